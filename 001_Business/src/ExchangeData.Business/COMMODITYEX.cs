/*
 * Adds a collection loader to the COMMODITYEX record class from References, whose constructors
 * only pass their arguments to the base. FillCollection is the way to read many records:
 * FillDataTable runs the where clause, and the rows come back as COMMODITYEX items.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Business;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class COMMODITYEX : SuperMap.RealEstate.ExchangeData.References.COMMODITYEX
    {
        public COMMODITYEX()
            : base()
        {
        }

        public COMMODITYEX(IBusinessModel outer)
            : base(outer)
        {
        }

        public COMMODITYEX(Transaction transaction)
            : base(transaction)
        {
        }

        public COMMODITYEX(DataRow dataRow)
            : base(dataRow)
        {
        }

        public COMMODITYEX(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public COMMODITYEX(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        public List<COMMODITYEX> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<COMMODITYEX> rccs = new List<COMMODITYEX>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            // One item is built per row, in table order, with this instance as outer, and an empty
            // table leaves the list empty.
            foreach (DataRow row in dataTable.Rows)
            {
                using (COMMODITYEX rcc = new COMMODITYEX(row, this))
                {
                    rccs.Add(rcc);
                }
            }
            return rccs;
        }


    }
}
