/*
 * Wraps the MACHINEBASEINFO reference entity for the business layer. The constructors pass
 * straight through to the base class, and FillCollection turns the result of a filtered base query
 * into a typed list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class MACHINEBASEINFO : SuperMap.RealEstate.ExchangeData.References.MACHINEBASEINFO
    {
        #region 构造函数
        public MACHINEBASEINFO()
            : base()
        {
        }

        public MACHINEBASEINFO(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public MACHINEBASEINFO(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public MACHINEBASEINFO(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// This overload is the one FillCollection uses. It hands the base class both the row and
        /// the model that owns the new object.
        /// </summary>
        public MACHINEBASEINFO(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public MACHINEBASEINFO(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// Runs base.FillDataTable with the given WHERE text and optional parameter dictionary. It
        /// wraps each resulting row as a MACHINEBASEINFO, keeping the table's row order. With no
        /// matching rows it returns an empty list.
        /// </summary>
        public List<MACHINEBASEINFO> FillCollection(String whereSQLString, Dictionary<String, Object> Parameters = null)
        {
            List<MACHINEBASEINFO> collection = new List<MACHINEBASEINFO>();

            foreach (DataRow Row in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Passing this as outer links every loaded item back to the instance that did the
                // query.
                using (MACHINEBASEINFO item = new MACHINEBASEINFO(Row, this))
                {
                    collection.Add(item);
                }
            }

            return collection;
        }
    }
}
