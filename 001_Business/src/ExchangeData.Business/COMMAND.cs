/*
 * Wraps the COMMAND record class from References with six forwarding constructors and a list
 * loader. FillCollection hands the where clause and the optional parameter dictionary to the
 * inherited FillDataTable, then turns each row of the resulting table into a COMMAND.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Business;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class COMMAND : SuperMap.RealEstate.ExchangeData.References.COMMAND
    {
        public COMMAND()
            : base()
        {
        }

        public COMMAND(IBusinessModel outer)
            : base(outer)
        {
        }

        public COMMAND(Transaction transaction)
            : base(transaction)
        {
        }

        public COMMAND(DataRow dataRow)
            : base(dataRow)
        {
        }

        public COMMAND(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public COMMAND(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        public List<COMMAND> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<COMMAND> rccs = new List<COMMAND>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                // Items keep the table's row order and share this instance as outer, and the
                // returned list is never null.
                using (COMMAND rcc = new COMMAND(row, this))
                {
                    rccs.Add(rcc);
                }
            }
            return rccs;
        }


    }
}
