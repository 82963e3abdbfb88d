/*
 * Wraps the AUDITTASKS record class with a list loader and replaces key-based deletion with a soft
 * delete. FillCollection maps each row of the inherited FillDataTable result to an AUDITTASKS
 * item. Delete loads the record by key on the current transaction, marks it invalid, stamps the
 * time and saves it, and it removes nothing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Business;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class AUDITTASKS : SuperMap.RealEstate.ExchangeData.References.AUDITTASKS
    {
        public AUDITTASKS()
            : base()
        {
        }

        public AUDITTASKS(IBusinessModel outer)
            : base(outer)
        {
        }

        public AUDITTASKS(Transaction transaction)
            : base(transaction)
        {
        }

        public AUDITTASKS(DataRow dataRow)
            : base(dataRow)
        {
        }

        public AUDITTASKS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public AUDITTASKS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        public List<AUDITTASKS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<AUDITTASKS> rccs = new List<AUDITTASKS>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using (AUDITTASKS rcc = new AUDITTASKS(row, this))
                {
                    rccs.Add(rcc);
                }
            }
            return rccs;
        }

        /// <summary>
        /// The key is turned into text and then parsed with int.Parse. A key such as 3.5, or one
        /// above int.MaxValue, throws before any query runs, while a key of 42 looks up
        /// AUDITTASKS_ID 42.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            AUDITTASKS obj = new AUDITTASKS(Transaction);
            obj.AUDITTASKS_ID = new int?(int.Parse(keyValue.ToString()));
            // If no record matches the key, the method returns without writing anything.
            if (obj.Select())
            {
                obj.AUDITTASKS_ISVALID = new short?(0);
                obj.OPERATE_DATE = new DateTime?(DateTime.Now);
                obj.Update();
            }

        }
    }
}
