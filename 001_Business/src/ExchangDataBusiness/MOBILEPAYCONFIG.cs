/*
 * Wraps the MOBILEPAYCONFIG reference entity for the business layer. It adds no behaviour beyond
 * pass-through constructors and FillCollection, which queries through the base class and wraps
 * each returned row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class MOBILEPAYCONFIG : SuperMap.RealEstate.ExchangeData.References.MOBILEPAYCONFIG
    {
        #region 构造函数
        public MOBILEPAYCONFIG()
            : base()
        { 
        }

        public MOBILEPAYCONFIG(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        { 
        }

        public MOBILEPAYCONFIG(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public MOBILEPAYCONFIG(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection uses this constructor, giving each new item its row and its owning model.
        /// </summary>
        public MOBILEPAYCONFIG(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public MOBILEPAYCONFIG(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 返回集合
        /// <summary>
        /// Passes the WHERE text and the optional parameter dictionary to base.FillDataTable, then
        /// returns one MOBILEPAYCONFIG per row in row order. No matches gives an empty list.
        /// </summary>
        public List<MOBILEPAYCONFIG> FillCollection(String whereSQLString, Dictionary<String, Object> Parameters = null)
        {
            List<MOBILEPAYCONFIG> collection = new List<MOBILEPAYCONFIG>();

            foreach (DataRow Row in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Passing this as outer links every loaded configuration back to the instance that
                // ran the query.
                using (MOBILEPAYCONFIG item = new MOBILEPAYCONFIG(Row, this))
                {
                    collection.Add(item);
                }
            }

            return collection;
        }
        #endregion
    }
}
