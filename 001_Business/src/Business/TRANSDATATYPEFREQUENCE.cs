/*
 * Adds constructors and a list loader to the referenced TRANSDATATYPEFREQUENCE entity. Each
 * constructor hands its data row, outer model or transaction to the base class. FillCollection
 * fetches the rows matching a caller-supplied SQL filter and returns a TRANSDATATYPEFREQUENCE
 * model for each, in the table's row order.
 */
using System.Data;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.ExchangeData.Interface;

using ReloadServer = SuperMap.RealEstate.ExchangeData.References.ServiceClient;

using DataModel = SuperMap.RealEstate.ExchangeData.Model;



namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class TRANSDATATYPEFREQUENCE : ExchangeData.References.TRANSDATATYPEFREQUENCE
    {
		/// <summary>
		/// 实体类TRANSDATATYPEFREQUENCE的构造函数
		/// </summary>
		public TRANSDATATYPEFREQUENCE()
        {
        }
     
		/// <summary>
		/// 实体类TRANSDATATYPEFREQUENCE的带参构造函数
		/// </summary>
        /// <param name="outer">outer</param>
        public TRANSDATATYPEFREQUENCE(IBusinessModel outer) : base(outer)
        {
        }
      
		/// <summary>
		/// 实体类TRANSDATATYPEFREQUENCE的带参构造函数
		/// </summary>
        /// <param name="transaction">transaction</param>
		public TRANSDATATYPEFREQUENCE(Transaction transaction) : base(transaction)
        {
		}
     
		/// <summary>
		/// 实体类TRANSDATATYPEFREQUENCE的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
		public TRANSDATATYPEFREQUENCE(DataRow dataRow) : base(dataRow)
        {
        }
      
		/// <summary>
		/// 实体类TRANSDATATYPEFREQUENCE的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="outer">outer</param>
        public TRANSDATATYPEFREQUENCE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
     
		/// <summary>
		/// 实体类TRANSDATATYPEFREQUENCE的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="transaction">transaction</param>
		public TRANSDATATYPEFREQUENCE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
		}
    
	    /// <summary>
		/// 填充TRANSDATATYPEFREQUENCE数据列表对象
		/// </summary>
		/// <param name="whereSQLString">whereSQLString</param>
		/// <param name="Parameters">Parameters</param>
        public System.Collections.Generic.List<TRANSDATATYPEFREQUENCE> FillCollection(string whereSQLString,
           System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            // The list stays empty when no rows come back, so the method returns an empty list
            // rather than null.
            var result = new System.Collections.Generic.List<TRANSDATATYPEFREQUENCE>();
            // whereSQLString is raw SQL that starts with WHERE and may include ORDER BY. The
            // optional Parameters dictionary may be null, and the two zero arguments are passed to
            // FillDataTable unchanged.
            var dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
             
            foreach (DataRow r in dataTable.Rows)
            {
                // One model is built per row, taking its values from the row and using this
                // instance as its outer business model.
                using (TRANSDATATYPEFREQUENCE model = new TRANSDATATYPEFREQUENCE(r, this))
                {
                    result.Add(model);
                }
            }
            return result;
        }    
		
    }
}
