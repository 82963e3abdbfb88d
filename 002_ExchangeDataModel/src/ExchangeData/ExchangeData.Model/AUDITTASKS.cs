/*
 * Holds one plan record as a serializable data contract, pairing each nullable value with a
 * boolean flag that the value's setter raises when an assignment actually changes it. A consumer
 * can then tell which fields were touched and act on only those. The class never lowers a flag
 * itself: flags start false, stay true once raised, and can be cleared or forced only through
 * their public setters. Because the flags are data members, they are serialized along with the
 * values. The record ID also has an encrypted string form, built lazily from the integer and
 * cached until the integer is reassigned; assigning that string decodes it back into the integer
 * without raising the ID's flag.
 */
using SuperMap.RealEstate.ExchangeData.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// 体检计划实体类。
    /// </summary>
    [DataContract]
    public class AUDITTASKS : IAUDITTASKS, IModifyAUDITTASKS
    {
        #region 属性和字段


        #region 属性：AUDITTASKS_TYPE
        /// <summary>
        /// No initializer, so the field is null until first assigned; a new instance reports this
        /// field as null and unmodified.
        /// </summary>
        private Nullable<short> _AUDITTASKS_TYPE;
        /// <summary>
        /// 类型:2=网点，4=品牌
        /// </summary>
        [DataMember]
        public Nullable<short> AUDITTASKS_TYPE
        {
            get { return _AUDITTASKS_TYPE; }
            // Every value setter in this class follows this shape. It compares with lifted
            // nullable inequality, so null over null counts as no change, while null to 2 or 2 to
            // 4 counts as a change. Only a change stores the new value and raises the flag.
            // Reassigning the current value leaves the flag exactly as it was.
            set
            { 
                if (_AUDITTASKS_TYPE != value)
                {
                    _AUDITTASKS_TYPE = value;
                    // Raising is one-way here. Setting 2, then 4, then 2 again leaves the flag
                    // true even though the value ends where it started.
                    _Modify_AUDITTASKS_TYPE = true;
                }
            }
        }
        /// <summary>
        /// Starts false, so a freshly constructed instance reports no pending change for this
        /// field.
        /// </summary>
        private bool _Modify_AUDITTASKS_TYPE=false;
        /// <summary>
        /// The public setter lets the owner clear the flag after the change has been handled, or
        /// raise it to force the field through even when the value did not change.
        /// </summary>
        [DataMember]
        public bool Modify_AUDITTASKS_TYPE
        {
            get { return _Modify_AUDITTASKS_TYPE; }
            set { _Modify_AUDITTASKS_TYPE = value; }
        }
        #endregion
        #region 属性：AUDITTASKS_FIRSTTIME
        private Nullable<short> _AUDITTASKS_FIRSTTIME;
        /// <summary>
        /// 体检号：1=第1次,2=第2次,3=第3次
        /// </summary>
        [DataMember]
        public Nullable<short> AUDITTASKS_FIRSTTIME
        {
            get { return _AUDITTASKS_FIRSTTIME; }
            set
            { 
                // There is no range check: any short, including values outside the 1 to 3 listed
                // above, is stored and flagged.
                if (_AUDITTASKS_FIRSTTIME != value)
                {
                    _AUDITTASKS_FIRSTTIME = value;
                    _Modify_AUDITTASKS_FIRSTTIME = true;
                }
            }
        }
        private bool _Modify_AUDITTASKS_FIRSTTIME=false;
        [DataMember]
        public bool Modify_AUDITTASKS_FIRSTTIME
        {
            get { return _Modify_AUDITTASKS_FIRSTTIME; }
            set { _Modify_AUDITTASKS_FIRSTTIME = value; }
        }
        #endregion
        #region 属性：AUDITTASKS_SECONDTIME
        private Nullable<short> _AUDITTASKS_SECONDTIME;
        /// <summary>
        /// 体检号：1=第1次,2=第2次,3=第3次
        /// </summary>
        [DataMember]
        public Nullable<short> AUDITTASKS_SECONDTIME
        {
            get { return _AUDITTASKS_SECONDTIME; }
            set
            { 
                // This count is independent of the first and third, so any of the three may be
                // null while the others hold values.
                if (_AUDITTASKS_SECONDTIME != value)
                {
                    _AUDITTASKS_SECONDTIME = value;
                    _Modify_AUDITTASKS_SECONDTIME = true;
                }
            }
        }
        private bool _Modify_AUDITTASKS_SECONDTIME=false;
        [DataMember]
        public bool Modify_AUDITTASKS_SECONDTIME
        {
            get { return _Modify_AUDITTASKS_SECONDTIME; }
            set { _Modify_AUDITTASKS_SECONDTIME = value; }
        }
        #endregion
        #region 属性：AUDITTASKS_THIRDTIME
        private Nullable<short> _AUDITTASKS_THIRDTIME;
        /// <summary>
        /// 体检号：1=第1次,2=第2次,3=第3次
        /// </summary>
        [DataMember]
        public Nullable<short> AUDITTASKS_THIRDTIME
        {
            get { return _AUDITTASKS_THIRDTIME; }
            set
            { 
                // Uses the same change test; nothing here keeps the three counts consistent with
                // each other.
                if (_AUDITTASKS_THIRDTIME != value)
                {
                    _AUDITTASKS_THIRDTIME = value;
                    _Modify_AUDITTASKS_THIRDTIME = true;
                }
            }
        }
        private bool _Modify_AUDITTASKS_THIRDTIME=false;
        [DataMember]
        public bool Modify_AUDITTASKS_THIRDTIME
        {
            get { return _Modify_AUDITTASKS_THIRDTIME; }
            set { _Modify_AUDITTASKS_THIRDTIME = value; }
        }
        #endregion
        #region 属性：体检计划ID
        /// <summary>
        /// Cached encrypted form of _AUDITTASKS_ID. A null or empty value means the next read must
        /// rebuild it.
        /// </summary>
        private string _AUDITTASKS_ID_Encrypt;
        /// <summary>
        /// 体检计划ID，隐藏，加密
        /// </summary>
        [DataMember]
        public string AUDITTASKS_ID_Encrypt
        {
            get 
            {
                // The cache is rebuilt from the current integer ID with the ToEncrypt extension
                // only when it is null or empty. A non-empty cache is returned as it is, and it
                // stays in step with the integer only because the AUDITTASKS_ID setter clears it.
                if(string.IsNullOrEmpty(_AUDITTASKS_ID_Encrypt))
                _AUDITTASKS_ID_Encrypt = _AUDITTASKS_ID.ToEncrypt();
                return _AUDITTASKS_ID_Encrypt; 
            }
            set
            { 
                // The assigned string is kept verbatim as the cache, so a later read returns
                // exactly what was assigned, not a freshly encoded value.
                _AUDITTASKS_ID_Encrypt = value; 
                // Decodes straight into the backing field, bypassing the AUDITTASKS_ID setter, so
                // Modify_AUDITTASKS_ID is not raised. A null or empty string clears the ID to null
                // and leaves the cache empty for the next read to rebuild.
                if(!string.IsNullOrEmpty(value))
                    _AUDITTASKS_ID=value.ToDecryptInt32();
                else
                    _AUDITTASKS_ID = null;
            }
        }

        /// <summary>
        /// Shared by AUDITTASKS_ID and AUDITTASKS_ID_Encrypt; whichever is assigned last determines
        /// the ID.
        /// </summary>
        private Nullable<int> _AUDITTASKS_ID;
        /// <summary>
        /// 体检计划ID，隐藏
        /// </summary>
        [DataMember]
        public Nullable<int> AUDITTASKS_ID
        {
            get { return _AUDITTASKS_ID; }
            set
            {
                if (_AUDITTASKS_ID != value)
                {
                    _AUDITTASKS_ID = value;
                    _Modify_AUDITTASKS_ID = true;
                }
                // This runs outside the change test, so even reassigning the same ID discards the
                // cached string, and the next read of AUDITTASKS_ID_Encrypt encodes it again.
                _AUDITTASKS_ID_Encrypt = null;
            }
        }
        private bool _Modify_AUDITTASKS_ID=false;
        [DataMember]
        public bool Modify_AUDITTASKS_ID
        {
            get { return _Modify_AUDITTASKS_ID; }
            set { _Modify_AUDITTASKS_ID = value; }
        }
        #endregion
        #region 属性：网点ID
        private Nullable<int> _SERVERPART_ID;
        /// <summary>
        /// 网点ID
        /// </summary>
        [DataMember]
        public Nullable<int> SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // Early-return form of the same change test. An equal value, including null over
                // null, exits before the flag is touched, with the same effect as the other
                // setters.
                if (_SERVERPART_ID == value) return;
                _SERVERPART_ID = value;
                _Modify_SERVERPART_ID = true;
            }
        }
        private bool _Modify_SERVERPART_ID=false;
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        #endregion
        #region 属性：网点编码
        private string _SERVERPARTCODE;
        /// <summary>
        /// 网点编码
        /// </summary>
        [DataMember]
        public string SERVERPARTCODE
        {
            get { return _SERVERPARTCODE; }
            set
            { 
                // String inequality compares text ordinally and case-sensitively. The same text in
                // a different string instance is no change, while "A" versus "a", or null versus
                // an empty string, is a change.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    _Modify_SERVERPARTCODE = true;
                }
            }
        }
        private bool _Modify_SERVERPARTCODE=false;
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }
        #endregion
        #region 属性：网点名称
        private string _SERVERPART_NAME;
        /// <summary>
        /// 网点名称
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            { 
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
            }
        }
        private bool _Modify_SERVERPART_NAME=false;
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        #endregion
        #region 属性：品牌ID
        private Nullable<int> _SERVERPARTSHOP_ID;
        /// <summary>
        /// 品牌ID
        /// </summary>
        [DataMember]
        public Nullable<int> SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                // Setting the shop ID does not touch SHOPCODE or SHOPNAME; each of the three is
                // stored and flagged on its own.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPARTSHOP_ID=false;
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
        #endregion
        #region 属性：品牌编码
        private string _SHOPCODE;
        /// <summary>
        /// 品牌编码
        /// </summary>
        [DataMember]
        public string SHOPCODE
        {
            get { return _SHOPCODE; }
            set
            { 
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    _Modify_SHOPCODE = true;
                }
            }
        }
        private bool _Modify_SHOPCODE=false;
        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
        #endregion
        #region 属性：品牌名称
        private string _SHOPNAME;
        /// <summary>
        /// 品牌名称
        /// </summary>
        [DataMember]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            { 
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    _Modify_SHOPNAME = true;
                }
            }
        }
        private bool _Modify_SHOPNAME=false;
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }
        #endregion
        #region 属性：BUSINESSTYPE
        private string _BUSINESSTYPE;
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string BUSINESSTYPE
        {
            get { return _BUSINESSTYPE; }
            set
            { 
                // BUSINESSTYPE and BUSINESSTYPE_NAME are separate values, so changing one neither
                // updates nor flags the other.
                if (_BUSINESSTYPE != value)
                {
                    _BUSINESSTYPE = value;
                    _Modify_BUSINESSTYPE = true;
                }
            }
        }
        private bool _Modify_BUSINESSTYPE=false;
        [DataMember]
        public bool Modify_BUSINESSTYPE
        {
            get { return _Modify_BUSINESSTYPE; }
            set { _Modify_BUSINESSTYPE = value; }
        }
        #endregion
        #region 属性：BUSINESSTYPE_NAME
        private string _BUSINESSTYPE_NAME;
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string BUSINESSTYPE_NAME
        {
            get { return _BUSINESSTYPE_NAME; }
            set
            { 
                if (_BUSINESSTYPE_NAME != value)
                {
                    _BUSINESSTYPE_NAME = value;
                    _Modify_BUSINESSTYPE_NAME = true;
                }
            }
        }
        private bool _Modify_BUSINESSTYPE_NAME=false;
        [DataMember]
        public bool Modify_BUSINESSTYPE_NAME
        {
            get { return _Modify_BUSINESSTYPE_NAME; }
            set { _Modify_BUSINESSTYPE_NAME = value; }
        }
        #endregion
        #region 属性：AUDITTASKS_STARTDATE
        private Nullable<System.DateTime> _AUDITTASKS_STARTDATE;
        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> AUDITTASKS_STARTDATE
        {
            get { return _AUDITTASKS_STARTDATE; }
            set
            { 
                // Nullable DateTime inequality compares ticks only. A value with the same ticks
                // but a different Kind counts as no change and raises no flag.
                if (_AUDITTASKS_STARTDATE != value)
                {
                    _AUDITTASKS_STARTDATE = value;
                    _Modify_AUDITTASKS_STARTDATE = true;
                }
            }
        }
        private bool _Modify_AUDITTASKS_STARTDATE=false;
        [DataMember]
        public bool Modify_AUDITTASKS_STARTDATE
        {
            get { return _Modify_AUDITTASKS_STARTDATE; }
            set { _Modify_AUDITTASKS_STARTDATE = value; }
        }
        #endregion
        #region 属性：AUDITTASKS_ENDDATE
        private Nullable<System.DateTime> _AUDITTASKS_ENDDATE;
        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> AUDITTASKS_ENDDATE
        {
            get { return _AUDITTASKS_ENDDATE; }
            set
            { 
                // Nothing checks this against AUDITTASKS_STARTDATE, so an end before the start is
                // stored and flagged like any other change.
                if (_AUDITTASKS_ENDDATE != value)
                {
                    _AUDITTASKS_ENDDATE = value;
                    _Modify_AUDITTASKS_ENDDATE = true;
                }
            }
        }
        private bool _Modify_AUDITTASKS_ENDDATE=false;
        [DataMember]
        public bool Modify_AUDITTASKS_ENDDATE
        {
            get { return _Modify_AUDITTASKS_ENDDATE; }
            set { _Modify_AUDITTASKS_ENDDATE = value; }
        }
        #endregion
        #region 属性：AUDITTASKS_DURATION
        private Nullable<double> _AUDITTASKS_DURATION;
        /// <summary>
        /// 计划时长(小时)
        /// </summary>
        [DataMember]
        public Nullable<double> AUDITTASKS_DURATION
        {
            get { return _AUDITTASKS_DURATION; }
            set
            {
                // Double inequality treats 1.5 and 1.50 as equal, but NaN is unequal to itself, so
                // assigning NaN raises the flag every time, even when NaN is already stored.
                if (_AUDITTASKS_DURATION != value)
                {
                    _AUDITTASKS_DURATION = value;
                    _Modify_AUDITTASKS_DURATION = true;
                }
            }
        }
        private bool _Modify_AUDITTASKS_DURATION=false;
        [DataMember]
        public bool Modify_AUDITTASKS_DURATION
        {
            get { return _Modify_AUDITTASKS_DURATION; }
            set { _Modify_AUDITTASKS_DURATION = value; }
        }
        #endregion
        #region 属性：AUDITTASKS_COUNT
        private Nullable<int> _AUDITTASKS_COUNT;
        /// <summary>
        /// 计划体检客户数量
        /// </summary>
        [DataMember]
        public Nullable<int> AUDITTASKS_COUNT
        {
            get { return _AUDITTASKS_COUNT; }
            set
            {
                // Any int is accepted here, including zero or a negative number.
                if (_AUDITTASKS_COUNT != value)
                {
                    _AUDITTASKS_COUNT = value;
                    _Modify_AUDITTASKS_COUNT = true;
                }
            }
        }
        private bool _Modify_AUDITTASKS_COUNT=false;
        [DataMember]
        public bool Modify_AUDITTASKS_COUNT
        {
            get { return _Modify_AUDITTASKS_COUNT; }
            set { _Modify_AUDITTASKS_COUNT = value; }
        }
        #endregion
        #region 属性：AUDITTASKS_INTERVAL
        private Nullable<double> _AUDITTASKS_INTERVAL;
        /// <summary>
        /// 每次服务时间间隔
        /// </summary>
        [DataMember]
        public Nullable<double> AUDITTASKS_INTERVAL
        {
            get { return _AUDITTASKS_INTERVAL; }
            set
            {
                // Same double comparison as AUDITTASKS_DURATION; NaN always counts as a change.
                if (_AUDITTASKS_INTERVAL != value)
                {
                    _AUDITTASKS_INTERVAL = value;
                    _Modify_AUDITTASKS_INTERVAL = true;
                }
            }
        }
        private bool _Modify_AUDITTASKS_INTERVAL=false;
        [DataMember]
        public bool Modify_AUDITTASKS_INTERVAL
        {
            get { return _Modify_AUDITTASKS_INTERVAL; }
            set { _Modify_AUDITTASKS_INTERVAL = value; }
        }
        #endregion
        #region 属性：AUDITTASKS_ISVALID
        private Nullable<short> _AUDITTASKS_ISVALID;
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        public Nullable<short> AUDITTASKS_ISVALID
        {
            get { return _AUDITTASKS_ISVALID; }
            set
            { 
                // Any short is stored as given; no setter in this class maps or limits the
                // validity code.
                if (_AUDITTASKS_ISVALID != value)
                {
                    _AUDITTASKS_ISVALID = value;
                    _Modify_AUDITTASKS_ISVALID = true;
                }
            }
        }
        private bool _Modify_AUDITTASKS_ISVALID=false;
        [DataMember]
        public bool Modify_AUDITTASKS_ISVALID
        {
            get { return _Modify_AUDITTASKS_ISVALID; }
            set { _Modify_AUDITTASKS_ISVALID = value; }
        }
        #endregion
        #region 属性：OPERATE_DATE
        private Nullable<System.DateTime> _OPERATE_DATE;
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            { 
                // No other setter updates this timestamp; it changes only when the caller assigns
                // it.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        private bool _Modify_OPERATE_DATE=false;
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        #endregion
        #region 属性：STAFF_ID
        private Nullable<int> _STAFF_ID;
        /// <summary>
        /// 操作人ID
        /// </summary>
        [DataMember]
        public Nullable<int> STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                // STAFF_ID and STAFF_NAME are flagged separately, so changing the ID does not mark
                // the name as changed.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }
        private bool _Modify_STAFF_ID=false;
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        #endregion
        #region 属性：STAFF_NAME
        private string _STAFF_NAME;
        /// <summary>
        /// 操作人名称
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            { 
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }
        private bool _Modify_STAFF_NAME=false;
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        #endregion
        #region 属性：AUDITTASKS_DESC
        private string _AUDITTASKS_DESC;
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string AUDITTASKS_DESC
        {
            get { return _AUDITTASKS_DESC; }
            set
            { 
                // Uses the same ordinal string test: trailing whitespace or a case difference
                // counts as a change.
                if (_AUDITTASKS_DESC != value)
                {
                    _AUDITTASKS_DESC = value;
                    _Modify_AUDITTASKS_DESC = true;
                }
            }
        }
        private bool _Modify_AUDITTASKS_DESC=false;
        [DataMember]
        public bool Modify_AUDITTASKS_DESC
        {
            get { return _Modify_AUDITTASKS_DESC; }
            set { _Modify_AUDITTASKS_DESC = value; }
        }
        #endregion

        #endregion
    }
}
