/*
 * Adds constructors and a list loader to the referenced SHOPMESSAGE entity. The constructors pass
 * a data row, an outer model or a transaction to the base unchanged. FillCollection queries with
 * the caller's SQL filter and returns one SHOPMESSAGE per row of the result.
 */
using System.Data;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.ExchangeData.Interface;

using ReloadServer = SuperMap.RealEstate.ExchangeData.References.ServiceClient;

using DataModel = SuperMap.RealEstate.ExchangeData.Model;



namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class SHOPMESSAGE : ExchangeData.References.SHOPMESSAGE
    {
		/// <summary>
		/// 实体类SHOPMESSAGE的构造函数
		/// </summary>
		public SHOPMESSAGE()
        {
        }
     
		/// <summary>
		/// 实体类SHOPMESSAGE的带参构造函数
		/// </summary>
        /// <param name="outer">outer</param>
        public SHOPMESSAGE(IBusinessModel outer) : base(outer)
        {
        }
      
		/// <summary>
		/// 实体类SHOPMESSAGE的带参构造函数
		/// </summary>
        /// <param name="transaction">transaction</param>
		public SHOPMESSAGE(Transaction transaction) : base(transaction)
        {
		}
     
		/// <summary>
		/// 实体类SHOPMESSAGE的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
		public SHOPMESSAGE(DataRow dataRow) : base(dataRow)
        {
        }
      
		/// <summary>
		/// 实体类SHOPMESSAGE的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="outer">outer</param>
        public SHOPMESSAGE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
     
		/// <summary>
		/// 实体类SHOPMESSAGE的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="transaction">transaction</param>
		public SHOPMESSAGE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
		}
    
	    /// <summary>
		/// 填充SHOPMESSAGE数据列表对象
		/// </summary>
		/// <param name="whereSQLString">whereSQLString</param>
		/// <param name="Parameters">Parameters</param>
        public System.Collections.Generic.List<SHOPMESSAGE> FillCollection(string whereSQLString,
           System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            // The list is returned empty, never null, when the query matches no rows.
            var result = new System.Collections.Generic.List<SHOPMESSAGE>();
            // The filter text goes into the query as written, so it must begin with WHERE. The
            // parameter dictionary may be omitted, and the two zero arguments are forwarded as
            // they are.
            var dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
             
            foreach (DataRow r in dataTable.Rows)
            {
                // The row supplies the model's values, and this instance becomes its outer
                // business model.
                using (SHOPMESSAGE model = new SHOPMESSAGE(r, this))
                {
                    result.Add(model);
                }
            }
            return result;
        }    
		
    }
}
