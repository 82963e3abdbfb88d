/*
 * Holds one machine configuration record as a data contract, covering connection, printing, path
 * and business settings. Each setting is a string behind a property whose setter compares the
 * incoming value with the stored one and raises a paired Modify_ flag only when they differ.
 * Callers read those flags to learn which members were given a different value since the flags
 * were last lowered. The class never lowers them itself, so a caller wanting a fresh baseline must
 * set each Modify_ property to false. The primary key is kept as a nullable long and as an
 * encrypted string, and the two setters keep those forms in step. Every value, both key forms and
 * every flag carry DataMember, so all of them appear in serialized output.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// POSDATASOURCE:机器配置
    /// </summary>
    [DataContract]
    public class MACHINECONFIG : IMACHINECONFIG, IModifyMACHINECONFIG
    {
        #region Model

        /// <summary>
        /// 主键
        /// </summary>
        private string _MACHINECONFIG_ID_Encrypt;
        /// <summary>
        /// The numeric key is written by both the MACHINECONFIG_ID setter and the
        /// MACHINECONFIG_ID_Encrypt setter, so either path can change it.
        /// </summary>
        private long? _MACHINECONFIG_ID;
        /// <summary>
        /// The key's dirty flag is raised only by the MACHINECONFIG_ID setter; a key that arrives
        /// through MACHINECONFIG_ID_Encrypt leaves it as it was.
        /// </summary>
        private bool _Modify_MACHINECONFIG_ID;
        [DataMember]
        public string MACHINECONFIG_ID_Encrypt
        {
            // This setter writes the backing field rather than the MACHINECONFIG_ID property.
            // Decoding a key from its encrypted form therefore never raises
            // Modify_MACHINECONFIG_ID, and a record loaded this way does not look as if its key
            // changed.
            set
            {
                // The supplied text is kept as the cache the getter returns. A later read gives
                // back this exact string, not a fresh encryption of the decoded number.
                _MACHINECONFIG_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // A non-empty string is turned back into the numeric key with the
                    // ToDecryptInt64 extension. That extension's result becomes the value that
                    // MACHINECONFIG_ID reports from now on.
                    this._MACHINECONFIG_ID = this._MACHINECONFIG_ID_Encrypt.ToDecryptInt64();
                }
                else
                {
                    // A null or empty string clears the key. Assigning "" makes MACHINECONFIG_ID
                    // null, and the next read of this property derives its text again from that
                    // null value.
                    _MACHINECONFIG_ID = null;
                }
            }
            get
            {
                // The cache is filled lazily. When it is null or empty, as after construction or
                // after MACHINECONFIG_ID is assigned, the current numeric key is encrypted and
                // stored so later reads can reuse a non-empty result.
                if (string.IsNullOrEmpty(_MACHINECONFIG_ID_Encrypt))
                {
                    _MACHINECONFIG_ID_Encrypt = this._MACHINECONFIG_ID.ToEncrypt();
                }
                // The string returned here reflects whichever setter ran last. If
                // MACHINECONFIG_ID_Encrypt was assigned, it is that text; otherwise it is the
                // encryption of the current number.
                return _MACHINECONFIG_ID_Encrypt;
            }
        }
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public long? MACHINECONFIG_ID
        {
            set
            {
                // The comparison uses lifted nullable rules. Going from null to 5 or from 5 to
                // null counts as a change, while 5 to 5 does not, so the flag rises only when the
                // key really differs.
                if (this._MACHINECONFIG_ID != value)
                {
                    this._MACHINECONFIG_ID = value;
                    // The flag is set through its property. Once raised, it stays true even if the
                    // key is later set back to its earlier value.
                    Modify_MACHINECONFIG_ID = true;
                }
                // This line runs even when the value is unchanged and drops the cached encrypted
                // text. MACHINECONFIG_ID_Encrypt is then rebuilt from the current number on its
                // next read. Without this step the encrypted form could still describe an older
                // key.
                this._MACHINECONFIG_ID_Encrypt = null;
            }
            get { return this._MACHINECONFIG_ID; }
        }
        [DataMember]
        public bool Modify_MACHINECONFIG_ID
        {
            // The setter does no comparison, so a caller can lower the flag after saving or raise
            // it by hand. Nothing else in the class resets it.
            set
            {
                this._Modify_MACHINECONFIG_ID = value;
            }
            get { return this._Modify_MACHINECONFIG_ID; }
        }
        /// <summary>
        /// 服务器地址
        /// </summary>
        private string _MACHINE_MACADDRESS;
        /// <summary>
        /// This flag is paired with MACHINE_MACADDRESS. It starts false and turns true on the first
        /// assignment of a value that differs from the stored one.
        /// </summary>
        private bool _Modify_MACHINE_MACADDRESS;
        [DataMember]
        public string MACHINE_MACADDRESS
        {
            set
            {
                // String != compares text by value and is case-sensitive. Assigning an equal
                // string leaves the flag alone, while "AA" after "aa", or "" after null, raises
                // it.
                if (this._MACHINE_MACADDRESS != value)
                {
                    _MACHINE_MACADDRESS = value;
                    // The flag is raised through the Modify_ property, not the field. After that
                    // it stays true even if a later assignment restores the earlier text.
                    Modify_MACHINE_MACADDRESS = true;
                }
            }
            get { return _MACHINE_MACADDRESS; }
        }
        [DataMember]
        public bool Modify_MACHINE_MACADDRESS
        {
            // Like every Modify_ setter, this one stores whatever it is given. A serializer or
            // caller writing false here hides an earlier change to MACHINE_MACADDRESS.
            set
            {
                this._Modify_MACHINE_MACADDRESS = value;
            }
            get { return this._Modify_MACHINE_MACADDRESS; }
        }
        /// <summary>
        /// 数据库名
        /// </summary>
        private string _DATABASE;
        private bool _Modify_DATABASE;
        [DataMember]
        public string DATABASE
        {
            set
            {
                // The same change check as the other string members applies here. DATABASE and
                // DBNAME are separate members with separate flags, so setting one neither copies
                // into nor flags the other.
                if (this._DATABASE != value)
                {
                    _DATABASE = value;
                    Modify_DATABASE = true;
                }
            }
            get { return _DATABASE; }
        }
        [DataMember]
        public bool Modify_DATABASE
        {
            set
            {
                this._Modify_DATABASE = value;
            }
            get { return this._Modify_DATABASE; }
        }
        /// <summary>
        /// 启动类型
        /// </summary>
        private string _STARTYPE;
        private bool _Modify_STARTYPE;
        [DataMember]
        public string STARTYPE
        {
            set
            {
                // Free text with no check against a set of allowed values. Any string, including
                // null, is accepted and compared exactly as given.
                if (this._STARTYPE != value)
                {
                    _STARTYPE = value;
                    Modify_STARTYPE = true;
                }
            }
            get { return _STARTYPE; }
        }
        [DataMember]
        public bool Modify_STARTYPE
        {
            set
            {
                this._Modify_STARTYPE = value;
            }
            get { return this._Modify_STARTYPE; }
        }
        /// <summary>
        /// 机器名
        /// </summary>
        private string _NAME;
        private bool _Modify_NAME;
        [DataMember]
        public string NAME
        {
            set
            {
                // A null-to-null assignment is not a change. An instance that never receives a
                // NAME keeps both the field and Modify_NAME at their defaults.
                if (this._NAME != value)
                {
                    _NAME = value;
                    Modify_NAME = true;
                }
            }
            get { return _NAME; }
        }
        [DataMember]
        public bool Modify_NAME
        {
            // When a serializer fills an instance through these setters, a non-null NAME arriving
            // while the field is still null raises this flag. Its final value depends on whether
            // Modify_NAME is assigned before or after NAME.
            set
            {
                this._Modify_NAME = value;
            }
            get { return this._Modify_NAME; }
        }
        /// <summary>
        /// 服务名
        /// </summary>
        private string _SERVERNAME;
        private bool _Modify_SERVERNAME;
        [DataMember]
        public string SERVERNAME
        {
            set
            {
                // Only a differing value marks SERVERNAME as modified. Setting it repeatedly to
                // the same service text costs one comparison and changes nothing else.
                if (this._SERVERNAME != value)
                {
                    _SERVERNAME = value;
                    Modify_SERVERNAME = true;
                }
            }
            get { return _SERVERNAME; }
        }
        [DataMember]
        public bool Modify_SERVERNAME
        {
            set
            {
                this._Modify_SERVERNAME = value;
            }
            get { return this._Modify_SERVERNAME; }
        }
        /// <summary>
        /// 程序目录
        /// </summary>
        private string _APPPATH;
        private bool _Modify_APPPATH;
        [DataMember]
        public string APPPATH
        {
            set
            {
                // The path is kept exactly as given, with no normalising. A trailing separator or
                // different casing counts as different text, so "C:\App" followed by "C:\App\"
                // raises the flag.
                if (this._APPPATH != value)
                {
                    _APPPATH = value;
                    Modify_APPPATH = true;
                }
            }
            get { return _APPPATH; }
        }
        [DataMember]
        public bool Modify_APPPATH
        {
            set
            {
                this._Modify_APPPATH = value;
            }
            get { return this._Modify_APPPATH; }
        }
        /// <summary>
        /// 端口
        /// </summary>
        private string _PORT;
        private bool _Modify_PORT;
        [DataMember]
        public string PORT
        {
            set
            {
                // The port is held as text, so the check is textual. "8080" then "8080" leaves
                // Modify_PORT false, but "08080" raises it even though it names the same number.
                if (this._PORT != value)
                {
                    _PORT = value;
                    Modify_PORT = true;
                }
            }
            get { return _PORT; }
        }
        [DataMember]
        public bool Modify_PORT
        {
            set
            {
                this._Modify_PORT = value;
            }
            get { return this._Modify_PORT; }
        }
        /// <summary>
        /// 安装程序
        /// </summary>
        private string _SETUP;
        private bool _Modify_SETUP;
        [DataMember]
        public string SETUP
        {
            set
            {
                // SETUP and SETUPS are independent members, each with its own field and flag.
                // Changing one has no effect on the other.
                if (this._SETUP != value)
                {
                    _SETUP = value;
                    Modify_SETUP = true;
                }
            }
            get { return _SETUP; }
        }
        [DataMember]
        public bool Modify_SETUP
        {
            set
            {
                this._Modify_SETUP = value;
            }
            get { return this._Modify_SETUP; }
        }
        /// <summary>
        /// 打开目录
        /// </summary>
        private string _OPENPATH;
        private bool _Modify_OPENPATH;
        [DataMember]
        public string OPENPATH
        {
            set
            {
                // Stored without validation or trimming. A leading or trailing space makes the
                // value differ from one without it and raises Modify_OPENPATH.
                if (this._OPENPATH != value)
                {
                    _OPENPATH = value;
                    Modify_OPENPATH = true;
                }
            }
            get { return _OPENPATH; }
        }
        [DataMember]
        public bool Modify_OPENPATH
        {
            set
            {
                this._Modify_OPENPATH = value;
            }
            get { return this._Modify_OPENPATH; }
        }
        /// <summary>
        /// 是否启动数据同步、上下班
        /// </summary>
        private string _DBSYNC;
        private bool _Modify_DBSYNC;
        [DataMember]
        public string DBSYNC
        {
            set
            {
                // This on/off setting is kept as a string, so no conversion to bool happens here.
                // Whatever text callers use for on or off is stored and compared unchanged, and
                // "1" versus "Y" counts as a change.
                if (this._DBSYNC != value)
                {
                    _DBSYNC = value;
                    Modify_DBSYNC = true;
                }
            }
            get { return _DBSYNC; }
        }
        [DataMember]
        public bool Modify_DBSYNC
        {
            set
            {
                this._Modify_DBSYNC = value;
            }
            get { return this._Modify_DBSYNC; }
        }
        /// <summary>
        /// 是否上班
        /// </summary>
        private string _ISWORK;
        private bool _Modify_ISWORK;
        [DataMember]
        public string ISWORK
        {
            set
            {
                // Like DBSYNC, ISWORK is plain text. The comparison knows nothing about truth
                // values, only whether the characters differ.
                if (this._ISWORK != value)
                {
                    _ISWORK = value;
                    Modify_ISWORK = true;
                }
            }
            get { return _ISWORK; }
        }
        [DataMember]
        public bool Modify_ISWORK
        {
            set
            {
                this._Modify_ISWORK = value;
            }
            get { return this._Modify_ISWORK; }
        }
        /// <summary>
        /// 数据库连接类型
        /// </summary>
        private string _DBCONECT;
        private bool _Modify_DBCONECT;
        [DataMember]
        public string DBCONECT
        {
            set
            {
                // The connection type is stored as given. Consumers that branch on it must agree
                // on its exact spelling, because only an exact string match leaves the flag
                // unchanged.
                if (this._DBCONECT != value)
                {
                    _DBCONECT = value;
                    Modify_DBCONECT = true;
                }
            }
            get { return _DBCONECT; }
        }
        [DataMember]
        public bool Modify_DBCONECT
        {
            set
            {
                this._Modify_DBCONECT = value;
            }
            get { return this._Modify_DBCONECT; }
        }
        /// <summary>
        /// 数据库IP
        /// </summary>
        private string _DBIP;
        private bool _Modify_DBIP;
        [DataMember]
        public string DBIP
        {
            set
            {
                // Address text is not trimmed or parsed. A copy with a leading space differs from
                // the same address without it and marks DBIP as modified.
                if (this._DBIP != value)
                {
                    _DBIP = value;
                    Modify_DBIP = true;
                }
            }
            get { return _DBIP; }
        }
        [DataMember]
        public bool Modify_DBIP
        {
            set
            {
                this._Modify_DBIP = value;
            }
            get { return this._Modify_DBIP; }
        }
        /// <summary>
        /// 数据库端口
        /// </summary>
        private string _DBPORT;
        private bool _Modify_DBPORT;
        [DataMember]
        public string DBPORT
        {
            set
            {
                // The database port is text, like PORT, and has its own flag. A numerically equal
                // value written with a different spelling still counts as a change.
                if (this._DBPORT != value)
                {
                    _DBPORT = value;
                    Modify_DBPORT = true;
                }
            }
            get { return _DBPORT; }
        }
        [DataMember]
        public bool Modify_DBPORT
        {
            set
            {
                this._Modify_DBPORT = value;
            }
            get { return this._Modify_DBPORT; }
        }
        /// <summary>
        /// 数据库名
        /// </summary>
        private string _DBNAME;
        private bool _Modify_DBNAME;
        [DataMember]
        public string DBNAME
        {
            set
            {
                // Separate from DATABASE despite the similar description. Each has its own backing
                // field and dirty flag.
                if (this._DBNAME != value)
                {
                    _DBNAME = value;
                    Modify_DBNAME = true;
                }
            }
            get { return _DBNAME; }
        }
        [DataMember]
        public bool Modify_DBNAME
        {
            set
            {
                this._Modify_DBNAME = value;
            }
            get { return this._Modify_DBNAME; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        private string _DBUSER;
        private bool _Modify_DBUSER;
        [DataMember]
        public string DBUSER
        {
            set
            {
                // The change check is case-sensitive, so assigning the same user name in different
                // letter case raises Modify_DBUSER.
                if (this._DBUSER != value)
                {
                    _DBUSER = value;
                    Modify_DBUSER = true;
                }
            }
            get { return _DBUSER; }
        }
        [DataMember]
        public bool Modify_DBUSER
        {
            set
            {
                this._Modify_DBUSER = value;
            }
            get { return this._Modify_DBUSER; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        private string _DBPASS;
        private bool _Modify_DBPASS;
        [DataMember]
        public string DBPASS
        {
            set
            {
                // The value is kept as an ordinary string field marked DataMember. It is therefore
                // included when the instance is serialized, exactly like the other members.
                if (this._DBPASS != value)
                {
                    _DBPASS = value;
                    Modify_DBPASS = true;
                }
            }
            get { return _DBPASS; }
        }
        [DataMember]
        public bool Modify_DBPASS
        {
            set
            {
                this._Modify_DBPASS = value;
            }
            get { return this._Modify_DBPASS; }
        }
        /// <summary>
        /// 连接名
        /// </summary>
        private string _CONNAME;
        private bool _Modify_CONNAME;
        [DataMember]
        public string CONNAME
        {
            set
            {
                // The connection name follows the common pattern: compare, store, then flag, with
                // the flag raised only when the text differs.
                if (this._CONNAME != value)
                {
                    _CONNAME = value;
                    Modify_CONNAME = true;
                }
            }
            get { return _CONNAME; }
        }
        [DataMember]
        public bool Modify_CONNAME
        {
            set
            {
                this._Modify_CONNAME = value;
            }
            get { return this._Modify_CONNAME; }
        }
        /// <summary>
        /// 服务器部代码
        /// </summary>
        private string _SERVERPARTCODE;
        private bool _Modify_SERVERPARTCODE;
        [DataMember]
        public string SERVERPARTCODE
        {
            set
            {
                // SERVERPARTCODE and SERVERPARTNAME are independent members. Updating the code
                // does not touch the name or its flag.
                if (this._SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    Modify_SERVERPARTCODE = true;
                }
            }
            get { return _SERVERPARTCODE; }
        }
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            set
            {
                this._Modify_SERVERPARTCODE = value;
            }
            get { return this._Modify_SERVERPARTCODE; }
        }
        /// <summary>
        /// 门店代码
        /// </summary>
        private string _SHOPCODE;
        private bool _Modify_SHOPCODE;
        [DataMember]
        public string SHOPCODE
        {
            set
            {
                // The shop code is compared as an exact string, so "001" and "1" are different
                // values here.
                if (this._SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    Modify_SHOPCODE = true;
                }
            }
            get { return _SHOPCODE; }
        }
        [DataMember]
        public bool Modify_SHOPCODE
        {
            set
            {
                this._Modify_SHOPCODE = value;
            }
            get { return this._Modify_SHOPCODE; }
        }
        /// <summary>
        /// 机器代码
        /// </summary>
        private string _MACHINECODE;
        private bool _Modify_MACHINECODE;
        [DataMember]
        public string MACHINECODE
        {
            set
            {
                // The machine code follows the same rule, and codes with leading zeros stay
                // distinct from their shorter forms.
                if (this._MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    Modify_MACHINECODE = true;
                }
            }
            get { return _MACHINECODE; }
        }
        [DataMember]
        public bool Modify_MACHINECODE
        {
            set
            {
                this._Modify_MACHINECODE = value;
            }
            get { return this._Modify_MACHINECODE; }
        }
        private string _ORAPATH;
        private bool _Modify_ORAPATH;
        [DataMember]
        public string ORAPATH
        {
            set
            {
                // ORAPATH uses the same compare, store and flag sequence as every other string
                // member.
                if (this._ORAPATH != value)
                {
                    _ORAPATH = value;
                    Modify_ORAPATH = true;
                }
            }
            get { return _ORAPATH; }
        }
        [DataMember]
        public bool Modify_ORAPATH
        {
            set
            {
                this._Modify_ORAPATH = value;
            }
            get { return this._Modify_ORAPATH; }
        }
        private string _SETUPS;
        private bool _Modify_SETUPS;
        [DataMember]
        public string SETUPS
        {
            set
            {
                // SETUPS is set independently of SETUP, and its flag records only its own changes.
                if (this._SETUPS != value)
                {
                    _SETUPS = value;
                    Modify_SETUPS = true;
                }
            }
            get { return _SETUPS; }
        }
        [DataMember]
        public bool Modify_SETUPS
        {
            set
            {
                this._Modify_SETUPS = value;
            }
            get { return this._Modify_SETUPS; }
        }
        private string _MANMODE;
        private bool _Modify_MANMODE;
        [DataMember]
        public string MANMODE
        {
            set
            {
                // MANMODE is stored and compared as plain text, with no interpretation of its
                // value.
                if (this._MANMODE != value)
                {
                    _MANMODE = value;
                    Modify_MANMODE = true;
                }
            }
            get { return _MANMODE; }
        }
        [DataMember]
        public bool Modify_MANMODE
        {
            set
            {
                this._Modify_MANMODE = value;
            }
            get { return this._Modify_MANMODE; }
        }
        private string _SYSTEMPARM;
        private bool _Modify_SYSTEMPARM;
        [DataMember]
        public string SYSTEMPARM
        {
            set
            {
                // SYSTEMPARM is kept as a single string. Any change anywhere in that text, however
                // small, raises the flag.
                if (this._SYSTEMPARM != value)
                {
                    _SYSTEMPARM = value;
                    Modify_SYSTEMPARM = true;
                }
            }
            get { return _SYSTEMPARM; }
        }
        [DataMember]
        public bool Modify_SYSTEMPARM
        {
            set
            {
                this._Modify_SYSTEMPARM = value;
            }
            get { return this._Modify_SYSTEMPARM; }
        }
        private string _SOFTWARENAME;
        private bool _Modify_SOFTWARENAME;
        [DataMember]
        public string SOFTWARENAME
        {
            set
            {
                // SOFTWARENAME follows the shared pattern: only an assignment that differs from
                // the current text marks it modified.
                if (this._SOFTWARENAME != value)
                {
                    _SOFTWARENAME = value;
                    Modify_SOFTWARENAME = true;
                }
            }
            get { return _SOFTWARENAME; }
        }
        [DataMember]
        public bool Modify_SOFTWARENAME
        {
            set
            {
                this._Modify_SOFTWARENAME = value;
            }
            get { return this._Modify_SOFTWARENAME; }
        }
        private string _DBTRANS_MODE;
        private bool _Modify_DBTRANS_MODE;
        [DataMember]
        public string DBTRANS_MODE
        {
            set
            {
                // DBTRANS_MODE is stored as text. Its meaning is left entirely to consumers of
                // this record.
                if (this._DBTRANS_MODE != value)
                {
                    _DBTRANS_MODE = value;
                    Modify_DBTRANS_MODE = true;
                }
            }
            get { return _DBTRANS_MODE; }
        }
        [DataMember]
        public bool Modify_DBTRANS_MODE
        {
            set
            {
                this._Modify_DBTRANS_MODE = value;
            }
            get { return this._Modify_DBTRANS_MODE; }
        }
        private string _ENDGO_LINE;
        private bool _Modify_ENDGO_LINE;
        [DataMember]
        public string ENDGO_LINE
        {
            set
            {
                // ENDGO_LINE is compared by exact text before it is stored.
                if (this._ENDGO_LINE != value)
                {
                    _ENDGO_LINE = value;
                    Modify_ENDGO_LINE = true;
                }
            }
            get { return _ENDGO_LINE; }
        }
        [DataMember]
        public bool Modify_ENDGO_LINE
        {
            set
            {
                this._Modify_ENDGO_LINE = value;
            }
            get { return this._Modify_ENDGO_LINE; }
        }
        private string _ADV_TOP;
        private bool _Modify_ADV_TOP;
        [DataMember]
        public string ADV_TOP
        {
            set
            {
                // ADV_TOP has its own field and flag, separate from ADV_END.
                if (this._ADV_TOP != value)
                {
                    _ADV_TOP = value;
                    Modify_ADV_TOP = true;
                }
            }
            get { return _ADV_TOP; }
        }
        [DataMember]
        public bool Modify_ADV_TOP
        {
            set
            {
                this._Modify_ADV_TOP = value;
            }
            get { return this._Modify_ADV_TOP; }
        }
        private string _ADV_END;
        private bool _Modify_ADV_END;
        [DataMember]
        public string ADV_END
        {
            set
            {
                // ADV_END is changed and flagged independently of ADV_TOP.
                if (this._ADV_END != value)
                {
                    _ADV_END = value;
                    Modify_ADV_END = true;
                }
            }
            get { return _ADV_END; }
        }
        [DataMember]
        public bool Modify_ADV_END
        {
            set
            {
                this._Modify_ADV_END = value;
            }
            get { return this._Modify_ADV_END; }
        }
        /// <summary>
        /// 输入模式
        /// </summary>
        private string _INPUT_MODE;
        private bool _Modify_INPUT_MODE;
        [DataMember]
        public string INPUT_MODE
        {
            set
            {
                // The input mode is kept as text, and an identical re-assignment leaves
                // Modify_INPUT_MODE false.
                if (this._INPUT_MODE != value)
                {
                    _INPUT_MODE = value;
                    Modify_INPUT_MODE = true;
                }
            }
            get { return _INPUT_MODE; }
        }
        [DataMember]
        public bool Modify_INPUT_MODE
        {
            set
            {
                this._Modify_INPUT_MODE = value;
            }
            get { return this._Modify_INPUT_MODE; }
        }
        private string _IS_PRINT;
        private bool _Modify_IS_PRINT;
        [DataMember]
        public string IS_PRINT
        {
            set
            {
                // IS_PRINT is a yes/no style setting held as a string. The check compares
                // characters, not meaning.
                if (this._IS_PRINT != value)
                {
                    _IS_PRINT = value;
                    Modify_IS_PRINT = true;
                }
            }
            get { return _IS_PRINT; }
        }
        [DataMember]
        public bool Modify_IS_PRINT
        {
            set
            {
                this._Modify_IS_PRINT = value;
            }
            get { return this._Modify_IS_PRINT; }
        }
        private string _IS_OPEN;
        private bool _Modify_IS_OPEN;
        [DataMember]
        public string IS_OPEN
        {
            set
            {
                // IS_OPEN is likewise text, with its own flag.
                if (this._IS_OPEN != value)
                {
                    _IS_OPEN = value;
                    Modify_IS_OPEN = true;
                }
            }
            get { return _IS_OPEN; }
        }
        [DataMember]
        public bool Modify_IS_OPEN
        {
            set
            {
                this._Modify_IS_OPEN = value;
            }
            get { return this._Modify_IS_OPEN; }
        }
        /// <summary>
        /// 打印类型
        /// </summary>
        private string _IS_DPIS;
        private bool _Modify_IS_DPIS;
        [DataMember]
        public string IS_DPIS
        {
            set
            {
                // The print type is kept as text with no mapping to an enum. Consumers read the
                // string as stored.
                if (this._IS_DPIS != value)
                {
                    _IS_DPIS = value;
                    Modify_IS_DPIS = true;
                }
            }
            get { return _IS_DPIS; }
        }
        [DataMember]
        public bool Modify_IS_DPIS
        {
            set
            {
                this._Modify_IS_DPIS = value;
            }
            get { return this._Modify_IS_DPIS; }
        }
        private string _XPPRINT_NUM;
        private bool _Modify_XPPRINT_NUM;
        [DataMember]
        public string XPPRINT_NUM
        {
            set
            {
                // The count is held as text with no parsing. "2" then "02" raises
                // Modify_XPPRINT_NUM even though both read as two, and a non-numeric string is
                // accepted.
                if (this._XPPRINT_NUM != value)
                {
                    _XPPRINT_NUM = value;
                    Modify_XPPRINT_NUM = true;
                }
            }
            get { return _XPPRINT_NUM; }
        }
        [DataMember]
        public bool Modify_XPPRINT_NUM
        {
            set
            {
                this._Modify_XPPRINT_NUM = value;
            }
            get { return this._Modify_XPPRINT_NUM; }
        }
        private string _JBPRINT_NUM;
        private bool _Modify_JBPRINT_NUM;
        [DataMember]
        public string JBPRINT_NUM
        {
            set
            {
                // This count follows the same text-only rule as XPPRINT_NUM, with a separate flag.
                if (this._JBPRINT_NUM != value)
                {
                    _JBPRINT_NUM = value;
                    Modify_JBPRINT_NUM = true;
                }
            }
            get { return _JBPRINT_NUM; }
        }
        [DataMember]
        public bool Modify_JBPRINT_NUM
        {
            set
            {
                this._Modify_JBPRINT_NUM = value;
            }
            get { return this._Modify_JBPRINT_NUM; }
        }
        private string _EFFECTIVEDAY;
        private bool _Modify_EFFECTIVEDAY;
        [DataMember]
        public string EFFECTIVEDAY
        {
            set
            {
                // The value is text, not a date or number. No range check happens, and any string,
                // including an empty one, is stored.
                if (this._EFFECTIVEDAY != value)
                {
                    _EFFECTIVEDAY = value;
                    Modify_EFFECTIVEDAY = true;
                }
            }
            get { return _EFFECTIVEDAY; }
        }
        [DataMember]
        public bool Modify_EFFECTIVEDAY
        {
            set
            {
                this._Modify_EFFECTIVEDAY = value;
            }
            get { return this._Modify_EFFECTIVEDAY; }
        }
        private string _CHECKDAY;
        private bool _Modify_CHECKDAY;
        [DataMember]
        public string CHECKDAY
        {
            set
            {
                // CHECKDAY follows the same text-only handling as EFFECTIVEDAY, with its own flag.
                if (this._CHECKDAY != value)
                {
                    _CHECKDAY = value;
                    Modify_CHECKDAY = true;
                }
            }
            get { return _CHECKDAY; }
        }
        [DataMember]
        public bool Modify_CHECKDAY
        {
            set
            {
                this._Modify_CHECKDAY = value;
            }
            get { return this._Modify_CHECKDAY; }
        }
        /// <summary>
        /// 不工作的确认提示操作
        /// </summary>
        private string _DISPCOM;
        private bool _Modify_DISPCOM;
        [DataMember]
        public string DISPCOM
        {
            set
            {
                // DISPCOM is stored as text. Whether the prompt is used is decided by whoever
                // reads the value.
                if (this._DISPCOM != value)
                {
                    _DISPCOM = value;
                    Modify_DISPCOM = true;
                }
            }
            get { return _DISPCOM; }
        }
        [DataMember]
        public bool Modify_DISPCOM
        {
            set
            {
                this._Modify_DISPCOM = value;
            }
            get { return this._Modify_DISPCOM; }
        }
        /// <summary>
        /// 审批等级
        /// </summary>
        private string _SPDJ;
        private bool _Modify_SPDJ;
        [DataMember]
        public string SPDJ
        {
            set
            {
                // The approval level is kept as a string, so "1" and "01" are different levels as
                // far as the change check is concerned.
                if (this._SPDJ != value)
                {
                    _SPDJ = value;
                    Modify_SPDJ = true;
                }
            }
            get { return _SPDJ; }
        }
        [DataMember]
        public bool Modify_SPDJ
        {
            set
            {
                this._Modify_SPDJ = value;
            }
            get { return this._Modify_SPDJ; }
        }
        /// <summary>
        /// 打印机端口
        /// </summary>
        private string _PRINTPORT;
        private bool _Modify_PRINTPORT;
        [DataMember]
        public string PRINTPORT
        {
            set
            {
                // The printer port is text and is compared exactly, including case.
                if (this._PRINTPORT != value)
                {
                    _PRINTPORT = value;
                    Modify_PRINTPORT = true;
                }
            }
            get { return _PRINTPORT; }
        }
        [DataMember]
        public bool Modify_PRINTPORT
        {
            set
            {
                this._Modify_PRINTPORT = value;
            }
            get { return this._Modify_PRINTPORT; }
        }
        /// <summary>
        /// 找零特殊折扣率
        /// </summary>
        private string _DISCOUNT2;
        private bool _Modify_DISCOUNT2;
        [DataMember]
        public string DISCOUNT2
        {
            set
            {
                // The rate is text, not a decimal. "0.9" then "0.90" raises Modify_DISCOUNT2
                // though both name the same rate, and no range check is made.
                if (this._DISCOUNT2 != value)
                {
                    _DISCOUNT2 = value;
                    Modify_DISCOUNT2 = true;
                }
            }
            get { return _DISCOUNT2; }
        }
        [DataMember]
        public bool Modify_DISCOUNT2
        {
            set
            {
                this._Modify_DISCOUNT2 = value;
            }
            get { return this._Modify_DISCOUNT2; }
        }
        /// <summary>
        /// 厨房打印选项
        /// </summary>
        private string _KITCHENPRINT;
        private bool _Modify_KITCHENPRINT;
        [DataMember]
        public string KITCHENPRINT
        {
            set
            {
                // KITCHENPRINT is a text option, flagged only when its characters change.
                if (this._KITCHENPRINT != value)
                {
                    _KITCHENPRINT = value;
                    Modify_KITCHENPRINT = true;
                }
            }
            get { return _KITCHENPRINT; }
        }
        [DataMember]
        public bool Modify_KITCHENPRINT
        {
            set
            {
                this._Modify_KITCHENPRINT = value;
            }
            get { return this._Modify_KITCHENPRINT; }
        }
        /// <summary>
        /// 账单预
        /// </summary>
        private string _PREFIX;
        private bool _Modify_PREFIX;
        [DataMember]
        public string PREFIX
        {
            set
            {
                // PREFIX is stored exactly as given. Any leading or trailing whitespace is kept
                // and counts toward the comparison.
                if (this._PREFIX != value)
                {
                    _PREFIX = value;
                    Modify_PREFIX = true;
                }
            }
            get { return _PREFIX; }
        }
        [DataMember]
        public bool Modify_PREFIX
        {
            set
            {
                this._Modify_PREFIX = value;
            }
            get { return this._Modify_PREFIX; }
        }
        /// <summary>
        /// 服务器部名称
        /// </summary>
        private string _SERVERPARTNAME;
        private bool _Modify_SERVERPARTNAME;
        [DataMember]
        public string SERVERPARTNAME
        {
            set
            {
                // SERVERPARTNAME is changed and flagged independently of SERVERPARTCODE.
                if (this._SERVERPARTNAME != value)
                {
                    _SERVERPARTNAME = value;
                    Modify_SERVERPARTNAME = true;
                }
            }
            get { return _SERVERPARTNAME; }
        }
        [DataMember]
        public bool Modify_SERVERPARTNAME
        {
            set
            {
                this._Modify_SERVERPARTNAME = value;
            }
            get { return this._Modify_SERVERPARTNAME; }
        }
        /// <summary>
        /// 品牌数
        /// </summary>
        private string _BRANDNUM;
        private bool _Modify_BRANDNUM;
        [DataMember]
        public string BRANDNUM
        {
            set
            {
                // This count is held as text with no parsing or range check, and any string is
                // accepted.
                if (this._BRANDNUM != value)
                {
                    _BRANDNUM = value;
                    Modify_BRANDNUM = true;
                }
            }
            get { return _BRANDNUM; }
        }
        [DataMember]
        public bool Modify_BRANDNUM
        {
            set
            {
                this._Modify_BRANDNUM = value;
            }
            get { return this._Modify_BRANDNUM; }
        }
        /// <summary>
        /// 营业日结账时间
        /// </summary>
        private string _ENDACCOUNTTIMES;
        private bool _Modify_ENDACCOUNTTIMES;
        [DataMember]
        public string ENDACCOUNTTIMES
        {
            set
            {
                // The closing time is kept as text, not as a time value. Two spellings of the same
                // time, such as "2:00" and "02:00", count as different values.
                if (this._ENDACCOUNTTIMES != value)
                {
                    _ENDACCOUNTTIMES = value;
                    Modify_ENDACCOUNTTIMES = true;
                }
            }
            get { return _ENDACCOUNTTIMES; }
        }
        [DataMember]
        public bool Modify_ENDACCOUNTTIMES
        {
            set
            {
                this._Modify_ENDACCOUNTTIMES = value;
            }
            get { return this._Modify_ENDACCOUNTTIMES; }
        }
        /// <summary>
        /// 账单重叠
        /// </summary>
        private string _BILLOVERLAP;
        private bool _Modify_BILLOVERLAP;
        [DataMember]
        public string BILLOVERLAP
        {
            set
            {
                // This last member follows the same compare, store and flag sequence as every
                // other string setting.
                if (this._BILLOVERLAP != value)
                {
                    _BILLOVERLAP = value;
                    Modify_BILLOVERLAP = true;
                }
            }
            get { return _BILLOVERLAP; }
        }
        [DataMember]
        public bool Modify_BILLOVERLAP
        {
            // As with every other flag, a caller must lower this one to false itself once it has
            // acted on the change. Nothing in the class clears it.
            set
            {
                this._Modify_BILLOVERLAP = value;
            }
            get { return this._Modify_BILLOVERLAP; }
        }
        #endregion Model
    }
}
