/*
 * Extends the referenced SELLDATA entity with constructors that hand a data row, an outer model or
 * a transaction to the base. It also adds FillCollection, which loads the rows matching a
 * caller-supplied SQL filter and returns them as SELLDATA models in table order.
 */
using System.Data;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.ExchangeData.Interface;

using ReloadServer = SuperMap.RealEstate.ExchangeData.References.ServiceClient;

using DataModel = SuperMap.RealEstate.ExchangeData.Model;



namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class SELLDATA : ExchangeData.References.SELLDATA
    {
		/// <summary>
		/// 实体类SELLDATA的构造函数
		/// </summary>
		public SELLDATA()
        {
        }
     
		/// <summary>
		/// 实体类SELLDATA的带参构造函数
		/// </summary>
        /// <param name="outer">outer</param>
        public SELLDATA(IBusinessModel outer) : base(outer)
        {
        }
      
		/// <summary>
		/// 实体类SELLDATA的带参构造函数
		/// </summary>
        /// <param name="transaction">transaction</param>
		public SELLDATA(Transaction transaction) : base(transaction)
        {
		}
     
		/// <summary>
		/// 实体类SELLDATA的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
		public SELLDATA(DataRow dataRow) : base(dataRow)
        {
        }
      
		/// <summary>
		/// 实体类SELLDATA的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="outer">outer</param>
        public SELLDATA(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
     
		/// <summary>
		/// 实体类SELLDATA的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="transaction">transaction</param>
		public SELLDATA(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
		}
    
	    /// <summary>
		/// 填充SELLDATA数据列表对象
		/// </summary>
		/// <param name="whereSQLString">whereSQLString</param>
		/// <param name="Parameters">Parameters</param>
        public System.Collections.Generic.List<SELLDATA> FillCollection(string whereSQLString,
           System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            // The result stays empty, not null, when the query returns no rows.
            var result = new System.Collections.Generic.List<SELLDATA>();
            // whereSQLString is SQL text, not a bare condition, so it includes the WHERE keyword.
            // Parameters defaults to null, and the two zero arguments are passed to FillDataTable
            // unchanged.
            var dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
             
            foreach (DataRow r in dataTable.Rows)
            {
                // Each row is wrapped in a SELLDATA whose outer business model is the instance
                // that ran the query.
                using (SELLDATA model = new SELLDATA(r, this))
                {
                    result.Add(model);
                }
            }
            return result;
        }    
		
    }
}
