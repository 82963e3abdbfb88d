/*
 * Holds one detail row belonging to a plan, using the same per-field change tracking as the plan
 * record. Each setter stores a differing value and raises its flag; flags start false, are cleared
 * only through their public setters, and are serialized with the values. The row's own ID has an
 * encrypted string form that is cached lazily and dropped whenever the integer ID is assigned. The
 * parent plan is referenced by a plain integer AUDITTASKS_ID with no encrypted counterpart.
 */
using SuperMap.RealEstate.ExchangeData.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// 体检详细实体类。
    /// </summary>
    [DataContract]
    public class AUDITTASKSDETILS : IAUDITTASKSDETILS, IModifyAUDITTASKSDETILS
    {
        #region 属性和字段


        #region 属性：体检详细ID
        /// <summary>
        /// Cached encrypted form of _AUDITTASKSDETILS_ID; null or empty means the next read
        /// rebuilds it.
        /// </summary>
        private string _AUDITTASKSDETILS_ID_Encrypt;
        /// <summary>
        /// 体检详细ID，隐藏，加密
        /// </summary>
        [DataMember]
        public string AUDITTASKSDETILS_ID_Encrypt
        {
            get 
            {
                // The cache is rebuilt from the integer ID only when it is null or empty.
                // Otherwise the stored string is returned unchanged, which is why the integer
                // setter must clear it.
                if (string.IsNullOrEmpty(_AUDITTASKSDETILS_ID_Encrypt))
                _AUDITTASKSDETILS_ID_Encrypt = _AUDITTASKSDETILS_ID.ToEncrypt();
                return _AUDITTASKSDETILS_ID_Encrypt; 
            }
            set
            { 
                // The assigned string becomes the cache verbatim, so reads return it as given.
                _AUDITTASKSDETILS_ID_Encrypt = value; 
                // Decodes into the backing field directly, so Modify_AUDITTASKSDETILS_ID stays as
                // it was. A null or empty string sets the ID to null.
                if(!string.IsNullOrEmpty(value))
                    _AUDITTASKSDETILS_ID=value.ToDecryptInt32();
                else
                    _AUDITTASKSDETILS_ID = null;
            }
        }

        private Nullable<int> _AUDITTASKSDETILS_ID;
        /// <summary>
        /// 体检详细ID，隐藏
        /// </summary>
        [DataMember]
        public Nullable<int> AUDITTASKSDETILS_ID
        {
            get { return _AUDITTASKSDETILS_ID; }
            set
            {
                if (_AUDITTASKSDETILS_ID != value)
                {
                    _AUDITTASKSDETILS_ID = value;
                    _Modify_AUDITTASKSDETILS_ID = true;
                }
                // Runs even when the ID is unchanged, so any assignment forces the encrypted form
                // to be rebuilt on its next read.
                _AUDITTASKSDETILS_ID_Encrypt = null;
            }
        }
        private bool _Modify_AUDITTASKSDETILS_ID=false;
        [DataMember]
        public bool Modify_AUDITTASKSDETILS_ID
        {
            get { return _Modify_AUDITTASKSDETILS_ID; }
            set { _Modify_AUDITTASKSDETILS_ID = value; }
        }
        #endregion
        #region 属性：体检计划ID
        /// <summary>
        /// Parent link to the plan's integer ID. Assigning it does not affect this row's own ID,
        /// its cache or its flag.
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
        #region 属性：STRATTIME
        private Nullable<int> _STRATTIME;
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public Nullable<int> STRATTIME
        {
            get { return _STRATTIME; }
            set
            {
                // The start value is a plain integer, so any int, including zero or a negative
                // number, is stored and flagged.
                if (_STRATTIME != value)
                {
                    _STRATTIME = value;
                    _Modify_STRATTIME = true;
                }
            }
        }
        private bool _Modify_STRATTIME=false;
        [DataMember]
        public bool Modify_STRATTIME
        {
            get { return _Modify_STRATTIME; }
            set { _Modify_STRATTIME = value; }
        }
        #endregion
        #region 属性：ENDTIME
        private Nullable<int> _ENDTIME;
        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public Nullable<int> ENDTIME
        {
            get { return _ENDTIME; }
            set
            {
                // Nothing compares this with STRATTIME, so an end smaller than the start is
                // accepted.
                if (_ENDTIME != value)
                {
                    _ENDTIME = value;
                    _Modify_ENDTIME = true;
                }
            }
        }
        private bool _Modify_ENDTIME=false;
        [DataMember]
        public bool Modify_ENDTIME
        {
            get { return _Modify_ENDTIME; }
            set { _Modify_ENDTIME = value; }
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
                // DateTime inequality compares ticks and ignores Kind, so the same instant tagged
                // differently raises no flag.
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
                // STAFF_ID and STAFF_NAME are independent; changing one leaves the other's flag
                // alone.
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
                // Ordinal, case-sensitive string comparison: null versus an empty string counts as
                // a change.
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
        #region 属性：ISVALID
        private Nullable<short> _ISVALID;
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        public Nullable<short> ISVALID
        {
            get { return _ISVALID; }
            set
            { 
                // Any short is stored as given, with no check against a fixed set of validity
                // codes.
                if (_ISVALID != value)
                {
                    _ISVALID = value;
                    _Modify_ISVALID = true;
                }
            }
        }
        private bool _Modify_ISVALID=false;
        [DataMember]
        public bool Modify_ISVALID
        {
            get { return _Modify_ISVALID; }
            set { _Modify_ISVALID = value; }
        }
        #endregion

        #endregion
    }
}
