/*
 * Wraps the MACHINEPOINT reference entity for the business layer. It adds pass-through
 * constructors and FillCollection, which runs a filtered query through the base class and wraps
 * each returned row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class MACHINEPOINT : SuperMap.RealEstate.ExchangeData.References.MACHINEPOINT
    {
        #region 构造函数
        public MACHINEPOINT()
            : base()
        {
        }

        public MACHINEPOINT(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public MACHINEPOINT(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public MACHINEPOINT(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// This row-plus-outer-model form is the one FillCollection relies on when it builds items.
        /// </summary>
        public MACHINEPOINT(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public MACHINEPOINT(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// Builds one MACHINEPOINT for each row that base.FillDataTable yields for whereSQLString
        /// and the optional Parameters, in row order. Returns an empty list when nothing matches.
        /// </summary>
        public List<MACHINEPOINT> FillCollection(String whereSQLString, Dictionary<String, Object> Parameters = null)
        {
            List<MACHINEPOINT> collection = new List<MACHINEPOINT>();

            foreach (DataRow Row in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Passing this as outer ties every loaded item to the instance that ran the query.
                using (MACHINEPOINT item = new MACHINEPOINT(Row, this))
                {
                    collection.Add(item);
                }
            }

            return collection;
        }
    }
}
