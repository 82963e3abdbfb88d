/*
 * Wraps one payment-configuration record, keyed by MOBILEPAYCONFIG_ID, as a business model. Every
 * public property reads and writes the matching field on the base class's PropertyObject, so this
 * wrapper keeps no values of its own. KeyID, Exists, Select and Delete all read MOBILEPAYCONFIG_ID
 * each time they run, so the ID must be assigned before the key-based methods are called.
 * CreateServerClientWithCertficate supplies the ServiceClient, already given a client certificate
 * and an endpoint address.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml.Serialization;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.ExchangeData.References
{
	/// <summary>
	/// MOBILEPAYCONFIG业务模型的抽象基类。
	/// 由T4模板TEMP_ModelReferenceForWCF_T4MULTIPAGE.TT生成，任何的更改都可能导致错误，若需扩展请修改对应的分布类。
	/// </summary>
	public abstract class MOBILEPAYCONFIG : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYCONFIG, ServiceClient, SuperMap.RealEstate.ExchangeData.Interface.TableSchema_MOBILEPAYCONFIG>, SuperMap.RealEstate.ExchangeData.Interface.IMOBILEPAYCONFIG
	{
		#region "构造函数"
		/// <summary>
		/// 初始化MOBILEPAYCONFIG的新实例。
		/// </summary>
		public MOBILEPAYCONFIG() : base()
		{
		}

		/// <summary>
		/// 以所驻留的容器初始化MOBILEPAYCONFIG的新实例。
		/// </summary>
		/// <param name="outer">包含本对象的容器。</param>
		public MOBILEPAYCONFIG(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
		/// 在指定事务处理中初始化MOBILEPAYCONFIG的新实例。
		/// </summary>
		/// <param name="transaction">一个Transaction实例。</param>
		public MOBILEPAYCONFIG(Transaction transaction) : base(transaction)
		{
		}

		/// <summary>
		/// 以指定的DataRow实例初始化MOBILEPAYCONFIG的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		public MOBILEPAYCONFIG(DataRow dataRow) : base(dataRow)
		{
		}

		/// <summary>
		/// 以指定的DataRow实例和所驻留的容器初始化MOBILEPAYCONFIG的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		/// <param name="outer">包含本对象的容器。</param>
		public MOBILEPAYCONFIG(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		/// <summary>
		/// 以指定的DataRow实例和指定事务处理初始化MOBILEPAYCONFIG的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		/// <param name="transaction">一个Transaction实例。</param>
		public MOBILEPAYCONFIG(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}

		#endregion

		#region "服务代理"

		/// <summary>
		/// Builds a new client on every call instead of reusing one. The certificate and the
		/// address are both set while the client is still unopened and before it is returned,
		/// because WCF treats credentials and the endpoint as fixed once the channel opens.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient result = new ServiceClient();
			// The certificate is fetched from NetworkDeployedHelper for each new client rather
			// than cached here, so each client carries whatever certificate the helper gives at
			// that moment.
			result.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The helper receives the endpoint the new client already has and returns the address
			// that replaces it. Only Address is reassigned, so the endpoint's other settings stay
			// as they were.
			result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
			return result;
		}
		#endregion "服务代理"
		#region "自定义属性(用户可以增加额外的属性*)"

		/// <summary>
		/// 省份代码
		/// </summary>
		public string BUSINESS_CODE
		{
			get
			{
				// Every property in this class is a pass-through like this one. The value lives on
				// PropertyObject, so a change made through either object is visible through the
				// other.
				return this.PropertyObject.BUSINESS_CODE;
			}
			set
			{
				this.PropertyObject.BUSINESS_CODE = value;
			}
		}

		/// <summary>
		/// 业务办理点代码
		/// </summary>
		public string TERM_CODE
		{
			get
			{
				return this.PropertyObject.TERM_CODE;
			}
			set
			{
				this.PropertyObject.TERM_CODE = value;
			}
		}

		/// <summary>
		/// 连接字符串
		/// </summary>
		public string CONNECTSTRING
		{
			get
			{
				return this.PropertyObject.CONNECTSTRING;
			}
			// The value is stored as entered; this class neither parses nor checks the connection
			// string.
			set
			{
				this.PropertyObject.CONNECTSTRING = value;
			}
		}

		/// <summary>
		/// 连接字符串
		/// </summary>
		public string CONNECTSTRINGBLD
		{
			get
			{
				return this.PropertyObject.CONNECTSTRINGBLD;
			}
			// CONNECTSTRINGBLD is a separate field from CONNECTSTRING even though both carry the
			// same description. Setting one leaves the other untouched.
			set
			{
				this.PropertyObject.CONNECTSTRINGBLD = value;
			}
		}

		/// <summary>
		/// Oracle连接字符串
		/// </summary>
		public string ORACLEHELPERSTRING
		{
			get
			{
				return this.PropertyObject.ORACLEHELPERSTRING;
			}
			set
			{
				this.PropertyObject.ORACLEHELPERSTRING = value;
			}
		}

		/// <summary>
		/// 短信停开机业务ORACLE连接
		/// </summary>
		public string ORACLEHELPERSTRINGSP
		{
			get
			{
				return this.PropertyObject.ORACLEHELPERSTRINGSP;
			}
			set
			{
				this.PropertyObject.ORACLEHELPERSTRINGSP = value;
			}
		}

		/// <summary>
		/// 短信营业点信息表所在数据库服务器
		/// </summary>
		public string ORACLEHELPERSTRINGPS
		{
			get
			{
				return this.PropertyObject.ORACLEHELPERSTRINGPS;
			}
			set
			{
				this.PropertyObject.ORACLEHELPERSTRINGPS = value;
			}
		}

		/// <summary>
		/// 操作员标识
		/// </summary>
		public int? STAFF_ID
		{
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			// Nullable, so null can be stored and read back; callers reading it must handle the
			// no-value case.
			set
			{
				this.PropertyObject.STAFF_ID = value;
			}
		}

		/// <summary>
		/// 操作员姓名
		/// </summary>
		public string STAFF_NAME
		{
			get
			{
				return this.PropertyObject.STAFF_NAME;
			}
			set
			{
				this.PropertyObject.STAFF_NAME = value;
			}
		}

		/// <summary>
		/// 操作时间
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get
			{
				// Returned as stored, with no time zone or default applied when it is read.
				return this.PropertyObject.OPERATE_DATE;
			}
			set
			{
				this.PropertyObject.OPERATE_DATE = value;
			}
		}

		/// <summary>
		/// 备注
		/// </summary>
		public string MOBILEPAYCONFIGDESC
		{
			get
			{
				return this.PropertyObject.MOBILEPAYCONFIGDESC;
			}
			set
			{
				this.PropertyObject.MOBILEPAYCONFIGDESC = value;
			}
		}
		#endregion
		#region "数据库主键的定义"
		/// <summary>
		/// 方法_实现基类的抽象属性KeyID。
		/// 取得如果有主键则返回一个具有唯一性的主键字符串，否则返回空。
		/// </summary>
		public override string KeyID
		{
			get
			{
				// Builds the key text from MOBILEPAYCONFIG_ID. For example, an ID of 42 yields
				// "42", while a null ID yields string.Empty instead of throwing, so KeyID can be
				// read before the ID is assigned.
				if (this.PropertyObject.MOBILEPAYCONFIG_ID.HasValue == true)
				{
					return this.PropertyObject.MOBILEPAYCONFIG_ID.Value.ToString();
				}
				else
				{
					return string.Empty;
				}
			}
		}

		/// <summary>
		/// 方法_实现基类的COM增强型属性Set/Get方法。
		/// 设置/取得一个系统加密后的字符串，该字符串对应主键的值。
		/// </summary>
		public string MOBILEPAYCONFIG_ID_Encrypt
		{
			get
			{
				// Passes through the encrypted key text held on PropertyObject. This class does no
				// encryption or decryption, and it does not derive this text from
				// MOBILEPAYCONFIG_ID.
				return this.PropertyObject.MOBILEPAYCONFIG_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.MOBILEPAYCONFIG_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 取得或设置数据列MOBILEPAYCONFIG_ID的值。
		/// 属性说明:缴费方式参数表的ID
		/// </summary>
		public int? MOBILEPAYCONFIG_ID
		{
			get
			{
				return this.PropertyObject.MOBILEPAYCONFIG_ID;
			}
			set
			{
				// Changing the ID changes which record KeyID, Exists, Select and Delete refer to,
				// because each of them reads it on every call.
				this.PropertyObject.MOBILEPAYCONFIG_ID = value;
			}
		}
		#endregion

		/// <summary>
		/// 营业账务ID
		/// </summary>
		public int? SERVERPART_ID
		{
			get
			{
				return this.PropertyObject.SERVERPART_ID;
			}
			set
			{
				this.PropertyObject.SERVERPART_ID = value;
			}
		}

		/// <summary>
		/// 业务账务号
		/// </summary>
		public string SERVERPART_CODE
		{
			get
			{
				return this.PropertyObject.SERVERPART_CODE;
			}
			set
			{
				this.PropertyObject.SERVERPART_CODE = value;
			}
		}

		/// <summary>
		/// 营业账务名称
		/// </summary>
		public string SERVERPART_NAME
		{
			get
			{
				return this.PropertyObject.SERVERPART_NAME;
			}
			set
			{
				this.PropertyObject.SERVERPART_NAME = value;
			}
		}

		/// <summary>
		/// 缴费类型 1：服务厅 2：自助机
		/// </summary>
		public short? MOBILEPAYCONFIG_TYPE
		{
			get
			{
				return this.PropertyObject.MOBILEPAYCONFIG_TYPE;
			}
			set
			{
				// Any short or null is accepted; nothing here limits the value to the documented
				// type codes.
				this.PropertyObject.MOBILEPAYCONFIG_TYPE = value;
			}
		}

		/// <summary>
		/// 营业点号
		/// </summary>
		public string SHOPCODE
		{
			get
			{
				return this.PropertyObject.SHOPCODE;
			}
			set
			{
				this.PropertyObject.SHOPCODE = value;
			}
		}

		/// <summary>
		/// 营业点名
		/// </summary>
		public string SHOPNAME
		{
			get
			{
				return this.PropertyObject.SHOPNAME;
			}
			set
			{
				this.PropertyObject.SHOPNAME = value;
			}
		}

		#region "增加的方法"
		/// <summary>
		/// 方法_基类方法的调用转接。
		/// 确定当前主键的业务数据对象实体是否已经存在。
		/// </summary>
		/// <returns>存在则返回true，不存在返回false。</returns>
		public bool Exists()
		{
			// Calling .Value on the nullable ID throws InvalidOperationException when the ID is
			// null, so the base Exists is never reached for an unassigned record.
			return base.Exists(this.MOBILEPAYCONFIG_ID.Value);
		}

		/// <summary>
		/// 方法_实现基类的虚方法。
		/// 以当前主键的FillDataRow来初始化该业务数据对象实体更多的属性。
		/// </summary>
		public override bool Select()
		{
			// Has the same precondition as Exists. The bool from the key-taking base Select is
			// returned unchanged.
			return base.Select(this.MOBILEPAYCONFIG_ID.Value);
		}

		/// <summary>
		/// 方法_实现基类的虚方法。
		/// 以当前主键删除该业务数据对象实体的数据记录。
		/// </summary>
		/// <returns>无返回值。</returns>
		public override void Delete()
		{
			// Passing an int selects the key-taking Delete overload, not this parameterless
			// override, so the call does not recurse. A null ID throws before anything is deleted.
			this.Delete(this.MOBILEPAYCONFIG_ID.Value);
		}
		#endregion "增加的方法"

	}
}
