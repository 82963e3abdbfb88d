/*
 * Keeps a parent MOBILEPAYCODE row's PAYMENT_CHANNEL summary in step with its detail rows. Insert
 * and Update save through the base class first. When the saved row has CHANNEL_TYPE 1, they reset
 * that flag to 0 on the parent's other rows. They then reload every detail row of the parent, join
 * the rows as channel|port pairs and store the string with the current time. Delete builds the
 * string from the remaining rows before removing its own row, and the models it creates share
 * this.Transaction.
 */
using System;

using System.Data;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.ExchangeData.Interface;

using ReloadServer = SuperMap.RealEstate.ExchangeData.References.ServiceClient;

using DataModel = SuperMap.RealEstate.ExchangeData.Model;



namespace SuperMap.RealEstate.ExchangeData.Business
{

    public class MOBILEPAYDETAIL : ExchangeData.References.MOBILEPAYDETAIL
    {
		/// <summary>
		/// 实体类MOBILEPAYDETAIL的构造函数
		/// </summary>
		public MOBILEPAYDETAIL()
        {
        }
     
		/// <summary>
		/// 实体类MOBILEPAYDETAIL的带参构造函数
		/// </summary>
        /// <param name="outer">outer</param>
        public MOBILEPAYDETAIL(IBusinessModel outer) : base(outer)
        {
        }
      
		/// <summary>
		/// 实体类MOBILEPAYDETAIL的带参构造函数
		/// </summary>
        /// <param name="transaction">transaction</param>
		public MOBILEPAYDETAIL(Transaction transaction) : base(transaction)
        {
		}
     
		/// <summary>
		/// 实体类MOBILEPAYDETAIL的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
		public MOBILEPAYDETAIL(DataRow dataRow) : base(dataRow)
        {
        }
      
		/// <summary>
		/// 实体类MOBILEPAYDETAIL的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="outer">outer</param>
        public MOBILEPAYDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
     
		/// <summary>
		/// 实体类MOBILEPAYDETAIL的带参构造函数
		/// </summary>
        /// <param name="dataRow">dataRow</param>
        /// <param name="transaction">transaction</param>
		public MOBILEPAYDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
		}
    
	    /// <summary>
		/// 填充MOBILEPAYDETAIL数据列表对象
		/// </summary>
		/// <param name="whereSQLString">whereSQLString</param>
		/// <param name="Parameters">Parameters</param>
        public System.Collections.Generic.List<MOBILEPAYDETAIL> FillCollection(string whereSQLString,
           System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            var result = new System.Collections.Generic.List<MOBILEPAYDETAIL>();
            // The caller's WHERE text, which may also carry ORDER BY as the calls below do, and
            // the optional parameter dictionary go straight to FillDataTable; the two zeros are
            // passed unchanged.
            var dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
             
            // One model is made per row, so a query with no matches gives an empty list rather
            // than null.
            foreach (DataRow r in dataTable.Rows)
            {
                // Each model is built from its row with this instance as its outer business model.
                using (MOBILEPAYDETAIL model = new MOBILEPAYDETAIL(r, this))
                {
                    result.Add(model);
                }
            }
            return result;
        }    
		
