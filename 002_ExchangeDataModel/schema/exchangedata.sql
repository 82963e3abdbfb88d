-- ExchangeData 交换库表结构（PostgreSQL）：每个实体类一张表 T_X 和序列 seq_x，列与实体类的属性同名同类型。
CREATE SCHEMA HIGHWAY_EXCHANGE;
SET search_path TO HIGHWAY_EXCHANGE;

CREATE SEQUENCE seq_abnoemalityanalysis;
CREATE TABLE T_ABNOEMALITYANALYSIS (
    ABNOEMALITYANALYSIS_ID integer PRIMARY KEY,
    ABNOEMALITYANALYSIS_CODE varchar,
    PROVINCE_ID integer,
    PROVINCE_CODE varchar,
    PROVINCE_NAME varchar,
    SERVERPART_ID integer,
    SERVERPART_CODE varchar,
    SERVERPART_NAME varchar,
    BUSINESSTYPE varchar,
    BUSINESS_NAME varchar,
    SERVERPARTSHOP_ID integer,
    SHOPCODE varchar,
    SHOPNAME varchar,
    MACHINECODE varchar,
    OPERATEDATE timestamp,
    ENDACCOUNT_START timestamp,
    ENDACCOUNT_END timestamp,
    ABNOEMALITY_TYPE integer,
    ABNOEMALITY_COUNT double precision,
    ABNOEMALITY_TOTALCOUNT double precision,
    TICKETCOUNT double precision,
    TOTALCOUNT double precision,
    ABNOEMALITYANALYSIS_DESC varchar,
    TRANSFER_STATE smallint
);

CREATE SEQUENCE seq_abnormality;
CREATE TABLE T_ABNORMALITY (
    SERVERPART_ID integer,
    SERVERPART_CODE varchar,
    SERVERPART_NAME varchar,
    BUSINESSTYPE varchar,
    BUSINESS_NAME varchar,
    SERVERPARTSHOP_ID integer,
    SHOPCODE varchar,
    SHOPNAME varchar,
    MACHINECODE varchar,
    MANAGER_CODE varchar,
    SELLWORK_CODE varchar,
    ABNORMALITY_TIME timestamp,
    ABNORMALITY_START timestamp,
    ABNORMALITY_TYPE integer,
    SERIAL_CODE varchar,
    COMMODITY_ROWCOUNT double precision,
    COMMOTITY_COUNT double precision,
    TOTALAMOUNT double precision,
    ACTUALAMOUNT double precision,
    ABNORMALITY_DESC varchar,
    TRANSFER_STATE smallint,
    APPROVE_STAFF varchar,
    APPROVE_INFO varchar,
    APPROVE_DATE timestamp,
    LOGGUID varchar,
    ABNORMALITY_ID integer PRIMARY KEY,
    ABNORMALITY_CODE varchar,
    ABNORMALITY_PCODE varchar,
    PROVINCE_ID integer,
    PROVINCE_CODE varchar,
    PROVINCE_NAME varchar
);

CREATE SEQUENCE seq_abnormalitydetail;
CREATE TABLE T_ABNORMALITYDETAIL (
    ABNORMALITYDETIL_ID integer,
    ABNORMALITYDETIL_CODE varchar,
    ABNORMALITY_CODE varchar,
    PROVINCE_ID integer,
    PROVINCE_CODE varchar,
    PROVINCE_NAME varchar,
    SERVERPART_ID integer,
    SERVERPART_CODE varchar,
    SERVERPART_NAME varchar,
    BUSINESSTYPE varchar,
    BUSINESS_NAME varchar,
    SERVERPARTSHOP_ID integer,
    SHOPCODE varchar,
    SHOPNAME varchar,
    MACHINECODE varchar,
    COMMODITY_CODE varchar,
    COMMODITY_BARCODE varchar,
    COMMODITY_TYPE varchar,
    COMMODITY_NAME varchar,
    COMMODITY_COUNT double precision,
    COMMODITY_PRICE double precision,
    TOTALDISCOUNT double precision,
    TOTALAMOUNT double precision,
    LINENUM smallint,
    OPERATEDATE timestamp,
    ABNORMALITYDETILS_DESC varchar,
    ABNORMALITY_STATE smallint,
    TRANSFER_STATE smallint
);

CREATE SEQUENCE seq_audittasks;
CREATE TABLE T_AUDITTASKS (
    AUDITTASKS_TYPE smallint,
    AUDITTASKS_FIRSTTIME smallint,
    AUDITTASKS_SECONDTIME smallint,
    AUDITTASKS_THIRDTIME smallint,
    AUDITTASKS_ID integer PRIMARY KEY,
    SERVERPART_ID integer,
    SERVERPARTCODE varchar,
    SERVERPART_NAME varchar,
    SERVERPARTSHOP_ID integer,
    SHOPCODE varchar,
    SHOPNAME varchar,
    BUSINESSTYPE varchar,
    BUSINESSTYPE_NAME varchar,
    AUDITTASKS_STARTDATE timestamp,
    AUDITTASKS_ENDDATE timestamp,
    AUDITTASKS_DURATION double precision,
    AUDITTASKS_COUNT integer,
    AUDITTASKS_INTERVAL double precision,
    AUDITTASKS_ISVALID smallint,
    OPERATE_DATE timestamp,
    STAFF_ID integer,
    STAFF_NAME varchar,
    AUDITTASKS_DESC varchar
);

