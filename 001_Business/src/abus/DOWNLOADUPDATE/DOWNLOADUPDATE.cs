/*
 * Wraps the DOWNLOADUPDATE record, which holds one last-update timestamp per service-area code and
 * table name, with a query helper and a static upsert. UpdateDataVersion searches by that key pair
 * inside the caller's transaction, then either advances the stored date or inserts a new row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class DOWNLOADUPDATE : SuperMap.RealEstate.ExchangeData.References.DOWNLOADUPDATE
    {
        #region 构造函数
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public DOWNLOADUPDATE()
            : base()
        {
        }
        /// <summary>
        /// 带上下文的构造函数
        /// </summary>
        /// <param name="outer">IBusinessModel：业务模型</param>
        public DOWNLOADUPDATE(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 带事务的构造函数
        /// </summary>
        /// <param name="transaction">Transaction：业务模型</param>
        public DOWNLOADUPDATE(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// 第一次赋值强烈建议初始化为Add
        /// </summary>
        public DOWNLOADUPDATE(DataRow dataRow)
            : base(dataRow)
        {
        }
        public DOWNLOADUPDATE(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public DOWNLOADUPDATE(DataRow dataRow, ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// 确定在ExchangeData交易库中具有指定条件的数据集
        /// </summary>
        /// <param name="whereSQLString">需要查询的SQL语句</param>
        /// <param name="Parameters">参数，text方式接合,池化处理,减少相似度处理,当值为null的时候以related column List中设定为准</param>
        public List<DOWNLOADUPDATE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<DOWNLOADUPDATE> downloadupdates = new List<DOWNLOADUPDATE>();
            // Rows map one to one onto records bound to this instance; no rows gives an empty
            // list.
            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (DOWNLOADUPDATE downloadupdate = new DOWNLOADUPDATE(dataRow, this))
                {
                    downloadupdates.Add(downloadupdate);
                }
            }
            return downloadupdates;
        }

        /// <summary>
        /// 更新服务库数据版本
        /// </summary>
        public static bool UpdateDataVersion(ServiceModel.Transaction _Transaction, string ServerepartCode, string TableName, DateTime UpdateDateTime)
        {
            // Stays true unless an existing row's update reports failure; the insert path cannot
            // set it to false, since Insert returns nothing here.
            bool success = true;
            DOWNLOADUPDATE downloadupdate = new DOWNLOADUPDATE(_Transaction);
            downloadupdate.AddSearchParameter("SERVERPARTCODE", ServerepartCode);
            downloadupdate.AddSearchParameter("TABLENAME", TableName);
            if (downloadupdate.Search())
            {
                // The date only moves forward. A stored 10:00 with a new value of 09:00 or 10:00
                // leaves the row untouched and still returns true, while a new value of 11:00
                // overwrites it.
                if (downloadupdate.VERSIONUPDATE_DATE < UpdateDateTime)
                {
                    downloadupdate.VERSIONUPDATE_DATE = UpdateDateTime;
                    if (!downloadupdate.Update())                    
                    {
                        success = false;
                    }
                }
            }
            else
            {
                // No row exists for this code and table, so the searched object is reset and
                // filled as a fresh row. CREATE_DATE records when the row was made, and
                // VERSIONUPDATE_DATE records the caller's value.
                downloadupdate.ResetProperty();
                downloadupdate.SERVERPARTCODE = ServerepartCode;
                downloadupdate.TABLENAME = TableName;
                downloadupdate.VERSIONUPDATE_DATE = UpdateDateTime;
                downloadupdate.CREATE_DATE = DateTime.Now;
                downloadupdate.Insert();
            }
            return success;
        }
    }
}