		public override void Insert()
        {
            // Saving first lets the count and the reload below, which run on the same transaction,
            // include the new row.
            base.Insert();
            // Without a parent id there is no summary to keep, so both the flag reset and the
            // rebuild are skipped.
            if (this.MOBILEPAYCODE_ID != null)
            {
                if(this.CHANNEL_TYPE == 1)
                {
                    // A count above one means another row of the same parent already has
                    // CHANNEL_TYPE 1. For example, inserting row 9 with 1 while row 5 has 1 gives
                    // a count of 2, and the update below sets row 5 to 0 while row 9 keeps 1.
                    if(this.GetCount("WHERE MOBILEPAYCODE_ID = " + this.MOBILEPAYCODE_ID.ToString() + " AND CHANNEL_TYPE = 1") > 1)
                    {
                        this.ExecuteNonQuery("UPDATE T_MOBILEPAYDETAIL SET CHANNEL_TYPE = 0 WHERE MOBILEPAYCODE_ID = " + this.MOBILEPAYCODE_ID.ToString() + " AND CHANNEL_TYPE = 1 AND MOBILEPAYDETAIL_ID <> " + this.MOBILEPAYDETAIL_ID.ToString());
                    }
                }
                MOBILEPAYCODE MOBILEPAYCODEModel = new MOBILEPAYCODE(this.Transaction);
                MOBILEPAYCODEModel.MOBILEPAYCODE_ID = this.MOBILEPAYCODE_ID;
                // If the parent row is not found, the detail row stays saved but no summary is
                // written.
                if (MOBILEPAYCODEModel.Select())
                {
                    string payment_channel = "";
                    MOBILEPAYDETAIL mOBILEPAYDETAIL = new MOBILEPAYDETAIL(this.Transaction);
                    
                    // Ordering by CHANNEL_TYPE descending puts the row flagged 1 first. Ties
                    // follow MOBILEPAYDETAIL_ID, so the same rows always give the same string.
                    System.Collections.Generic.List<MOBILEPAYDETAIL> mOBILEPAYDETAILs = mOBILEPAYDETAIL.FillCollection("WHERE MOBILEPAYCODE_ID = " + this.MOBILEPAYCODE_ID.ToString() + " ORDER BY CHANNEL_TYPE DESC,MOBILEPAYDETAIL_ID");
                    foreach(var item in mOBILEPAYDETAILs)
                    {
                        // Each pair gets a leading comma. With channels 3 and 2 and ports "a" and
                        // "b", the loop yields ",3|a,2|b", and a null port adds nothing after the
                        // bar.
                        payment_channel = payment_channel + "," + item.PAYMENT_CHANNEL.ToString() + "|" + item.PAYMENT_PORT;
                    }
                    // Trim drops the leading comma, giving "3|a,2|b"; it would also strip commas
                    // at the end of the last port value.
                    payment_channel = payment_channel == "" ? "" :  payment_channel.Trim(',');
                    MOBILEPAYCODEModel.PAYMENT_CHANNEL = payment_channel;
                    MOBILEPAYCODEModel.OPERATE_DATE = DateTime.Now;
                    MOBILEPAYCODEModel.Update();
                }
            }
        }
        public override bool Update()
        {
            bool result = false;
            result =  base.Update();
            // If the base update returns false, the method returns at once without touching
            // sibling flags or the parent summary.
            if (result == true)
            {
                // Same single-flag rule as Insert: when this row has CHANNEL_TYPE 1 and another
                // row of the parent also has it, the other rows are set to 0.
                if (this.CHANNEL_TYPE == 1)
                {
                    if (this.GetCount("WHERE MOBILEPAYCODE_ID = " + this.MOBILEPAYCODE_ID.ToString() + " AND CHANNEL_TYPE = 1") > 1)
                    {
                        this.ExecuteNonQuery("UPDATE T_MOBILEPAYDETAIL SET CHANNEL_TYPE = 0 WHERE MOBILEPAYCODE_ID = " + this.MOBILEPAYCODE_ID.ToString() + " AND CHANNEL_TYPE = 1 AND MOBILEPAYDETAIL_ID <> " + this.MOBILEPAYDETAIL_ID.ToString());
                    }
                }
                if (this.MOBILEPAYCODE_ID != null)
                {

                    MOBILEPAYCODE mOBILEPAYCODEModel = new MOBILEPAYCODE(this.Transaction);
                    mOBILEPAYCODEModel.MOBILEPAYCODE_ID = this.MOBILEPAYCODE_ID;
                    if (mOBILEPAYCODEModel.Select())
                    {
                        string payment_channel = "";
                        MOBILEPAYDETAIL mOBILEPAYDETAIL = new MOBILEPAYDETAIL(this.Transaction);

                        // Built with the same query and ordering as Insert, so both produce the
                        // same string for the same set of rows.
                        System.Collections.Generic.List<MOBILEPAYDETAIL> mOBILEPAYDETAILs = mOBILEPAYDETAIL.FillCollection("WHERE MOBILEPAYCODE_ID = " + this.MOBILEPAYCODE_ID.ToString() + " ORDER BY CHANNEL_TYPE DESC,MOBILEPAYDETAIL_ID");
                        foreach (var item in mOBILEPAYDETAILs)
                        {
                            payment_channel = payment_channel + "," + item.PAYMENT_CHANNEL.ToString() + "|" + item.PAYMENT_PORT;
                        }
                        payment_channel = payment_channel == "" ? "" : payment_channel.Trim(',');
                        mOBILEPAYCODEModel.PAYMENT_CHANNEL = payment_channel;
                        mOBILEPAYCODEModel.OPERATE_DATE = DateTime.Now;
                        mOBILEPAYCODEModel.Update();
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// The summary is rebuilt before base.Delete, while this row still exists; the query leaves
        /// it out by id instead.
        /// </summary>
        public override void Delete()
        {
            if (this.MOBILEPAYCODE_ID != null)
            {
                MOBILEPAYCODE mOBILEPAYCODEModel = new MOBILEPAYCODE(this.Transaction);
                mOBILEPAYCODEModel.MOBILEPAYCODE_ID = this.MOBILEPAYCODE_ID;

                if (mOBILEPAYCODEModel.Select())
                {
                    string payment_channel = "";
                    MOBILEPAYDETAIL mOBILEPAYDETAIL = new MOBILEPAYDETAIL(this.Transaction);

                    // Leaving this row out gives the summary as it will stand after the delete.
                    // This query has no ORDER BY, so the database decides the pair order. If this
                    // was the parent's only row, PAYMENT_CHANNEL becomes an empty string.
                    System.Collections.Generic.List<MOBILEPAYDETAIL> mOBILEPAYDETAILs = mOBILEPAYDETAIL.FillCollection("WHERE MOBILEPAYCODE_ID = " + this.MOBILEPAYCODE_ID.ToString() +" AND MOBILEPAYDETAIL_ID <> " + this.MOBILEPAYDETAIL_ID.ToString());
                    foreach (var item in mOBILEPAYDETAILs)
                    {
                        payment_channel = payment_channel + "," + item.PAYMENT_CHANNEL.ToString() + "|" + item.PAYMENT_PORT;
                    }
                    payment_channel = payment_channel == "" ? "" : payment_channel.Trim(',');
                    mOBILEPAYCODEModel.PAYMENT_CHANNEL = payment_channel;
                    mOBILEPAYCODEModel.OPERATE_DATE = DateTime.Now;
                    mOBILEPAYCODEModel.Update();
                }
            }
            base.Delete();
        }
    }
}
