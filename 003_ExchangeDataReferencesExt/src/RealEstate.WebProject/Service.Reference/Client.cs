namespace SuperMap.RealEstate.ExchangeData.References
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<SuperMap.RealEstate.ExchangeData.References.IService>, SuperMap.RealEstate.ExchangeData.References.IService {
        /// <summary>
        /// 新建 ServiceClient 的实例。
        /// </summary>
        public ServiceClient() {
        }
        
        /// <summary>
        /// 新建 ServiceClient 的实例。
        /// </summary>
        /// <param name="endpointConfigurationName">
        /// 配置文件中终结点的名称。
        /// </param>
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 新建 ServiceClient 的实例。
        /// </summary>
        /// <param name="endpointConfigurationName">
        /// 配置文件中终结点的名称。
        /// </param>
        /// <param name="remoteAddress">服务终结点的终结点地址。</param>
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 新建 ServiceClient 的实例。
        /// </summary>
        /// <param name="endpointConfigurationName">
        /// 配置文件中终结点的名称。
        /// </param>
        /// <param name="remoteAddress">服务终结点的终结点地址。</param>
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 新建 ServiceClient 的实例。
        /// </summary>
        /// <param name="binding">当前终结点的所选绑定。</param>
        /// <param name="remoteAddress">服务终结点的终结点地址。</param>
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 更新日志事务
        /// </summary>
        /// <param name="loggingInfo">日志信息</param>
        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }

        /// <summary>
        /// 获取日志信息
        ///日志事务信息
        ///日志事务详细信息
        /// </summary>
        /// <param name="LogTransaction_KeyValue">日志事务的KeyValue</param>
        /// <param name="LogTransaction_Model">默认0，为KeyValue时1</param>
        /// <param name="LogTransaction_State">默认0，为完成状态（提交后的状态）时1，为取消状态（失败时的状态）时2</param>
        /// <returns>日志信息数据集</returns>
        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }
        
        public long GetCurrLogTransactionID() {
            return base.Channel.GetCurrLogTransactionID();
        }
        
        public void RollBack_LogTransaction(long LogTransaction_ID) {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }
        
        public void RollBack_LogAction(long LogAction_ID) {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }
        
        public void RollBack_LogRowDetail(long LogRowDetail_ID) {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }
        
        /// <summary>
        /// 初始化日志信息
        /// </summary>
        public void InitServiceLoggingInfo() {
            base.Channel.InitServiceLoggingInfo();
        }
        
        /// <summary>
        /// 启动一个事务,在Insert、Update、Delete前后调用
        /// </summary>
        public void BeginTransaction() {
            base.Channel.BeginTransaction();
        }
        
        /// <summary>
        /// 提交当前事务
        /// </summary>
        public void CommitTransaction() {
            base.Channel.CommitTransaction();
        }
        
        /// <summary>
        /// 回滚当前事务
        /// </summary>
        public void RollbackTransaction() {
            base.Channel.RollbackTransaction();
        }
        
        /// <summary>
        /// 执行SQL语句或者存储过程如(直接执行SQL时，参数位置保持原始占位符，如Oracle下为:paramName，SQLSERVER下为@paramName，若是参数是日期，请传字符串类型由数据库隐式转换，数值型的字符串也行)
        /// </summary>
        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters) {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
        
        /// <summary>
        /// 执行无返回结果集的SQL语句或命令的重载，commandtype为CommandType.StoreProcedure的时候，执行的即为存储过程，命令语句中参数位置保持原始占位符，如Oracle下为:paramName，SQLSERVER下为@paramName，若是参数是日期，请传字符串类型由数据库隐式转换，数值型的字符串也行)
        /// </summary>
        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype) {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
        
        /// <summary>
        /// 执行存储过程
        /// </summary>
        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters) {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
        
        /// <summary>
        /// 执行SQL语句获取相应的数据集(直接执行SQL时，参数位置保持原始占位符，如Oracle下为:paramName，SQLSERVER下为@paramName，日期或数据类型的字符串没必要转换为相应的类型，数据库会进行隐式的转换)
        /// </summary>
        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords) {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        
        /// <summary>
        /// 释放Session
        /// </summary>
        public void ReleaseSession() {
            base.Channel.ReleaseSession();
        }
        
        public void SELLDATA_Delete(int sELLDATA_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SELLDATA_Delete(sELLDATA_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SELLDATA SELLDATA_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLDATA_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SELLDATA_EX SELLDATA_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.SELLDATA_EX sELLDATA_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLDATA_EX_Insert(sELLDATA_EX, loggingInfo);
        }
        
        public bool SELLDATA_EX_Update(SuperMap.RealEstate.ExchangeData.Model.SELLDATA_EX sELLDATA_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLDATA_EX_Update(sELLDATA_EX, loggingInfo);
        }
        
        public void SELLDATA_EX_Delete(int sELLDATA_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SELLDATA_EX_Delete(sELLDATA_EX_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SELLDATA_EX SELLDATA_EX_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLDATA_EX_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SELLWORKER SELLWORKER_Insert(SuperMap.RealEstate.ExchangeData.Model.SELLWORKER sELLWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLWORKER_Insert(sELLWORKER, loggingInfo);
        }
        
        public bool SELLWORKER_Update(SuperMap.RealEstate.ExchangeData.Model.SELLWORKER sELLWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLWORKER_Update(sELLWORKER, loggingInfo);
        }
        
        public void SELLWORKER_Delete(int sELLWORKER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SELLWORKER_Delete(sELLWORKER_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SELLWORKER SELLWORKER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLWORKER_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SELLWORKER_EX SELLWORKER_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.SELLWORKER_EX sELLWORKER_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLWORKER_EX_Insert(sELLWORKER_EX, loggingInfo);
        }
        
        public bool SELLWORKER_EX_Update(SuperMap.RealEstate.ExchangeData.Model.SELLWORKER_EX sELLWORKER_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLWORKER_EX_Update(sELLWORKER_EX, loggingInfo);
        }
        
        public void SELLWORKER_EX_Delete(int sELLWORKER_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SELLWORKER_EX_Delete(sELLWORKER_EX_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SELLWORKER_EX SELLWORKER_EX_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLWORKER_EX_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SERVERBASEINFO SERVERBASEINFO_Insert(SuperMap.RealEstate.ExchangeData.Model.SERVERBASEINFO sERVERBASEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERBASEINFO_Insert(sERVERBASEINFO, loggingInfo);
        }
        
        public bool SERVERBASEINFO_Update(SuperMap.RealEstate.ExchangeData.Model.SERVERBASEINFO sERVERBASEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERBASEINFO_Update(sERVERBASEINFO, loggingInfo);
        }
        
        public void SERVERBASEINFO_Delete(int sERVERBASEINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SERVERBASEINFO_Delete(sERVERBASEINFO_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SERVERBASEINFO SERVERBASEINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERBASEINFO_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE SHOPMESSAGE_Insert(SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE sHOPMESSAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPMESSAGE_Insert(sHOPMESSAGE, loggingInfo);
        }
        
        public bool SHOPMESSAGE_Update(SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE sHOPMESSAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPMESSAGE_Update(sHOPMESSAGE, loggingInfo);
        }
        
        public void SHOPMESSAGE_Delete(int sHOPMESSAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SHOPMESSAGE_Delete(sHOPMESSAGE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE SHOPMESSAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPMESSAGE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE_EX SHOPMESSAGE_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE_EX sHOPMESSAGE_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPMESSAGE_EX_Insert(sHOPMESSAGE_EX, loggingInfo);
        }
        
        public bool SHOPMESSAGE_EX_Update(SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE_EX sHOPMESSAGE_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPMESSAGE_EX_Update(sHOPMESSAGE_EX, loggingInfo);
        }
        
        public void SHOPMESSAGE_EX_Delete(int sHOPMESSAGE_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SHOPMESSAGE_EX_Delete(sHOPMESSAGE_EX_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE_EX SHOPMESSAGE_EX_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPMESSAGE_EX_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SHOPVIDEO SHOPVIDEO_Insert(SuperMap.RealEstate.ExchangeData.Model.SHOPVIDEO sHOPVIDEO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPVIDEO_Insert(sHOPVIDEO, loggingInfo);
        }
        
        public bool SHOPVIDEO_Update(SuperMap.RealEstate.ExchangeData.Model.SHOPVIDEO sHOPVIDEO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPVIDEO_Update(sHOPVIDEO, loggingInfo);
        }
        
        public void SHOPVIDEO_Delete(int sHOPVIDEO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SHOPVIDEO_Delete(sHOPVIDEO_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SHOPVIDEO SHOPVIDEO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPVIDEO_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SOFTCHECK SOFTCHECK_Insert(SuperMap.RealEstate.ExchangeData.Model.SOFTCHECK sOFTCHECK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SOFTCHECK_Insert(sOFTCHECK, loggingInfo);
        }
        
        public bool SOFTCHECK_Update(SuperMap.RealEstate.ExchangeData.Model.SOFTCHECK sOFTCHECK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SOFTCHECK_Update(sOFTCHECK, loggingInfo);
        }
        
        public void SOFTCHECK_Delete(int sOFTCHECK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SOFTCHECK_Delete(sOFTCHECK_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SOFTCHECK SOFTCHECK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SOFTCHECK_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.STOREPURCHASE STOREPURCHASE_Insert(SuperMap.RealEstate.ExchangeData.Model.STOREPURCHASE sTOREPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STOREPURCHASE_Insert(sTOREPURCHASE, loggingInfo);
        }
        
        public bool STOREPURCHASE_Update(SuperMap.RealEstate.ExchangeData.Model.STOREPURCHASE sTOREPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STOREPURCHASE_Update(sTOREPURCHASE, loggingInfo);
        }
        
        public void STOREPURCHASE_Delete(int sTOREPURCHASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.STOREPURCHASE_Delete(sTOREPURCHASE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.STOREPURCHASE STOREPURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STOREPURCHASE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.TASK TASK_Insert(SuperMap.RealEstate.ExchangeData.Model.TASK tASK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TASK_Insert(tASK, loggingInfo);
        }
        
        public bool TASK_Update(SuperMap.RealEstate.ExchangeData.Model.TASK tASK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TASK_Update(tASK, loggingInfo);
        }
        
        public void TASK_Delete(int tASK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.TASK_Delete(tASK_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.TASK TASK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TASK_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.TIMECONTROL TIMECONTROL_Insert(SuperMap.RealEstate.ExchangeData.Model.TIMECONTROL tIMECONTROL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TIMECONTROL_Insert(tIMECONTROL, loggingInfo);
        }
        
        public bool TIMECONTROL_Update(SuperMap.RealEstate.ExchangeData.Model.TIMECONTROL tIMECONTROL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TIMECONTROL_Update(tIMECONTROL, loggingInfo);
        }
        
        public void TIMECONTROL_Delete(long tIMECONTROL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.TIMECONTROL_Delete(tIMECONTROL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.TIMECONTROL TIMECONTROL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TIMECONTROL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.TRANSDATATYPEFREQUENCE TRANSDATATYPEFREQUENCE_Insert(SuperMap.RealEstate.ExchangeData.Model.TRANSDATATYPEFREQUENCE tRANSDATATYPEFREQUENCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TRANSDATATYPEFREQUENCE_Insert(tRANSDATATYPEFREQUENCE, loggingInfo);
        }
        
        public bool TRANSDATATYPEFREQUENCE_Update(SuperMap.RealEstate.ExchangeData.Model.TRANSDATATYPEFREQUENCE tRANSDATATYPEFREQUENCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TRANSDATATYPEFREQUENCE_Update(tRANSDATATYPEFREQUENCE, loggingInfo);
        }
        
        public void TRANSDATATYPEFREQUENCE_Delete(int tRANSDATATYPEFREQUENCE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.TRANSDATATYPEFREQUENCE_Delete(tRANSDATATYPEFREQUENCE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.TRANSDATATYPEFREQUENCE TRANSDATATYPEFREQUENCE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.TRANSDATATYPEFREQUENCE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.WINSYSTEMLOG WINSYSTEMLOG_Insert(SuperMap.RealEstate.ExchangeData.Model.WINSYSTEMLOG wINSYSTEMLOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WINSYSTEMLOG_Insert(wINSYSTEMLOG, loggingInfo);
        }
        
        public bool WINSYSTEMLOG_Update(SuperMap.RealEstate.ExchangeData.Model.WINSYSTEMLOG wINSYSTEMLOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WINSYSTEMLOG_Update(wINSYSTEMLOG, loggingInfo);
        }
        
        public void WINSYSTEMLOG_Delete(int wINSYSTEMLOG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.WINSYSTEMLOG_Delete(wINSYSTEMLOG_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.WINSYSTEMLOG WINSYSTEMLOG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.WINSYSTEMLOG_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.PERSONSELL_EX PERSONSELL_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.PERSONSELL_EX pERSONSELL_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONSELL_EX_Insert(pERSONSELL_EX, loggingInfo);
        }
        
        public bool PERSONSELL_EX_Update(SuperMap.RealEstate.ExchangeData.Model.PERSONSELL_EX pERSONSELL_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONSELL_EX_Update(pERSONSELL_EX, loggingInfo);
        }
        
        public void PERSONSELL_EX_Delete(int pERSONSELL_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PERSONSELL_EX_Delete(pERSONSELL_EX_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.PERSONSELL_EX PERSONSELL_EX_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONSELL_EX_Search(parameters, loggingInfo);
        }
        
        public bool EXECUTEFEEDBAK_Update(SuperMap.RealEstate.ExchangeData.Model.EXECUTEFEEDBAK eXECUTEFEEDBAK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXECUTEFEEDBAK_Update(eXECUTEFEEDBAK, loggingInfo);
        }
        
        public void EXECUTEFEEDBAK_Delete(int eXECUTEFEEDBAK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.EXECUTEFEEDBAK_Delete(eXECUTEFEEDBAK_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.EXECUTEFEEDBAK EXECUTEFEEDBAK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXECUTEFEEDBAK_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.EXECUTESQL EXECUTESQL_Insert(SuperMap.RealEstate.ExchangeData.Model.EXECUTESQL eXECUTESQL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXECUTESQL_Insert(eXECUTESQL, loggingInfo);
        }
        
        public bool EXECUTESQL_Update(SuperMap.RealEstate.ExchangeData.Model.EXECUTESQL eXECUTESQL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXECUTESQL_Update(eXECUTESQL, loggingInfo);
        }
        
        public void EXECUTESQL_Delete(int eXECUTESQL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.EXECUTESQL_Delete(eXECUTESQL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.EXECUTESQL EXECUTESQL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXECUTESQL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.EXTRANET EXTRANET_Insert(SuperMap.RealEstate.ExchangeData.Model.EXTRANET eXTRANET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXTRANET_Insert(eXTRANET, loggingInfo);
        }
        
        public bool EXTRANET_Update(SuperMap.RealEstate.ExchangeData.Model.EXTRANET eXTRANET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXTRANET_Update(eXTRANET, loggingInfo);
        }
        
        public void EXTRANET_Delete(int eXTRANET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.EXTRANET_Delete(eXTRANET_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.EXTRANET EXTRANET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXTRANET_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.EXTRANETDETAIL EXTRANETDETAIL_Insert(SuperMap.RealEstate.ExchangeData.Model.EXTRANETDETAIL eXTRANETDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXTRANETDETAIL_Insert(eXTRANETDETAIL, loggingInfo);
        }
        
        public bool EXTRANETDETAIL_Update(SuperMap.RealEstate.ExchangeData.Model.EXTRANETDETAIL eXTRANETDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXTRANETDETAIL_Update(eXTRANETDETAIL, loggingInfo);
        }
        
        public void EXTRANETDETAIL_Delete(int eXTRANETDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.EXTRANETDETAIL_Delete(eXTRANETDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.EXTRANETDETAIL EXTRANETDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXTRANETDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.FIELDENUM FIELDENUM_Insert(SuperMap.RealEstate.ExchangeData.Model.FIELDENUM fIELDENUM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FIELDENUM_Insert(fIELDENUM, loggingInfo);
        }
        
        public bool FIELDENUM_Update(SuperMap.RealEstate.ExchangeData.Model.FIELDENUM fIELDENUM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FIELDENUM_Update(fIELDENUM, loggingInfo);
        }
        
        public void FIELDENUM_Delete(int fIELDENUM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.FIELDENUM_Delete(fIELDENUM_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.FIELDENUM FIELDENUM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.FIELDENUM_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET HOTKEYSET_Insert(SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET hOTKEYSET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.HOTKEYSET_Insert(hOTKEYSET, loggingInfo);
        }
        
        public bool HOTKEYSET_Update(SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET hOTKEYSET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.HOTKEYSET_Update(hOTKEYSET, loggingInfo);
        }
        
        public void HOTKEYSET_Delete(int hOTKEYSET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.HOTKEYSET_Delete(hOTKEYSET_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET HOTKEYSET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.HOTKEYSET_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET_EX HOTKEYSET_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET_EX hOTKEYSET_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.HOTKEYSET_EX_Insert(hOTKEYSET_EX, loggingInfo);
        }
        
        public bool HOTKEYSET_EX_Update(SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET_EX hOTKEYSET_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.HOTKEYSET_EX_Update(hOTKEYSET_EX, loggingInfo);
        }
        
        public void HOTKEYSET_EX_Delete(int hOTKEYSET_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.HOTKEYSET_EX_Delete(hOTKEYSET_EX_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET_EX HOTKEYSET_EX_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.HOTKEYSET_EX_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINEBASEINFO MACHINEBASEINFO_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINEBASEINFO mACHINEBASEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEBASEINFO_Insert(mACHINEBASEINFO, loggingInfo);
        }
        
        public bool MACHINEBASEINFO_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINEBASEINFO mACHINEBASEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEBASEINFO_Update(mACHINEBASEINFO, loggingInfo);
        }
        
        public void MACHINEBASEINFO_Delete(int mACHINEBASEINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MACHINEBASEINFO_Delete(mACHINEBASEINFO_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINEBASEINFO MACHINEBASEINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEBASEINFO_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIG MACHINECONFIG_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIG mACHINECONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINECONFIG_Insert(mACHINECONFIG, loggingInfo);
        }
        
        public bool MACHINECONFIG_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIG mACHINECONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINECONFIG_Update(mACHINECONFIG, loggingInfo);
        }
        
        public void MACHINECONFIG_Delete(long mACHINECONFIG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MACHINECONFIG_Delete(mACHINECONFIG_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIG MACHINECONFIG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINECONFIG_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIGURATION MACHINECONFIGURATION_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIGURATION mACHINECONFIGURATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINECONFIGURATION_Insert(mACHINECONFIGURATION, loggingInfo);
        }
        
        public bool MACHINECONFIGURATION_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIGURATION mACHINECONFIGURATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINECONFIGURATION_Update(mACHINECONFIGURATION, loggingInfo);
        }
        
        public void MACHINECONFIGURATION_Delete(int mACHINECONFIGURATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MACHINECONFIGURATION_Delete(mACHINECONFIGURATION_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIGURATION MACHINECONFIGURATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINECONFIGURATION_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINEINFO MACHINEINFO_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINEINFO mACHINEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEINFO_Insert(mACHINEINFO, loggingInfo);
        }
        
        public bool MACHINEINFO_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINEINFO mACHINEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEINFO_Update(mACHINEINFO, loggingInfo);
        }
        
        public void MACHINEINFO_Delete(long mACHINEINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MACHINEINFO_Delete(mACHINEINFO_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINEINFO MACHINEINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEINFO_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINEMANAGE MACHINEMANAGE_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINEMANAGE mACHINEMANAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEMANAGE_Insert(mACHINEMANAGE, loggingInfo);
        }
        
        public bool MACHINEMANAGE_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINEMANAGE mACHINEMANAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEMANAGE_Update(mACHINEMANAGE, loggingInfo);
        }
        
        public void MACHINEMANAGE_Delete(int mACHINEMANAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MACHINEMANAGE_Delete(mACHINEMANAGE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINEMANAGE MACHINEMANAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEMANAGE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINEPOINT MACHINEPOINT_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINEPOINT mACHINEPOINT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEPOINT_Insert(mACHINEPOINT, loggingInfo);
        }
        
        public bool MACHINEPOINT_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINEPOINT mACHINEPOINT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEPOINT_Update(mACHINEPOINT, loggingInfo);
        }
        
        public void MACHINEPOINT_Delete(long mACHINEPOINT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MACHINEPOINT_Delete(mACHINEPOINT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINEPOINT MACHINEPOINT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEPOINT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAG MACHINEUSEAG_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAG mACHINEUSEAG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEUSEAG_Insert(mACHINEUSEAG, loggingInfo);
        }
        
        public bool MACHINEUSEAG_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAG mACHINEUSEAG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEUSEAG_Update(mACHINEUSEAG, loggingInfo);
        }
        
        public void MACHINEUSEAG_Delete(int mACHINEUSEAG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MACHINEUSEAG_Delete(mACHINEUSEAG_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAG MACHINEUSEAG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEUSEAG_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAGERECORD MACHINEUSEAGERECORD_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAGERECORD mACHINEUSEAGERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEUSEAGERECORD_Insert(mACHINEUSEAGERECORD, loggingInfo);
        }
        
        public bool MACHINEUSEAGERECORD_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAGERECORD mACHINEUSEAGERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEUSEAGERECORD_Update(mACHINEUSEAGERECORD, loggingInfo);
        }
        
        public void MACHINEUSEAGERECORD_Delete(int mACHINEUSEAGERECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MACHINEUSEAGERECORD_Delete(mACHINEUSEAGERECORD_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAGERECORD MACHINEUSEAGERECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MACHINEUSEAGERECORD_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCODE MOBILEPAYCODE_Insert(SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCODE mOBILEPAYCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MOBILEPAYCODE_Insert(mOBILEPAYCODE, loggingInfo);
        }
        
        public bool MOBILEPAYCODE_Update(SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCODE mOBILEPAYCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MOBILEPAYCODE_Update(mOBILEPAYCODE, loggingInfo);
        }
        
        public void MOBILEPAYCODE_Delete(int mOBILEPAYCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MOBILEPAYCODE_Delete(mOBILEPAYCODE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCODE MOBILEPAYCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MOBILEPAYCODE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCONFIG MOBILEPAYCONFIG_Insert(SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCONFIG mOBILEPAYCONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MOBILEPAYCONFIG_Insert(mOBILEPAYCONFIG, loggingInfo);
        }
        
        public bool MOBILEPAYCONFIG_Update(SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCONFIG mOBILEPAYCONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MOBILEPAYCONFIG_Update(mOBILEPAYCONFIG, loggingInfo);
        }
        
        public void MOBILEPAYCONFIG_Delete(int mOBILEPAYCONFIG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MOBILEPAYCONFIG_Delete(mOBILEPAYCONFIG_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCONFIG MOBILEPAYCONFIG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MOBILEPAYCONFIG_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYDETAIL MOBILEPAYDETAIL_Insert(SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYDETAIL mOBILEPAYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MOBILEPAYDETAIL_Insert(mOBILEPAYDETAIL, loggingInfo);
        }
        
        public bool MOBILEPAYDETAIL_Update(SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYDETAIL mOBILEPAYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MOBILEPAYDETAIL_Update(mOBILEPAYDETAIL, loggingInfo);
        }
        
        public void MOBILEPAYDETAIL_Delete(int mOBILEPAYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MOBILEPAYDETAIL_Delete(mOBILEPAYDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYDETAIL MOBILEPAYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MOBILEPAYDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MULLINKCONFIG MULLINKCONFIG_Insert(SuperMap.RealEstate.ExchangeData.Model.MULLINKCONFIG mULLINKCONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MULLINKCONFIG_Insert(mULLINKCONFIG, loggingInfo);
        }
        
        public bool MULLINKCONFIG_Update(SuperMap.RealEstate.ExchangeData.Model.MULLINKCONFIG mULLINKCONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MULLINKCONFIG_Update(mULLINKCONFIG, loggingInfo);
        }
        
        public void MULLINKCONFIG_Delete(int mULLINKCONFIG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.MULLINKCONFIG_Delete(mULLINKCONFIG_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.MULLINKCONFIG MULLINKCONFIG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.MULLINKCONFIG_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.PERSONSELL PERSONSELL_Insert(SuperMap.RealEstate.ExchangeData.Model.PERSONSELL pERSONSELL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONSELL_Insert(pERSONSELL, loggingInfo);
        }
        
        public bool PERSONSELL_Update(SuperMap.RealEstate.ExchangeData.Model.PERSONSELL pERSONSELL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONSELL_Update(pERSONSELL, loggingInfo);
        }
        
        public void PERSONSELL_Delete(int pERSONSELL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PERSONSELL_Delete(pERSONSELL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.PERSONSELL PERSONSELL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PERSONSELL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SEARCHCOMM SEARCHCOMM_Insert(SuperMap.RealEstate.ExchangeData.Model.SEARCHCOMM sEARCHCOMM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SEARCHCOMM_Insert(sEARCHCOMM, loggingInfo);
        }
        
        public bool SEARCHCOMM_Update(SuperMap.RealEstate.ExchangeData.Model.SEARCHCOMM sEARCHCOMM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SEARCHCOMM_Update(sEARCHCOMM, loggingInfo);
        }
        
        public void SEARCHCOMM_Delete(int sEARCHCOMM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SEARCHCOMM_Delete(sEARCHCOMM_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SEARCHCOMM SEARCHCOMM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SEARCHCOMM_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.SELLDATA SELLDATA_Insert(SuperMap.RealEstate.ExchangeData.Model.SELLDATA sELLDATA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLDATA_Insert(sELLDATA, loggingInfo);
        }
        
        public bool SELLDATA_Update(SuperMap.RealEstate.ExchangeData.Model.SELLDATA sELLDATA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SELLDATA_Update(sELLDATA, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.ABNOEMALITYANALYSIS ABNOEMALITYANALYSIS_Insert(SuperMap.RealEstate.ExchangeData.Model.ABNOEMALITYANALYSIS aBNOEMALITYANALYSIS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ABNOEMALITYANALYSIS_Insert(aBNOEMALITYANALYSIS, loggingInfo);
        }
        
        public bool ABNOEMALITYANALYSIS_Update(SuperMap.RealEstate.ExchangeData.Model.ABNOEMALITYANALYSIS aBNOEMALITYANALYSIS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ABNOEMALITYANALYSIS_Update(aBNOEMALITYANALYSIS, loggingInfo);
        }
        
        public void ABNOEMALITYANALYSIS_Delete(int aBNOEMALITYANALYSIS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ABNOEMALITYANALYSIS_Delete(aBNOEMALITYANALYSIS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.ABNOEMALITYANALYSIS ABNOEMALITYANALYSIS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ABNOEMALITYANALYSIS_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.ABNORMALITY ABNORMALITY_Insert(SuperMap.RealEstate.ExchangeData.Model.ABNORMALITY aBNORMALITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ABNORMALITY_Insert(aBNORMALITY, loggingInfo);
        }
        
        public bool ABNORMALITY_Update(SuperMap.RealEstate.ExchangeData.Model.ABNORMALITY aBNORMALITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ABNORMALITY_Update(aBNORMALITY, loggingInfo);
        }
        
        public void ABNORMALITY_Delete(int aBNORMALITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ABNORMALITY_Delete(aBNORMALITY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.ABNORMALITY ABNORMALITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ABNORMALITY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.ABNORMALITYDETAIL ABNORMALITYDETAIL_Insert(SuperMap.RealEstate.ExchangeData.Model.ABNORMALITYDETAIL aBNORMALITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ABNORMALITYDETAIL_Insert(aBNORMALITYDETAIL, loggingInfo);
        }
        
        public bool ABNORMALITYDETAIL_Update(SuperMap.RealEstate.ExchangeData.Model.ABNORMALITYDETAIL aBNORMALITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ABNORMALITYDETAIL_Update(aBNORMALITYDETAIL, loggingInfo);
        }
        
        public void ABNORMALITYDETAIL_Delete(int aBNORMALITYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ABNORMALITYDETAIL_Delete(aBNORMALITYDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.ABNORMALITYDETAIL ABNORMALITYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ABNORMALITYDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.AUDITTASKS AUDITTASKS_Insert(SuperMap.RealEstate.ExchangeData.Model.AUDITTASKS aUDITTASKS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUDITTASKS_Insert(aUDITTASKS, loggingInfo);
        }
        
        public bool AUDITTASKS_Update(SuperMap.RealEstate.ExchangeData.Model.AUDITTASKS aUDITTASKS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUDITTASKS_Update(aUDITTASKS, loggingInfo);
        }
        
        public void AUDITTASKS_Delete(int aUDITTASKS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.AUDITTASKS_Delete(aUDITTASKS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.AUDITTASKS AUDITTASKS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUDITTASKS_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.AUDITTASKSDETILS AUDITTASKSDETILS_Insert(SuperMap.RealEstate.ExchangeData.Model.AUDITTASKSDETILS aUDITTASKSDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUDITTASKSDETILS_Insert(aUDITTASKSDETILS, loggingInfo);
        }
        
        public bool AUDITTASKSDETILS_Update(SuperMap.RealEstate.ExchangeData.Model.AUDITTASKSDETILS aUDITTASKSDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUDITTASKSDETILS_Update(aUDITTASKSDETILS, loggingInfo);
        }
        
        public void AUDITTASKSDETILS_Delete(int aUDITTASKSDETILS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.AUDITTASKSDETILS_Delete(aUDITTASKSDETILS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.AUDITTASKSDETILS AUDITTASKSDETILS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUDITTASKSDETILS_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.AUTHORIZATION AUTHORIZATION_Insert(SuperMap.RealEstate.ExchangeData.Model.AUTHORIZATION aUTHORIZATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUTHORIZATION_Insert(aUTHORIZATION, loggingInfo);
        }
        
        public bool AUTHORIZATION_Update(SuperMap.RealEstate.ExchangeData.Model.AUTHORIZATION aUTHORIZATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUTHORIZATION_Update(aUTHORIZATION, loggingInfo);
        }
        
        public void AUTHORIZATION_Delete(int aUTHORIZATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.AUTHORIZATION_Delete(aUTHORIZATION_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.AUTHORIZATION AUTHORIZATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.AUTHORIZATION_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.CASHIERCONTROL CASHIERCONTROL_Insert(SuperMap.RealEstate.ExchangeData.Model.CASHIERCONTROL cASHIERCONTROL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CASHIERCONTROL_Insert(cASHIERCONTROL, loggingInfo);
        }
        
        public bool CASHIERCONTROL_Update(SuperMap.RealEstate.ExchangeData.Model.CASHIERCONTROL cASHIERCONTROL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CASHIERCONTROL_Update(cASHIERCONTROL, loggingInfo);
        }
        
        public void CASHIERCONTROL_Delete(int cASHIERCONTROL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CASHIERCONTROL_Delete(cASHIERCONTROL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.CASHIERCONTROL CASHIERCONTROL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CASHIERCONTROL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.CHECKCOMMODITY CHECKCOMMODITY_Insert(SuperMap.RealEstate.ExchangeData.Model.CHECKCOMMODITY cHECKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CHECKCOMMODITY_Insert(cHECKCOMMODITY, loggingInfo);
        }
        
        public bool CHECKCOMMODITY_Update(SuperMap.RealEstate.ExchangeData.Model.CHECKCOMMODITY cHECKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CHECKCOMMODITY_Update(cHECKCOMMODITY, loggingInfo);
        }
        
        public void CHECKCOMMODITY_Delete(int cHECKCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CHECKCOMMODITY_Delete(cHECKCOMMODITY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.CHECKCOMMODITY CHECKCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CHECKCOMMODITY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.COMMAND COMMAND_Insert(SuperMap.RealEstate.ExchangeData.Model.COMMAND cOMMAND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMAND_Insert(cOMMAND, loggingInfo);
        }
        
        public bool COMMAND_Update(SuperMap.RealEstate.ExchangeData.Model.COMMAND cOMMAND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMAND_Update(cOMMAND, loggingInfo);
        }
        
        public void COMMAND_Delete(int cOMMAND_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.COMMAND_Delete(cOMMAND_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.COMMAND COMMAND_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMAND_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX COMMODITYEX_Insert(SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX cOMMODITYEX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYEX_Insert(cOMMODITYEX, loggingInfo);
        }
        
        public bool COMMODITYEX_Update(SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX cOMMODITYEX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYEX_Update(cOMMODITYEX, loggingInfo);
        }
        
        public void COMMODITYEX_Delete(int cOMMODITYEX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.COMMODITYEX_Delete(cOMMODITYEX_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX COMMODITYEX_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYEX_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX_EX COMMODITYEX_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX_EX cOMMODITYEX_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYEX_EX_Insert(cOMMODITYEX_EX, loggingInfo);
        }
        
        public bool COMMODITYEX_EX_Update(SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX_EX cOMMODITYEX_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYEX_EX_Update(cOMMODITYEX_EX, loggingInfo);
        }
        
        public void COMMODITYEX_EX_Delete(int cOMMODITYEX_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.COMMODITYEX_EX_Delete(cOMMODITYEX_EX_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX_EX COMMODITYEX_EX_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYEX_EX_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.COMMODITYMACHINE COMMODITYMACHINE_Insert(SuperMap.RealEstate.ExchangeData.Model.COMMODITYMACHINE cOMMODITYMACHINE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYMACHINE_Insert(cOMMODITYMACHINE, loggingInfo);
        }
        
        public bool COMMODITYMACHINE_Update(SuperMap.RealEstate.ExchangeData.Model.COMMODITYMACHINE cOMMODITYMACHINE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYMACHINE_Update(cOMMODITYMACHINE, loggingInfo);
        }
        
        public void COMMODITYMACHINE_Delete(long cOMMODITYMACHINE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.COMMODITYMACHINE_Delete(cOMMODITYMACHINE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.COMMODITYMACHINE COMMODITYMACHINE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYMACHINE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE COMMODITYSALE_Insert(SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE cOMMODITYSALE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYSALE_Insert(cOMMODITYSALE, loggingInfo);
        }
        
        public bool COMMODITYSALE_Update(SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE cOMMODITYSALE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYSALE_Update(cOMMODITYSALE, loggingInfo);
        }
        
        public void COMMODITYSALE_Delete(int cOMMODITYSALE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.COMMODITYSALE_Delete(cOMMODITYSALE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE COMMODITYSALE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYSALE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE_EX COMMODITYSALE_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE_EX cOMMODITYSALE_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYSALE_EX_Insert(cOMMODITYSALE_EX, loggingInfo);
        }
        
        public bool COMMODITYSALE_EX_Update(SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE_EX cOMMODITYSALE_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYSALE_EX_Update(cOMMODITYSALE_EX, loggingInfo);
        }
        
        public void COMMODITYSALE_EX_Delete(int cOMMODITYSALE_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.COMMODITYSALE_EX_Delete(cOMMODITYSALE_EX_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE_EX COMMODITYSALE_EX_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.COMMODITYSALE_EX_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.CONFIGURATION CONFIGURATION_Insert(SuperMap.RealEstate.ExchangeData.Model.CONFIGURATION cONFIGURATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CONFIGURATION_Insert(cONFIGURATION, loggingInfo);
        }
        
        public bool CONFIGURATION_Update(SuperMap.RealEstate.ExchangeData.Model.CONFIGURATION cONFIGURATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CONFIGURATION_Update(cONFIGURATION, loggingInfo);
        }
        
        public void CONFIGURATION_Delete(int cONFIGURATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CONFIGURATION_Delete(cONFIGURATION_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.CONFIGURATION CONFIGURATION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CONFIGURATION_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.CONNECTPOINT CONNECTPOINT_Insert(SuperMap.RealEstate.ExchangeData.Model.CONNECTPOINT cONNECTPOINT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CONNECTPOINT_Insert(cONNECTPOINT, loggingInfo);
        }
        
        public bool CONNECTPOINT_Update(SuperMap.RealEstate.ExchangeData.Model.CONNECTPOINT cONNECTPOINT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CONNECTPOINT_Update(cONNECTPOINT, loggingInfo);
        }
        
        public void CONNECTPOINT_Delete(long cONNECTPOINT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CONNECTPOINT_Delete(cONNECTPOINT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.CONNECTPOINT CONNECTPOINT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CONNECTPOINT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.CUSTOMER_ANALYSIS CUSTOMER_ANALYSIS_Insert(SuperMap.RealEstate.ExchangeData.Model.CUSTOMER_ANALYSIS cUSTOMER_ANALYSIS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CUSTOMER_ANALYSIS_Insert(cUSTOMER_ANALYSIS, loggingInfo);
        }
        
        public bool CUSTOMER_ANALYSIS_Update(SuperMap.RealEstate.ExchangeData.Model.CUSTOMER_ANALYSIS cUSTOMER_ANALYSIS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CUSTOMER_ANALYSIS_Update(cUSTOMER_ANALYSIS, loggingInfo);
        }
        
        public void CUSTOMER_ANALYSIS_Delete(int cUSTOMER_ANALYSIS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CUSTOMER_ANALYSIS_Delete(cUSTOMER_ANALYSIS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.CUSTOMER_ANALYSIS CUSTOMER_ANALYSIS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CUSTOMER_ANALYSIS_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.DOWNLOADUPDATE DOWNLOADUPDATE_Insert(SuperMap.RealEstate.ExchangeData.Model.DOWNLOADUPDATE dOWNLOADUPDATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DOWNLOADUPDATE_Insert(dOWNLOADUPDATE, loggingInfo);
        }
        
        public bool DOWNLOADUPDATE_Update(SuperMap.RealEstate.ExchangeData.Model.DOWNLOADUPDATE dOWNLOADUPDATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DOWNLOADUPDATE_Update(dOWNLOADUPDATE, loggingInfo);
        }
        
        public void DOWNLOADUPDATE_Delete(int dOWNLOADUPDATE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.DOWNLOADUPDATE_Delete(dOWNLOADUPDATE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.DOWNLOADUPDATE DOWNLOADUPDATE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DOWNLOADUPDATE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT ENDACCOUNT_Insert(SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT eNDACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ENDACCOUNT_Insert(eNDACCOUNT, loggingInfo);
        }
        
        public bool ENDACCOUNT_Update(SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT eNDACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ENDACCOUNT_Update(eNDACCOUNT, loggingInfo);
        }
        
        public void ENDACCOUNT_Delete(int eNDACCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ENDACCOUNT_Delete(eNDACCOUNT_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT ENDACCOUNT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ENDACCOUNT_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT_EX ENDACCOUNT_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT_EX eNDACCOUNT_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ENDACCOUNT_EX_Insert(eNDACCOUNT_EX, loggingInfo);
        }
        
        public bool ENDACCOUNT_EX_Update(SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT_EX eNDACCOUNT_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ENDACCOUNT_EX_Update(eNDACCOUNT_EX, loggingInfo);
        }
        
        public void ENDACCOUNT_EX_Delete(int eNDACCOUNT_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.ENDACCOUNT_EX_Delete(eNDACCOUNT_EX_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT_EX ENDACCOUNT_EX_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.ENDACCOUNT_EX_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.EXCEPTION EXCEPTION_Insert(SuperMap.RealEstate.ExchangeData.Model.EXCEPTION eXCEPTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXCEPTION_Insert(eXCEPTION, loggingInfo);
        }
        
        public bool EXCEPTION_Update(SuperMap.RealEstate.ExchangeData.Model.EXCEPTION eXCEPTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXCEPTION_Update(eXCEPTION, loggingInfo);
        }
        
        public void EXCEPTION_Delete(int eXCEPTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.EXCEPTION_Delete(eXCEPTION_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.EXCEPTION EXCEPTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXCEPTION_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.ExchangeData.Model.EXECUTEFEEDBAK EXECUTEFEEDBAK_Insert(SuperMap.RealEstate.ExchangeData.Model.EXECUTEFEEDBAK eXECUTEFEEDBAK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.EXECUTEFEEDBAK_Insert(eXECUTEFEEDBAK, loggingInfo);
        }
    }
}
