/*
 * Wraps mobile-pay code records and keeps a DOWNLOADUPDATE version marker current for each server
 * part. Insert, and Update when it succeeds, first write the record through the base class. They
 * then find the DOWNLOADUPDATE row for this SERVERPART_CODE and the table T_MOBILEPAYCODE, and
 * either move its VERSIONUPDATE_DATE forward to OPERATE_DATE or create the row if none exists.
 * Delete removes the code's detail rows in T_MOBILEPAYDETAIL before it deletes the code itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class MOBILEPAYCODE : SuperMap.RealEstate.ExchangeData.References.MOBILEPAYCODE
    {
        #region 构造函数
        public MOBILEPAYCODE()
            : base()
        { 
        }

        public MOBILEPAYCODE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        { 
        }

        public MOBILEPAYCODE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public MOBILEPAYCODE(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public MOBILEPAYCODE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public MOBILEPAYCODE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 返回集合
        /// <summary>
        /// Builds one MOBILEPAYCODE for each row matched by whereSQLString and Parameters. Each is
        /// linked to this object as its outer model, and an empty result gives an empty list.
        /// </summary>
        public List<MOBILEPAYCODE> FillCollection(String whereSQLString, Dictionary<String, Object> Parameters = null)
        {
            List<MOBILEPAYCODE> collection = new List<MOBILEPAYCODE>();

            foreach (DataRow Row in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (MOBILEPAYCODE item = new MOBILEPAYCODE(Row, this))
                {
                    collection.Add(item);
                }
            }

            return collection;
        }
        #endregion

        public override void Insert()
        {
            base.Insert();

            // The marker is created on this.Transaction, so its lookup and write join the same
            // transaction as the base insert.
            DOWNLOADUPDATE downloadUpdate = new DOWNLOADUPDATE(this.Transaction);
            downloadUpdate.AddSearchParameter("SERVERPARTCODE", this.SERVERPART_CODE);
            downloadUpdate.AddSearchParameter("TABLENAME", "T_MOBILEPAYCODE");
            // The marker is keyed by server part and table name. Search reports whether such a row
            // already exists.
            if (downloadUpdate.Search())
            {
                // The date only ever moves forward. If the stored date is earlier than
                // OPERATE_DATE, it is replaced and saved. If the stored date is equal or later, it
                // is left as it is and nothing is written.
                if (downloadUpdate.VERSIONUPDATE_DATE < this.OPERATE_DATE)
                {
                    downloadUpdate.VERSIONUPDATE_DATE = this.OPERATE_DATE;
                    downloadUpdate.Update();
                }
            }
            else
            {
                // No marker exists yet, so the object's properties are reset and a new marker is
                // filled from this code's server part, shop, staff and OPERATE_DATE, then
                // inserted.
                downloadUpdate.ResetProperty();

                // PROVINCE_CODE is copied as text only when it is present. Otherwise the new
                // marker keeps its reset value.
                if (this.PROVINCE_CODE != null)
                {
                    downloadUpdate.PROVINCE_CODE = this.PROVINCE_CODE.ToString();
                }
                downloadUpdate.SERVERPARTCODE = this.SERVERPART_CODE;
                downloadUpdate.SHOPCODE = this.SERVERPARTSHOP_CODE;

                downloadUpdate.STAFF_ID = this.STAFF_ID;
                downloadUpdate.STAFF_NAME = this.STAFF_NAME;
                downloadUpdate.TABLENAME = "T_MOBILEPAYCODE";
                // CREATE_DATE takes the local clock time, while VERSIONUPDATE_DATE takes this
                // record's OPERATE_DATE.
                downloadUpdate.CREATE_DATE = DateTime.Now;
                downloadUpdate.VERSIONUPDATE_DATE = this.OPERATE_DATE;
                downloadUpdate.Insert();
            }
        }

        public override bool Update()
        {
            bool isUpdate = base.Update();

            // The marker is touched only when the base update reports success. The find-or-create
            // steps that follow match those in Insert, using the same transaction.
            if (isUpdate == true)
            {
                DOWNLOADUPDATE downloadUpdate = new DOWNLOADUPDATE(this.Transaction);
                downloadUpdate.AddSearchParameter("SERVERPARTCODE", this.SERVERPART_CODE);
                downloadUpdate.AddSearchParameter("TABLENAME", "T_MOBILEPAYCODE");

                if (downloadUpdate.Search())
                {
                    if (downloadUpdate.VERSIONUPDATE_DATE < this.OPERATE_DATE)
                    {
                        downloadUpdate.VERSIONUPDATE_DATE = this.OPERATE_DATE;
                        downloadUpdate.Update();
                    }
                }
                else
                {
                    downloadUpdate.ResetProperty();

                    if (this.PROVINCE_CODE != null)
                    {
                        downloadUpdate.PROVINCE_CODE = this.PROVINCE_CODE.ToString();
                    }
                    downloadUpdate.SERVERPARTCODE = this.SERVERPART_CODE;
                    downloadUpdate.SHOPCODE = this.SERVERPARTSHOP_CODE;

                    downloadUpdate.STAFF_ID = this.STAFF_ID;
                    downloadUpdate.STAFF_NAME = this.STAFF_NAME;
                    downloadUpdate.TABLENAME = "T_MOBILEPAYCODE";
                    downloadUpdate.CREATE_DATE = DateTime.Now;
                    downloadUpdate.VERSIONUPDATE_DATE = this.OPERATE_DATE;
                    downloadUpdate.Insert();
                }
            }

            return isUpdate;
        }

        public override void Delete()
        {
            // Detail rows that refer to this MOBILEPAYCODE_ID are removed first, and only then the
            // code row itself. This way no detail rows are left pointing at a deleted code.
            this.ExecuteNonQuery("DELETE FROM HIGHWAY_EXCHANGE.T_MOBILEPAYDETAIL WHERE MOBILEPAYCODE_ID = " + this.MOBILEPAYCODE_ID.ToString());
            base.Delete();
        }
    }
}
