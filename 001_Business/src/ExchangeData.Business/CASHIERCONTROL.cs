/*
 * Wraps the CASHIERCONTROL record class and keeps a CONFIGURATION row named "USING_TYPE" in step
 * with the record's USING_TYPE value. Insert and Update first write the record through the base
 * class and then call UpdateConfiInfo, so every save also writes the configuration on the same
 * transaction. UpdateConfiInfo updates a matching configuration row. If none matches and the
 * record has a MAC address with no such row yet, it inserts one built from the SERVERPART and
 * SERVERPARTSHOP found by code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Business;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class CASHIERCONTROL : SuperMap.RealEstate.ExchangeData.References.CASHIERCONTROL
    {
        public CASHIERCONTROL()
            : base()
        {
        }

        public CASHIERCONTROL(IBusinessModel outer)
            : base(outer)
        {
        }

        public CASHIERCONTROL(Transaction transaction)
            : base(transaction)
        {
        }

        public CASHIERCONTROL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public CASHIERCONTROL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public CASHIERCONTROL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        public List<CASHIERCONTROL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<CASHIERCONTROL> rccs = new List<CASHIERCONTROL>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using (CASHIERCONTROL rcc = new CASHIERCONTROL(row, this))
                {
                    rccs.Add(rcc);
                }
            }
            return rccs;
        }

        /// <summary>
        /// The base insert runs first, so the configuration copy sees the values just written.
        /// </summary>
        public override void Insert()
        {

            base.Insert();
            //授权成功后，需要直接更新Configuration的配置
            this.UpdateConfiInfo();

        }
        /// <summary>
        /// The result of base.Update is returned as is, but UpdateConfiInfo runs even when that
        /// result is false.
        /// </summary>
        public override bool Update()
        {


            bool b_update = base.Update();
            //授权成功后，需要直接更新Configuration的配置
            this.UpdateConfiInfo();
            return b_update;
        }
        /// <summary>
        /// 这里会有些比较麻烦
        /// 要考虑到服务器端授权大家商家的方式
        /// </summary>
        public void UpdateConfiInfo()
        {
            CONFIGURATION configuration = new CONFIGURATION(this.Transaction);
            configuration.AddSearchParameter("SERVERPARTCODE", this.SERVERPARTCODE);
            // Without a MAC address, the search is narrowed only by server part code and name, so
            // it may match a row of any machine.
            if (!string.IsNullOrEmpty(this.MACHINE_MACADDRESS))
            {
                configuration.AddSearchParameter("MACADDRESS", this.MACHINE_MACADDRESS);
            }
            configuration.AddSearchParameter("CONFIGURATION_NAME", "USING_TYPE");

            if (configuration.Search())
            {
                // A null USING_TYPE is stored as "0" and any other value as its number in text, so
                // a value of 2 is saved as "2".
                configuration.CONFIGURATION_VALUES = !base.USING_TYPE.HasValue ? "0" : base.USING_TYPE.ToString();
                configuration.CONFIGURATION_DATE = DateTime.Now;
                configuration.Update();
            }
            else if (!string.IsNullOrEmpty(this.MACHINE_MACADDRESS) && configuration.GetCount("WHERE MACADDRESS = '" + this.MACHINE_MACADDRESS.Replace("'", "''") + @"' AND CONFIGURATION_NAME = '"
                + "USING_TYPE" + @"'") == 0)
            {
                // An insert is tried only for a record with a MAC address when no USING_TYPE row
                // exists for that MAC at all, whatever its server part code. The configuration
                // object is reset before the new fields are filled.
                configuration.ResetProperty();
                HighWay.Storage.Business.SERVERPART part = new HighWay.Storage.Business.SERVERPART(this.Transaction);
                part.AddSearchParameter("SERVERPART_CODE", this.SERVERPARTCODE);
                if (part.Search())
                {
                    HighWay.Storage.Business.SERVERPARTSHOP shop = new HighWay.Storage.Business.SERVERPARTSHOP(this.Transaction);
                    shop.AddSearchParameter("SERVERPART_ID", part.SERVERPART_ID);
                    shop.AddSearchParameter("SHOPCODE", this.SHOPCODE);
                    // Both the server part and a shop with this SHOPCODE under it must exist, and
                    // if either is missing nothing is written.
                    if (shop.Search())
                    {
                        configuration.SERVERPART_ID = part.SERVERPART_ID;
                        configuration.SERVERPARTCODE = part.SERVERPART_CODE;
                        configuration.SERVERPARTSHOP_ID = shop.SERVERPARTSHOP_ID;
                        configuration.SHOPCODE = shop.SHOPCODE;
                        configuration.MACADDRESS = this.MACHINE_MACADDRESS;
                        configuration.CONFIGURATION_NAME = "USING_TYPE";
                        configuration.CONFIGURATION_VALUES = !base.USING_TYPE.HasValue ? "0" : base.USING_TYPE.ToString();
                        configuration.CONFIGURATION_DATE = DateTime.Now;
                        configuration.Insert();
                    }

                }
            }


        }
    }
}
