// 外部代码替身（stand-in）：SuperMap 框架的业务模型基类 BusinessModelLogging，按本项目调用方的用法重写。
// 每个表的操作按名称调用服务客户端的 {Model}_Insert / _Update / _Delete / _Search。
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// 业务模型基类
    /// </summary>
    /// <typeparam name="TModel">实体类</typeparam>
    /// <typeparam name="TClient">服务客户端</typeparam>
    /// <typeparam name="TSchema">表结构（TableName、KeyFieldName等常量）</typeparam>
    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel
        where TModel : class, new()
        where TClient : class
    {
        private readonly List<SearchParameter> _SearchParameters = new List<SearchParameter>();

        #region ..构造函数..

        protected BusinessModelLogging()
            : this(null, null, null)
        {
        }

        protected BusinessModelLogging(IBusinessModel outer)
            : this(null, outer, null)
        {
        }

        protected BusinessModelLogging(Transaction transaction)
            : this(null, null, transaction)
        {
        }

        protected BusinessModelLogging(DataRow dataRow)
            : this(dataRow, null, null)
        {
        }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer)
            : this(dataRow, outer, null)
        {
        }

        protected BusinessModelLogging(DataRow dataRow, Transaction transaction)
            : this(dataRow, null, transaction)
        {
        }

        private BusinessModelLogging(DataRow dataRow, IBusinessModel outer, Transaction transaction)
        {
            this.Transaction = transaction ?? (outer == null ? null : outer.Transaction);
            this.PropertyObject = dataRow == null ? new TModel() : CreateModel(dataRow);
        }

        /// <summary>
        /// 按列名（不区分大小写）从数据行构造实体，不设置修改标志
        /// </summary>
        protected static TModel CreateModel(DataRow dataRow)
        {
            TModel model = new TModel();
            foreach (PropertyInfo property in typeof(TModel).GetProperties())
            {
                if (!property.CanWrite || property.Name.StartsWith("Modify_") || property.Name.EndsWith("_Encrypt")
                    || !dataRow.Table.Columns.Contains(property.Name) || dataRow[property.Name] == DBNull.Value)
                {
                    continue;
                }
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(model, Convert.ChangeType(dataRow[property.Name], type));
            }
            ResetModify(model);
            return model;
        }

        #endregion

        #region ..共有属性..

        /// <summary>
        /// 主键ID
        /// </summary>
        public abstract string KeyID { get; }

        /// <summary>
        /// 实体对象
        /// </summary>
        public TModel PropertyObject { get; protected set; }

        /// <summary>
        /// 交易上下文对象
        /// </summary>
        public Transaction Transaction { get; private set; }

        /// <summary>
        /// 日志信息，随每个表操作传给服务
        /// </summary>
        public ServiceLoggingInfo LoggingInfo { get; set; }

        /// <summary>
        /// 调用服务客户端的操作：有事务时用事务的客户端（同一个服务会话，第一次使用时开始服务端事务）；
        /// 否则用一个空闲的客户端（没有时创建），调用后放回
        /// </summary>
        private object CallService(string operation, params object[] args)
        {
            if (this.Transaction != null)
            {
                if (this.Transaction.Client == null)
                {
                    TClient transactionClient = CreateServerClientWithCertficate();
                    ClientInvoker.Invoke(transactionClient, "BeginTransaction");
                    this.Transaction.Client = transactionClient;
                }
                return ClientInvoker.Invoke(this.Transaction.Client, operation, args);
            }
            TClient client = ClientInvoker.TakeIdle<TClient>() ?? CreateServerClientWithCertficate();
            try
            {
                return ClientInvoker.Invoke(client, operation, args);
            }
            finally
            {
                ClientInvoker.ReturnIdle(client);
            }
        }

        private static string GetSchemaValue(string name)
        {
            return (string)typeof(TSchema).GetField(name).GetValue(null);
        }

        private object Invoke(string operation, params object[] args)
        {
            return CallService(typeof(TModel).Name + operation, args);
        }

        private static void ResetModify(TModel model)
        {
            foreach (PropertyInfo property in typeof(TModel).GetProperties())
            {
                if (property.Name.StartsWith("Modify_") && property.PropertyType == typeof(bool) && property.CanWrite)
                {
                    property.SetValue(model, false);
                }
            }
        }

        #endregion

        #region ..公开方法..

        /// <summary>
        /// 使用业务服务器客户端的证书创建服务客户端
        /// </summary>
        protected abstract TClient CreateServerClientWithCertficate();

        /// <summary>
        /// 按主键查询实体信息
        /// </summary>
        public abstract bool Select();

        /// <summary>
        /// 删除实体信息
        /// </summary>
        public abstract void Delete();

        /// <summary>
        /// 按主键查询实体信息
        /// </summary>
        public virtual bool Select(ValueType keyValue)
        {
            TModel model = Find(new SearchParameter(GetSchemaValue("KeyFieldName"), keyValue));
            if (model == null)
            {
                return false;
            }
            this.PropertyObject = model;
            return true;
        }

        /// <summary>
        /// 判断主键对应的实体是否存在
        /// </summary>
        public virtual bool Exists(ValueType keyValue)
        {
            return Find(new SearchParameter(GetSchemaValue("KeyFieldName"), keyValue)) != null;
        }

        /// <summary>
        /// 按查询参数在服务端查找第一条记录，找不到返回null
        /// </summary>
        protected virtual TModel Find(params SearchParameter[] parameters)
        {
            TModel model = (TModel)Invoke("_Search", parameters, this.LoggingInfo);
            if (model != null)
            {
                ResetModify(model);
            }
            return model;
        }

        /// <summary>
        /// 新增实体，服务端按序列生成主键并写回实体
        /// </summary>
        public virtual void Insert()
        {
            TModel model = (TModel)Invoke("_Insert", this.PropertyObject, this.LoggingInfo);
            ResetModify(model);
            this.PropertyObject = model;
        }

        /// <summary>
        /// 更新实体中修改过的字段
        /// </summary>
        /// <returns>有数据行被更新时返回true</returns>
        public virtual bool Update()
        {
            bool result = (bool)Invoke("_Update", this.PropertyObject, this.LoggingInfo);
            ResetModify(this.PropertyObject);
            return result;
        }

        /// <summary>
        /// 按主键删除实体
        /// </summary>
        public virtual void Delete(ValueType keyValue)
        {
            Invoke("_Delete", keyValue, this.LoggingInfo);
        }

        /// <summary>
        /// 添加查询参数，供Search使用
        /// </summary>
        public void AddSearchParameter(string name, object value)
        {
            _SearchParameters.Add(new SearchParameter(name, value));
        }

        /// <summary>
        /// 按查询参数查询实体信息
        /// </summary>
        /// <returns>找到时返回true</returns>
        public virtual bool Search()
        {
            TModel model = Find(_SearchParameters.ToArray());
            if (model == null)
            {
                return false;
            }
            this.PropertyObject = model;
            return true;
        }

        /// <summary>
        /// 重置实体和查询参数
        /// </summary>
        public void ResetProperty()
        {
            this.PropertyObject = new TModel();
            _SearchParameters.Clear();
        }

        /// <summary>
        /// 查询本表的数据
        /// </summary>
        /// <param name="whereSQLString">WHERE、ORDER BY等语句</param>
        /// <param name="parameters">参数（:name）</param>
        /// <param name="startRecord">起始记录</param>
        /// <param name="maxRecords">最大记录数，0为全部</param>
        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            DataSet dataSet = (DataSet)CallService("ExecuteDataSet",
                "SELECT * FROM " + GetSchemaValue("TableName") + " " + whereSQLString, parameters, startRecord, maxRecords);
            return dataSet.Tables[0];
        }

        /// <summary>
        /// 查询本表的全部数据
        /// </summary>
        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters = null)
        {
            return FillDataTable(whereSQLString, parameters, 0, 0);
        }

        /// <summary>
        /// 本表符合条件的记录数
        /// </summary>
        public int GetCount(string whereSQLString)
        {
            DataSet dataSet = (DataSet)CallService("ExecuteDataSet",
                "SELECT COUNT(*) FROM " + GetSchemaValue("TableName") + " " + whereSQLString, null, 0, 0);
            return Convert.ToInt32(dataSet.Tables[0].Rows[0][0]);
        }

        /// <summary>
        /// 执行SQL语句
        /// </summary>
        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters = null)
        {
            return (int)CallService("ExecuteNonQuery", sqlString, parameters);
        }

        /// <summary>
        /// 释放：不持有客户端（空闲客户端在池中共用，事务的客户端由事务关闭），实体值仍可读取
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }
}
