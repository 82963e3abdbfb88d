/*
 * Wraps the ABNOEMALITYANALYSIS record class from References with a list loader; all six
 * constructors pass their arguments straight to the base class. FillCollection runs a where clause
 * through the inherited FillDataTable and turns every returned row into an ABNOEMALITYANALYSIS
 * tied to this instance as its outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Business;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class ABNOEMALITYANALYSIS : SuperMap.RealEstate.ExchangeData.References.ABNOEMALITYANALYSIS
    {
        public ABNOEMALITYANALYSIS()
            : base()
        {
        }

        public ABNOEMALITYANALYSIS(IBusinessModel outer)
            : base(outer)
        {
        }

        public ABNOEMALITYANALYSIS(Transaction transaction)
            : base(transaction)
        {
        }

        public ABNOEMALITYANALYSIS(DataRow dataRow)
            : base(dataRow)
        {
        }

        public ABNOEMALITYANALYSIS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public ABNOEMALITYANALYSIS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Items come back in the row order of the returned table, and an empty table gives an
        /// empty list rather than null.
        /// </summary>
        public List<ABNOEMALITYANALYSIS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ABNOEMALITYANALYSIS> rccs = new List<ABNOEMALITYANALYSIS>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                // Passing this as outer links each new item to the instance that ran the query.
                using (ABNOEMALITYANALYSIS rcc = new ABNOEMALITYANALYSIS(row, this))
                {
                    rccs.Add(rcc);
                }
            }
            return rccs;
        }


    }
}