CREATE SEQUENCE seq_audittasksdetils;
CREATE TABLE T_AUDITTASKSDETILS (
    AUDITTASKSDETILS_ID integer PRIMARY KEY,
    AUDITTASKS_ID integer,
    STRATTIME integer,
    ENDTIME integer,
    OPERATE_DATE timestamp,
    STAFF_ID integer,
    STAFF_NAME varchar,
    AUDITTASKS_DESC varchar,
    ISVALID smallint
);

CREATE SEQUENCE seq_authorization;
CREATE TABLE T_AUTHORIZATION (
    AUTHORIZATION_ID integer PRIMARY KEY,
    AUTHORIZATION_CODE varchar,
    PROVINCE_CODE varchar,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    STARTDATE timestamp,
    ENDDATE timestamp,
    EXPIREDATE integer,
    MACHINECODE varchar,
    MACHINE_MACADDRESS varchar,
    STAFF_ID integer,
    STAFF_NAME varchar,
    OPERATE_DATE timestamp,
    SHOPPRICE_DESC varchar
);

CREATE SEQUENCE seq_cashiercontrol;
CREATE TABLE T_CASHIERCONTROL (
    CASHIERCONTROL_ID integer PRIMARY KEY,
    MACHINEINFO_ID integer,
    USING_TYPE integer,
    SETUP_DATE timestamp,
    RENT_DATE timestamp,
    RENT_REMIND_DAY integer,
    USERID integer,
    USERNAME varchar,
    RENTPAY_STATE integer,
    OPERATE_DATE timestamp,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    MACHINE_SERNO varchar,
    MACHINE_MACADDRESS varchar,
    WARRANTY_DATE timestamp,
    EXPIRY_DATE timestamp,
    ENDACCOUNT_DATE timestamp,
    CHECK_DAY integer,
    EXPIRY_DAY integer,
    ENDACCOUNT_DAY integer,
    VERSION_NUM varchar,
    CREATE_DATE timestamp,
    CASHIERCONTROL_DESC varchar
);

CREATE SEQUENCE seq_checkcommodity;
CREATE TABLE T_CHECKCOMMODITY (
    CHECKCOMMODITY_ID integer PRIMARY KEY,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    COMMODITY_CODE varchar,
    COMMODITY_BARCODE varchar,
    COMMODITY_NAME varchar,
    CHECK_COUNT double precision,
    SELL_COUNT double precision,
    OVERPLUS_COUNT double precision,
    CHECK_DATE double precision,
    FLAG smallint
);

CREATE SEQUENCE seq_command;
CREATE TABLE T_COMMAND (
    COMMAND_ID integer PRIMARY KEY,
    SERVER_CODE varchar,
    COMMAND_NAME varchar,
    COMMAND_TYPE integer,
    COMMAND_INFO varchar,
    COMMAND_STATE integer,
    COMMAND_METHOD smallint,
    COMMAND_SPACE integer,
    COMMAND_DATE timestamp,
    FEEDBACK_DATE timestamp,
    FEEDBACK_INFO varchar,
    FEEDBACK_STATE integer,
    STAFF_ID integer,
    STAFF_NAME varchar,
    OPEAR_DATE timestamp,
    COMMAND_DESC varchar
);

CREATE SEQUENCE seq_commodityex;
CREATE TABLE T_COMMODITYEX (
    COMMODITYEX_ID integer PRIMARY KEY,
    SERVERPARTCODE varchar,
    COMMODITY_TYPE varchar,
    COMMODITY_CODE varchar,
    COMMODITY_BARCODE varchar,
    COMMODITY_NAME varchar,
    COMMODITY_RULE varchar,
    COMMODITY_UNIT varchar,
    COMMODITY_RETAILPRICE double precision,
    COMMODITY_MEMBERPRICE double precision,
    CANCHANGEPRICE smallint,
    ISVALID smallint,
    COMMODITY_EN varchar,
    ISBULK smallint,
    METERINGMETHOD smallint,
    DOWNLOADDATE timestamp,
    FLAG smallint,
    BUSINESSTYPE integer,
    SERVERPARTSHOP_ID integer
);

