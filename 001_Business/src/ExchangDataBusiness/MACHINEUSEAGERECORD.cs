/*
 * Wraps the MACHINEUSEAGERECORD reference entity for the business layer. The constructors forward
 * to the base class. FillCollection runs a filtered query through the base and wraps each returned
 * row as a typed object linked to the instance that ran the query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ExchangeData.Interface;
using SuperMap.RealEstate.ExchangeData.References;


namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class MACHINEUSEAGERECORD : SuperMap.RealEstate.ExchangeData.References.MACHINEUSEAGERECORD
    {
        #region 构造函数
        public MACHINEUSEAGERECORD()
            : base()
        {
        }

        public MACHINEUSEAGERECORD(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public MACHINEUSEAGERECORD(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public MACHINEUSEAGERECORD(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection uses this overload, so each loaded record gets both its row and its
        /// owning model.
        /// </summary>
        public MACHINEUSEAGERECORD(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public MACHINEUSEAGERECORD(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// Passes whereSQLString and the optional Parameters to base.FillDataTable and returns one
        /// MACHINEUSEAGERECORD per row, in order. When nothing matches, the list is empty rather
        /// than null.
        /// </summary>
        public List<MACHINEUSEAGERECORD> FillCollection(String whereSQLString, Dictionary<String, Object> Parameters = null)
        {
            List<MACHINEUSEAGERECORD> collection = new List<MACHINEUSEAGERECORD>();

            foreach (DataRow Row in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Each record is given this as its outer model, which keeps it tied to the object
                // that did the query.
                using (MACHINEUSEAGERECORD item = new MACHINEUSEAGERECORD(Row, this))
                {
                    collection.Add(item);
                }
            }

            return collection;
        }
    }
}
