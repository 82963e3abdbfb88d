/*
 * Wraps the MACHINEINFO reference entity for the business layer. Its only additions are
 * pass-through constructors and FillCollection, which queries through the base class and wraps
 * each row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class MACHINEINFO : SuperMap.RealEstate.ExchangeData.References.MACHINEINFO
    {
        #region 构造函数
        public MACHINEINFO()
            : base()
        {
        }

        public MACHINEINFO(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public MACHINEINFO(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public MACHINEINFO(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection uses this overload, handing over both the row and the model that owns the
        /// new item.
        /// </summary>
        public MACHINEINFO(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public MACHINEINFO(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// Returns one MACHINEINFO for each row that base.FillDataTable finds for whereSQLString
        /// and the optional Parameters, in row order. No matches gives an empty list.
        /// </summary>
        public List<MACHINEINFO> FillCollection(String whereSQLString, Dictionary<String, Object> Parameters = null)
        {
            List<MACHINEINFO> collection = new List<MACHINEINFO>();

            foreach (DataRow Row in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Linking each item to this as outer keeps the loaded objects tied to the instance
                // that did the query.
                using (MACHINEINFO item = new MACHINEINFO(Row, this))
                {
                    collection.Add(item);
                }
            }

            return collection;
        }
    }
}
