/*
 * Extends the referenced SELLWORKER entity with constructors that forward a data row, an outer
 * model or a transaction to the base. It also adds FillCollection, which turns the rows of a
 * filtered query into a list of SELLWORKER models in the order the table returns them.
 */
using System.Data;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.ExchangeData.Interface;

using ReloadServer = SuperMap.RealEstate.ExchangeData.References.ServiceClient;

using DataModel = SuperMap.RealEstate.ExchangeData.Model;



namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class SELLWORKER : ExchangeData.References.SELLWORKER
    {
		/// <summary>
		/// 实体类SELLWORKER的构造函数
		/// </summary>
		public SELLWORKER()
        {
        }
     
		/// <summary>
		/// 实体类SELLWORKER的带参构造函数
		/// </summary>
        /// <param name="outer">outer</param>
        public SELLWORKER(IBusinessModel outer) : base(outer)
        {
        }
      
		/// <summary>
		/// 实体类SELLWORKER的带参构造函数
		/// </summary>
        /// <param name="transaction">transaction</param>
		public SELLWORKER(Transaction transaction) : base(transaction)
        {
		}
     
		/// <summary>
		/// 实体类SELLWORKER的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
		public SELLWORKER(DataRow dataRow) : base(dataRow)
        {
        }
      
		/// <summary>
		/// 实体类SELLWORKER的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="outer">outer</param>
        public SELLWORKER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
     
		/// <summary>
		/// 实体类SELLWORKER的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="transaction">transaction</param>
		public SELLWORKER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
		}
    
	    /// <summary>
		/// 填充SELLWORKER数据列表对象
		/// </summary>
		/// <param name="whereSQLString">whereSQLString</param>
		/// <param name="Parameters">Parameters</param>
        public System.Collections.Generic.List<SELLWORKER> FillCollection(string whereSQLString,
           System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            // No matching rows leaves this list empty, and the empty list is returned rather than
            // null.
            var result = new System.Collections.Generic.List<SELLWORKER>();
            // whereSQLString must be a full SQL clause starting with WHERE. Parameters is optional
            // and may be null, and FillDataTable receives the two zero arguments as they are.
            var dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
             
            foreach (DataRow r in dataTable.Rows)
            {
                // Every row gets its own model, built from that row with this instance as its
                // outer business model.
                using (SELLWORKER model = new SELLWORKER(r, this))
                {
                    result.Add(model);
                }
            }
            return result;
        }    
		
    }
}