CREATE SEQUENCE seq_commodityex_ex;
CREATE TABLE T_COMMODITYEX_EX (
    COMMODITYEX_EX_ID integer PRIMARY KEY,
    SERVERPARTCODE varchar,
    COMMODITY_TYPE varchar,
    COMMODITY_CODE varchar,
    COMMODITY_BARCODE varchar,
    COMMODITY_NAME varchar,
    COMMODITY_RULE varchar,
    COMMODITY_UNIT varchar,
    COMMODITY_RETAILPRICE double precision,
    COMMODITY_MEMBERPRICE double precision,
    CANCHANGEPRICE smallint,
    ISVALID smallint,
    COMMODITY_EN varchar,
    ISBULK smallint,
    METERINGMETHOD smallint,
    DOWNLOADDATE timestamp,
    FLAG smallint,
    BUSINESSTYPE integer,
    SERVERPARTSHOP_ID integer
);

CREATE SEQUENCE seq_commoditymachine;
CREATE TABLE T_COMMODITYMACHINE (
    REPEAT_STATE smallint,
    DOWNLOAD_STATE smallint,
    UPLOAD_STATE smallint,
    INTERVALS_TIME integer,
    REMARK_DESC varchar,
    COMMODITYMACHINE_ID bigint PRIMARY KEY,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINENAME varchar,
    MACHINE_MACADDRESS varchar,
    MACHINE_IP varchar,
    MACHINE_STARTDATE timestamp,
    MACHINE_ENDDATE timestamp,
    HANDCONTENT varchar,
    HANDWAY varchar,
    FLAG smallint
);

CREATE SEQUENCE seq_commoditysale;
CREATE TABLE T_COMMODITYSALE (
    COMMODITYSALE_ID integer PRIMARY KEY,
    STARTDATE double precision,
    ENDDATE double precision,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    COMMODITY_TYPE varchar,
    COMMODITY_CODE varchar,
    COMMODITY_NAME varchar,
    TICKETCOUNT bigint,
    TOTALCOUNT double precision,
    TOTALSELLAMOUNT double precision,
    TOTALOFFAMOUNT double precision,
    FLAG smallint
);

CREATE SEQUENCE seq_commoditysale_ex;
CREATE TABLE T_COMMODITYSALE_EX (
    COMMODITYSALE_EX_ID integer PRIMARY KEY,
    STARTDATE timestamp,
    ENDDATE timestamp,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    COMMODITY_TYPE varchar,
    COMMODITY_CODE varchar,
    COMMODITY_NAME varchar,
    TICKETCOUNT bigint,
    TOTALCOUNT double precision,
    TOTALSELLAMOUNT double precision,
    TOTALOFFAMOUNT double precision,
    FLAG smallint
);

CREATE SEQUENCE seq_configuration;
CREATE TABLE T_CONFIGURATION (
    CONFIGURATION_ID integer PRIMARY KEY,
    SERVERPART_ID integer,
    SERVERPARTCODE varchar,
    SERVERPARTSHOP_ID integer,
    SHOPCODE varchar,
    MACHINECODE varchar,
    MACADDRESS varchar,
    CONFIGURATION_NAME varchar,
    CONFIGURATION_VALUES varchar,
    CONFIGURATION_DATE timestamp,
    FLAG smallint,
    CONFIGURATION_DESC varchar
);

CREATE SEQUENCE seq_connectpoint;
CREATE TABLE T_CONNECTPOINT (
    CONNECTPOINT_ID bigint PRIMARY KEY,
    MACHINECODE varchar,
    CONNECT_DATE timestamp,
    CONNECT_IP varchar,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINENAME varchar,
    CONTENT varchar,
    CURRAMOUNT double precision,
    CURRSELLCOUNT bigint,
    CURRCOMMCOUNT bigint,
    CURRPRESON varchar,
    COMMODITYINFO varchar
);

CREATE SEQUENCE seq_customer_analysis;
CREATE TABLE T_CUSTOMER_ANALYSIS (
    CUSTOMER_ANALYSIS_ID integer PRIMARY KEY,
    STATISTICS_MONTH integer,
    STATISTICS_TYPE integer,
    PROVINCE_ID integer,
    SERVERPART_ID integer,
    SERVERPART_CODE varchar,
    SERVERPART_NAME varchar,
    ANALYSIS_CONTENT varchar,
    KEY_CONTENT varchar,
    STAFF_ID integer,
    STAFF_NAME varchar,
    OPERATE_DATE timestamp
);

CREATE SEQUENCE seq_downloadupdate;
CREATE TABLE T_DOWNLOADUPDATE (
    DOWNLOADUPDATE_ID integer PRIMARY KEY,
    PROVINCE_CODE varchar,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    MACHINE_MACADDRESS varchar,
    TABLENAME varchar,
    VERSIONUPDATE_DATE timestamp,
    STAFF_ID integer,
    STAFF_NAME varchar,
    CREATE_DATE timestamp,
    DOWNLOADUPDATE_DESC varchar
);

