/*
 * Wraps the referenced MULLINKCONFIG entity without changing how it stores data. Its constructors
 * pass a data row, an outer business model or a transaction straight to the base. FillCollection
 * runs a filtered query and turns each returned row into a model of this type.
 */
using System.Data;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.ExchangeData.Interface;

using ReloadServer = SuperMap.RealEstate.ExchangeData.References.ServiceClient;

using DataModel = SuperMap.RealEstate.ExchangeData.Model;



namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class MULLINKCONFIG : ExchangeData.References.MULLINKCONFIG
    {
		/// <summary>
		/// 实体类MULLINKCONFIG的构造函数
		/// </summary>
		public MULLINKCONFIG()
        {
        }
     
		/// <summary>
		/// 实体类MULLINKCONFIG的带参构造函数
		/// </summary>
        /// <param name="outer">outer</param>
        public MULLINKCONFIG(IBusinessModel outer) : base(outer)
        {
        }
      
		/// <summary>
		/// 实体类MULLINKCONFIG的带参构造函数
		/// </summary>
        /// <param name="transaction">transaction</param>
		public MULLINKCONFIG(Transaction transaction) : base(transaction)
        {
		}
     
		/// <summary>
		/// 实体类MULLINKCONFIG的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
		public MULLINKCONFIG(DataRow dataRow) : base(dataRow)
        {
        }
      
		/// <summary>
		/// 实体类MULLINKCONFIG的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="outer">outer</param>
        public MULLINKCONFIG(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
     
		/// <summary>
		/// 实体类MULLINKCONFIG的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="transaction">transaction</param>
		public MULLINKCONFIG(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
		}
    
	    /// <summary>
		/// 填充MULLINKCONFIG数据列表对象
		/// </summary>
		/// <param name="whereSQLString">whereSQLString</param>
		/// <param name="Parameters">Parameters</param>
        public System.Collections.Generic.List<MULLINKCONFIG> FillCollection(string whereSQLString,
           System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            // The list starts empty and is returned as it is when no rows match, so this method
            // gives an empty list rather than null.
            var result = new System.Collections.Generic.List<MULLINKCONFIG>();
            // whereSQLString reaches FillDataTable as SQL text, so it must hold the whole clause
            // including the WHERE keyword. Parameters may be left null, and the two zero arguments
            // are passed unchanged.
            var dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
             
            foreach (DataRow r in dataTable.Rows)
            {
                // Each row becomes a model whose outer business model is this instance.
                using (MULLINKCONFIG model = new MULLINKCONFIG(r, this))
                {
                    result.Add(model);
                }
            }
            return result;
        }    
    }
}
