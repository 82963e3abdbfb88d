/*
 * Wraps the MACHINEMANAGE reference entity for the business layer. Its constructors forward to the
 * base class, and FillCollection turns the result of a filtered base query into a typed list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class MACHINEMANAGE : SuperMap.RealEstate.ExchangeData.References.MACHINEMANAGE
    {
        #region 构造函数
        public MACHINEMANAGE()
            : base()
        {
        }

        public MACHINEMANAGE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public MACHINEMANAGE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public MACHINEMANAGE(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// This constructor takes a row and an outer model. FillCollection uses it so that loaded
        /// items belong to the querying object.
        /// </summary>
        public MACHINEMANAGE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public MACHINEMANAGE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// Queries through base.FillDataTable with the given WHERE text and optional parameters. It
        /// wraps each resulting row as a MACHINEMANAGE, keeping the row order. An empty result
        /// gives an empty list.
        /// </summary>
        public List<MACHINEMANAGE> FillCollection(String whereSQLString, Dictionary<String, Object> Parameters = null)
        {
            List<MACHINEMANAGE> collection = new List<MACHINEMANAGE>();

            foreach (DataRow Row in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Each item receives this as its outer model, so all results share the querier's
                // context.
                using (MACHINEMANAGE item = new MACHINEMANAGE(Row, this))
                {
                    collection.Add(item);
                }
            }

            return collection;
        }
    }
}
