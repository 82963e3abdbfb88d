/*
 * Wraps the PERSONSELL_EX reference entity with six constructors that pass their arguments
 * straight to the base, and adds a helper that turns a filtered query into a typed list.
 * FillCollection uses the base FillDataTable for the query and then builds one entity per row,
 * with the caller as its outer model.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class PERSONSELL_EX : SuperMap.RealEstate.ExchangeData.References.PERSONSELL_EX
    {
        public PERSONSELL_EX()
            : base()
        {
        }

        public PERSONSELL_EX(IBusinessModel outer)
            : base(outer)
        {
        }

        public PERSONSELL_EX(Transaction transaction)
            : base(transaction)
        {
        }

        public PERSONSELL_EX(DataRow dataRow)
            : base(dataRow)
        {
        }

        public PERSONSELL_EX(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public PERSONSELL_EX(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }

        /// <summary>
        /// Items come back in the table's row order, and a query that matches nothing gives an
        /// empty list rather than null. Parameters is passed on as given.
        /// </summary>
        public List<PERSONSELL_EX> FillCollection(String whereSQLString, Dictionary<String, object> Parameters = null)
        {
            List<PERSONSELL_EX> _items = new List<PERSONSELL_EX>();
            DataTable _table = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in _table.Rows)
            {
                using (PERSONSELL_EX item = new PERSONSELL_EX(row, this))
                {
                    _items.Add(item);
                }
            }
            return _items;
        }
    }
}