CREATE SEQUENCE seq_endaccount;
CREATE TABLE T_ENDACCOUNT (
    ENDACCOUNT_ID integer PRIMARY KEY,
    ENDACCOUNT_STARTDATE timestamp,
    ENDACCOUNT_DATE timestamp,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    ENDPERSONCODE varchar,
    TICKETCOUNT bigint,
    TOTALCOUNT double precision,
    TOTALSELLAMOUNT double precision,
    TOTALOFFAMOUNT double precision,
    CASH double precision,
    CREDITCARD double precision,
    TICKETBILL double precision,
    VIPPERSON double precision,
    COSTBILL double precision,
    OTHERPAY double precision,
    CASHPAY double precision,
    FLAG smallint
);

CREATE SEQUENCE seq_endaccount_ex;
CREATE TABLE T_ENDACCOUNT_EX (
    TOTALCOUNT double precision,
    TOTALSELLAMOUNT double precision,
    TOTALOFFAMOUNT double precision,
    CASH double precision,
    CREDITCARD double precision,
    TICKETBILL double precision,
    VIPPERSON double precision,
    COSTBILL double precision,
    OTHERPAY double precision,
    CASHPAY double precision,
    FLAG smallint,
    ENDACCOUNT_EX_ID integer PRIMARY KEY,
    ENDACCOUNT_STARTDATE timestamp,
    ENDACCOUNT_DATE timestamp,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    ENDPERSONCODE varchar,
    TICKETCOUNT bigint
);

CREATE SEQUENCE seq_exception;
CREATE TABLE T_EXCEPTION (
    EXCEPTION_DATE timestamp,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    WORKERCODE varchar,
    EXCEPTIONTYPE varchar,
    COMMODITY_CODE varchar,
    EXCEPTIONCOUNT double precision,
    EXCEPTIONAMOUNT double precision,
    FLAG smallint,
    APPROVE_STAFF varchar,
    APPROVE_INFO varchar,
    APPROVE_DATE timestamp,
    EXCEPTION_DESC varchar,
    EXCEPTION_ID integer PRIMARY KEY
);

CREATE SEQUENCE seq_executefeedbak;
CREATE TABLE T_EXECUTEFEEDBAK (
    EXECUTEFEEDBAK_ID integer PRIMARY KEY,
    EXECUTESQL_ID integer,
    SERVERPARTCODE varchar,
    EXECUTEFEEDBAK_CONTENT varchar,
    EXECUTEFEEDBAK_DATE timestamp,
    EXECUTEFEEDBAK_STATE integer,
    EXECUTEFEEDBAK_DESC varchar
);

CREATE SEQUENCE seq_executesql;
CREATE TABLE T_EXECUTESQL (
    EXECUTESQL_ID integer PRIMARY KEY,
    SERVERPARTCODE varchar,
    EXECUTESQL_CONTENT varchar,
    EXECUTESQL_STATE integer,
    EXECUTESQL_DATE timestamp,
    STAFF_ID integer,
    STAFF_NAME varchar,
    OPERATE_DATE timestamp,
    EXECUTESQL_DESC varchar
);

CREATE SEQUENCE seq_extranet;
CREATE TABLE T_EXTRANET (
    VIDEOIP varchar,
    VIDEOPORT varchar,
    LOGUSERNAME varchar,
    LOGPASSWORD varchar,
    LOGINPORT varchar,
    EXTRANET_ID integer PRIMARY KEY,
    SERVERPART_ID integer,
    EXTRANET_IP varchar
);

CREATE SEQUENCE seq_extranetdetail;
CREATE TABLE T_EXTRANETDETAIL (
    VIDEO_PUBLICIP varchar,
    VIDEO_INTRANETIP varchar,
    EXTRANETDETAIL_ID integer PRIMARY KEY,
    EXTRANET_ID integer,
    VEDIO_TYPE integer,
    VIDEOIP varchar,
    VIDEOPORT varchar,
    LOGUSERNAME varchar,
    LOGPASSWORD varchar,
    LOGINPORT varchar,
    EXTRANETDETAIL_DESC varchar
);

CREATE SEQUENCE seq_fieldenum;
CREATE TABLE T_FIELDENUM (
    FIELDENUM_ID integer PRIMARY KEY,
    FIELDENUM_PID integer,
    FIELDENUM_CONTROLTYPE smallint,
    FIELDENUM_MUST smallint,
    FIELDENUM_BATCH smallint,
    FIELDENUM_INITIALVALUE varchar,
    FIELDENUM_OPTION integer,
    FIELDENUM_INDEX integer,
    FIELDENUM_STATUS smallint,
    STAFF_ID integer,
    STAFF_NAME varchar,
    OPERATE_DATE timestamp,
    FIELDENUM_DESC varchar
);

CREATE SEQUENCE seq_hotkeyset;
CREATE TABLE T_HOTKEYSET (
    HOTKEYSET_ID integer PRIMARY KEY,
    SERVERPARTCODE varchar,
    COMMODITY_BARCODE varchar,
    HOTKEY varchar,
    BUSINESSTYPE integer,
    DOWNLOADDATE double precision,
    FLAG smallint,
    VALID smallint
);

