/*
 * Wraps one record, keyed by MULLINKCONFIG_ID, as a business model whose properties all read and
 * write fields of the base class's PropertyObject. The record holds an interface ID, address and
 * name together with service-area codes and a short state value. This class only stores those
 * values and never contacts the address itself. KeyID and the key-based methods derive from
 * MULLINKCONFIG_ID, and CreateServerClientWithCertficate supplies the certificate-bearing
 * ServiceClient.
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
	/// MULLINKCONFIG业务模型的抽象基类。
	/// 由T4模板TEMP_ModelReferenceForWCF_T4MULTIPAGE.TT生成，任何的更改都可能导致错误，若需扩展请修改对应的分布类。
	/// </summary>
	public abstract class MULLINKCONFIG : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.MULLINKCONFIG, ServiceClient, SuperMap.RealEstate.ExchangeData.Interface.TableSchema_MULLINKCONFIG>, SuperMap.RealEstate.ExchangeData.Interface.IMULLINKCONFIG
	{
		#region "构造函数"
		/// <summary>
		/// 初始化MULLINKCONFIG的新实例。
		/// </summary>
		public MULLINKCONFIG() : base()
		{
		}

		/// <summary>
		/// 以所驻留的容器初始化MULLINKCONFIG的新实例。
		/// </summary>
		/// <param name="outer">包含本对象的容器。</param>
		public MULLINKCONFIG(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
		/// 在指定事务处理中初始化MULLINKCONFIG的新实例。
		/// </summary>
		/// <param name="transaction">一个Transaction实例。</param>
		public MULLINKCONFIG(Transaction transaction) : base(transaction)
		{
		}

		/// <summary>
		/// 以指定的DataRow实例初始化MULLINKCONFIG的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		public MULLINKCONFIG(DataRow dataRow) : base(dataRow)
		{
		}

		/// <summary>
		/// 以指定的DataRow实例和所驻留的容器初始化MULLINKCONFIG的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		/// <param name="outer">包含本对象的容器。</param>
		public MULLINKCONFIG(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		/// <summary>
		/// 以指定的DataRow实例和指定事务处理初始化MULLINKCONFIG的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		/// <param name="transaction">一个Transaction实例。</param>
		public MULLINKCONFIG(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}

		#endregion

		#region "服务代理"

		/// <summary>
		/// Creates a new client on each call, attaches the certificate from NetworkDeployedHelper
		/// and replaces the endpoint address, all before returning it.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient result = new ServiceClient();
			// The certificate is fetched again for each client rather than cached in this class.
			result.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			result.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
			return result;
		}
		#endregion "服务代理"

		#region "数据库主键的定义"
		/// <summary>
		/// 方法_实现基类的抽象属性KeyID。
		/// 取得如果有主键则返回一个具有唯一性的主键字符串，否则返回空。
		/// </summary>
		public override string KeyID
		{
			get
			{
				// For example, MULLINKCONFIG_ID = 15 returns "15". With no ID the result is
				// string.Empty, never null.
				if (this.PropertyObject.MULLINKCONFIG_ID.HasValue == true)
				{
					return this.PropertyObject.MULLINKCONFIG_ID.Value.ToString();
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
		public string MULLINKCONFIG_ID_Encrypt
		{
			get
			{
				// The encrypted key string is held by PropertyObject; this wrapper does not
				// compute it from MULLINKCONFIG_ID.
				return this.PropertyObject.MULLINKCONFIG_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.MULLINKCONFIG_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 取得或设置数据列MULLINKCONFIG_ID的值。
		/// 属性说明:联网配置表的ID
		/// </summary>
		public int? MULLINKCONFIG_ID
		{
			get
			{
				return this.PropertyObject.MULLINKCONFIG_ID;
			}
			set
			{
				// All key-based members read this on each call, so setting it changes which record
				// they act on.
				this.PropertyObject.MULLINKCONFIG_ID = value;
			}
		}
		#endregion

		/// <summary>
		/// 服务部名称
		/// </summary>
		public string SERVERPARTNAME
		{
			get
			{
				return this.PropertyObject.SERVERPARTNAME;
			}
			set
			{
				// SERVERPARTNAME, SERVERPARTCODE and SERVERPART_ID are independent fields; setting
				// one does not update the others.
				this.PropertyObject.SERVERPARTNAME = value;
			}
		}

		/// <summary>
		/// 省代码
		/// </summary>
		public int? PROVINCE_CODE
		{
			get
			{
				// Stored as int?, so a province code is held as a number rather than as text.
				return this.PropertyObject.PROVINCE_CODE;
			}
			set
			{
				this.PropertyObject.PROVINCE_CODE = value;
			}
		}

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
		public string SERVERPARTCODE
		{
			get
			{
				return this.PropertyObject.SERVERPARTCODE;
			}
			set
			{
				this.PropertyObject.SERVERPARTCODE = value;
			}
		}

		/// <summary>
		/// 接口地址ID
		/// </summary>
		public int? INTERFACEADDRESS_ID
		{
			get
			{
				return this.PropertyObject.INTERFACEADDRESS_ID;
			}
			set
			{
				// INTERFACEADDRESS_ID and INTERFACEADDRESS are set separately, and nothing keeps
				// the ID and the address text in step.
				this.PropertyObject.INTERFACEADDRESS_ID = value;
			}
		}

		/// <summary>
		/// 接口地址
		/// </summary>
		public string INTERFACEADDRESS
		{
			get
			{
				return this.PropertyObject.INTERFACEADDRESS;
			}
			set
			{
				// The address is kept as plain text, with no format check in this class.
				this.PropertyObject.INTERFACEADDRESS = value;
			}
		}

		/// <summary>
		/// 接口名称
		/// </summary>
		public string INTERFACENAME
		{
			get
			{
				return this.PropertyObject.INTERFACENAME;
			}
			set
			{
				this.PropertyObject.INTERFACENAME = value;
			}
		}

		/// <summary>
		/// 网络状态 1正常2异常
		/// </summary>
		public short? MULLINKCONFIG_STATE
		{
			get
			{
				return this.PropertyObject.MULLINKCONFIG_STATE;
			}
			set
			{
				// Accepts any short or null; the documented values 1 and 2 are not enforced.
				this.PropertyObject.MULLINKCONFIG_STATE = value;
			}
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get
			{
				return this.PropertyObject.OPERATE_DATE;
			}
			set
			{
				this.PropertyObject.OPERATE_DATE = value;
			}
		}

		/// <summary>
		/// 创建者
		/// </summary>
		public int? STAFF_ID
		{
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
				// STAFF_ID and STAFF_NAME are separate fields; setting the ID does not fill in the
				// name.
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
		/// 备注
		/// </summary>
		public string MULLINKCONFIG_DESC
		{
			get
			{
				return this.PropertyObject.MULLINKCONFIG_DESC;
			}
			set
			{
				this.PropertyObject.MULLINKCONFIG_DESC = value;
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
			// .Value throws InvalidOperationException if MULLINKCONFIG_ID is null, so Exists needs
			// an assigned ID.
			return base.Exists(this.MULLINKCONFIG_ID.Value);
		}

		/// <summary>
		/// 方法_实现基类的虚方法。
		/// 以当前主键的FillDataRow来初始化该业务数据对象实体更多的属性。
		/// </summary>
		public override bool Select()
		{
			// Passes the ID to the key-taking base Select and returns its bool unchanged.
			return base.Select(this.MULLINKCONFIG_ID.Value);
		}

		/// <summary>
		/// 方法_实现基类的虚方法。
		/// 以当前主键删除该业务数据对象实体的数据记录。
		/// </summary>
		/// <returns>无返回值。</returns>
		public override void Delete()
		{
			// The int argument selects the key-taking overload, so this override does not call
			// itself.
			this.Delete(this.MULLINKCONFIG_ID.Value);
		}
		#endregion "增加的方法"

	}
}
