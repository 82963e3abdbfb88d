/*
 * Extends the referenced SOFTCHECK entity with constructors that forward their data row, outer
 * model or transaction to the base. It also adds FillCollection, which loads the rows matching a
 * caller-given SQL filter and returns them as SOFTCHECK models, one per row.
 */
using System.Data;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.ExchangeData.Interface;

using ReloadServer = SuperMap.RealEstate.ExchangeData.References.ServiceClient;

using DataModel = SuperMap.RealEstate.ExchangeData.Model;



namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class SOFTCHECK : ExchangeData.References.SOFTCHECK
    {
		/// <summary>
		/// 实体类SOFTCHECK的构造函数
		/// </summary>
		public SOFTCHECK()
        {
        }
     
		/// <summary>
		/// 实体类SOFTCHECK的带参构造函数
		/// </summary>
        /// <param name="outer">outer</param>
        public SOFTCHECK(IBusinessModel outer) : base(outer)
        {
        }
      
		/// <summary>
		/// 实体类SOFTCHECK的带参构造函数
		/// </summary>
        /// <param name="transaction">transaction</param>
		public SOFTCHECK(Transaction transaction) : base(transaction)
        {
		}
     
		/// <summary>
		/// 实体类SOFTCHECK的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
		public SOFTCHECK(DataRow dataRow) : base(dataRow)
        {
        }
      
		/// <summary>
		/// 实体类SOFTCHECK的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="outer">outer</param>
        public SOFTCHECK(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
     
		/// <summary>
		/// 实体类SOFTCHECK的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="transaction">transaction</param>
		public SOFTCHECK(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
		}
    
	    /// <summary>
		/// 填充SOFTCHECK数据列表对象
		/// </summary>
		/// <param name="whereSQLString">whereSQLString</param>
		/// <param name="Parameters">Parameters</param>
        public System.Collections.Generic.List<SOFTCHECK> FillCollection(string whereSQLString,
           System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            // An empty result table produces an empty list here rather than a null reference.
            var result = new System.Collections.Generic.List<SOFTCHECK>();
            // whereSQLString is SQL text that must carry its own WHERE keyword. Parameters is
            // optional and may be null, and the two zero arguments reach FillDataTable unchanged.
            var dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
             
            foreach (DataRow r in dataTable.Rows)
            {
                // The model is created from the current row and linked to this instance as its
                // outer business model.
                using (SOFTCHECK model = new SOFTCHECK(r, this))
                {
                    result.Add(model);
                }
            }
            return result;
        }    
		
    }
}
