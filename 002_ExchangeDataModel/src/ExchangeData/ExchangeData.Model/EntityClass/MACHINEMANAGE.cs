/*
 * Holds one machine-management record as a serializable data contract and tracks which of its
 * fields a caller has changed. Each data field has a nullable backing value and a paired boolean
 * flag. A property setter raises that flag only when the new value differs from the stored one.
 * The identifier can also be read and written in an encrypted string form, which is cached and
 * kept in step with the plain integer ID. Both the values and their Modify flags are data members,
 * so a serialized copy carries the change markers with it.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model {
  /// <summary>
  /// MACHINEMANAGE
  /// </summary>
  [DataContract]
  public class MACHINEMANAGE : IMACHINEMANAGE, IModifyMACHINEMANAGE {
    #region Model

    /// <summary>
    /// Cache for the encrypted form of the ID; null or empty means it must be rebuilt from
    /// _MACHINEMANAGE_ID on the next read.
    /// </summary>
    private string _MACHINEMANAGE_ID_Encrypt;
    /// <summary>
    /// Each value field below is paired with a _Modify_ flag that starts false and is set only by
    /// the matching property setter or the flag's own public setter.
    /// </summary>
    private int? _MACHINEMANAGE_ID;
    /// <summary>
    /// A new instance has every flag false, so a record built by setting only some properties
    /// reports just those properties as modified.
    /// </summary>
    private bool _Modify_MACHINEMANAGE_ID;
    private int? _PROVINCE_CODE;
    private bool _Modify_PROVINCE_CODE;
    private int? _SERVERPART_ID;
    private bool _Modify_SERVERPART_ID;
    private string _SERVERPARTCODE;
    private bool _Modify_SERVERPARTCODE;
    private string _SERVERPART_NAME;
    private bool _Modify_SERVERPART_NAME;
    private int? _SERVERPARTSHOP_ID;
    private bool _Modify_SERVERPARTSHOP_ID;
    private string _SHOPCODE;
    private bool _Modify_SHOPCODE;
    private string _SHOPNAME;
    private bool _Modify_SHOPNAME;
    private string _MACHINECODE;
    private bool _Modify_MACHINECODE;
    private string _MACHINENAME;
    private bool _Modify_MACHINENAME;
    private string _MACHINE_IP;
    private bool _Modify_MACHINE_IP;
    private string _SERVER_IP;
    private bool _Modify_SERVER_IP;
    private string _MACHINE_MACADDRESS;
    private bool _Modify_MACHINE_MACADDRESS;
    private string _MACHINE_SERNO;
    private bool _Modify_MACHINE_SERNO;
    private string _MACHINE_DISK;
    private bool _Modify_MACHINE_DISK;
    /// <summary>
    /// Date values use DateTime?, so an unset date stays null instead of falling back to
    /// DateTime.MinValue.
    /// </summary>
    private DateTime? _WARRANTY_DATE;
    private bool _Modify_WARRANTY_DATE;
    private DateTime? _EXPIRY_DATE;
    private bool _Modify_EXPIRY_DATE;
    private int? _EXPIRY_DAY;
    private bool _Modify_EXPIRY_DAY;
    private DateTime? _SETUP_DATE;
    private bool _Modify_SETUP_DATE;
    private int? _USING_TYPE;
    private bool _Modify_USING_TYPE;
    private DateTime? _RENT_DATE;
    private bool _Modify_RENT_DATE;
    private int? _RENT_REMIND_DAY;
    private bool _Modify_RENT_REMIND_DAY;
    /// <summary>
    /// Unlike the other numeric fields, this state value is held as short? rather than int?.
    /// </summary>
    private short? _RENTPAY_STATE;
    private bool _Modify_RENTPAY_STATE;
    private int? _STAFF_ID;
    private bool _Modify_STAFF_ID;
    private string _STAFF_NAME;
    private bool _Modify_STAFF_NAME;
    private DateTime? _CREATE_DATE;
    private bool _Modify_CREATE_DATE;
    private DateTime? _OPERATE_DATE;
    private bool _Modify_OPERATE_DATE;
    private int? _MACHINEMANAGE_STATUS;
    private bool _Modify_MACHINEMANAGE_STATUS;
    private string _MACHINEMANAGE_DESC;
    private bool _Modify_MACHINEMANAGE_DESC;
    /// <summary>
    /// The encrypted ID is serialized alongside the plain ID, so a receiver can use either form.
    /// </summary>
    [DataMember]
    public string MACHINEMANAGE_ID_Encrypt {
      // Lazily computes and caches the encrypted text; later reads reuse the cache until
      // MACHINEMANAGE_ID is assigned again.
      get {
        // An empty string counts as missing, so the stored empty value is replaced on the next
        // read by ToEncrypt applied to the current nullable ID.
        if (string.IsNullOrEmpty(_MACHINEMANAGE_ID_Encrypt)) {
          _MACHINEMANAGE_ID_Encrypt = _MACHINEMANAGE_ID.ToEncrypt();
        }
        return _MACHINEMANAGE_ID_Encrypt;
      }
      // Assigning the encrypted form writes _MACHINEMANAGE_ID directly, so Modify_MACHINEMANAGE_ID
      // is not raised by this path.
      set {
        _MACHINEMANAGE_ID_Encrypt = value;
        // A non-empty value is decrypted back to an integer, so both forms describe the same
        // record after the assignment.
        if (!string.IsNullOrEmpty(value)) {
          _MACHINEMANAGE_ID = value.ToDecryptInt32();
        }
        else {
          // Null or empty input clears the ID as well, and the next read of this property then
          // calls ToEncrypt on a null ID.
          _MACHINEMANAGE_ID = null;
        }
      }
    }
    /// <summary>
    /// Plain integer key of the record, kept in step with MACHINEMANAGE_ID_Encrypt.
    /// </summary>
    [DataMember]
    public int? MACHINEMANAGE_ID {
      get { return _MACHINEMANAGE_ID; }
      set {
        // Lifted comparison on int?: null to 5 or 5 to 6 marks a change, while 5 to 5 or null to
        // null does not.
        if (_MACHINEMANAGE_ID != value) {
          _MACHINEMANAGE_ID = value;
          _Modify_MACHINEMANAGE_ID = true;
        }
        // Runs even when the value is unchanged, so any assignment forces the encrypted text to be
        // rebuilt from the current ID on its next read.
        _MACHINEMANAGE_ID_Encrypt = null;
      }
    }
    /// <summary>
    /// Public setter lets callers clear a flag after saving, or raise it to force a field to be
    /// treated as changed without altering its value.
    /// </summary>
    [DataMember]
    public bool Modify_MACHINEMANAGE_ID { get { return _Modify_MACHINEMANAGE_ID; } set { _Modify_MACHINEMANAGE_ID = value; } }
    /// <summary>
    /// The pattern here repeats for each remaining property: the setter compares, stores and raises
    /// the flag, but never lowers it again.
    /// </summary>
    [DataMember]
    public int? PROVINCE_CODE {
      get { return _PROVINCE_CODE; }
      set {
        // Assigning 0 over null counts as a change because the lifted != treats null and 0 as
        // different.
        if (_PROVINCE_CODE != value) {
          _PROVINCE_CODE = value;
          _Modify_PROVINCE_CODE = true;
        }
      }
    }
    [DataMember]
    public bool Modify_PROVINCE_CODE { get { return _Modify_PROVINCE_CODE; } set { _Modify_PROVINCE_CODE = value; } }
    [DataMember]
    public int? SERVERPART_ID {
      get { return _SERVERPART_ID; }
      set {
        if (_SERVERPART_ID != value) {
          _SERVERPART_ID = value;
          _Modify_SERVERPART_ID = true;
        }
      }
    }
    [DataMember]
    public bool Modify_SERVERPART_ID { get { return _Modify_SERVERPART_ID; } set { _Modify_SERVERPART_ID = value; } }
    /// <summary>
    /// String properties compare by content with !=, so assigning an equal string held in a
    /// different instance leaves the flag alone.
    /// </summary>
    [DataMember]
    public string SERVERPARTCODE {
      get { return _SERVERPARTCODE; }
      set {
        // Null and the empty string are different values here, so changing SERVERPARTCODE from
        // null to "" sets Modify_SERVERPARTCODE.
        if (_SERVERPARTCODE != value) {
          _SERVERPARTCODE = value;
          _Modify_SERVERPARTCODE = true;
        }
      }
    }
    [DataMember]
    public bool Modify_SERVERPARTCODE { get { return _Modify_SERVERPARTCODE; } set { _Modify_SERVERPARTCODE = value; } }
    [DataMember]
    public string SERVERPART_NAME {
      get { return _SERVERPART_NAME; }
      set {
        if (_SERVERPART_NAME != value) {
          _SERVERPART_NAME = value;
          _Modify_SERVERPART_NAME = true;
        }
      }
    }
    [DataMember]
    public bool Modify_SERVERPART_NAME { get { return _Modify_SERVERPART_NAME; } set { _Modify_SERVERPART_NAME = value; } }
    [DataMember]
    public int? SERVERPARTSHOP_ID {
      get { return _SERVERPARTSHOP_ID; }
      set {
        if (_SERVERPARTSHOP_ID != value) {
          _SERVERPARTSHOP_ID = value;
          _Modify_SERVERPARTSHOP_ID = true;
        }
      }
    }
    [DataMember]
    public bool Modify_SERVERPARTSHOP_ID { get { return _Modify_SERVERPARTSHOP_ID; } set { _Modify_SERVERPARTSHOP_ID = value; } }
    [DataMember]
    public string SHOPCODE {
      get { return _SHOPCODE; }
      set {
        if (_SHOPCODE != value) {
          _SHOPCODE = value;
          _Modify_SHOPCODE = true;
        }
      }
    }
    [DataMember]
    public bool Modify_SHOPCODE { get { return _Modify_SHOPCODE; } set { _Modify_SHOPCODE = value; } }
    [DataMember]
    public string SHOPNAME {
      get { return _SHOPNAME; }
      set {
        if (_SHOPNAME != value) {
          _SHOPNAME = value;
          _Modify_SHOPNAME = true;
        }
      }
    }
    [DataMember]
    public bool Modify_SHOPNAME { get { return _Modify_SHOPNAME; } set { _Modify_SHOPNAME = value; } }
    [DataMember]
    public string MACHINECODE {
      get { return _MACHINECODE; }
      set {
        if (_MACHINECODE != value) {
          _MACHINECODE = value;
          _Modify_MACHINECODE = true;
        }
      }
    }
    [DataMember]
    public bool Modify_MACHINECODE { get { return _Modify_MACHINECODE; } set { _Modify_MACHINECODE = value; } }
    [DataMember]
    public string MACHINENAME {
      get { return _MACHINENAME; }
      set {
        if (_MACHINENAME != value) {
          _MACHINENAME = value;
          _Modify_MACHINENAME = true;
        }
      }
    }
    [DataMember]
    public bool Modify_MACHINENAME { get { return _Modify_MACHINENAME; } set { _Modify_MACHINENAME = value; } }
    [DataMember]
    public string MACHINE_IP {
      get { return _MACHINE_IP; }
      set {
        if (_MACHINE_IP != value) {
          _MACHINE_IP = value;
          _Modify_MACHINE_IP = true;
        }
      }
    }
    [DataMember]
    public bool Modify_MACHINE_IP { get { return _Modify_MACHINE_IP; } set { _Modify_MACHINE_IP = value; } }
    [DataMember]
    public string SERVER_IP {
      get { return _SERVER_IP; }
      set {
        if (_SERVER_IP != value) {
          _SERVER_IP = value;
          _Modify_SERVER_IP = true;
        }
      }
    }
    [DataMember]
    public bool Modify_SERVER_IP { get { return _Modify_SERVER_IP; } set { _Modify_SERVER_IP = value; } }
    [DataMember]
    public string MACHINE_MACADDRESS {
      get { return _MACHINE_MACADDRESS; }
      set {
        if (_MACHINE_MACADDRESS != value) {
          _MACHINE_MACADDRESS = value;
          _Modify_MACHINE_MACADDRESS = true;
        }
      }
    }
    [DataMember]
    public bool Modify_MACHINE_MACADDRESS { get { return _Modify_MACHINE_MACADDRESS; } set { _Modify_MACHINE_MACADDRESS = value; } }
    [DataMember]
    public string MACHINE_SERNO {
      get { return _MACHINE_SERNO; }
      set {
        if (_MACHINE_SERNO != value) {
          _MACHINE_SERNO = value;
          _Modify_MACHINE_SERNO = true;
        }
      }
    }
    [DataMember]
    public bool Modify_MACHINE_SERNO { get { return _Modify_MACHINE_SERNO; } set { _Modify_MACHINE_SERNO = value; } }
    [DataMember]
    public string MACHINE_DISK {
      get { return _MACHINE_DISK; }
      set {
        if (_MACHINE_DISK != value) {
          _MACHINE_DISK = value;
          _Modify_MACHINE_DISK = true;
        }
      }
    }
    [DataMember]
    public bool Modify_MACHINE_DISK { get { return _Modify_MACHINE_DISK; } set { _Modify_MACHINE_DISK = value; } }
    /// <summary>
    /// DateTime? comparison goes by ticks and ignores Kind, so the same clock value with a
    /// different Kind does not count as a change.
    /// </summary>
    [DataMember]
    public DateTime? WARRANTY_DATE {
      get { return _WARRANTY_DATE; }
      set {
        // A change only in the time of day still counts, because the full tick value is compared,
        // not just the date.
        if (_WARRANTY_DATE != value) {
          _WARRANTY_DATE = value;
          _Modify_WARRANTY_DATE = true;
        }
      }
    }
    [DataMember]
    public bool Modify_WARRANTY_DATE { get { return _Modify_WARRANTY_DATE; } set { _Modify_WARRANTY_DATE = value; } }
    [DataMember]
    public DateTime? EXPIRY_DATE {
      get { return _EXPIRY_DATE; }
      set {
        if (_EXPIRY_DATE != value) {
          _EXPIRY_DATE = value;
          _Modify_EXPIRY_DATE = true;
        }
      }
    }
    [DataMember]
    public bool Modify_EXPIRY_DATE { get { return _Modify_EXPIRY_DATE; } set { _Modify_EXPIRY_DATE = value; } }
    /// <summary>
    /// EXPIRY_DAY and EXPIRY_DATE are separate fields; nothing here derives one from the other, so
    /// each keeps its own flag.
    /// </summary>
    [DataMember]
    public int? EXPIRY_DAY {
      get { return _EXPIRY_DAY; }
      set {
        if (_EXPIRY_DAY != value) {
          _EXPIRY_DAY = value;
          _Modify_EXPIRY_DAY = true;
        }
      }
    }
    [DataMember]
    public bool Modify_EXPIRY_DAY { get { return _Modify_EXPIRY_DAY; } set { _Modify_EXPIRY_DAY = value; } }
    [DataMember]
    public DateTime? SETUP_DATE {
      get { return _SETUP_DATE; }
      set {
        if (_SETUP_DATE != value) {
          _SETUP_DATE = value;
          _Modify_SETUP_DATE = true;
        }
      }
    }
    [DataMember]
    public bool Modify_SETUP_DATE { get { return _Modify_SETUP_DATE; } set { _Modify_SETUP_DATE = value; } }
    [DataMember]
    public int? USING_TYPE {
      get { return _USING_TYPE; }
      set {
        if (_USING_TYPE != value) {
          _USING_TYPE = value;
          _Modify_USING_TYPE = true;
        }
      }
    }
    [DataMember]
    public bool Modify_USING_TYPE { get { return _Modify_USING_TYPE; } set { _Modify_USING_TYPE = value; } }
    /// <summary>
    /// RENT_DATE and RENT_REMIND_DAY are stored independently, so setting one does not change or
    /// flag the other.
    /// </summary>
    [DataMember]
    public DateTime? RENT_DATE {
      get { return _RENT_DATE; }
      set {
        if (_RENT_DATE != value) {
          _RENT_DATE = value;
          _Modify_RENT_DATE = true;
        }
      }
    }
    [DataMember]
    public bool Modify_RENT_DATE { get { return _Modify_RENT_DATE; } set { _Modify_RENT_DATE = value; } }
    [DataMember]
    public int? RENT_REMIND_DAY {
      get { return _RENT_REMIND_DAY; }
      set {
        if (_RENT_REMIND_DAY != value) {
          _RENT_REMIND_DAY = value;
          _Modify_RENT_REMIND_DAY = true;
        }
      }
    }
    [DataMember]
    public bool Modify_RENT_REMIND_DAY { get { return _Modify_RENT_REMIND_DAY; } set { _Modify_RENT_REMIND_DAY = value; } }
    /// <summary>
    /// Comparison is on short?, so callers assigning an int must cast it, and the cast value is
    /// what gets compared and stored.
    /// </summary>
    [DataMember]
    public short? RENTPAY_STATE {
      get { return _RENTPAY_STATE; }
      set {
        // As with the other fields, setting the same state value again leaves Modify_RENTPAY_STATE
        // as it was.
        if (_RENTPAY_STATE != value) {
          _RENTPAY_STATE = value;
          _Modify_RENTPAY_STATE = true;
        }
      }
    }
    [DataMember]
    public bool Modify_RENTPAY_STATE { get { return _Modify_RENTPAY_STATE; } set { _Modify_RENTPAY_STATE = value; } }
    [DataMember]
    public int? STAFF_ID {
      get { return _STAFF_ID; }
      set {
        if (_STAFF_ID != value) {
          _STAFF_ID = value;
          _Modify_STAFF_ID = true;
        }
      }
    }
    [DataMember]
    public bool Modify_STAFF_ID { get { return _Modify_STAFF_ID; } set { _Modify_STAFF_ID = value; } }
    [DataMember]
    public string STAFF_NAME {
      get { return _STAFF_NAME; }
      set {
        if (_STAFF_NAME != value) {
          _STAFF_NAME = value;
          _Modify_STAFF_NAME = true;
        }
      }
    }
    [DataMember]
    public bool Modify_STAFF_NAME { get { return _Modify_STAFF_NAME; } set { _Modify_STAFF_NAME = value; } }
    /// <summary>
    /// CREATE_DATE and OPERATE_DATE are plain fields; neither setter stamps the other or reads the
    /// clock.
    /// </summary>
    [DataMember]
    public DateTime? CREATE_DATE {
      get { return _CREATE_DATE; }
      set {
        if (_CREATE_DATE != value) {
          _CREATE_DATE = value;
          _Modify_CREATE_DATE = true;
        }
      }
    }
    [DataMember]
    public bool Modify_CREATE_DATE { get { return _Modify_CREATE_DATE; } set { _Modify_CREATE_DATE = value; } }
    [DataMember]
    public DateTime? OPERATE_DATE {
      get { return _OPERATE_DATE; }
      set {
        if (_OPERATE_DATE != value) {
          _OPERATE_DATE = value;
          _Modify_OPERATE_DATE = true;
        }
      }
    }
    [DataMember]
    public bool Modify_OPERATE_DATE { get { return _Modify_OPERATE_DATE; } set { _Modify_OPERATE_DATE = value; } }
    /// <summary>
    /// Status is a nullable int, so null (unset) and 0 are distinct values and switching between
    /// them is tracked as a change.
    /// </summary>
    [DataMember]
    public int? MACHINEMANAGE_STATUS {
      get { return _MACHINEMANAGE_STATUS; }
      set {
        if (_MACHINEMANAGE_STATUS != value) {
          _MACHINEMANAGE_STATUS = value;
          _Modify_MACHINEMANAGE_STATUS = true;
        }
      }
    }
    [DataMember]
    public bool Modify_MACHINEMANAGE_STATUS { get { return _Modify_MACHINEMANAGE_STATUS; } set { _Modify_MACHINEMANAGE_STATUS = value; } }
    /// <summary>
    /// Free-text description follows the same content-based string comparison as the other string
    /// properties.
    /// </summary>
    [DataMember]
    public string MACHINEMANAGE_DESC {
      get { return _MACHINEMANAGE_DESC; }
      set {
        if (_MACHINEMANAGE_DESC != value) {
          _MACHINEMANAGE_DESC = value;
          _Modify_MACHINEMANAGE_DESC = true;
        }
      }
    }
    /// <summary>
    /// Last flag in the class; once raised, it stays true until a caller assigns false through this
    /// property.
    /// </summary>
    [DataMember]
    public bool Modify_MACHINEMANAGE_DESC { get { return _Modify_MACHINEMANAGE_DESC; } set { _Modify_MACHINEMANAGE_DESC = value; } }

    #endregion
  }
}
