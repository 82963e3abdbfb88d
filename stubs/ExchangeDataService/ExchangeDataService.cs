// 外部代码替身（stand-in）：ExchangeData 服务（IService）的替身，不是厂商的服务，按 003 的 IService、ServiceClient 及其注释重写。
// 数据在 PostgreSQL（Npgsql）。每个会话一个实例：BeginTransaction 到 CommitTransaction / RollbackTransaction 之间
// 会话保持自己的数据库连接和事务；其余操作各自用连接池里的连接，在自己的数据库事务中执行。
// 每个表的 Insert / Update / Delete 记入会话当前的日志事务（T_LOGTRANSACTION、T_LOGACTION、T_LOGROWDETAIL，另用连接写入，回滚也保留）。
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Npgsql;
using NpgsqlTypes;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ExchangeData.Service
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Single,
        IncludeExceptionDetailInFaults = true)]
    public partial class ExchangeDataService : IService, IDisposable
    {
        private static readonly string ConnectionString = ConfigurationManager.ConnectionStrings["ExchangeData"].ConnectionString;

        private NpgsqlConnection _Connection;
        private NpgsqlTransaction _Transaction;
        private long _LogTransactionID;

        #region 连接和命令

        /// <summary>
        /// 在会话事务中执行；没有会话事务时用一个新连接，在自己的数据库事务中执行
        /// </summary>
        private T Execute<T>(Func<NpgsqlConnection, NpgsqlTransaction, T> work)
        {
            if (_Transaction != null)
            {
                return work(_Connection, _Transaction);
            }
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            {
                connection.Open();
                using (NpgsqlTransaction transaction = connection.BeginTransaction())
                {
                    T result = work(connection, transaction);
                    transaction.Commit();
                    return result;
                }
            }
        }

        /// <summary>
        /// 参数占位符为 :name；字符串参数由数据库按上下文隐式转换（日期、数值可传字符串）
        /// </summary>
        private static NpgsqlCommand Command(NpgsqlConnection connection, NpgsqlTransaction transaction, string sql,
            IDictionary<string, object> parameters)
        {
            NpgsqlCommand command = new NpgsqlCommand(sql, connection, transaction);
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> parameter in parameters)
                {
                    NpgsqlParameter npgsqlParameter = new NpgsqlParameter(parameter.Key.TrimStart(':', '@'), parameter.Value ?? DBNull.Value);
                    if (parameter.Value == null || parameter.Value is string)
                    {
                        npgsqlParameter.NpgsqlDbType = NpgsqlDbType.Unknown;
                    }
                    command.Parameters.Add(npgsqlParameter);
                }
            }
            return command;
        }

        private static int NonQuery(NpgsqlConnection connection, NpgsqlTransaction transaction, string sql,
            IDictionary<string, object> parameters)
        {
            using (NpgsqlCommand command = Command(connection, transaction, sql, parameters))
            {
                return command.ExecuteNonQuery();
            }
        }

        private static DataTable Query(NpgsqlConnection connection, NpgsqlTransaction transaction, string sql,
            IDictionary<string, object> parameters, int startRecord = 0, int maxRecords = 0)
        {
            DataSet dataSet = new DataSet();
            using (NpgsqlCommand command = Command(connection, transaction, sql, parameters))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                adapter.Fill(dataSet, startRecord, maxRecords, "Table");
            }
            return dataSet.Tables[0];
        }

        #endregion

        #region 每个表的操作（按实体类型和 TableSchema_X）

        /// <summary>
        /// 实体对应的表：TableSchema_X 的表名、主键、序列，实体的列（[DataMember]，不含 Modify_ 和 _Encrypt）
        /// </summary>
        private class TableInfo
        {
            public string TableName;
            public string SequenceName;
            public PropertyInfo Key;
            public List<PropertyInfo> Columns;

            public static TableInfo Of(Type modelType)
            {
                Type schema = typeof(Interface.TableSchema_ENDACCOUNT).Assembly
                    .GetType("SuperMap.RealEstate.ExchangeData.Interface.TableSchema_" + modelType.Name, true);
                Func<string, string> constant = name => (string)schema.GetField(name).GetValue(null);
                return new TableInfo
                {
                    TableName = constant("TableName"),
                    SequenceName = constant("SequenceName"),
                    Key = modelType.GetProperty(constant("KeyFieldName")),
                    Columns = modelType.GetProperties()
                        .Where(p => p.IsDefined(typeof(System.Runtime.Serialization.DataMemberAttribute), true)
                            && !p.Name.StartsWith("Modify_") && !p.Name.EndsWith("_Encrypt"))
                        .ToList()
                };
            }

            public DataRow ReadRow(NpgsqlConnection connection, NpgsqlTransaction transaction, object key)
            {
                DataTable table = Query(connection, transaction, "SELECT * FROM " + TableName + " WHERE " + Key.Name + " = :key",
                    new Dictionary<string, object> { { "key", key } });
                return table.Rows.Count == 0 ? null : table.Rows[0];
            }
        }

        private static object ToType(object value, Type type)
        {
            if (value == null || value == DBNull.Value)
            {
                return null;
            }
            return Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type, CultureInfo.InvariantCulture);
        }

        private T Insert<T>(T model)
        {
            TableInfo info = TableInfo.Of(typeof(T));
            return Execute((connection, transaction) =>
            {
                using (NpgsqlCommand command = Command(connection, transaction, "SELECT nextval('" + info.SequenceName + "')", null))
                {
                    info.Key.SetValue(model, ToType(command.ExecuteScalar(), info.Key.PropertyType));
                }
                NonQuery(connection, transaction, "INSERT INTO " + info.TableName + " (" + string.Join(", ", info.Columns.Select(p => p.Name))
                    + ") VALUES (" + string.Join(", ", info.Columns.Select(p => ":" + p.Name)) + ")",
                    info.Columns.ToDictionary(p => p.Name, p => p.GetValue(model)));
                object key = info.Key.GetValue(model);
                WriteLog("Insert", info, key, null, info.ReadRow(connection, transaction, key));
                return model;
            });
        }

        private bool Update<T>(T model)
        {
            TableInfo info = TableInfo.Of(typeof(T));
            List<PropertyInfo> changed = info.Columns.Where(p => p != info.Key
                && (bool)(typeof(T).GetProperty("Modify_" + p.Name)?.GetValue(model) ?? true)).ToList();
            if (changed.Count == 0)
            {
                return false;
            }
            object key = info.Key.GetValue(model);
            return Execute((connection, transaction) =>
            {
                DataRow before = info.ReadRow(connection, transaction, key);
                Dictionary<string, object> values = changed.ToDictionary(p => p.Name, p => p.GetValue(model));
                values.Add("KeyValue_", key);
                int count = NonQuery(connection, transaction, "UPDATE " + info.TableName + " SET "
                    + string.Join(", ", changed.Select(p => p.Name + " = :" + p.Name)) + " WHERE " + info.Key.Name + " = :KeyValue_", values);
                if (count > 0)
                {
                    WriteLog("Update", info, key, before, info.ReadRow(connection, transaction, key));
                }
                return count > 0;
            });
        }

        private void Delete<T>(object key)
        {
            TableInfo info = TableInfo.Of(typeof(T));
            Execute((connection, transaction) =>
            {
                DataRow before = info.ReadRow(connection, transaction, key);
                if (NonQuery(connection, transaction, "DELETE FROM " + info.TableName + " WHERE " + info.Key.Name + " = :key",
                    new Dictionary<string, object> { { "key", key } }) > 0)
                {
                    WriteLog("Delete", info, key, before, null);
                }
                return 0;
            });
        }

        /// <summary>
        /// 按参数（列名 = 值，值为null时 IS NULL）查找第一条记录
        /// </summary>
        private T Search<T>(SearchParameter[] parameters) where T : new()
        {
            TableInfo info = TableInfo.Of(typeof(T));
            Dictionary<string, object> values = new Dictionary<string, object>();
            List<string> conditions = new List<string>();
            for (int i = 0; i < (parameters ?? new SearchParameter[0]).Length; i++)
            {
                PropertyInfo property = info.Columns.FirstOrDefault(p => string.Equals(p.Name, parameters[i].Name, StringComparison.OrdinalIgnoreCase));
                object value = property == null ? parameters[i].Value : ToType(parameters[i].Value, property.PropertyType);
                if (value == null)
                {
                    conditions.Add(parameters[i].Name + " IS NULL");
                    continue;
                }
                conditions.Add(parameters[i].Name + " = :p" + i);
                values.Add("p" + i, value);
            }
            DataTable table = Execute((connection, transaction) => Query(connection, transaction, "SELECT * FROM " + info.TableName
                + (conditions.Count == 0 ? "" : " WHERE " + string.Join(" AND ", conditions)) + " LIMIT 1", values));
            if (table.Rows.Count == 0)
            {
                return default(T);
            }
            T model = new T();
            foreach (PropertyInfo property in info.Columns)
            {
                if (table.Columns.Contains(property.Name))
                {
                    property.SetValue(model, ToType(table.Rows[0][property.Name], property.PropertyType));
                }
            }
            return model;
        }

        #endregion

        #region 会话和事务

        public void BeginTransaction()
        {
            if (_Transaction != null)
            {
                throw new FaultException("A transaction is already open in this session");
            }
            _Connection = new NpgsqlConnection(ConnectionString);
            _Connection.Open();
            _Transaction = _Connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            EndTransaction(true);
        }

        public void RollbackTransaction()
        {
            EndTransaction(false);
        }

        /// <summary>
        /// 结束会话事务，并把当前日志事务标为完成（1）或取消（2）
        /// </summary>
        private void EndTransaction(bool commit)
        {
            if (_Transaction == null)
            {
                throw new FaultException("No transaction is open in this session");
            }
            try
            {
                if (commit)
                {
                    _Transaction.Commit();
                }
                else
                {
                    _Transaction.Rollback();
                }
            }
            finally
            {
                CloseConnection();
            }
            if (_LogTransactionID != 0)
            {
                LogNonQuery("UPDATE T_LOGTRANSACTION SET LOGTRANSACTION_STATE = :state WHERE LOGTRANSACTION_ID = :id",
                    new Dictionary<string, object> { { "state", (short)(commit ? 1 : 2) }, { "id", _LogTransactionID } });
                _LogTransactionID = 0;
            }
        }

        private void CloseConnection()
        {
            if (_Transaction != null)
            {
                _Transaction.Dispose();
                _Transaction = null;
            }
            if (_Connection != null)
            {
                _Connection.Dispose();
                _Connection = null;
            }
        }

        /// <summary>
        /// 结束会话，未提交的事务回滚
        /// </summary>
        public void ReleaseSession()
        {
            CloseConnection();
        }

        public void Dispose()
        {
            CloseConnection();
        }

        #endregion

        #region 直接执行SQL

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return ExecuteNonQuery1(sqlString, parameters, CommandType.Text);
        }

        /// <summary>
        /// 执行SQL语句，或 commandtype 为 StoredProcedure 时以参数名调用存储过程（函数）
        /// </summary>
        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype)
        {
            if (commandtype == CommandType.StoredProcedure)
            {
                sqlString = ProcedureCall(sqlString, (parameters ?? new Dictionary<string, object>()).Keys);
            }
            return Execute((connection, transaction) => NonQuery(connection, transaction, sqlString, parameters));
        }

        /// <summary>
        /// 以参数名调用存储过程（函数）的语句
        /// </summary>
        private static string ProcedureCall(string name, IEnumerable<string> parameterNames)
        {
            return "SELECT * FROM " + name + "(" + string.Join(", ", parameterNames.Select(k => k.TrimStart(':', '@') + " => :" + k.TrimStart(':', '@'))) + ")";
        }

        /// <summary>
        /// 执行SQL语句获取数据集，从 startRecord 起取 maxRecords 条（0 为全部）
        /// </summary>
        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            DataTable table = Execute((connection, transaction) => Query(connection, transaction, sqlString, parameters, startRecord, maxRecords));
            return table.DataSet;
        }

        /// <summary>
        /// 调用存储过程（函数）：输入参数按名称传入，返回输出参数的值
        /// </summary>
        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters)
        {
            Dictionary<string, object> inputs = parameters.Where(p => p.Value.Direction == ParameterDirection.Input || p.Value.Direction == ParameterDirection.InputOutput)
                .ToDictionary(p => p.Key.TrimStart(':', '@'), p => p.Value.Value);
            DataTable table = Execute((connection, transaction) => Query(connection, transaction, ProcedureCall(sqlString, inputs.Keys), inputs));
            Dictionary<string, object> outputs = new Dictionary<string, object>();
            foreach (KeyValuePair<string, DataParameterKey> parameter in parameters.Where(p => p.Value.Direction != ParameterDirection.Input))
            {
                string name = parameter.Key.TrimStart(':', '@');
                object value = table.Rows.Count == 0 ? null : table.Columns.Contains(name) ? table.Rows[0][name]
                    : parameter.Value.Direction == ParameterDirection.ReturnValue ? table.Rows[0][0] : null;
                outputs.Add(parameter.Key, value == DBNull.Value ? null : value);
            }
            return outputs;
        }

        #endregion

        #region 变更日志

        private static T LogExecute<T>(Func<NpgsqlConnection, T> work)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            {
                connection.Open();
                return work(connection);
            }
        }

        private static long LogScalar(string sql, IDictionary<string, object> parameters)
        {
            return LogExecute(connection =>
            {
                using (NpgsqlCommand command = Command(connection, null, sql, parameters))
                {
                    return Convert.ToInt64(command.ExecuteScalar());
                }
            });
        }

        private static void LogNonQuery(string sql, IDictionary<string, object> parameters)
        {
            LogExecute(connection => NonQuery(connection, null, sql, parameters));
        }

        private static string ToText(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return null;
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture);
            }
            if (value is double)
            {
                return ((double)value).ToString("R", CultureInfo.InvariantCulture);
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 开始一个新的日志事务
        /// </summary>
        public void InitServiceLoggingInfo()
        {
            _LogTransactionID = LogScalar("INSERT INTO T_LOGTRANSACTION DEFAULT VALUES RETURNING LOGTRANSACTION_ID", null);
        }

        /// <summary>
        /// 当前日志事务的ID，没有时开始一个
        /// </summary>
        public long GetCurrLogTransactionID()
        {
            if (_LogTransactionID == 0)
            {
                InitServiceLoggingInfo();
            }
            return _LogTransactionID;
        }

        /// <summary>
        /// 把日志信息（KeyValue、Model、State）写到当前日志事务
        /// </summary>
        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            LogNonQuery("UPDATE T_LOGTRANSACTION SET LOGTRANSACTION_KEYVALUE = :keyValue, LOGTRANSACTION_MODEL = :model, LOGTRANSACTION_STATE = :state WHERE LOGTRANSACTION_ID = :id",
                new Dictionary<string, object> { { "keyValue", loggingInfo.KeyValue }, { "model", loggingInfo.Model }, { "state", loggingInfo.State }, { "id", GetCurrLogTransactionID() } });
        }

        /// <summary>
        /// 记录一个动作和它前后的行（每列一条明细）
        /// </summary>
        private void WriteLog(string actionType, TableInfo info, object key, DataRow before, DataRow after)
        {
            long actionID = LogScalar("INSERT INTO T_LOGACTION (LOGTRANSACTION_ID, LOGACTION_TYPE, TABLENAME, KEYFIELDNAME, KEYVALUE) VALUES (:transaction, :type, :table, :keyField, :key) RETURNING LOGACTION_ID",
                new Dictionary<string, object> { { "transaction", GetCurrLogTransactionID() }, { "type", actionType }, { "table", info.TableName }, { "keyField", info.Key.Name }, { "key", ToText(key) } });
            foreach (PropertyInfo column in info.Columns)
            {
                LogNonQuery("INSERT INTO T_LOGROWDETAIL (LOGACTION_ID, FIELDNAME, OLDVALUE, NEWVALUE) VALUES (:action, :field, :oldValue, :newValue)",
                    new Dictionary<string, object> { { "action", actionID }, { "field", column.Name },
                        { "oldValue", before == null ? null : ToText(before[column.Name]) }, { "newValue", after == null ? null : ToText(after[column.Name]) } });
            }
        }

        /// <summary>
        /// 日志信息数据集：LogTransaction、LogAction、LogRowDetail 三个表
        /// </summary>
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            const string transactions = "SELECT LOGTRANSACTION_ID FROM T_LOGTRANSACTION WHERE LOGTRANSACTION_KEYVALUE IS NOT DISTINCT FROM :keyValue AND LOGTRANSACTION_MODEL = :model AND LOGTRANSACTION_STATE = :state";
            const string actions = "SELECT LOGACTION_ID FROM T_LOGACTION WHERE LOGTRANSACTION_ID IN (" + transactions + ")";
            Dictionary<string, object> parameters = new Dictionary<string, object> { { "keyValue", LogTransaction_KeyValue }, { "model", LogTransaction_Model }, { "state", LogTransaction_State } };
            DataSet dataSet = new DataSet();
            LogExecute(connection =>
            {
                foreach (string[] table in new[]
                {
                    new[] { "LogTransaction", "SELECT * FROM T_LOGTRANSACTION WHERE LOGTRANSACTION_ID IN (" + transactions + ") ORDER BY LOGTRANSACTION_ID" },
                    new[] { "LogAction", "SELECT * FROM T_LOGACTION WHERE LOGACTION_ID IN (" + actions + ") ORDER BY LOGACTION_ID" },
                    new[] { "LogRowDetail", "SELECT * FROM T_LOGROWDETAIL WHERE LOGACTION_ID IN (" + actions + ") ORDER BY LOGROWDETAIL_ID" }
                })
                {
                    DataTable result = Query(connection, null, table[1], parameters);
                    result.TableName = table[0];
                    result.DataSet.Tables.Remove(result);
                    dataSet.Tables.Add(result);
                }
                return 0;
            });
            return dataSet;
        }

        /// <summary>
        /// 撤销一个动作：新增的行删除，删除的行恢复，修改的行恢复原值
        /// </summary>
        private static void RollBackAction(NpgsqlConnection connection, NpgsqlTransaction transaction, DataRow action)
        {
            string table = (string)action["TABLENAME"], keyField = (string)action["KEYFIELDNAME"];
            Dictionary<string, object> values = LogExecute(logConnection => Query(logConnection, null,
                    "SELECT FIELDNAME, OLDVALUE FROM T_LOGROWDETAIL WHERE LOGACTION_ID = :id", new Dictionary<string, object> { { "id", action["LOGACTION_ID"] } }))
                .Rows.Cast<DataRow>().ToDictionary(r => (string)r["FIELDNAME"], r => r["OLDVALUE"] == DBNull.Value ? null : r["OLDVALUE"]);
            Dictionary<string, object> key = new Dictionary<string, object> { { "KeyValue_", action["KEYVALUE"] } };
            switch ((string)action["LOGACTION_TYPE"])
            {
                case "Insert":
                    NonQuery(connection, transaction, "DELETE FROM " + table + " WHERE " + keyField + " = :KeyValue_", key);
                    break;
                case "Delete":
                    NonQuery(connection, transaction, "INSERT INTO " + table + " (" + string.Join(", ", values.Keys) + ") VALUES ("
                        + string.Join(", ", values.Keys.Select(k => ":" + k)) + ")", values);
                    break;
                default:
                    values.Remove(keyField);
                    values.Add("KeyValue_", action["KEYVALUE"]);
                    NonQuery(connection, transaction, "UPDATE " + table + " SET " + string.Join(", ", values.Keys.Where(k => k != "KeyValue_").Select(k => k + " = :" + k))
                        + " WHERE " + keyField + " = :KeyValue_", values);
                    break;
            }
        }

        private static DataTable LogQuery(string sql, long id)
        {
            return LogExecute(connection => Query(connection, null, sql, new Dictionary<string, object> { { "id", id } }));
        }

        /// <summary>
        /// 按顺序撤销这些动作
        /// </summary>
        private void RollBackActions(DataTable actions)
        {
            Execute((connection, transaction) =>
            {
                foreach (DataRow action in actions.Rows)
                {
                    RollBackAction(connection, transaction, action);
                }
                return 0;
            });
        }

        /// <summary>
        /// 撤销日志事务的全部动作（倒序）
        /// </summary>
        public void RollBack_LogTransaction(long LogTransaction_ID)
        {
            RollBackActions(LogQuery("SELECT * FROM T_LOGACTION WHERE LOGTRANSACTION_ID = :id ORDER BY LOGACTION_ID DESC", LogTransaction_ID));
        }

        /// <summary>
        /// 撤销一个动作
        /// </summary>
        public void RollBack_LogAction(long LogAction_ID)
        {
            RollBackActions(LogQuery("SELECT * FROM T_LOGACTION WHERE LOGACTION_ID = :id", LogAction_ID));
        }

        /// <summary>
        /// 恢复一个字段的原值
        /// </summary>
        public void RollBack_LogRowDetail(long LogRowDetail_ID)
        {
            DataTable details = LogQuery("SELECT d.FIELDNAME, d.OLDVALUE, a.TABLENAME, a.KEYFIELDNAME, a.KEYVALUE FROM T_LOGROWDETAIL d JOIN T_LOGACTION a ON a.LOGACTION_ID = d.LOGACTION_ID WHERE d.LOGROWDETAIL_ID = :id", LogRowDetail_ID);
            Execute((connection, transaction) =>
            {
                foreach (DataRow detail in details.Rows)
                {
                    NonQuery(connection, transaction, "UPDATE " + detail["TABLENAME"] + " SET " + detail["FIELDNAME"] + " = :oldValue WHERE " + detail["KEYFIELDNAME"] + " = :key",
                        new Dictionary<string, object> { { "oldValue", detail["OLDVALUE"] == DBNull.Value ? null : detail["OLDVALUE"] }, { "key", detail["KEYVALUE"] } });
                }
                return 0;
            });
        }

        #endregion
    }
}
