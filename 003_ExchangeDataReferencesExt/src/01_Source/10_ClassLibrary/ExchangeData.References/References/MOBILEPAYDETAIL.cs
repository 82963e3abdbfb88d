/*
 * Wraps one record, keyed by MOBILEPAYDETAIL_ID, as a business model. Each public property
 * forwards to the matching field on PropertyObject, and the class adds no state of its own. KeyID,
 * Exists, Select and Delete read MOBILEPAYDETAIL_ID on every call, so it must be set first.
 * MOBILEPAYCODE_ID is an ordinary nullable column here; nothing in this class links it to another
 * record. CreateServerClientWithCertficate supplies the ServiceClient with a client certificate
 * and a replaced endpoint address.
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
	/// MOBILEPAYDETAIL业务模型的抽象基类。
	/// 由T4模板TEMP_ModelReferenceForWCF_T4MULTIPAGE.TT生成，任何的更改都可能导致错误，若需扩展请修改对应的分布类。
	/// </summary>
	public abstract class MOBILEPAYDETAIL : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.MOBILEPAYDETAIL, ServiceClient, SuperMap.RealEstate.ExchangeData.Interface.TableSchema_MOBILEPAYDETAIL>, SuperMap.RealEstate.ExchangeData.Interface.IMOBILEPAYDETAIL
	{
		#region "构造函数"
		/// <summary>
		/// 初始化MOBILEPAYDETAIL的新实例。
		/// </summary>
		public MOBILEPAYDETAIL() : base()
		{
		}

		/// <summary>
		/// 以所驻留的容器初始化MOBILEPAYDETAIL的新实例。
		/// </summary>
		/// <param name="outer">包含本对象的容器。</param>
		public MOBILEPAYDETAIL(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
		/// 在指定事务处理中初始化MOBILEPAYDETAIL的新实例。
		/// </summary>
		/// <param name="transaction">一个Transaction实例。</param>
		public MOBILEPAYDETAIL(Transaction transaction) : base(transaction)
		{
		}

		/// <summary>
		/// 以指定的DataRow实例初始化MOBILEPAYDETAIL的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		public MOBILEPAYDETAIL(DataRow dataRow) : base(dataRow)
		{
		}

		/// <summary>
		/// 以指定的DataRow实例和所驻留的容器初始化MOBILEPAYDETAIL的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		/// <param name="outer">包含本对象的容器。</param>
		public MOBILEPAYDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		/// <summary>
		/// 以指定的DataRow实例和指定事务处理初始化MOBILEPAYDETAIL的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		/// <param name="transaction">一个Transaction实例。</param>
		public MOBILEPAYDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}

		#endregion

		#region "服务代理"

		/// <summary>
		/// Each call returns a new ServiceClient. The certificate is attached and the address
		/// replaced before the client leaves this method, so callers never receive a client that is
		/// only partly set up.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient result = new ServiceClient();
			result.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// Only Endpoint.Address is reassigned, using the value NetworkDeployedHelper computes
			// from the client's current endpoint.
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
				// A null ID gives string.Empty; an ID of 7 gives "7".
				if (this.PropertyObject.MOBILEPAYDETAIL_ID.HasValue == true)
				{
					return this.PropertyObject.MOBILEPAYDETAIL_ID.Value.ToString();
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
		public string MOBILEPAYDETAIL_ID_Encrypt
		{
			get
			{
				// Passes through the encrypted key text kept on PropertyObject; no encryption
				// happens in this class.
				return this.PropertyObject.MOBILEPAYDETAIL_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.MOBILEPAYDETAIL_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 取得或设置数据列MOBILEPAYDETAIL_ID的值。
		/// 属性说明:缴费方式编码表的ID
		/// </summary>
		public int? MOBILEPAYDETAIL_ID
		{
			get
			{
				return this.PropertyObject.MOBILEPAYDETAIL_ID;
			}
			set
			{
				// KeyID and the key-based methods read this value when they are called, so
				// reassigning it points them at a different record.
				this.PropertyObject.MOBILEPAYDETAIL_ID = value;
			}
		}
		#endregion

		/// <summary>
		/// 方式参数配置表ID
		/// </summary>
		public int? MOBILEPAYCODE_ID
		{
			get
			{
				// Only stores the ID; no lookup of another record happens when it is read or set.
				return this.PropertyObject.MOBILEPAYCODE_ID;
			}
			set
			{
				this.PropertyObject.MOBILEPAYCODE_ID = value;
			}
		}

		/// <summary>
		/// 支付渠道类型 1、ESS渠道 2、合作渠道 3、二级分销点 
		/// </summary>
		public int? CHANNEL_TYPE
		{
			get
			{
				return this.PropertyObject.CHANNEL_TYPE;
			}
			set
			{
				// Takes any int or null; the documented channel type codes are not enforced here.
				this.PropertyObject.CHANNEL_TYPE = value;
			}
		}

		/// <summary>
		/// 支付渠道编码
		/// </summary>
		public int? PAYMENT_CHANNEL
		{
			get
			{
				return this.PropertyObject.PAYMENT_CHANNEL;
			}
			set
			{
				// PAYMENT_CHANNEL is held as an int? while PAYMENT_PORT is a string, so the two
				// codes are stored in different forms.
				this.PropertyObject.PAYMENT_CHANNEL = value;
			}
		}

		/// <summary>
		/// 端口编码
		/// </summary>
		public string PAYMENT_PORT
		{
			get
			{
				return this.PropertyObject.PAYMENT_PORT;
			}
			set
			{
				this.PropertyObject.PAYMENT_PORT = value;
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
		public string MOBILEPAYDETAIL_DESC
		{
			get
			{
				return this.PropertyObject.MOBILEPAYDETAIL_DESC;
			}
			set
			{
				this.PropertyObject.MOBILEPAYDETAIL_DESC = value;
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
			// .Value throws InvalidOperationException when MOBILEPAYDETAIL_ID is null, before any
			// service call is made.
			return base.Exists(this.MOBILEPAYDETAIL_ID.Value);
		}

		/// <summary>
		/// 方法_实现基类的虚方法。
		/// 以当前主键的FillDataRow来初始化该业务数据对象实体更多的属性。
		/// </summary>
		public override bool Select()
		{
			// Returns the base result as it is; the ID must be set, or .Value throws.
			return base.Select(this.MOBILEPAYDETAIL_ID.Value);
		}

		/// <summary>
		/// 方法_实现基类的虚方法。
		/// 以当前主键删除该业务数据对象实体的数据记录。
		/// </summary>
		/// <returns>无返回值。</returns>
		public override void Delete()
		{
			// Because an int argument is passed, this resolves to the key-taking Delete overload
			// and not back to this override.
			this.Delete(this.MOBILEPAYDETAIL_ID.Value);
		}
		#endregion "增加的方法"

	}
}
