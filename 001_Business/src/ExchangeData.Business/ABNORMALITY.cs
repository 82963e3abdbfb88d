/*
 * Adds a list loader to the ABNORMALITY record class from References; all six constructors only
 * forward their arguments to the base class. FillCollection holds the only logic: the inherited
 * FillDataTable runs the where clause with the optional parameters, and each returned row becomes
 * an ABNORMALITY.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Business;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class ABNORMALITY : SuperMap.RealEstate.ExchangeData.References.ABNORMALITY
    {
        public ABNORMALITY()
            : base()
        {
        }

        public ABNORMALITY(IBusinessModel outer)
            : base(outer)
        {
        }

        public ABNORMALITY(Transaction transaction)
            : base(transaction)
        {
        }

        public ABNORMALITY(DataRow dataRow)
            : base(dataRow)
        {
        }

        public ABNORMALITY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public ABNORMALITY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        public List<ABNORMALITY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ABNORMALITY> rccs = new List<ABNORMALITY>();
            // Parameters defaults to null and is passed on unchanged, so FillDataTable alone
            // decides how a missing dictionary is handled.
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using (ABNORMALITY rcc = new ABNORMALITY(row, this))
                {
                    rccs.Add(rcc);
                }
            }
            return rccs;
        }


    }
}
