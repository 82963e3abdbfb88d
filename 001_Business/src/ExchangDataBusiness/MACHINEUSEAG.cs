/*
 * Wraps the MACHINEUSEAG entity and keeps a history table in step with it. Besides the usual
 * collection helper, it follows each insert or update made through this class by copying the row,
 * as it now stands in T_MACHINEUSEAG, into T_MACHINEUSEAG_HIS. The copy selects the row by
 * MACHINEUSEAG_ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ExchangeData.Model;
using SuperMap.RealEstate.ExchangeData.References;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class MACHINEUSEAG : SuperMap.RealEstate.ExchangeData.References.MACHINEUSEAG
    {
        #region 构造函数
        public MACHINEUSEAG()
            : base()
        {
        }

        public MACHINEUSEAG(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public MACHINEUSEAG(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public MACHINEUSEAG(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public MACHINEUSEAG(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public MACHINEUSEAG(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// Wraps each row that base.FillDataTable returns for the given filter as a MACHINEUSEAG
        /// linked to this object. Returns an empty list when nothing matches.
        /// </summary>
        public List<MACHINEUSEAG> FillCollection(String whereSQLString, Dictionary<String, Object> Parameters = null)
        {
            List<MACHINEUSEAG> collection = new List<MACHINEUSEAG>();

            foreach (DataRow Row in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (MACHINEUSEAG item = new MACHINEUSEAG(Row, this))
                {
                    collection.Add(item);
                }
            }

            return collection;
        }

        /// <summary>
        /// The base insert has to run first so that the SELECT below can find the new row. Copying
        /// before it would insert nothing.
        /// </summary>
        public override void Insert()
        {
            base.Insert();

            // The ID is added to the SQL as text. For an ID of 42, the statement ends in
            // MACHINEUSEAG_ID = 42 and copies every column of that one row.
            String InsertIntoHisSQL = "INSERT INTO T_MACHINEUSEAG_HIS SELECT * FROM T_MACHINEUSEAG WHERE MACHINEUSEAG_ID = " + this.MACHINEUSEAG_ID.ToString();

            base.ExecuteNonQuery(InsertIntoHisSQL, null);
        }

        public override bool Update()
        {
            // The history copy runs after the base update, so it captures the updated values. The
            // base result is then returned to the caller unchanged.
            bool isUpdate = base.Update();

            String InsertIntoHisSQL = "INSERT INTO T_MACHINEUSEAG_HIS SELECT * FROM T_MACHINEUSEAG WHERE MACHINEUSEAG_ID = " + this.MACHINEUSEAG_ID.ToString();

            base.ExecuteNonQuery(InsertIntoHisSQL, null);

            return isUpdate;

        }
    }

}
