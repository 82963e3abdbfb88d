/*
 * Mirrors the PERSONSELL_EX wrapper for the WINSYSTEMLOG reference entity. Its constructors
 * forward to the base, and FillCollection runs the inherited FillDataTable with a where clause,
 * then wraps each returned row in a new entity linked to the calling instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class WINSYSTEMLOG : SuperMap.RealEstate.ExchangeData.References.WINSYSTEMLOG
    {
        public WINSYSTEMLOG()
            : base()
        {
        }

        public WINSYSTEMLOG(IBusinessModel outer)
            : base(outer)
        {
        }

        public WINSYSTEMLOG(Transaction transaction)
            : base(transaction)
        {
        }

        public WINSYSTEMLOG(DataRow dataRow)
            : base(dataRow)
        {
        }

        public WINSYSTEMLOG(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public WINSYSTEMLOG(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }

        /// <summary>
        /// With no matching rows the loop never runs, so the result is an empty list. A null
        /// Parameters is handed to FillDataTable unchanged.
        /// </summary>
        public List<WINSYSTEMLOG> FillCollection(String whereSQLString, Dictionary<String, object> Parameters = null)
        {
            List<WINSYSTEMLOG> _items = new List<WINSYSTEMLOG>();
            DataTable _table = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in _table.Rows)
            {
                // Passing this as outer ties each row entity to the same business model as the
                // instance that ran the query.
                using (WINSYSTEMLOG item = new WINSYSTEMLOG(row, this))
                {
                    _items.Add(item);
                }
            }
            return _items;
        }
    }
}
