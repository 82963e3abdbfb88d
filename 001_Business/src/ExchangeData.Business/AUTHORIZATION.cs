/*
 * Wraps the AUTHORIZATION record class and copies its authorization code into a CONFIGURATION row
 * matched by server part code, MAC address and the name "authorization". Insert, Update and Delete
 * only call their base versions here, so the copy happens only when UpdateConfiInfo is called
 * directly. That method updates a matching configuration row if one exists. Otherwise, for a
 * record with a MAC address, it inserts a new row built from the SERVERPART and SERVERPARTSHOP
 * found by their codes, all on this record's transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Business;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class AUTHORIZATION : SuperMap.RealEstate.ExchangeData.References.AUTHORIZATION
    {
        public AUTHORIZATION()
            : base()
        {
        }

        public AUTHORIZATION(IBusinessModel outer)
            : base(outer)
        {
        }

        public AUTHORIZATION(Transaction transaction)
            : base(transaction)
        {
        }

        public AUTHORIZATION(DataRow dataRow)
            : base(dataRow)
        {
        }

        public AUTHORIZATION(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public AUTHORIZATION(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Each row of the FillDataTable result becomes one item with this as outer, and an empty
        /// result gives an empty list.
        /// </summary>
        public List<AUTHORIZATION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<AUTHORIZATION> rccs = new List<AUTHORIZATION>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using (AUTHORIZATION rcc = new AUTHORIZATION(row, this))
                {
                    rccs.Add(rcc);
                }
            }
            return rccs;
        }

        public override void Insert()
        {

            base.Insert();

        }
        public override bool Update()
        {

            bool b_update = base.Update();
            return b_update;
        }
        public override void Delete()
        {
            base.Delete();
        }
        /// <summary>
        /// 这里会有些比较麻烦
        /// 要考虑到服务器端授权大家商家的方式
        /// </summary>
        public void UpdateConfiInfo()
        {
            CONFIGURATION configuration = new CONFIGURATION(this.Transaction);
            configuration.AddSearchParameter("SERVERPARTCODE", this.SERVERPARTCODE);
            // The MAC filter is added only when a MAC address is set, so a record without one can
            // match a row of any machine under the same server part code.
            if (!string.IsNullOrEmpty(this.MACHINE_MACADDRESS))
            {
                configuration.AddSearchParameter("MACADDRESS", this.MACHINE_MACADDRESS);
            }
            configuration.AddSearchParameter("CONFIGURATION_NAME", "authorization");

            // On a match, only the value and the date change, and the row keeps its existing part,
            // shop and machine fields.
            if (configuration.Search())
            {
                configuration.CONFIGURATION_VALUES = base.AUTHORIZATION_CODE;
                configuration.CONFIGURATION_DATE = DateTime.Now;
                configuration.Update();
            }
            else if (!string.IsNullOrEmpty(this.MACHINE_MACADDRESS) && configuration.GetCount("WHERE MACADDRESS = '" + this.MACHINE_MACADDRESS.Replace("'", "''") + @"' AND CONFIGURATION_NAME = '"
                + "authorization" + @"'") == 0)
            {
                // An insert is tried only when the record has a MAC address and no authorization
                // row exists for that MAC under any server part code. For example, a row for the
                // MAC under part A blocks inserting one for part B. The configuration object is
                // reset before its fields are filled.
                configuration.ResetProperty();
                HighWay.Storage.Business.SERVERPART part = new HighWay.Storage.Business.SERVERPART(this.Transaction);
                part.AddSearchParameter("SERVERPART_CODE", this.SERVERPARTCODE);
                if (part.Search())
                {
                    HighWay.Storage.Business.SERVERPARTSHOP shop = new HighWay.Storage.Business.SERVERPARTSHOP(this.Transaction);
                    shop.AddSearchParameter("SERVERPART_ID", part.SERVERPART_ID);
                    shop.AddSearchParameter("SHOPCODE", this.SHOPCODE);
                    // A new row is written only when both the server part and a shop with this
                    // SHOPCODE under it are found, and otherwise nothing is saved.
                    if (shop.Search())
                    {
                        configuration.SERVERPART_ID = part.SERVERPART_ID;
                        configuration.SERVERPARTCODE = part.SERVERPART_CODE;
                        configuration.SERVERPARTSHOP_ID = shop.SERVERPARTSHOP_ID;
                        configuration.SHOPCODE = shop.SHOPCODE;
                        configuration.MACHINECODE = this.MACHINECODE;
                        configuration.MACADDRESS = this.MACHINE_MACADDRESS;
                        configuration.CONFIGURATION_NAME = "authorization";
                        configuration.CONFIGURATION_VALUES = base.AUTHORIZATION_CODE;
                        configuration.CONFIGURATION_DATE = DateTime.Now;
                        configuration.Insert();
                    }

                }
            }


        }

    }
}
