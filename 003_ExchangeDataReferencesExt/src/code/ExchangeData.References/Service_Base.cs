using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.ServiceModel.Channels;

namespace SuperMap.RealEstate.ExchangeData.References
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "ExchangeData.References.IService", SessionMode = SessionMode.Required)]
    public interface IService
    {
		[OperationContract(Action = "http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction = "http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract(Action = "http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction = "http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);

		[OperationContract(Action = "http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction = "http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();

		[OperationContract(Action = "http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction = "http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);

		[OperationContract(Action = "http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction = "http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);

		[OperationContract(Action = "http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction = "http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);

		[OperationContract(Action = "http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction = "http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();

		[OperationContract(Action = "http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction = "http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();

		[OperationContract(Action = "http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction = "http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();

		[OperationContract(Action = "http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction = "http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();

		[OperationContract(Action = "http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction = "http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters);

		[OperationContract(Action = "http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction = "http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype);

		[OperationContract(Action = "http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction = "http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters);

		[OperationContract(Action = "http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction = "http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords);

		[OperationContract(IsTerminating = true, Action = "http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction = "http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();

		[OperationContract]
        void SELLDATA_Delete(int sELLDATA_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SELLDATA SELLDATA_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SELLDATA_EX SELLDATA_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.SELLDATA_EX sELLDATA_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool SELLDATA_EX_Update(SuperMap.RealEstate.ExchangeData.Model.SELLDATA_EX sELLDATA_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void SELLDATA_EX_Delete(int sELLDATA_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SELLDATA_EX SELLDATA_EX_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SELLWORKER SELLWORKER_Insert(SuperMap.RealEstate.ExchangeData.Model.SELLWORKER sELLWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool SELLWORKER_Update(SuperMap.RealEstate.ExchangeData.Model.SELLWORKER sELLWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void SELLWORKER_Delete(int sELLWORKER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SELLWORKER SELLWORKER_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SELLWORKER_EX SELLWORKER_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.SELLWORKER_EX sELLWORKER_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool SELLWORKER_EX_Update(SuperMap.RealEstate.ExchangeData.Model.SELLWORKER_EX sELLWORKER_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void SELLWORKER_EX_Delete(int sELLWORKER_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SELLWORKER_EX SELLWORKER_EX_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SERVERBASEINFO SERVERBASEINFO_Insert(SuperMap.RealEstate.ExchangeData.Model.SERVERBASEINFO sERVERBASEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool SERVERBASEINFO_Update(SuperMap.RealEstate.ExchangeData.Model.SERVERBASEINFO sERVERBASEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void SERVERBASEINFO_Delete(int sERVERBASEINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SERVERBASEINFO SERVERBASEINFO_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE SHOPMESSAGE_Insert(SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE sHOPMESSAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool SHOPMESSAGE_Update(SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE sHOPMESSAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void SHOPMESSAGE_Delete(int sHOPMESSAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE SHOPMESSAGE_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE_EX SHOPMESSAGE_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE_EX sHOPMESSAGE_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool SHOPMESSAGE_EX_Update(SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE_EX sHOPMESSAGE_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void SHOPMESSAGE_EX_Delete(int sHOPMESSAGE_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE_EX SHOPMESSAGE_EX_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SHOPVIDEO SHOPVIDEO_Insert(SuperMap.RealEstate.ExchangeData.Model.SHOPVIDEO sHOPVIDEO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool SHOPVIDEO_Update(SuperMap.RealEstate.ExchangeData.Model.SHOPVIDEO sHOPVIDEO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void SHOPVIDEO_Delete(int sHOPVIDEO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SHOPVIDEO SHOPVIDEO_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SOFTCHECK SOFTCHECK_Insert(SuperMap.RealEstate.ExchangeData.Model.SOFTCHECK sOFTCHECK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool SOFTCHECK_Update(SuperMap.RealEstate.ExchangeData.Model.SOFTCHECK sOFTCHECK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void SOFTCHECK_Delete(int sOFTCHECK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SOFTCHECK SOFTCHECK_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.STOREPURCHASE STOREPURCHASE_Insert(SuperMap.RealEstate.ExchangeData.Model.STOREPURCHASE sTOREPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool STOREPURCHASE_Update(SuperMap.RealEstate.ExchangeData.Model.STOREPURCHASE sTOREPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void STOREPURCHASE_Delete(int sTOREPURCHASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.STOREPURCHASE STOREPURCHASE_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.TASK TASK_Insert(SuperMap.RealEstate.ExchangeData.Model.TASK tASK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool TASK_Update(SuperMap.RealEstate.ExchangeData.Model.TASK tASK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void TASK_Delete(int tASK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.TASK TASK_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.TIMECONTROL TIMECONTROL_Insert(SuperMap.RealEstate.ExchangeData.Model.TIMECONTROL tIMECONTROL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool TIMECONTROL_Update(SuperMap.RealEstate.ExchangeData.Model.TIMECONTROL tIMECONTROL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void TIMECONTROL_Delete(long tIMECONTROL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.TIMECONTROL TIMECONTROL_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.TRANSDATATYPEFREQUENCE TRANSDATATYPEFREQUENCE_Insert(SuperMap.RealEstate.ExchangeData.Model.TRANSDATATYPEFREQUENCE tRANSDATATYPEFREQUENCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool TRANSDATATYPEFREQUENCE_Update(SuperMap.RealEstate.ExchangeData.Model.TRANSDATATYPEFREQUENCE tRANSDATATYPEFREQUENCE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void TRANSDATATYPEFREQUENCE_Delete(int tRANSDATATYPEFREQUENCE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.TRANSDATATYPEFREQUENCE TRANSDATATYPEFREQUENCE_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.WINSYSTEMLOG WINSYSTEMLOG_Insert(SuperMap.RealEstate.ExchangeData.Model.WINSYSTEMLOG wINSYSTEMLOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool WINSYSTEMLOG_Update(SuperMap.RealEstate.ExchangeData.Model.WINSYSTEMLOG wINSYSTEMLOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void WINSYSTEMLOG_Delete(int wINSYSTEMLOG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.WINSYSTEMLOG WINSYSTEMLOG_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.PERSONSELL_EX PERSONSELL_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.PERSONSELL_EX pERSONSELL_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool PERSONSELL_EX_Update(SuperMap.RealEstate.ExchangeData.Model.PERSONSELL_EX pERSONSELL_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void PERSONSELL_EX_Delete(int pERSONSELL_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.PERSONSELL_EX PERSONSELL_EX_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool EXECUTEFEEDBAK_Update(SuperMap.RealEstate.ExchangeData.Model.EXECUTEFEEDBAK eXECUTEFEEDBAK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void EXECUTEFEEDBAK_Delete(int eXECUTEFEEDBAK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.EXECUTEFEEDBAK EXECUTEFEEDBAK_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.EXECUTESQL EXECUTESQL_Insert(SuperMap.RealEstate.ExchangeData.Model.EXECUTESQL eXECUTESQL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool EXECUTESQL_Update(SuperMap.RealEstate.ExchangeData.Model.EXECUTESQL eXECUTESQL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void EXECUTESQL_Delete(int eXECUTESQL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.EXECUTESQL EXECUTESQL_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.EXTRANET EXTRANET_Insert(SuperMap.RealEstate.ExchangeData.Model.EXTRANET eXTRANET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool EXTRANET_Update(SuperMap.RealEstate.ExchangeData.Model.EXTRANET eXTRANET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void EXTRANET_Delete(int eXTRANET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.EXTRANET EXTRANET_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.EXTRANETDETAIL EXTRANETDETAIL_Insert(SuperMap.RealEstate.ExchangeData.Model.EXTRANETDETAIL eXTRANETDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool EXTRANETDETAIL_Update(SuperMap.RealEstate.ExchangeData.Model.EXTRANETDETAIL eXTRANETDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void EXTRANETDETAIL_Delete(int eXTRANETDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.EXTRANETDETAIL EXTRANETDETAIL_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.FIELDENUM FIELDENUM_Insert(SuperMap.RealEstate.ExchangeData.Model.FIELDENUM fIELDENUM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool FIELDENUM_Update(SuperMap.RealEstate.ExchangeData.Model.FIELDENUM fIELDENUM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void FIELDENUM_Delete(int fIELDENUM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.FIELDENUM FIELDENUM_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET HOTKEYSET_Insert(SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET hOTKEYSET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool HOTKEYSET_Update(SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET hOTKEYSET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void HOTKEYSET_Delete(int hOTKEYSET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET HOTKEYSET_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET_EX HOTKEYSET_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET_EX hOTKEYSET_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool HOTKEYSET_EX_Update(SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET_EX hOTKEYSET_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void HOTKEYSET_EX_Delete(int hOTKEYSET_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET_EX HOTKEYSET_EX_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINEBASEINFO MACHINEBASEINFO_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINEBASEINFO mACHINEBASEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool MACHINEBASEINFO_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINEBASEINFO mACHINEBASEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void MACHINEBASEINFO_Delete(int mACHINEBASEINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINEBASEINFO MACHINEBASEINFO_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIG MACHINECONFIG_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIG mACHINECONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool MACHINECONFIG_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIG mACHINECONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void MACHINECONFIG_Delete(long mACHINECONFIG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIG MACHINECONFIG_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIGURATION MACHINECONFIGURATION_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIGURATION mACHINECONFIGURATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool MACHINECONFIGURATION_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIGURATION mACHINECONFIGURATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void MACHINECONFIGURATION_Delete(int mACHINECONFIGURATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIGURATION MACHINECONFIGURATION_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINEINFO MACHINEINFO_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINEINFO mACHINEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool MACHINEINFO_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINEINFO mACHINEINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void MACHINEINFO_Delete(long mACHINEINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINEINFO MACHINEINFO_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINEMANAGE MACHINEMANAGE_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINEMANAGE mACHINEMANAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool MACHINEMANAGE_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINEMANAGE mACHINEMANAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void MACHINEMANAGE_Delete(int mACHINEMANAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINEMANAGE MACHINEMANAGE_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINEPOINT MACHINEPOINT_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINEPOINT mACHINEPOINT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool MACHINEPOINT_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINEPOINT mACHINEPOINT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void MACHINEPOINT_Delete(long mACHINEPOINT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINEPOINT MACHINEPOINT_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAG MACHINEUSEAG_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAG mACHINEUSEAG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool MACHINEUSEAG_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAG mACHINEUSEAG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void MACHINEUSEAG_Delete(int mACHINEUSEAG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAG MACHINEUSEAG_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAGERECORD MACHINEUSEAGERECORD_Insert(SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAGERECORD mACHINEUSEAGERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool MACHINEUSEAGERECORD_Update(SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAGERECORD mACHINEUSEAGERECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void MACHINEUSEAGERECORD_Delete(int mACHINEUSEAGERECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MACHINEUSEAGERECORD MACHINEUSEAGERECORD_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCODE MOBILEPAYCODE_Insert(SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCODE mOBILEPAYCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool MOBILEPAYCODE_Update(SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCODE mOBILEPAYCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void MOBILEPAYCODE_Delete(int mOBILEPAYCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCODE MOBILEPAYCODE_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCONFIG MOBILEPAYCONFIG_Insert(SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCONFIG mOBILEPAYCONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool MOBILEPAYCONFIG_Update(SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCONFIG mOBILEPAYCONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void MOBILEPAYCONFIG_Delete(int mOBILEPAYCONFIG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCONFIG MOBILEPAYCONFIG_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYDETAIL MOBILEPAYDETAIL_Insert(SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYDETAIL mOBILEPAYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool MOBILEPAYDETAIL_Update(SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYDETAIL mOBILEPAYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void MOBILEPAYDETAIL_Delete(int mOBILEPAYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYDETAIL MOBILEPAYDETAIL_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MULLINKCONFIG MULLINKCONFIG_Insert(SuperMap.RealEstate.ExchangeData.Model.MULLINKCONFIG mULLINKCONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool MULLINKCONFIG_Update(SuperMap.RealEstate.ExchangeData.Model.MULLINKCONFIG mULLINKCONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void MULLINKCONFIG_Delete(int mULLINKCONFIG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.MULLINKCONFIG MULLINKCONFIG_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.PERSONSELL PERSONSELL_Insert(SuperMap.RealEstate.ExchangeData.Model.PERSONSELL pERSONSELL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool PERSONSELL_Update(SuperMap.RealEstate.ExchangeData.Model.PERSONSELL pERSONSELL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void PERSONSELL_Delete(int pERSONSELL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.PERSONSELL PERSONSELL_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SEARCHCOMM SEARCHCOMM_Insert(SuperMap.RealEstate.ExchangeData.Model.SEARCHCOMM sEARCHCOMM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool SEARCHCOMM_Update(SuperMap.RealEstate.ExchangeData.Model.SEARCHCOMM sEARCHCOMM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void SEARCHCOMM_Delete(int sEARCHCOMM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SEARCHCOMM SEARCHCOMM_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.SELLDATA SELLDATA_Insert(SuperMap.RealEstate.ExchangeData.Model.SELLDATA sELLDATA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool SELLDATA_Update(SuperMap.RealEstate.ExchangeData.Model.SELLDATA sELLDATA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.ABNOEMALITYANALYSIS ABNOEMALITYANALYSIS_Insert(SuperMap.RealEstate.ExchangeData.Model.ABNOEMALITYANALYSIS aBNOEMALITYANALYSIS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool ABNOEMALITYANALYSIS_Update(SuperMap.RealEstate.ExchangeData.Model.ABNOEMALITYANALYSIS aBNOEMALITYANALYSIS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void ABNOEMALITYANALYSIS_Delete(int aBNOEMALITYANALYSIS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.ABNOEMALITYANALYSIS ABNOEMALITYANALYSIS_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.ABNORMALITY ABNORMALITY_Insert(SuperMap.RealEstate.ExchangeData.Model.ABNORMALITY aBNORMALITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool ABNORMALITY_Update(SuperMap.RealEstate.ExchangeData.Model.ABNORMALITY aBNORMALITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void ABNORMALITY_Delete(int aBNORMALITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.ABNORMALITY ABNORMALITY_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.ABNORMALITYDETAIL ABNORMALITYDETAIL_Insert(SuperMap.RealEstate.ExchangeData.Model.ABNORMALITYDETAIL aBNORMALITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool ABNORMALITYDETAIL_Update(SuperMap.RealEstate.ExchangeData.Model.ABNORMALITYDETAIL aBNORMALITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void ABNORMALITYDETAIL_Delete(int aBNORMALITYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.ABNORMALITYDETAIL ABNORMALITYDETAIL_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.AUDITTASKS AUDITTASKS_Insert(SuperMap.RealEstate.ExchangeData.Model.AUDITTASKS aUDITTASKS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool AUDITTASKS_Update(SuperMap.RealEstate.ExchangeData.Model.AUDITTASKS aUDITTASKS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void AUDITTASKS_Delete(int aUDITTASKS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.AUDITTASKS AUDITTASKS_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.AUDITTASKSDETILS AUDITTASKSDETILS_Insert(SuperMap.RealEstate.ExchangeData.Model.AUDITTASKSDETILS aUDITTASKSDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool AUDITTASKSDETILS_Update(SuperMap.RealEstate.ExchangeData.Model.AUDITTASKSDETILS aUDITTASKSDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void AUDITTASKSDETILS_Delete(int aUDITTASKSDETILS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.AUDITTASKSDETILS AUDITTASKSDETILS_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.AUTHORIZATION AUTHORIZATION_Insert(SuperMap.RealEstate.ExchangeData.Model.AUTHORIZATION aUTHORIZATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool AUTHORIZATION_Update(SuperMap.RealEstate.ExchangeData.Model.AUTHORIZATION aUTHORIZATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void AUTHORIZATION_Delete(int aUTHORIZATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.AUTHORIZATION AUTHORIZATION_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.CASHIERCONTROL CASHIERCONTROL_Insert(SuperMap.RealEstate.ExchangeData.Model.CASHIERCONTROL cASHIERCONTROL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool CASHIERCONTROL_Update(SuperMap.RealEstate.ExchangeData.Model.CASHIERCONTROL cASHIERCONTROL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void CASHIERCONTROL_Delete(int cASHIERCONTROL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.CASHIERCONTROL CASHIERCONTROL_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.CHECKCOMMODITY CHECKCOMMODITY_Insert(SuperMap.RealEstate.ExchangeData.Model.CHECKCOMMODITY cHECKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool CHECKCOMMODITY_Update(SuperMap.RealEstate.ExchangeData.Model.CHECKCOMMODITY cHECKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void CHECKCOMMODITY_Delete(int cHECKCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.CHECKCOMMODITY CHECKCOMMODITY_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.COMMAND COMMAND_Insert(SuperMap.RealEstate.ExchangeData.Model.COMMAND cOMMAND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool COMMAND_Update(SuperMap.RealEstate.ExchangeData.Model.COMMAND cOMMAND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void COMMAND_Delete(int cOMMAND_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.COMMAND COMMAND_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX COMMODITYEX_Insert(SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX cOMMODITYEX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool COMMODITYEX_Update(SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX cOMMODITYEX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void COMMODITYEX_Delete(int cOMMODITYEX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX COMMODITYEX_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX_EX COMMODITYEX_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX_EX cOMMODITYEX_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool COMMODITYEX_EX_Update(SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX_EX cOMMODITYEX_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void COMMODITYEX_EX_Delete(int cOMMODITYEX_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX_EX COMMODITYEX_EX_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.COMMODITYMACHINE COMMODITYMACHINE_Insert(SuperMap.RealEstate.ExchangeData.Model.COMMODITYMACHINE cOMMODITYMACHINE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool COMMODITYMACHINE_Update(SuperMap.RealEstate.ExchangeData.Model.COMMODITYMACHINE cOMMODITYMACHINE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void COMMODITYMACHINE_Delete(long cOMMODITYMACHINE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.COMMODITYMACHINE COMMODITYMACHINE_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE COMMODITYSALE_Insert(SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE cOMMODITYSALE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool COMMODITYSALE_Update(SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE cOMMODITYSALE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void COMMODITYSALE_Delete(int cOMMODITYSALE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE COMMODITYSALE_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE_EX COMMODITYSALE_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE_EX cOMMODITYSALE_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool COMMODITYSALE_EX_Update(SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE_EX cOMMODITYSALE_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void COMMODITYSALE_EX_Delete(int cOMMODITYSALE_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE_EX COMMODITYSALE_EX_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.CONFIGURATION CONFIGURATION_Insert(SuperMap.RealEstate.ExchangeData.Model.CONFIGURATION cONFIGURATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool CONFIGURATION_Update(SuperMap.RealEstate.ExchangeData.Model.CONFIGURATION cONFIGURATION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void CONFIGURATION_Delete(int cONFIGURATION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.CONFIGURATION CONFIGURATION_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.CONNECTPOINT CONNECTPOINT_Insert(SuperMap.RealEstate.ExchangeData.Model.CONNECTPOINT cONNECTPOINT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool CONNECTPOINT_Update(SuperMap.RealEstate.ExchangeData.Model.CONNECTPOINT cONNECTPOINT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void CONNECTPOINT_Delete(long cONNECTPOINT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.CONNECTPOINT CONNECTPOINT_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.CUSTOMER_ANALYSIS CUSTOMER_ANALYSIS_Insert(SuperMap.RealEstate.ExchangeData.Model.CUSTOMER_ANALYSIS cUSTOMER_ANALYSIS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool CUSTOMER_ANALYSIS_Update(SuperMap.RealEstate.ExchangeData.Model.CUSTOMER_ANALYSIS cUSTOMER_ANALYSIS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void CUSTOMER_ANALYSIS_Delete(int cUSTOMER_ANALYSIS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.CUSTOMER_ANALYSIS CUSTOMER_ANALYSIS_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.DOWNLOADUPDATE DOWNLOADUPDATE_Insert(SuperMap.RealEstate.ExchangeData.Model.DOWNLOADUPDATE dOWNLOADUPDATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool DOWNLOADUPDATE_Update(SuperMap.RealEstate.ExchangeData.Model.DOWNLOADUPDATE dOWNLOADUPDATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void DOWNLOADUPDATE_Delete(int dOWNLOADUPDATE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.DOWNLOADUPDATE DOWNLOADUPDATE_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT ENDACCOUNT_Insert(SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT eNDACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool ENDACCOUNT_Update(SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT eNDACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void ENDACCOUNT_Delete(int eNDACCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT ENDACCOUNT_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT_EX ENDACCOUNT_EX_Insert(SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT_EX eNDACCOUNT_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool ENDACCOUNT_EX_Update(SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT_EX eNDACCOUNT_EX, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void ENDACCOUNT_EX_Delete(int eNDACCOUNT_EX_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT_EX ENDACCOUNT_EX_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.EXCEPTION EXCEPTION_Insert(SuperMap.RealEstate.ExchangeData.Model.EXCEPTION eXCEPTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        bool EXCEPTION_Update(SuperMap.RealEstate.ExchangeData.Model.EXCEPTION eXCEPTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        void EXCEPTION_Delete(int eXCEPTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.EXCEPTION EXCEPTION_Search(SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

		[OperationContract]
        SuperMap.RealEstate.ExchangeData.Model.EXECUTEFEEDBAK EXECUTEFEEDBAK_Insert(SuperMap.RealEstate.ExchangeData.Model.EXECUTEFEEDBAK eXECUTEFEEDBAK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
