/*
 * Wraps one MACHINECONFIG record, a wide set of settings for a machine. Almost every setting is
 * held as String, so text passes through unchanged in both directions and no parsing happens.
 * Every property forwards to the inherited PropertyObject, so this class keeps no fields of its
 * own. The key is a nullable Int64: KeyID renders it as text, and Exists, Select and Delete each
 * pass its Value to the base id overloads, so the key must be set before they run. The service
 * proxy for those calls is built by CreateServerClientWithCertficate with a certificate and an
 * endpoint address from NetworkDeployedHelper.
 */
using System;
using System.Linq;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ExchangeData.Model;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.References
{
    /// <summary>
    ///MACHINECONFIG业务实体类
    /// </summary>
    public abstract class MACHINECONFIG : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIG, ServiceClient,TableSchema_MACHINECONFIG>, IMACHINECONFIG
    {
        /// <summary>
        ///创建一个MACHINECONFIG类，该类将在引用程序集架构下创建
        /// </summary>
        public MACHINECONFIG()
            : base()
        {
        }
    
        /// <summary>
        ///创建一个MACHINECONFIG类，该类将在当前数据提供器架构下创建
        /// </summary>
        /// <param name="outer">用于指定当前类要在那种数据提供器架构下创建</param>
        public MACHINECONFIG(IBusinessModel outer)
            : base(outer)
        {
        }
    
         /// <summary>
        ///创建一个MACHINECONFIG类，该类将在当前事务处理架构下创建
        /// </summary>
        /// <param name="transaction">用于指定当前类需要在那种数据提供和事务处理架构下创建</param>
        public MACHINECONFIG(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Adds no logic; the row is passed unchanged to the base constructor.
        /// </summary>
        public MACHINECONFIG(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Passes the row and the outer model through to the base unchanged.
        /// </summary>
        public MACHINECONFIG(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow,outer)
        {
        }

        /// <summary>
        /// Passes the row and the transaction through to the base unchanged.
        /// </summary>
        public MACHINECONFIG(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        
        /// <summary>
        ///创建 ClientProxy 的新实例
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh proxy is made per call, so no client is shared through this method.
            ServiceClient client = new ServiceClient();
            // The certificate is set before the proxy is returned, so every client handed out here
            // already carries it.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is worked out from the proxy's own configured endpoint and written back
            // onto it. That is why construction must come first.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client as ServiceClient; ;
        }
       
        #region 公开属性

        public override String KeyID
        {
            get
            {
                // The key here is Int64, as in MACHINEINFO but unlike the Int32 keys of
                // HOTKEYSET_EX, MACHINEBASEINFO and MACHINECONFIGURATION. Example: 5000000000,
                // which is past Int32.MaxValue, is rendered as "5000000000".
                if (PropertyObject.MACHINECONFIG_ID.HasValue)
                {
                    return PropertyObject.MACHINECONFIG_ID.Value.ToString();
                }
                // A record whose key is not yet assigned reports an empty string, not "0".
                return string.Empty;
           }
        }

        /// <summary>
        ///获取或设置主键
        /// </summary>
        public String MACHINECONFIG_ID_Encrypt
        {
            get
            {                
                // The text key and the numeric key are forwarded separately; setting one here does
                // nothing to the other.
                return PropertyObject.MACHINECONFIG_ID_Encrypt;
            }
            set
            {                
                PropertyObject.MACHINECONFIG_ID_Encrypt = value;
            }
        }
        
        /// <summary>
        ///获取或设置主键
        /// </summary>
        public Nullable<Int64> MACHINECONFIG_ID
        {
            get
            {                
                return PropertyObject.MACHINECONFIG_ID;
            }
            set
            {                
                // Null is accepted, but afterwards the keyed methods at the end of the class throw
                // on .Value.
                PropertyObject.MACHINECONFIG_ID = value;
            }
        }
        
        /// <summary>
        ///获取或设置MACHINE_MACADDRESS
        /// </summary>
        public String MACHINE_MACADDRESS
        {
            get
            {                
                // Stored as given; no MAC address format is checked in this class.
                return PropertyObject.MACHINE_MACADDRESS;
            }
            set
            {                
                PropertyObject.MACHINE_MACADDRESS = value;
            }
        }
        
        /// <summary>
        ///获取或设置DATABASE
        /// </summary>
        public String DATABASE
        {
            get
            {                
                // Plain text pass-through. Null and an empty string are both kept as they are.
                return PropertyObject.DATABASE;
            }
            set
            {                
                PropertyObject.DATABASE = value;
            }
        }
        
        /// <summary>
        ///获取或设置STARTYPE
        /// </summary>
        public String STARTYPE
        {
            get
            {                
                // Forwarded without validation; any accepted set of values is decided outside this
                // class.
                return PropertyObject.STARTYPE;
            }
            set
            {                
                PropertyObject.STARTYPE = value;
            }
        }
        
        /// <summary>
        ///获取或设置NAME
        /// </summary>
        public String NAME
        {
            get
            {                
                // No trimming is done, so " A" and "A" are stored as different values.
                return PropertyObject.NAME;
            }
            set
            {                
                PropertyObject.NAME = value;
            }
        }
        
        /// <summary>
        ///获取或设置SERVERNAME
        /// </summary>
        public String SERVERNAME
        {
            get
            {                
                // Kept as text exactly as assigned.
                return PropertyObject.SERVERNAME;
            }
            set
            {                
                PropertyObject.SERVERNAME = value;
            }
        }
        
        /// <summary>
        ///获取或设置APPPATH
        /// </summary>
        public String APPPATH
        {
            get
            {                
                // Forwarded as a plain string. No path normalisation or existence check happens
                // here.
                return PropertyObject.APPPATH;
            }
            set
            {                
                PropertyObject.APPPATH = value;
            }
        }
        
        /// <summary>
        ///获取或设置PORT
        /// </summary>
        public String PORT
        {
            get
            {                
                // Typed as String, so text such as "8080" is stored as characters. No numeric
                // parsing or range check takes place.
                return PropertyObject.PORT;
            }
            set
            {                
                PropertyObject.PORT = value;
            }
        }
        
        /// <summary>
        ///获取或设置SETUP
        /// </summary>
        public String SETUP
        {
            get
            {                
                // Any text is accepted and returned unchanged.
                return PropertyObject.SETUP;
            }
            set
            {                
                PropertyObject.SETUP = value;
            }
        }
        
        /// <summary>
        ///获取或设置OPENPATH
        /// </summary>
        public String OPENPATH
        {
            get
            {                
                // Forwarded unchanged; as with APPPATH, no path handling is done.
                return PropertyObject.OPENPATH;
            }
            set
            {                
                PropertyObject.OPENPATH = value;
            }
        }
        
        /// <summary>
        ///获取或设置DBSYNC
        /// </summary>
        public String DBSYNC
        {
            get
            {                
                // Held as text, so any value, not just two fixed ones, can be stored.
                return PropertyObject.DBSYNC;
            }
            set
            {                
                PropertyObject.DBSYNC = value;
            }
        }
        
        /// <summary>
        ///获取或设置ISWORK
        /// </summary>
        public String ISWORK
        {
            get
            {                
                // String rather than Boolean: "1", "Y" or "true" are all stored as given, with no
                // conversion between them.
                return PropertyObject.ISWORK;
            }
            set
            {                
                PropertyObject.ISWORK = value;
            }
        }
        
        /// <summary>
        ///获取或设置DBCONECT
        /// </summary>
        public String DBCONECT
        {
            get
            {                
                // Plain string pass-through with no validation.
                return PropertyObject.DBCONECT;
            }
            set
            {                
                PropertyObject.DBCONECT = value;
            }
        }
        
        /// <summary>
        ///获取或设置DBIP
        /// </summary>
        public String DBIP
        {
            get
            {                
                // Stored as text; no IP address format is enforced here.
                return PropertyObject.DBIP;
            }
            set
            {                
                PropertyObject.DBIP = value;
            }
        }
        
        /// <summary>
        ///获取或设置DBPORT
        /// </summary>
        public String DBPORT
        {
            get
            {                
                // String like PORT, so "1521" stays text. Any parsing or range checking is left to
                // the reader of the value.
                return PropertyObject.DBPORT;
            }
            set
            {                
                PropertyObject.DBPORT = value;
            }
        }
        
        /// <summary>
        ///获取或设置DBNAME
        /// </summary>
        public String DBNAME
        {
            get
            {                
                // Forwarded unchanged; no length rule is applied.
                return PropertyObject.DBNAME;
            }
            set
            {                
                PropertyObject.DBNAME = value;
            }
        }
        
        /// <summary>
        ///获取或设置DBUSER
        /// </summary>
        public String DBUSER
        {
            get
            {                
                // Text pass-through, kept exactly as assigned.
                return PropertyObject.DBUSER;
            }
            set
            {                
                PropertyObject.DBUSER = value;
            }
        }
        
        /// <summary>
        ///获取或设置DBPASS
        /// </summary>
        public String DBPASS
        {
            get
            {                
                // Returned exactly as PropertyObject holds it. This class applies no
                // transformation on get or set.
                return PropertyObject.DBPASS;
            }
            set
            {                
                PropertyObject.DBPASS = value;
            }
        }
        
        /// <summary>
        ///获取或设置CONNAME
        /// </summary>
        public String CONNAME
        {
            get
            {                
                // Stored as given without checks.
                return PropertyObject.CONNAME;
            }
            set
            {                
                PropertyObject.CONNAME = value;
            }
        }
        
        /// <summary>
        ///获取或设置分店代码
        /// </summary>
        public String SERVERPARTCODE
        {
            get
            {                
                // Shares its name with SERVERPARTCODE on HOTKEYSET_EX and MACHINEINFO. Each class
                // forwards to its own PropertyObject, and nothing here links the values.
                return PropertyObject.SERVERPARTCODE;
            }
            set
            {                
                PropertyObject.SERVERPARTCODE = value;
            }
        }
        
        /// <summary>
        ///获取或设置SHOPCODE
        /// </summary>
        public String SHOPCODE
        {
            get
            {                
                // Forwarded unchanged. MACHINEINFO has a SHOPCODE of its own that is not
                // synchronised with this one.
                return PropertyObject.SHOPCODE;
            }
            set
            {                
                PropertyObject.SHOPCODE = value;
            }
        }
        
        /// <summary>
        ///获取或设置机器码
        /// </summary>
        public String MACHINECODE
        {
            get
            {                
                // Independent of MACHINEINFO.MACHINECODE; this class only reads and writes its own
                // model member.
                return PropertyObject.MACHINECODE;
            }
            set
            {                
                PropertyObject.MACHINECODE = value;
            }
        }
        
        /// <summary>
        ///获取或设置机ORAPATH
        /// </summary>
        public String ORAPATH
        {
            get
            {                
                // Plain path text with no normalisation.
                return PropertyObject.ORAPATH;
            }
            set
            {                
                PropertyObject.ORAPATH = value;
            }
        }
        
        /// <summary>
        ///获取或设置SETUPS
        /// </summary>
        public String SETUPS
        {
            get
            {                
                // A separate member from SETUP; changing one leaves the other as it was.
                return PropertyObject.SETUPS;
            }
            set
            {                
                PropertyObject.SETUPS = value;
            }
        }
        
        /// <summary>
        ///获取或设置MANMODE
        /// </summary>
        public String MANMODE
        {
            get
            {                
                // Any text is accepted here.
                return PropertyObject.MANMODE;
            }
            set
            {                
                PropertyObject.MANMODE = value;
            }
        }
        
        /// <summary>
        ///获取或设置SYSTEMPARM
        /// </summary>
        public String SYSTEMPARM
        {
            get
            {                
                // Stored as a single string. Any inner structure it has is not parsed in this
                // class.
                return PropertyObject.SYSTEMPARM;
            }
            set
            {                
                PropertyObject.SYSTEMPARM = value;
            }
        }
        
        /// <summary>
        ///获取或设置SOFTWARENAME
        /// </summary>
        public String SOFTWARENAME
        {
            get
            {                
                // Forwarded unchanged.
                return PropertyObject.SOFTWARENAME;
            }
            set
            {                
                PropertyObject.SOFTWARENAME = value;
            }
        }
        
        /// <summary>
        ///获取或设置DBTRANS_MODE
        /// </summary>
        public String DBTRANS_MODE
        {
            get
            {                
                // Held as text; no fixed list of modes is enforced here.
                return PropertyObject.DBTRANS_MODE;
            }
            set
            {                
                PropertyObject.DBTRANS_MODE = value;
            }
        }
        
        /// <summary>
        ///获取或设置ENDGO_LINE
        /// </summary>
        public String ENDGO_LINE
        {
            get
            {                
                // Text pass-through with no validation.
                return PropertyObject.ENDGO_LINE;
            }
            set
            {                
                PropertyObject.ENDGO_LINE = value;
            }
        }
        
        /// <summary>
        ///获取或设置ADV_TOP
        /// </summary>
        public String ADV_TOP
        {
            get
            {                
                // Forwarded as is. ADV_TOP and ADV_END are separate members and are not tied
                // together.
                return PropertyObject.ADV_TOP;
            }
            set
            {                
                PropertyObject.ADV_TOP = value;
            }
        }
        
        /// <summary>
        ///获取或设置ADV_END
        /// </summary>
        public String ADV_END
        {
            get
            {                
                // Stored exactly as assigned.
                return PropertyObject.ADV_END;
            }
            set
            {                
                PropertyObject.ADV_END = value;
            }
        }
        
        /// <summary>
        ///获取或设置INPUT_MODE
        /// </summary>
        public String INPUT_MODE
        {
            get
            {                
                // Text pass-through; no fixed list of modes is checked.
                return PropertyObject.INPUT_MODE;
            }
            set
            {                
                PropertyObject.INPUT_MODE = value;
            }
        }
        
        /// <summary>
        ///获取或设置IS_PRINT
        /// </summary>
        public String IS_PRINT
        {
            get
            {                
                // String, not Boolean: "0", "N" or an empty string are all stored without any
                // interpretation.
                return PropertyObject.IS_PRINT;
            }
            set
            {                
                PropertyObject.IS_PRINT = value;
            }
        }
        
        /// <summary>
        ///获取或设置IS_OPEN
        /// </summary>
        public String IS_OPEN
        {
            get
            {                
                // Same as IS_PRINT; the flag is held as text with no conversion.
                return PropertyObject.IS_OPEN;
            }
            set
            {                
                PropertyObject.IS_OPEN = value;
            }
        }
        
        /// <summary>
        ///获取或设置IS_DPIS
        /// </summary>
        public String IS_DPIS
        {
            get
            {                
                // Stored as text like the other IS_ members.
                return PropertyObject.IS_DPIS;
            }
            set
            {                
                PropertyObject.IS_DPIS = value;
            }
        }
        
        /// <summary>
        ///获取或设置XPPRINT_NUM
        /// </summary>
        public String XPPRINT_NUM
        {
            get
            {                
                // Typed as String, so a value such as "2" is not checked to be a number or
                // non-negative.
                return PropertyObject.XPPRINT_NUM;
            }
            set
            {                
                PropertyObject.XPPRINT_NUM = value;
            }
        }
        
        /// <summary>
        ///获取或设置JBPRINT_NUM
        /// </summary>
        public String JBPRINT_NUM
        {
            get
            {                
                // Same as XPPRINT_NUM: no numeric parsing or range check in this class.
                return PropertyObject.JBPRINT_NUM;
            }
            set
            {                
                PropertyObject.JBPRINT_NUM = value;
            }
        }
        
        /// <summary>
        ///获取或设置EFFECTIVEDAY
        /// </summary>
        public String EFFECTIVEDAY
        {
            get
            {                
                // Held as text, so nothing here ensures it is a whole number of days.
                return PropertyObject.EFFECTIVEDAY;
            }
            set
            {                
                PropertyObject.EFFECTIVEDAY = value;
            }
        }
        
        /// <summary>
        ///获取或设置CHECKDAY
        /// </summary>
        public String CHECKDAY
        {
            get
            {                
                // String pass-through; no date or number rules are applied.
                return PropertyObject.CHECKDAY;
            }
            set
            {                
                PropertyObject.CHECKDAY = value;
            }
        }
        
        /// <summary>
        ///获取或设置DISPCOM
        /// </summary>
        public String DISPCOM
        {
            get
            {                
                // Forwarded unchanged.
                return PropertyObject.DISPCOM;
            }
            set
            {                
                PropertyObject.DISPCOM = value;
            }
        }
        
        /// <summary>
        ///获取或设置SPDJ
        /// </summary>
        public String SPDJ
        {
            get
            {                
                // Any text is accepted here.
                return PropertyObject.SPDJ;
            }
            set
            {                
                PropertyObject.SPDJ = value;
            }
        }
        
        /// <summary>
        ///获取或设置PRINTPORT
        /// </summary>
        public String PRINTPORT
        {
            get
            {                
                // Stored as given; no port name format is enforced.
                return PropertyObject.PRINTPORT;
            }
            set
            {                
                PropertyObject.PRINTPORT = value;
            }
        }
        
        /// <summary>
        ///获取或设置DISCOUNT2
        /// </summary>
        public String DISCOUNT2
        {
            get
            {                
                // String, so "0.95" stays text. There is no decimal conversion, rounding or range
                // check here.
                return PropertyObject.DISCOUNT2;
            }
            set
            {                
                PropertyObject.DISCOUNT2 = value;
            }
        }
        
        /// <summary>
        ///获取或设置KITCHENPRINT
        /// </summary>
        public String KITCHENPRINT
        {
            get
            {                
                // Text pass-through with no validation.
                return PropertyObject.KITCHENPRINT;
            }
            set
            {                
                PropertyObject.KITCHENPRINT = value;
            }
        }
        
        /// <summary>
        ///获取或设置客户端信息PREFIX
        /// </summary>
        public String PREFIX
        {
            get
            {                
                // Kept exactly as assigned, including any leading or trailing spaces.
                return PropertyObject.PREFIX;
            }
            set
            {                
                PropertyObject.PREFIX = value;
            }
        }
        
        /// <summary>
        ///获取或设置SERVERPARTNAME
        /// </summary>
        public String SERVERPARTNAME
        {
            get
            {                
                // Not kept in step with SERVERPARTCODE; the two are forwarded separately.
                return PropertyObject.SERVERPARTNAME;
            }
            set
            {                
                PropertyObject.SERVERPARTNAME = value;
            }
        }
        
        /// <summary>
        ///获取或设置BRANDNUM
        /// </summary>
        public String BRANDNUM
        {
            get
            {                
                // Stored as text; no numeric check is made.
                return PropertyObject.BRANDNUM;
            }
            set
            {                
                PropertyObject.BRANDNUM = value;
            }
        }
        
        /// <summary>
        ///获取或设置ENDACCOUNTTIMES
        /// </summary>
        public String ENDACCOUNTTIMES
        {
            get
            {                
                // String like the other count-like members, so no parse happens here.
                return PropertyObject.ENDACCOUNTTIMES;
            }
            set
            {                
                PropertyObject.ENDACCOUNTTIMES = value;
            }
        }
        
        /// <summary>
        ///获取或设置BILLOVERLAP
        /// </summary>
        public String BILLOVERLAP
        {
            get
            {                
                // Last forwarded setting; like the rest, it is read back exactly as stored.
                return PropertyObject.BILLOVERLAP;
            }
            set
            {                
                PropertyObject.BILLOVERLAP = value;
            }
        }

        #endregion
        
        #region 公开方法
        /// <summary>
        ///确定MACHINECONFIG记录是否已存在于数据表中
        /// </summary>
        public Boolean Exists()
        {
            // MACHINECONFIG_ID.Value throws InvalidOperationException when the key is null. With
            // key 5000000000 this becomes Exists(5000000000).
            return this.Exists(MACHINECONFIG_ID.Value);

        }

        /// <summary>
        ///查询MACHINECONFIG记录
        /// </summary>
        public override Boolean Select()
        {
            // Same precondition as Exists. The result comes from the base Select(id) overload for
            // that Int64 key.
            return this.Select(MACHINECONFIG_ID.Value);
        }

        /// <summary>
        ///删除MACHINECONFIG记录
        /// </summary>
        public override void Delete()
        {
            // Removes by key only; the many setting values on this object do not take part.
            this.Delete(MACHINECONFIG_ID.Value);
        }
        #endregion

    }
}
