/*
 * Wraps the MACHINECONFIG reference entity for the business layer. It adds no behaviour of its own
 * beyond FillCollection, which queries through the base class and wraps each row it returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class MACHINECONFIG : SuperMap.RealEstate.ExchangeData.References.MACHINECONFIG
    {
        #region 构造函数
        public MACHINECONFIG()
            : base()
        {
        }

        public MACHINECONFIG(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public MACHINECONFIG(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public MACHINECONFIG(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// This form takes both the row and an outer model. FillCollection relies on it to attach
        /// loaded items to the querying object.
        /// </summary>
        public MACHINECONFIG(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public MACHINECONFIG(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// Builds a list with one MACHINECONFIG per row returned by
        /// base.FillDataTable(whereSQLString, Parameters). Parameters may be left null, and no
        /// matches gives an empty list.
        /// </summary>
        public List<MACHINECONFIG> FillCollection(String whereSQLString, Dictionary<String, Object> Parameters = null)
        {
            List<MACHINECONFIG> collection = new List<MACHINECONFIG>();

            foreach (DataRow Row in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // The querying instance is passed as outer, so every item shares its context.
                using (MACHINECONFIG item = new MACHINECONFIG(Row, this))
                {
                    collection.Add(item);
                }
            }

            return collection;
        }
    }
}
