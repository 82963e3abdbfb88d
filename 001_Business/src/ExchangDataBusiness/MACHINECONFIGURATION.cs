/*
 * Wraps the MACHINECONFIGURATION reference entity for the business layer. The six constructors
 * forward unchanged to the base class. FillCollection runs a filtered query through the base and
 * wraps each row it returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class MACHINECONFIGURATION : SuperMap.RealEstate.ExchangeData.References.MACHINECONFIGURATION
    {
        #region 构造函数
        public MACHINECONFIGURATION()
            : base()
        {
        }

        public MACHINECONFIGURATION(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public MACHINECONFIGURATION(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public MACHINECONFIGURATION(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// This is the row-plus-outer-model constructor. FillCollection uses it when it turns query
        /// rows into objects.
        /// </summary>
        public MACHINECONFIGURATION(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public MACHINECONFIGURATION(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// Passes the WHERE clause and the optional parameter dictionary to base.FillDataTable. It
        /// then returns a MACHINECONFIGURATION for each row, in the same order. When the query
        /// finds nothing, the list is empty rather than null.
        /// </summary>
        public List<MACHINECONFIGURATION> FillCollection(String whereSQLString, Dictionary<String, Object> Parameters = null)
        {
            List<MACHINECONFIGURATION> collection = new List<MACHINECONFIGURATION>();

            foreach (DataRow Row in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Each item gets this as its outer model, which ties it to the instance that ran
                // the query.
                using (MACHINECONFIGURATION item = new MACHINECONFIGURATION(Row, this))
                {
                    collection.Add(item);
                }
            }

            return collection;
        }
    }
}
