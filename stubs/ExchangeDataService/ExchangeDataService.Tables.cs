// 外部代码替身（stand-in）：ExchangeData 服务每个表的操作（由 IService 的声明生成），都交给 ExchangeDataService.cs 里按实体类型的通用实现。
using SuperMap.RealEstate.ExchangeData.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ExchangeData.Service
{
    public partial class ExchangeDataService
    {
        public void SELLDATA_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SELLDATA>(key); }
        public SELLDATA SELLDATA_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SELLDATA>(parameters); }
        public SELLDATA_EX SELLDATA_EX_Insert(SELLDATA_EX model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool SELLDATA_EX_Update(SELLDATA_EX model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void SELLDATA_EX_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SELLDATA_EX>(key); }
        public SELLDATA_EX SELLDATA_EX_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SELLDATA_EX>(parameters); }
        public SELLWORKER SELLWORKER_Insert(SELLWORKER model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool SELLWORKER_Update(SELLWORKER model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void SELLWORKER_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SELLWORKER>(key); }
        public SELLWORKER SELLWORKER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SELLWORKER>(parameters); }
        public SELLWORKER_EX SELLWORKER_EX_Insert(SELLWORKER_EX model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool SELLWORKER_EX_Update(SELLWORKER_EX model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void SELLWORKER_EX_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SELLWORKER_EX>(key); }
        public SELLWORKER_EX SELLWORKER_EX_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SELLWORKER_EX>(parameters); }
        public SERVERBASEINFO SERVERBASEINFO_Insert(SERVERBASEINFO model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool SERVERBASEINFO_Update(SERVERBASEINFO model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void SERVERBASEINFO_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SERVERBASEINFO>(key); }
        public SERVERBASEINFO SERVERBASEINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SERVERBASEINFO>(parameters); }
        public SHOPMESSAGE SHOPMESSAGE_Insert(SHOPMESSAGE model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool SHOPMESSAGE_Update(SHOPMESSAGE model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void SHOPMESSAGE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SHOPMESSAGE>(key); }
        public SHOPMESSAGE SHOPMESSAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SHOPMESSAGE>(parameters); }
        public SHOPMESSAGE_EX SHOPMESSAGE_EX_Insert(SHOPMESSAGE_EX model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool SHOPMESSAGE_EX_Update(SHOPMESSAGE_EX model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void SHOPMESSAGE_EX_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SHOPMESSAGE_EX>(key); }
        public SHOPMESSAGE_EX SHOPMESSAGE_EX_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SHOPMESSAGE_EX>(parameters); }
        public SHOPVIDEO SHOPVIDEO_Insert(SHOPVIDEO model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool SHOPVIDEO_Update(SHOPVIDEO model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void SHOPVIDEO_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SHOPVIDEO>(key); }
        public SHOPVIDEO SHOPVIDEO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SHOPVIDEO>(parameters); }
        public SOFTCHECK SOFTCHECK_Insert(SOFTCHECK model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool SOFTCHECK_Update(SOFTCHECK model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void SOFTCHECK_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SOFTCHECK>(key); }
        public SOFTCHECK SOFTCHECK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SOFTCHECK>(parameters); }
        public STOREPURCHASE STOREPURCHASE_Insert(STOREPURCHASE model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool STOREPURCHASE_Update(STOREPURCHASE model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void STOREPURCHASE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<STOREPURCHASE>(key); }
        public STOREPURCHASE STOREPURCHASE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<STOREPURCHASE>(parameters); }
        public TASK TASK_Insert(TASK model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool TASK_Update(TASK model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void TASK_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<TASK>(key); }
        public TASK TASK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<TASK>(parameters); }
        public TIMECONTROL TIMECONTROL_Insert(TIMECONTROL model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool TIMECONTROL_Update(TIMECONTROL model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void TIMECONTROL_Delete(long key, ServiceLoggingInfo loggingInfo) { Delete<TIMECONTROL>(key); }
        public TIMECONTROL TIMECONTROL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<TIMECONTROL>(parameters); }
        public TRANSDATATYPEFREQUENCE TRANSDATATYPEFREQUENCE_Insert(TRANSDATATYPEFREQUENCE model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool TRANSDATATYPEFREQUENCE_Update(TRANSDATATYPEFREQUENCE model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void TRANSDATATYPEFREQUENCE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<TRANSDATATYPEFREQUENCE>(key); }
        public TRANSDATATYPEFREQUENCE TRANSDATATYPEFREQUENCE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<TRANSDATATYPEFREQUENCE>(parameters); }
        public WINSYSTEMLOG WINSYSTEMLOG_Insert(WINSYSTEMLOG model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool WINSYSTEMLOG_Update(WINSYSTEMLOG model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void WINSYSTEMLOG_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<WINSYSTEMLOG>(key); }
        public WINSYSTEMLOG WINSYSTEMLOG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<WINSYSTEMLOG>(parameters); }
        public PERSONSELL_EX PERSONSELL_EX_Insert(PERSONSELL_EX model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool PERSONSELL_EX_Update(PERSONSELL_EX model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void PERSONSELL_EX_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<PERSONSELL_EX>(key); }
        public PERSONSELL_EX PERSONSELL_EX_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<PERSONSELL_EX>(parameters); }
        public bool EXECUTEFEEDBAK_Update(EXECUTEFEEDBAK model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void EXECUTEFEEDBAK_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<EXECUTEFEEDBAK>(key); }
        public EXECUTEFEEDBAK EXECUTEFEEDBAK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<EXECUTEFEEDBAK>(parameters); }
        public EXECUTESQL EXECUTESQL_Insert(EXECUTESQL model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool EXECUTESQL_Update(EXECUTESQL model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void EXECUTESQL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<EXECUTESQL>(key); }
        public EXECUTESQL EXECUTESQL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<EXECUTESQL>(parameters); }
        public EXTRANET EXTRANET_Insert(EXTRANET model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool EXTRANET_Update(EXTRANET model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void EXTRANET_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<EXTRANET>(key); }
        public EXTRANET EXTRANET_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<EXTRANET>(parameters); }
        public EXTRANETDETAIL EXTRANETDETAIL_Insert(EXTRANETDETAIL model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool EXTRANETDETAIL_Update(EXTRANETDETAIL model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void EXTRANETDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<EXTRANETDETAIL>(key); }
        public EXTRANETDETAIL EXTRANETDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<EXTRANETDETAIL>(parameters); }
        public FIELDENUM FIELDENUM_Insert(FIELDENUM model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool FIELDENUM_Update(FIELDENUM model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void FIELDENUM_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<FIELDENUM>(key); }
        public FIELDENUM FIELDENUM_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<FIELDENUM>(parameters); }
        public HOTKEYSET HOTKEYSET_Insert(HOTKEYSET model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool HOTKEYSET_Update(HOTKEYSET model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void HOTKEYSET_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<HOTKEYSET>(key); }
        public HOTKEYSET HOTKEYSET_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<HOTKEYSET>(parameters); }
        public HOTKEYSET_EX HOTKEYSET_EX_Insert(HOTKEYSET_EX model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool HOTKEYSET_EX_Update(HOTKEYSET_EX model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void HOTKEYSET_EX_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<HOTKEYSET_EX>(key); }
        public HOTKEYSET_EX HOTKEYSET_EX_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<HOTKEYSET_EX>(parameters); }
        public MACHINEBASEINFO MACHINEBASEINFO_Insert(MACHINEBASEINFO model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MACHINEBASEINFO_Update(MACHINEBASEINFO model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MACHINEBASEINFO_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<MACHINEBASEINFO>(key); }
        public MACHINEBASEINFO MACHINEBASEINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MACHINEBASEINFO>(parameters); }
        public MACHINECONFIG MACHINECONFIG_Insert(MACHINECONFIG model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MACHINECONFIG_Update(MACHINECONFIG model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MACHINECONFIG_Delete(long key, ServiceLoggingInfo loggingInfo) { Delete<MACHINECONFIG>(key); }
        public MACHINECONFIG MACHINECONFIG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MACHINECONFIG>(parameters); }
        public MACHINECONFIGURATION MACHINECONFIGURATION_Insert(MACHINECONFIGURATION model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MACHINECONFIGURATION_Update(MACHINECONFIGURATION model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MACHINECONFIGURATION_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<MACHINECONFIGURATION>(key); }
        public MACHINECONFIGURATION MACHINECONFIGURATION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MACHINECONFIGURATION>(parameters); }
        public MACHINEINFO MACHINEINFO_Insert(MACHINEINFO model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MACHINEINFO_Update(MACHINEINFO model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MACHINEINFO_Delete(long key, ServiceLoggingInfo loggingInfo) { Delete<MACHINEINFO>(key); }
        public MACHINEINFO MACHINEINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MACHINEINFO>(parameters); }
        public MACHINEMANAGE MACHINEMANAGE_Insert(MACHINEMANAGE model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MACHINEMANAGE_Update(MACHINEMANAGE model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MACHINEMANAGE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<MACHINEMANAGE>(key); }
        public MACHINEMANAGE MACHINEMANAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MACHINEMANAGE>(parameters); }
        public MACHINEPOINT MACHINEPOINT_Insert(MACHINEPOINT model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MACHINEPOINT_Update(MACHINEPOINT model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MACHINEPOINT_Delete(long key, ServiceLoggingInfo loggingInfo) { Delete<MACHINEPOINT>(key); }
        public MACHINEPOINT MACHINEPOINT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MACHINEPOINT>(parameters); }
        public MACHINEUSEAG MACHINEUSEAG_Insert(MACHINEUSEAG model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MACHINEUSEAG_Update(MACHINEUSEAG model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MACHINEUSEAG_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<MACHINEUSEAG>(key); }
        public MACHINEUSEAG MACHINEUSEAG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MACHINEUSEAG>(parameters); }
        public MACHINEUSEAGERECORD MACHINEUSEAGERECORD_Insert(MACHINEUSEAGERECORD model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MACHINEUSEAGERECORD_Update(MACHINEUSEAGERECORD model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MACHINEUSEAGERECORD_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<MACHINEUSEAGERECORD>(key); }
        public MACHINEUSEAGERECORD MACHINEUSEAGERECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MACHINEUSEAGERECORD>(parameters); }
        public MOBILEPAYCODE MOBILEPAYCODE_Insert(MOBILEPAYCODE model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MOBILEPAYCODE_Update(MOBILEPAYCODE model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MOBILEPAYCODE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<MOBILEPAYCODE>(key); }
        public MOBILEPAYCODE MOBILEPAYCODE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MOBILEPAYCODE>(parameters); }
        public MOBILEPAYCONFIG MOBILEPAYCONFIG_Insert(MOBILEPAYCONFIG model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MOBILEPAYCONFIG_Update(MOBILEPAYCONFIG model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MOBILEPAYCONFIG_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<MOBILEPAYCONFIG>(key); }
        public MOBILEPAYCONFIG MOBILEPAYCONFIG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MOBILEPAYCONFIG>(parameters); }
        public MOBILEPAYDETAIL MOBILEPAYDETAIL_Insert(MOBILEPAYDETAIL model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MOBILEPAYDETAIL_Update(MOBILEPAYDETAIL model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MOBILEPAYDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<MOBILEPAYDETAIL>(key); }
        public MOBILEPAYDETAIL MOBILEPAYDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MOBILEPAYDETAIL>(parameters); }
        public MULLINKCONFIG MULLINKCONFIG_Insert(MULLINKCONFIG model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool MULLINKCONFIG_Update(MULLINKCONFIG model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void MULLINKCONFIG_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<MULLINKCONFIG>(key); }
        public MULLINKCONFIG MULLINKCONFIG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<MULLINKCONFIG>(parameters); }
        public PERSONSELL PERSONSELL_Insert(PERSONSELL model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool PERSONSELL_Update(PERSONSELL model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void PERSONSELL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<PERSONSELL>(key); }
        public PERSONSELL PERSONSELL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<PERSONSELL>(parameters); }
        public SEARCHCOMM SEARCHCOMM_Insert(SEARCHCOMM model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool SEARCHCOMM_Update(SEARCHCOMM model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void SEARCHCOMM_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<SEARCHCOMM>(key); }
        public SEARCHCOMM SEARCHCOMM_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<SEARCHCOMM>(parameters); }
        public SELLDATA SELLDATA_Insert(SELLDATA model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool SELLDATA_Update(SELLDATA model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public ABNOEMALITYANALYSIS ABNOEMALITYANALYSIS_Insert(ABNOEMALITYANALYSIS model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool ABNOEMALITYANALYSIS_Update(ABNOEMALITYANALYSIS model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void ABNOEMALITYANALYSIS_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<ABNOEMALITYANALYSIS>(key); }
        public ABNOEMALITYANALYSIS ABNOEMALITYANALYSIS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<ABNOEMALITYANALYSIS>(parameters); }
        public ABNORMALITY ABNORMALITY_Insert(ABNORMALITY model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool ABNORMALITY_Update(ABNORMALITY model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void ABNORMALITY_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<ABNORMALITY>(key); }
        public ABNORMALITY ABNORMALITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<ABNORMALITY>(parameters); }
        public ABNORMALITYDETAIL ABNORMALITYDETAIL_Insert(ABNORMALITYDETAIL model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool ABNORMALITYDETAIL_Update(ABNORMALITYDETAIL model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void ABNORMALITYDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<ABNORMALITYDETAIL>(key); }
        public ABNORMALITYDETAIL ABNORMALITYDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<ABNORMALITYDETAIL>(parameters); }
        public AUDITTASKS AUDITTASKS_Insert(AUDITTASKS model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool AUDITTASKS_Update(AUDITTASKS model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void AUDITTASKS_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<AUDITTASKS>(key); }
        public AUDITTASKS AUDITTASKS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<AUDITTASKS>(parameters); }
        public AUDITTASKSDETILS AUDITTASKSDETILS_Insert(AUDITTASKSDETILS model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool AUDITTASKSDETILS_Update(AUDITTASKSDETILS model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void AUDITTASKSDETILS_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<AUDITTASKSDETILS>(key); }
        public AUDITTASKSDETILS AUDITTASKSDETILS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<AUDITTASKSDETILS>(parameters); }
        public AUTHORIZATION AUTHORIZATION_Insert(AUTHORIZATION model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool AUTHORIZATION_Update(AUTHORIZATION model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void AUTHORIZATION_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<AUTHORIZATION>(key); }
        public AUTHORIZATION AUTHORIZATION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<AUTHORIZATION>(parameters); }
        public CASHIERCONTROL CASHIERCONTROL_Insert(CASHIERCONTROL model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool CASHIERCONTROL_Update(CASHIERCONTROL model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void CASHIERCONTROL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<CASHIERCONTROL>(key); }
        public CASHIERCONTROL CASHIERCONTROL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<CASHIERCONTROL>(parameters); }
        public CHECKCOMMODITY CHECKCOMMODITY_Insert(CHECKCOMMODITY model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool CHECKCOMMODITY_Update(CHECKCOMMODITY model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void CHECKCOMMODITY_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<CHECKCOMMODITY>(key); }
        public CHECKCOMMODITY CHECKCOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<CHECKCOMMODITY>(parameters); }
        public COMMAND COMMAND_Insert(COMMAND model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool COMMAND_Update(COMMAND model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void COMMAND_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<COMMAND>(key); }
        public COMMAND COMMAND_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMMAND>(parameters); }
        public COMMODITYEX COMMODITYEX_Insert(COMMODITYEX model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool COMMODITYEX_Update(COMMODITYEX model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void COMMODITYEX_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<COMMODITYEX>(key); }
        public COMMODITYEX COMMODITYEX_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMMODITYEX>(parameters); }
        public COMMODITYEX_EX COMMODITYEX_EX_Insert(COMMODITYEX_EX model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool COMMODITYEX_EX_Update(COMMODITYEX_EX model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void COMMODITYEX_EX_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<COMMODITYEX_EX>(key); }
        public COMMODITYEX_EX COMMODITYEX_EX_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMMODITYEX_EX>(parameters); }
        public COMMODITYMACHINE COMMODITYMACHINE_Insert(COMMODITYMACHINE model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool COMMODITYMACHINE_Update(COMMODITYMACHINE model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void COMMODITYMACHINE_Delete(long key, ServiceLoggingInfo loggingInfo) { Delete<COMMODITYMACHINE>(key); }
        public COMMODITYMACHINE COMMODITYMACHINE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMMODITYMACHINE>(parameters); }
        public COMMODITYSALE COMMODITYSALE_Insert(COMMODITYSALE model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool COMMODITYSALE_Update(COMMODITYSALE model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void COMMODITYSALE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<COMMODITYSALE>(key); }
        public COMMODITYSALE COMMODITYSALE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMMODITYSALE>(parameters); }
        public COMMODITYSALE_EX COMMODITYSALE_EX_Insert(COMMODITYSALE_EX model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool COMMODITYSALE_EX_Update(COMMODITYSALE_EX model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void COMMODITYSALE_EX_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<COMMODITYSALE_EX>(key); }
        public COMMODITYSALE_EX COMMODITYSALE_EX_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<COMMODITYSALE_EX>(parameters); }
        public CONFIGURATION CONFIGURATION_Insert(CONFIGURATION model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool CONFIGURATION_Update(CONFIGURATION model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void CONFIGURATION_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<CONFIGURATION>(key); }
        public CONFIGURATION CONFIGURATION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<CONFIGURATION>(parameters); }
        public CONNECTPOINT CONNECTPOINT_Insert(CONNECTPOINT model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool CONNECTPOINT_Update(CONNECTPOINT model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void CONNECTPOINT_Delete(long key, ServiceLoggingInfo loggingInfo) { Delete<CONNECTPOINT>(key); }
        public CONNECTPOINT CONNECTPOINT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<CONNECTPOINT>(parameters); }
        public CUSTOMER_ANALYSIS CUSTOMER_ANALYSIS_Insert(CUSTOMER_ANALYSIS model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool CUSTOMER_ANALYSIS_Update(CUSTOMER_ANALYSIS model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void CUSTOMER_ANALYSIS_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<CUSTOMER_ANALYSIS>(key); }
        public CUSTOMER_ANALYSIS CUSTOMER_ANALYSIS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<CUSTOMER_ANALYSIS>(parameters); }
        public DOWNLOADUPDATE DOWNLOADUPDATE_Insert(DOWNLOADUPDATE model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool DOWNLOADUPDATE_Update(DOWNLOADUPDATE model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void DOWNLOADUPDATE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<DOWNLOADUPDATE>(key); }
        public DOWNLOADUPDATE DOWNLOADUPDATE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<DOWNLOADUPDATE>(parameters); }
        public ENDACCOUNT ENDACCOUNT_Insert(ENDACCOUNT model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool ENDACCOUNT_Update(ENDACCOUNT model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void ENDACCOUNT_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<ENDACCOUNT>(key); }
        public ENDACCOUNT ENDACCOUNT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<ENDACCOUNT>(parameters); }
        public ENDACCOUNT_EX ENDACCOUNT_EX_Insert(ENDACCOUNT_EX model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool ENDACCOUNT_EX_Update(ENDACCOUNT_EX model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void ENDACCOUNT_EX_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<ENDACCOUNT_EX>(key); }
        public ENDACCOUNT_EX ENDACCOUNT_EX_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<ENDACCOUNT_EX>(parameters); }
        public EXCEPTION EXCEPTION_Insert(EXCEPTION model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
        public bool EXCEPTION_Update(EXCEPTION model, ServiceLoggingInfo loggingInfo) { return Update(model); }
        public void EXCEPTION_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete<EXCEPTION>(key); }
        public EXCEPTION EXCEPTION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<EXCEPTION>(parameters); }
        public EXECUTEFEEDBAK EXECUTEFEEDBAK_Insert(EXECUTEFEEDBAK model, ServiceLoggingInfo loggingInfo) { return Insert(model); }
    }
}
