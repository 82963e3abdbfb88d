/*
 * Wraps the HOTKEYSET_EX reference entity for the business layer. It passes every kind of
 * construction on to the base class and adds FillCollection, which runs a filtered query through
 * the base and turns each returned row into an object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class HOTKEYSET_EX:SuperMap.RealEstate.ExchangeData.References.HOTKEYSET_EX
    {
        #region 构造函数
        public HOTKEYSET_EX()
            : base()
        {
        }

        public HOTKEYSET_EX(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public HOTKEYSET_EX(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// These DataRow overloads give the row to the base class. The two-argument forms also pass
        /// an outer business model or a transaction.
        /// </summary>
        public HOTKEYSET_EX(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public HOTKEYSET_EX(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public HOTKEYSET_EX(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// Returns one HOTKEYSET_EX for each row that base.FillDataTable yields for whereSQLString
        /// and the optional Parameters, in row order. If nothing matches, the result is an empty
        /// list, not null.
        /// </summary>
        public List<HOTKEYSET_EX> FillCollection(String whereSQLString, Dictionary<String, Object> Parameters = null)
        {
            List<HOTKEYSET_EX> collection = new List<HOTKEYSET_EX>();

            foreach (DataRow Row in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Each item is built with this as its outer model, which ties it to the object
                // that ran the query.
                using (HOTKEYSET_EX item = new HOTKEYSET_EX(Row, this))
                {
                    collection.Add(item);
                }
            }

            return collection;
        }
    }
}