CREATE SEQUENCE seq_hotkeyset_ex;
CREATE TABLE T_HOTKEYSET_EX (
    HOTKEYSET_EX_ID integer PRIMARY KEY,
    SERVERPARTCODE varchar,
    COMMODITY_BARCODE varchar,
    HOTKEY varchar,
    BUSINESSTYPE integer,
    DOWNLOADDATE timestamp,
    FLAG smallint,
    VALID smallint
);

CREATE SEQUENCE seq_machinebaseinfo;
CREATE TABLE T_MACHINEBASEINFO (
    MACHINEBASEINFO_ID integer PRIMARY KEY,
    MACHINE_MACADDRESS varchar,
    MACHINE_SERNO varchar,
    STAFF_ID integer,
    STAFF_NAME varchar,
    OPERATE_DATE timestamp,
    MACHINEBASEINFO_STATUS smallint,
    MACHINEBASEINFO_DESC varchar
);

CREATE SEQUENCE seq_machineconfig;
CREATE TABLE T_MACHINECONFIG (
    MACHINECONFIG_ID bigint PRIMARY KEY,
    MACHINE_MACADDRESS varchar,
    DATABASE varchar,
    STARTYPE varchar,
    NAME varchar,
    SERVERNAME varchar,
    APPPATH varchar,
    PORT varchar,
    SETUP varchar,
    OPENPATH varchar,
    DBSYNC varchar,
    ISWORK varchar,
    DBCONECT varchar,
    DBIP varchar,
    DBPORT varchar,
    DBNAME varchar,
    DBUSER varchar,
    DBPASS varchar,
    CONNAME varchar,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    ORAPATH varchar,
    SETUPS varchar,
    MANMODE varchar,
    SYSTEMPARM varchar,
    SOFTWARENAME varchar,
    DBTRANS_MODE varchar,
    ENDGO_LINE varchar,
    ADV_TOP varchar,
    ADV_END varchar,
    INPUT_MODE varchar,
    IS_PRINT varchar,
    IS_OPEN varchar,
    IS_DPIS varchar,
    XPPRINT_NUM varchar,
    JBPRINT_NUM varchar,
    EFFECTIVEDAY varchar,
    CHECKDAY varchar,
    DISPCOM varchar,
    SPDJ varchar,
    PRINTPORT varchar,
    DISCOUNT2 varchar,
    KITCHENPRINT varchar,
    PREFIX varchar,
    SERVERPARTNAME varchar,
    BRANDNUM varchar,
    ENDACCOUNTTIMES varchar,
    BILLOVERLAP varchar
);

CREATE SEQUENCE seq_machineconfiguration;
CREATE TABLE T_MACHINECONFIGURATION (
    MACHINECONFIGURATION_ID integer PRIMARY KEY,
    MACHINEBASEINFO_ID integer,
    MACHINE_MACADDRESS varchar,
    CONFIGURATION_NAME varchar,
    CONFIGURATION_VALUES varchar,
    CONFIGURATION_DATE timestamp
);

CREATE SEQUENCE seq_machineinfo;
CREATE TABLE T_MACHINEINFO (
    MACHINECODE varchar,
    MACHINENAME varchar,
    MACHINE_MACADDRESS varchar,
    MACHINE_IP varchar,
    ADDDATE timestamp,
    FLAG smallint,
    MACHINEINFO_ID bigint PRIMARY KEY,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    SERVER_IP varchar
);

CREATE SEQUENCE seq_machinemanage;
CREATE TABLE T_MACHINEMANAGE (
    MACHINEMANAGE_ID integer PRIMARY KEY,
    PROVINCE_CODE integer,
    SERVERPART_ID integer,
    SERVERPARTCODE varchar,
    SERVERPART_NAME varchar,
    SERVERPARTSHOP_ID integer,
    SHOPCODE varchar,
    SHOPNAME varchar,
    MACHINECODE varchar,
    MACHINENAME varchar,
    MACHINE_IP varchar,
    SERVER_IP varchar,
    MACHINE_MACADDRESS varchar,
    MACHINE_SERNO varchar,
    MACHINE_DISK varchar,
    WARRANTY_DATE timestamp,
    EXPIRY_DATE timestamp,
    EXPIRY_DAY integer,
    SETUP_DATE timestamp,
    USING_TYPE integer,
    RENT_DATE timestamp,
    RENT_REMIND_DAY integer,
    RENTPAY_STATE smallint,
    STAFF_ID integer,
    STAFF_NAME varchar,
    CREATE_DATE timestamp,
    OPERATE_DATE timestamp,
    MACHINEMANAGE_STATUS integer,
    MACHINEMANAGE_DESC varchar
);

CREATE SEQUENCE seq_machinepoint;
CREATE TABLE T_MACHINEPOINT (
    MACHINEPOINT_ID bigint PRIMARY KEY,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINE_MACADDRESS varchar,
    MACHINENAME varchar,
    MACHINE_IP varchar,
    MACHINE_CPU varchar,
    MACHINE_CPUTEMP varchar,
    MACHINE_MEMORY varchar,
    MACHINE_DISK varchar,
    POINT_DATE timestamp,
    MACHINE_PROCESS varchar,
    FLAG smallint
);

