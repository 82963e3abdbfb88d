/*
 * Wraps the AUDITTASKSDETILS record class from References, and its six constructors forward their
 * arguments to the base unchanged. FillCollection is the bulk read path. It passes a where clause
 * and optional parameters to the inherited FillDataTable, then builds one AUDITTASKSDETILS per
 * returned row.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Business;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class AUDITTASKSDETILS : SuperMap.RealEstate.ExchangeData.References.AUDITTASKSDETILS
    {
        public AUDITTASKSDETILS()
            : base()
        {
        }

        public AUDITTASKSDETILS(IBusinessModel outer)
            : base(outer)
        {
        }

        public AUDITTASKSDETILS(Transaction transaction)
            : base(transaction)
        {
        }

        public AUDITTASKSDETILS(DataRow dataRow)
            : base(dataRow)
        {
        }

        public AUDITTASKSDETILS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public AUDITTASKSDETILS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// The method always returns a new list, which is empty when no rows match, and each item
        /// gets this instance as its outer model.
        /// </summary>
        public List<AUDITTASKSDETILS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<AUDITTASKSDETILS> rccs = new List<AUDITTASKSDETILS>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using (AUDITTASKSDETILS rcc = new AUDITTASKSDETILS(row, this))
                {
                    rccs.Add(rcc);
                }
            }
            return rccs;
        }


    }
}
