/*
 * Wraps the CHECKCOMMODITY record class from References so instances can be built from a row, an
 * outer model or a transaction, each passed straight to the base. FillCollection runs a where
 * clause with optional parameters through the inherited FillDataTable and returns the rows as
 * CHECKCOMMODITY items.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Business;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class CHECKCOMMODITY : SuperMap.RealEstate.ExchangeData.References.CHECKCOMMODITY
    {
        public CHECKCOMMODITY()
            : base()
        {
        }

        public CHECKCOMMODITY(IBusinessModel outer)
            : base(outer)
        {
        }

        public CHECKCOMMODITY(Transaction transaction)
            : base(transaction)
        {
        }

        public CHECKCOMMODITY(DataRow dataRow)
            : base(dataRow)
        {
        }

        public CHECKCOMMODITY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public CHECKCOMMODITY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        public List<CHECKCOMMODITY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<CHECKCOMMODITY> rccs = new List<CHECKCOMMODITY>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                // Every row yields one item that has this instance as its outer model, and rows
                // that do not match add nothing, so no match gives an empty list.
                using (CHECKCOMMODITY rcc = new CHECKCOMMODITY(row, this))
                {
                    rccs.Add(rcc);
                }
            }
            return rccs;
        }


    }
}