CREATE SEQUENCE seq_machineuseag;
CREATE TABLE T_MACHINEUSEAG (
    MACHINEUSEAG_ID integer PRIMARY KEY,
    MACHINEBASEINFO_ID integer,
    OWNERUNIT_ID integer,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    MACHINENAME varchar,
    SETUP_DATE timestamp,
    USING_TYPE smallint,
    EXPIRY_DATE timestamp,
    EXPIRY_DAY smallint,
    RENT_DATE timestamp,
    RENT_REMIND_DAY smallint,
    RENTPAY_STATE smallint,
    STAFF_ID integer,
    STAFF_NAME varchar,
    OPERATE_DATE timestamp,
    MACHINEUSEAG_STATUS smallint,
    MACHINEUSEAG_DESC varchar,
    SERVERPART_NAME varchar,
    SERVERPARTSHOP_NAME varchar
);

CREATE SEQUENCE seq_machineuseagerecord;
CREATE TABLE T_MACHINEUSEAGERECORD (
    MACHINEUSEAGERECORD_ID integer PRIMARY KEY,
    MACHINEBASEINFO_ID integer,
    OWNERUNIT_ID integer,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    MACHINENAME varchar,
    SETUP_DATE timestamp,
    USING_TYPE integer,
    EXPIRY_DATE timestamp,
    EXPIRY_DAY integer,
    RENT_DATE timestamp,
    RENT_REMIND_DAY integer,
    RENTPAY_STATE integer,
    STAFF_ID integer,
    STAFF_NAME varchar,
    OPERATE_DATE timestamp,
    MACHINEUSEAG_STATUS integer,
    MACHINEUSEAGERECORD_DESC varchar
);

CREATE SEQUENCE seq_mobilepaycode;
CREATE TABLE T_MOBILEPAYCODE (
    MOBILEPAYCODE_ID integer PRIMARY KEY,
    PROVINCE_CODE integer,
    SERVERPART_ID integer,
    SERVERPART_CODE varchar,
    SERVERPART_NAME varchar,
    SERVERPARTSHOP_ID integer,
    SERVERPARTSHOP_CODE varchar,
    SERVERPARTSHOP_NAME varchar,
    BUSINESSTYPE varchar,
    PAYMENT_CHANNEL varchar,
    STAFF_ID integer,
    STAFF_NAME varchar,
    OPERATE_DATE timestamp,
    MOBILEPAYCODE_DESC varchar
);

CREATE SEQUENCE seq_mobilepayconfig;
CREATE TABLE T_MOBILEPAYCONFIG (
    BUSINESS_CODE varchar,
    TERM_CODE varchar,
    CONNECTSTRING varchar,
    CONNECTSTRINGBLD varchar,
    ORACLEHELPERSTRING varchar,
    ORACLEHELPERSTRINGSP varchar,
    ORACLEHELPERSTRINGPS varchar,
    STAFF_ID integer,
    STAFF_NAME varchar,
    OPERATE_DATE timestamp,
    MOBILEPAYCONFIGDESC varchar,
    MOBILEPAYCONFIG_ID integer PRIMARY KEY,
    SERVERPART_ID integer,
    SERVERPART_CODE varchar,
    SERVERPART_NAME varchar,
    MOBILEPAYCONFIG_TYPE smallint,
    SHOPCODE varchar,
    SHOPNAME varchar
);

CREATE SEQUENCE seq_mobilepaydetail;
CREATE TABLE T_MOBILEPAYDETAIL (
    MOBILEPAYDETAIL_ID integer PRIMARY KEY,
    MOBILEPAYCODE_ID integer,
    CHANNEL_TYPE integer,
    PAYMENT_CHANNEL integer,
    PAYMENT_PORT varchar,
    STAFF_ID integer,
    STAFF_NAME varchar,
    OPERATE_DATE timestamp,
    MOBILEPAYDETAIL_DESC varchar
);

CREATE SEQUENCE seq_mullinkconfig;
CREATE TABLE T_MULLINKCONFIG (
    MULLINKCONFIG_ID integer PRIMARY KEY,
    SERVERPARTNAME varchar,
    PROVINCE_CODE integer,
    SERVERPART_ID integer,
    SERVERPARTCODE varchar,
    INTERFACEADDRESS_ID integer,
    INTERFACEADDRESS varchar,
    INTERFACENAME varchar,
    MULLINKCONFIG_STATE smallint,
    OPERATE_DATE timestamp,
    STAFF_ID integer,
    STAFF_NAME varchar,
    MULLINKCONFIG_DESC varchar
);

