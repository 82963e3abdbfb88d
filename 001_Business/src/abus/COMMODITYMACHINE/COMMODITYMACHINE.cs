/*
 * Wraps the COMMODITYMACHINE record with a query helper and adds a side effect on save: after each
 * insert or update through these overrides, the record's HANDWAY and HANDCONTENT are mirrored into
 * a CONFIGURATION row. UpdateConfiInfo first looks for a configuration matching the service-area
 * code, the machine MAC address when one is set, and the HANDWAY name, and overwrites its value.
 * If none is found, it resolves SERVERPART and SERVERPARTSHOP to build a new row. All lookups and
 * writes run inside this record's Transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class COMMODITYMACHINE : SuperMap.RealEstate.ExchangeData.References.COMMODITYMACHINE
    {
        #region 构造函数
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public COMMODITYMACHINE()
            : base()
        {
        }
        /// <summary>
        /// 带上下文的构造函数
        /// </summary>
        /// <param name="outer">IBusinessModel：业务模型</param>
        public COMMODITYMACHINE(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 带事务的构造函数
        /// </summary>
        /// <param name="transaction">Transaction：业务模型</param>
        public COMMODITYMACHINE(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// 第一次赋值强烈建议初始化为Add
        /// </summary>
        public COMMODITYMACHINE(DataRow dataRow)
            : base(dataRow)
        {
        }
        public COMMODITYMACHINE(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public COMMODITYMACHINE(DataRow dataRow, ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// 确定在ExchangeData交易库中具有指定条件的数据集
        /// </summary>
        /// <param name="whereSQLString">需要查询的SQL语句</param>
        /// <param name="Parameters">参数，text方式接合,池化处理,减少相似度处理,当值为null的时候以related column List中设定为准</param>
        public List<COMMODITYMACHINE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<COMMODITYMACHINE> commoditymachines = new List<COMMODITYMACHINE>();
            // Each returned row becomes its own record bound to this instance as its outer model;
            // an empty result yields an empty list, never null.
            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (COMMODITYMACHINE commoditymachine = new COMMODITYMACHINE(dataRow, this))
                {
                    commoditymachines.Add(commoditymachine);
                }
            }
            return commoditymachines;
        }

        public override void Insert()
        {            
            // The configuration sync runs only after the base insert; if base.Insert throws, no
            // configuration change is made.
            base.Insert();
            UpdateConfiInfo();
        }

        public override bool Update()
        {
            // The base update's result is returned as is; the configuration sync runs even when
            // that result is false and cannot change it.
            bool tempb = base.Update();
            UpdateConfiInfo();
            return tempb;
        }

        public void UpdateConfiInfo()
        {
            // Only the three expiry/warranty HANDWAY values trigger a sync; any other value,
            // including null, leaves configuration untouched.
            switch (this.HANDWAY)
            {
                case "expirydate":
                case "expiry_day":
                case "setwarranty_date":
                    CONFIGURATION configuration = new CONFIGURATION(this.Transaction);
                    configuration.AddSearchParameter("SERVERPARTCODE", this.SERVERPARTCODE);
                    // The MAC filter is added only when a MAC is set, so a machine without one
                    // matches any configuration row of that service area with the same name.
                    if (!string.IsNullOrEmpty(MACHINE_MACADDRESS))
                    {
                        configuration.AddSearchParameter("MACADDRESS", this.MACHINE_MACADDRESS);
                    }
                    
                    configuration.AddSearchParameter("CONFIGURATION_NAME", this.HANDWAY);
                    if (configuration.Search())
                    {
                        configuration.CONFIGURATION_VALUES = this.HANDCONTENT;
                        configuration.CONFIGURATION_DATE = DateTime.Now;                        
                        configuration.Update();
                    }
                    else
                    {
                        // An insert is considered only for a machine with a MAC address, and only
                        // if no row with that MAC and name exists under any service-area code,
                        // which keeps one row per MAC and setting. Quotes are doubled for the SQL
                        // literal, e.g. A'B becomes 'A''B'.
                        if (!string.IsNullOrEmpty(MACHINE_MACADDRESS) && configuration.GetCount("WHERE MACADDRESS = '" + MACHINE_MACADDRESS.Replace("'", "''") + "' AND CONFIGURATION_NAME = '" + this.HANDWAY.Replace("'", "''") + "'") == 0)
                        {
                            // The object that ran the failed search is reused for the insert, so
                            // its state is reset before the new values are assigned.
                            configuration.ResetProperty();                           
                            SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART serverpart = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(this.Transaction);
                            serverpart.AddSearchParameter("SERVERPART_CODE", this.SERVERPARTCODE);
                            // The new row needs both the service-area id and the shop id; if
                            // either the SERVERPART found by code or the SERVERPARTSHOP found by
                            // area id and SHOPCODE is missing, nothing is inserted and no error is
                            // raised.
                            if (serverpart.Search())
                            {
                                var serverpartshop = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPARTSHOP(this.Transaction);
                                serverpartshop.AddSearchParameter("SERVERPART_ID", serverpart.SERVERPART_ID);
                                serverpartshop.AddSearchParameter("SHOPCODE", this.SHOPCODE);
                                if (serverpartshop.Search())
                                {
                                    
                                    configuration.SERVERPART_ID = serverpart.SERVERPART_ID;
                                    configuration.SERVERPARTCODE = serverpart.SERVERPART_CODE;
                                    configuration.SERVERPARTSHOP_ID = serverpartshop.SERVERPARTSHOP_ID;
                                    configuration.SHOPCODE = serverpartshop.SHOPCODE;
                                    configuration.MACADDRESS = this.MACHINE_MACADDRESS;
                                    configuration.CONFIGURATION_NAME = this.HANDWAY;
                                    configuration.CONFIGURATION_VALUES = this.HANDCONTENT;
                                    configuration.CONFIGURATION_DATE = DateTime.Now;                                    
                                    configuration.Insert();
                                }
                            }
                        }
                    }
                    break;
            }
        }
    }
}
