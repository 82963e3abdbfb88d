/*
 * Wraps the COMMODITYEX_EX record class from References, and all six constructors forward their
 * row, outer model or transaction to the base unchanged. FillCollection sends a where clause and
 * optional parameters to the inherited FillDataTable and maps each returned row to a
 * COMMODITYEX_EX.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Business;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class COMMODITYEX_EX : SuperMap.RealEstate.ExchangeData.References.COMMODITYEX_EX
    {
        public COMMODITYEX_EX()
            : base()
        {
        }

        public COMMODITYEX_EX(IBusinessModel outer)
            : base(outer)
        {
        }

        public COMMODITYEX_EX(Transaction transaction)
            : base(transaction)
        {
        }

        public COMMODITYEX_EX(DataRow dataRow)
            : base(dataRow)
        {
        }

        public COMMODITYEX_EX(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public COMMODITYEX_EX(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        public List<COMMODITYEX_EX> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<COMMODITYEX_EX> rccs = new List<COMMODITYEX_EX>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                // Each new item takes this instance as its outer model, so the list holds one
                // entry per row, and it is empty when nothing matches.
                using (COMMODITYEX_EX rcc = new COMMODITYEX_EX(row, this))
                {
                    rccs.Add(rcc);
                }
            }
            return rccs;
        }


    }
}