CREATE SEQUENCE seq_personsell;
CREATE TABLE T_PERSONSELL (
    PERSONSELL_ID integer PRIMARY KEY,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    STARTDATE timestamp,
    ENDDATE timestamp,
    CASHWORKER_CODE varchar,
    TICKETCOUNT bigint,
    TOTALCOUNT double precision,
    TOTALSELLAMOUNT double precision,
    TOTALOFFAMOUNT double precision,
    CASH double precision,
    TICKETBILL double precision,
    CREDITCARD double precision,
    VIPPERSON double precision,
    COSTBILL double precision,
    OTHERPAY double precision,
    CASHPAY double precision,
    ENDPERSONCODE varchar
);

CREATE SEQUENCE seq_personsell_ex;
CREATE TABLE T_PERSONSELL_EX (
    PERSONSELL_EX_ID integer PRIMARY KEY,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    STARTDATE timestamp,
    ENDDATE timestamp,
    CASHWORKER_CODE varchar,
    TICKETCOUNT bigint,
    TOTALCOUNT double precision,
    TOTALSELLAMOUNT double precision,
    TOTALOFFAMOUNT double precision,
    CASH double precision,
    TICKETBILL double precision,
    CREDITCARD double precision,
    VIPPERSON double precision,
    COSTBILL double precision,
    OTHERPAY double precision,
    CASHPAY double precision,
    ENDPERSONCODE varchar
);

CREATE SEQUENCE seq_searchcomm;
CREATE TABLE T_SEARCHCOMM (
    SEARCHCOMM_ID integer PRIMARY KEY,
    COMMODITY_CODE varchar,
    COMMODITY_BARCODE varchar,
    COMMODITY_DATE timestamp,
    SERVERPART_CODE varchar
);

CREATE SEQUENCE seq_selldata;
CREATE TABLE T_SELLDATA (
    ORDERCODE varchar,
    SELLDATA_ID integer PRIMARY KEY,
    SELLDATA_DATE double precision,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    TICKETCODE varchar,
    WORKERCODE varchar,
    COMMODITY_CODE varchar,
    SELLCOUNT double precision,
    SELLPRICE double precision,
    OFFPRICE double precision,
    FACTAMOUNT double precision,
    LINENUM integer,
    FLAG smallint,
    CASH double precision,
    CREDITCARD double precision,
    TICKETBILL double precision,
    VIPPERSON double precision,
    COSTBILL double precision,
    OTHERPAY double precision
);

CREATE SEQUENCE seq_selldata_ex;
CREATE TABLE T_SELLDATA_EX (
    CASH double precision,
    CREDITCARD double precision,
    TICKETBILL double precision,
    VIPPERSON double precision,
    COSTBILL double precision,
    OTHERPAY double precision,
    SELLDATA_EX_ID integer PRIMARY KEY,
    SELLDATA_DATE timestamp,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    TICKETCODE varchar,
    WORKERCODE varchar,
    COMMODITY_CODE varchar,
    SELLCOUNT double precision,
    SELLPRICE double precision,
    OFFPRICE double precision,
    FACTAMOUNT double precision,
    LINENUM integer,
    FLAG smallint
);

CREATE SEQUENCE seq_sellworker;
CREATE TABLE T_SELLWORKER (
    SELLWORKER_ID integer PRIMARY KEY,
    SERVERPARTCODE varchar,
    SELLWORKERCODE varchar,
    SELLWORKERNAME varchar,
    PROWERRIGHT varchar,
    SHOPCODE varchar,
    DOWNLOADDATE double precision,
    FLAG smallint,
    VALID smallint,
    SELLWORKERPASSWORD varchar,
    DISCOUNT_RATE double precision
);

CREATE SEQUENCE seq_sellworker_ex;
CREATE TABLE T_SELLWORKER_EX (
    SELLWORKER_EX_ID integer PRIMARY KEY,
    SERVERPARTCODE varchar,
    SELLWORKERCODE varchar,
    SELLWORKERNAME varchar,
    PROWERRIGHT varchar,
    SHOPCODE varchar,
    DOWNLOADDATE timestamp,
    FLAG smallint,
    VALID smallint,
    SELLWORKERPASSWORD varchar,
    DISCOUNT_RATE double precision
);

CREATE SEQUENCE seq_serverbaseinfo;
CREATE TABLE T_SERVERBASEINFO (
    SERVERBASEINFO_ID integer PRIMARY KEY,
    SERVER_CODE varchar,
    SERVER_NAME varchar,
    SERVER_USERNAME varchar,
    SERVER_PASSWORD varchar,
    INSTALL_DATE timestamp,
    STAFF_ID integer,
    STAFF_NAME varchar,
    OPERA_DATE timestamp,
    FEEDBACK_DATE timestamp,
    SERVERBASEINFO_DESC varchar
);

CREATE SEQUENCE seq_shopmessage;
CREATE TABLE T_SHOPMESSAGE (
    SHOPMESSAGE_ID integer PRIMARY KEY,
    SERVERPARTSHOP_ID integer,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    SHOPNAME varchar,
    BUSINESSTYPE varchar,
    DOWNLOADDATE double precision,
    FLAG smallint,
    VALID smallint
);

