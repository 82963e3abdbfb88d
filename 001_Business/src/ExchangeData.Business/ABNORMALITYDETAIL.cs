/*
 * Extends the ABNORMALITYDETAIL record class from References with a bulk loader, while its
 * constructors only hand their row, outer model or transaction to the base. A caller gives
 * FillCollection a where clause and optional named parameters. It fills a DataTable through the
 * inherited FillDataTable and maps that table row by row.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Business;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class ABNORMALITYDETAIL : SuperMap.RealEstate.ExchangeData.References.ABNORMALITYDETAIL
    {
        public ABNORMALITYDETAIL()
            : base()
        {
        }

        public ABNORMALITYDETAIL(IBusinessModel outer)
            : base(outer)
        {
        }

        public ABNORMALITYDETAIL(Transaction transaction)
            : base(transaction)
        {
        }

        public ABNORMALITYDETAIL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public ABNORMALITYDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public ABNORMALITYDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        public List<ABNORMALITYDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ABNORMALITYDETAIL> rccs = new List<ABNORMALITYDETAIL>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                // Each row is wrapped with this instance as outer, so one query yields one item
                // per row, in table order.
                using (ABNORMALITYDETAIL rcc = new ABNORMALITYDETAIL(row, this))
                {
                    rccs.Add(rcc);
                }
            }
            return rccs;
        }


    }
}
