/*
 * Wraps the EXCEPTION record with its constructors and a query helper. FillCollection runs a WHERE
 * clause with optional parameters through FillDataTable and turns each resulting row into a record
 * that uses this instance as its outer business model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class EXCEPTION : SuperMap.RealEstate.ExchangeData.References.EXCEPTION
    {
        #region 构造函数
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public EXCEPTION()
            : base()
        {
        }
        /// <summary>
        /// 带上下文的构造函数
        /// </summary>
        /// <param name="outer">IBusinessModel：业务模型</param>
        public EXCEPTION(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 带事务的构造函数
        /// </summary>
        /// <param name="transaction">Transaction：业务模型</param>
        public EXCEPTION(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// 第一次赋值强烈建议初始化为Add
        /// </summary>
        public EXCEPTION(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// Row plus outer model form, used by FillCollection so that loaded records share this
        /// instance's context.
        /// </summary>
        public EXCEPTION(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public EXCEPTION(DataRow dataRow, ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// 确定在ExchangeData交易库中具有指定条件的数据集
        /// </summary>
        /// <param name="whereSQLString">需要查询的SQL语句</param>
        /// <param name="Parameters">参数，text方式接合,池化处理,减少相似度处理,当值为null的时候以related column List中设定为准</param>
        public List<EXCEPTION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<EXCEPTION> exceptions = new List<EXCEPTION>();
            // Parameters defaults to null and is passed through unchanged; the result list is
            // empty, not null, when no rows match.
            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (EXCEPTION exception = new EXCEPTION(dataRow, this))
                {
                    exceptions.Add(exception);
                }
            }
            return exceptions;
        }
    }
}