CREATE SEQUENCE seq_shopmessage_ex;
CREATE TABLE T_SHOPMESSAGE_EX (
    SHOPMESSAGE_EX_ID integer PRIMARY KEY,
    SERVERPARTSHOP_ID integer,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    SHOPNAME varchar,
    BUSINESSTYPE varchar,
    DOWNLOADDATE timestamp,
    FLAG smallint,
    VALID smallint
);

CREATE SEQUENCE seq_shopvideo;
CREATE TABLE T_SHOPVIDEO (
    SHOPVIDEO_ID integer PRIMARY KEY,
    EXTRANETDETAIL_ID integer,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINENAME varchar,
    MACHINE_IP varchar,
    VIDEO_IP varchar,
    VIDEOPORT varchar,
    CHANEL_NAME varchar,
    SHOPVIDEO_DESC varchar
);

CREATE SEQUENCE seq_softcheck;
CREATE TABLE T_SOFTCHECK (
    SOFTCHECK_ID integer PRIMARY KEY,
    SERVERPART_CODE varchar,
    SERVERPART_NAME varchar,
    SERVERPART_ID integer,
    PROVINCE_CODE integer,
    SF_TYPE varchar,
    SF_BUILD varchar,
    SF_CHECK varchar,
    SF_CHECKDAY varchar,
    SF_CHECKTYPE varchar,
    STAFF_ID integer,
    STAFF_NAME varchar,
    OPERATE_DATE timestamp,
    SOFTCHECK_DESC varchar
);

CREATE SEQUENCE seq_storepurchase;
CREATE TABLE T_STOREPURCHASE (
    STOREPURCHASE_ID integer PRIMARY KEY,
    PURCHASEDATA_DATE timestamp,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    STOREPURCHASECODE varchar,
    COMMODITY_CODE varchar,
    COMMODITY_BARCODE varchar,
    PURCHASECOUNT double precision,
    PURCHASEUNIT varchar
);

CREATE SEQUENCE seq_task;
CREATE TABLE T_TASK (
    TASK_STATE varchar,
    TASKNEXTRUN_DATE timestamp,
    TASKLASTRUN_DATE timestamp,
    TASKLASTRUN_STATE varchar,
    CREATE_DATE timestamp,
    STAFF_ID integer,
    STAFF_NAME varchar,
    TASK_DESC varchar,
    TASK_ID integer PRIMARY KEY,
    SERVER_CODE varchar,
    TASK_NAME varchar
);

CREATE SEQUENCE seq_timecontrol;
CREATE TABLE T_TIMECONTROL (
    TIMECONTROL_ID bigint PRIMARY KEY,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINE_MACADDRESS varchar,
    CONTROL_NAME varchar,
    TIMEINTERVAL bigint
);

CREATE SEQUENCE seq_transdatatypefrequence;
CREATE TABLE T_TRANSDATATYPEFREQUENCE (
    TRANSDATATYPEFREQUENCE_ID integer PRIMARY KEY,
    MULLINKCONFIG_ID integer,
    TABLENAME varchar,
    TRANSFREQUENCE integer,
    HISTORYCALLBACKDAYS integer,
    HISTORYCALLBACKDATE timestamp,
    STARTTIME integer,
    ENDTIME integer
);

CREATE SEQUENCE seq_winsystemlog;
CREATE TABLE T_WINSYSTEMLOG (
    WINSYSTEMLOG_ID integer PRIMARY KEY,
    LOG_EVENTID varchar,
    LOG_CATEGORY varchar,
    LOG_INDEX varchar,
    LOG_ENTRYTYPE varchar,
    LOG_TIMEGENERATED timestamp,
    LOG_MESSAGE varchar,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    COMPUTERNAME varchar,
    ADMINNAME varchar,
    SERVERSEQUENCE varchar,
    CREATE_DATE timestamp,
    WINSYSTEMLOG_DESC varchar,
    DATASTATE integer
);

-- MACHINEUSEAG 新增、修改时复制到历史表
CREATE TABLE T_MACHINEUSEAG_HIS (
    MACHINEUSEAG_ID integer,
    MACHINEBASEINFO_ID integer,
    OWNERUNIT_ID integer,
    SERVERPARTCODE varchar,
    SHOPCODE varchar,
    MACHINECODE varchar,
    MACHINENAME varchar,
    SETUP_DATE timestamp,
    USING_TYPE smallint,
    EXPIRY_DATE timestamp,
    EXPIRY_DAY smallint,
    RENT_DATE timestamp,
    RENT_REMIND_DAY smallint,
    RENTPAY_STATE smallint,
    STAFF_ID integer,
    STAFF_NAME varchar,
    OPERATE_DATE timestamp,
    MACHINEUSEAG_STATUS smallint,
    MACHINEUSEAG_DESC varchar,
    SERVERPART_NAME varchar,
    SERVERPARTSHOP_NAME varchar
);
