/*
 * Adds constructors and a list loader to the referenced SEARCHCOMM entity. Every constructor
 * forwards its data row, outer model or transaction to the base unchanged. FillCollection asks the
 * base for a table matching the caller's filter and wraps each row in a new SEARCHCOMM.
 */
using System.Data;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.ExchangeData.Interface;

using ReloadServer = SuperMap.RealEstate.ExchangeData.References.ServiceClient;

using DataModel = SuperMap.RealEstate.ExchangeData.Model;



namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class SEARCHCOMM : ExchangeData.References.SEARCHCOMM
    {
		/// <summary>
		/// 实体类SEARCHCOMM的构造函数
		/// </summary>
		public SEARCHCOMM()
        {
        }
     
		/// <summary>
		/// 实体类SEARCHCOMM的带参构造函数
		/// </summary>
        /// <param name="outer">outer</param>
        public SEARCHCOMM(IBusinessModel outer) : base(outer)
        {
        }
      
		/// <summary>
		/// 实体类SEARCHCOMM的带参构造函数
		/// </summary>
        /// <param name="transaction">transaction</param>
		public SEARCHCOMM(Transaction transaction) : base(transaction)
        {
		}
     
		/// <summary>
		/// 实体类SEARCHCOMM的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
		public SEARCHCOMM(DataRow dataRow) : base(dataRow)
        {
        }
      
		/// <summary>
		/// 实体类SEARCHCOMM的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="outer">outer</param>
        public SEARCHCOMM(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
     
		/// <summary>
		/// 实体类SEARCHCOMM的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="transaction">transaction</param>
		public SEARCHCOMM(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
		}
    
	    /// <summary>
		/// 填充SEARCHCOMM数据列表对象
		/// </summary>
		/// <param name="whereSQLString">whereSQLString</param>
		/// <param name="Parameters">Parameters</param>
        public System.Collections.Generic.List<SEARCHCOMM> FillCollection(string whereSQLString,
           System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            // An empty result table leaves this list empty, and the empty list is what the caller
            // receives.
            var result = new System.Collections.Generic.List<SEARCHCOMM>();
            // The filter is raw SQL text that starts with WHERE and may add ORDER BY; the optional
            // parameter dictionary and the two zeros go to FillDataTable as given.
            var dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
             
            foreach (DataRow r in dataTable.Rows)
            {
                // The new model takes its values from the row and uses this instance as its outer
                // business model.
                using (SEARCHCOMM model = new SEARCHCOMM(r, this))
                {
                    result.Add(model);
                }
            }
            return result;
        }    
		
    }
}
