/*
 * Adds to the referenced SELLDATA_EX entity the standard constructor set, each of which passes its
 * row, outer model or transaction to the base. It also adds FillCollection, which reads the rows
 * matching a given SQL filter and returns one SELLDATA_EX per row.
 */
using System.Data;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.ExchangeData.Interface;

using ReloadServer = SuperMap.RealEstate.ExchangeData.References.ServiceClient;

using DataModel = SuperMap.RealEstate.ExchangeData.Model;



namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class SELLDATA_EX : ExchangeData.References.SELLDATA_EX
    {
		/// <summary>
		/// 实体类SELLDATA_EX的构造函数
		/// </summary>
		public SELLDATA_EX()
        {
        }
     
		/// <summary>
		/// 实体类SELLDATA_EX的带参构造函数
		/// </summary>
        /// <param name="outer">outer</param>
        public SELLDATA_EX(IBusinessModel outer) : base(outer)
        {
        }
      
		/// <summary>
		/// 实体类SELLDATA_EX的带参构造函数
		/// </summary>
        /// <param name="transaction">transaction</param>
		public SELLDATA_EX(Transaction transaction) : base(transaction)
        {
		}
     
		/// <summary>
		/// 实体类SELLDATA_EX的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
		public SELLDATA_EX(DataRow dataRow) : base(dataRow)
        {
        }
      
		/// <summary>
		/// 实体类SELLDATA_EX的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="outer">outer</param>
        public SELLDATA_EX(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
     
		/// <summary>
		/// 实体类SELLDATA_EX的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="transaction">transaction</param>
		public SELLDATA_EX(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
		}
    
	    /// <summary>
		/// 填充SELLDATA_EX数据列表对象
		/// </summary>
		/// <param name="whereSQLString">whereSQLString</param>
		/// <param name="Parameters">Parameters</param>
        public System.Collections.Generic.List<SELLDATA_EX> FillCollection(string whereSQLString,
           System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            // An empty list is returned when nothing matches, so callers can iterate the result
            // without a null check.
            var result = new System.Collections.Generic.List<SELLDATA_EX>();
            // The whole WHERE clause, with any ORDER BY, comes from the caller as text. Named
            // values can go in the Parameters dictionary, which may be null, and the two zeros are
            // forwarded unchanged.
            var dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
             
            foreach (DataRow r in dataTable.Rows)
            {
                // The new model reads its values from the row and gets this instance as its outer
                // business model.
                using (SELLDATA_EX model = new SELLDATA_EX(r, this))
                {
                    result.Add(model);
                }
            }
            return result;
        }    
		
    }
}
