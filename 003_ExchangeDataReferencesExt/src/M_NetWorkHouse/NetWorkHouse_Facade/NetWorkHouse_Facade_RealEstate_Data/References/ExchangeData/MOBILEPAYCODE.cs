/*
 * Wraps one mobile-payment code record for the data exchange service, tied to a province, an
 * organisation and an outlet. Every property passes through to the same-named field on the base
 * class's PropertyObject, and the constructors only forward to the base. The organisation and
 * outlet codes are named SERVERPART_CODE and SERVERPARTSHOP_CODE, not SERVERPARTCODE and SHOPCODE
 * as in the machine records. KeyID, Exists, Select and Delete depend on MOBILEPAYCODE_ID.
 */
namespace SuperMap.RealEstate.ExchangeData.References
{
	using System;
	using System.Data;
	using SuperMap.RealEstate.ServiceModel;
	using ExchangeData;
	using SuperMap.RealEstate.ExchangeData.Model;
	using SuperMap.RealEstate.ExchangeData.Interface;

	/// <summary>
	/// 数据交换中心-手机支付代码服务引用
	/// </summary>
	public abstract class MOBILEPAYCODE : BusinessModelLogging<Model.MOBILEPAYCODE, ServiceClient, TableSchema_MOBILEPAYCODE>, IMOBILEPAYCODE
	{

		#region 构造函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public MOBILEPAYCODE()
			: base()
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="outer">业务模型的委托者</param>
		public MOBILEPAYCODE(IBusinessModel outer)
			: base(outer)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="transaction">事务</param>
		public MOBILEPAYCODE(Transaction transaction)
			: base(transaction)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">数据行</param>
		public MOBILEPAYCODE(DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">业务模型的委托者</param>
		public MOBILEPAYCODE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="transaction">事务</param>
		public MOBILEPAYCODE(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		#endregion

		/// <summary>
		/// 创建一个使用证书认证的连结
		/// </summary>
		/// <returns>ServiceClient</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is constructed on every call.
			ServiceClient client = new ServiceClient();
			//这里必须先初始化认证在更改address属性，因为更改address属性会立即触发验证，第2次访问将获取已使用的连结。
			client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The configured endpoint is the input to NetworkDeployedHelper, and its result
			// becomes the client's address.
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		#region Override Property
		/// <summary>
		/// KeyID
		/// </summary>
		public override string KeyID
		{
			get
			{
				// A record without an ID yields no key.
				if (PropertyObject.MOBILEPAYCODE_ID.HasValue)
				{
					// For example, an ID of 8 gives the key "8".
					return PropertyObject.MOBILEPAYCODE_ID.Value.ToString();
				}
				else
				{
					// string.Empty, not null, signals that no key is set.
					return string.Empty;
				}
			}
		} 
		#endregion

		#region  Encrypt Properties
		/// <summary>
		/// 手机支付代码编码
		/// </summary>
		public string MOBILEPAYCODE_ID_Encrypt
		{
			// Only the encrypted string changes here. MOBILEPAYCODE_ID is not updated by this
			// wrapper.
			get { return PropertyObject.MOBILEPAYCODE_ID_Encrypt; }
			set { PropertyObject.MOBILEPAYCODE_ID_Encrypt = value; }
		}
		 #endregion

		#region  Properties
		/// <summary>
		/// 手机支付代码编码
		/// </summary>
		public int? MOBILEPAYCODE_ID
		{
			// This is the key that KeyID, Exists, Select and Delete depend on.
			get { return PropertyObject.MOBILEPAYCODE_ID; }
			set { PropertyObject.MOBILEPAYCODE_ID = value; }
		}

		/// <summary>
		/// 机器所属省局代码
		/// </summary>
		public int? PROVINCE_CODE
		{
			get { return PropertyObject.PROVINCE_CODE; }
			set { PropertyObject.PROVINCE_CODE = value; }
		}

		/// <summary>
		/// 机构编码
		/// </summary>
		public int? SERVERPART_ID
		{
			get { return PropertyObject.SERVERPART_ID; }
			set { PropertyObject.SERVERPART_ID = value; }
		}

		/// <summary>
		/// 机构代码
		/// </summary>
		public string SERVERPART_CODE
		{
			// Code moving values between this record and the machine records must map
			// SERVERPARTCODE to this property by hand, because the names differ.
			get { return PropertyObject.SERVERPART_CODE; }
			set { PropertyObject.SERVERPART_CODE = value; }
		}

		/// <summary>
		/// 机构名称
		/// </summary>
		public string SERVERPART_NAME
		{
			get { return PropertyObject.SERVERPART_NAME; }
			set { PropertyObject.SERVERPART_NAME = value; }
		}

		/// <summary>
		/// 网点编码
		/// </summary>
		public int? SERVERPARTSHOP_ID
		{
			get { return PropertyObject.SERVERPARTSHOP_ID; }
			set { PropertyObject.SERVERPARTSHOP_ID = value; }
		}

		/// <summary>
		/// 网点代码
		/// </summary>
		public string SERVERPARTSHOP_CODE
		{
			// This property plays the role that SHOPCODE plays in the machine records, under a
			// different name.
			get { return PropertyObject.SERVERPARTSHOP_CODE; }
			set { PropertyObject.SERVERPARTSHOP_CODE = value; }
		}

		/// <summary>
		/// 网点名称
		/// </summary>
		public string SERVERPARTSHOP_NAME
		{
			get { return PropertyObject.SERVERPARTSHOP_NAME; }
			set { PropertyObject.SERVERPARTSHOP_NAME = value; }
		}

		/// <summary>
		/// 业务类型（产权：1，维修：2，通用：3）
		/// </summary>
		public string BUSINESSTYPE
		{
			// The type is a string, so the codes from the summary are stored and compared as text
			// such as "1", not as numbers. No check limits the value to those three codes.
			get { return PropertyObject.BUSINESSTYPE; }
			set { PropertyObject.BUSINESSTYPE = value; }
		}

		/// <summary>
		/// 支付渠道
		/// </summary>
		public string PAYMENT_CHANNEL
		{
			// The channel is free text, and this class does not restrict it to any list.
			get { return PropertyObject.PAYMENT_CHANNEL; }
			set { PropertyObject.PAYMENT_CHANNEL = value; }
		}

		/// <summary>
		/// 操作人编码
		/// </summary>
		public int? STAFF_ID
		{
			get { return PropertyObject.STAFF_ID; }
			set { PropertyObject.STAFF_ID = value; }
		}

		/// <summary>
		/// 操作人姓名
		/// </summary>
		public string STAFF_NAME
		{
			get { return PropertyObject.STAFF_NAME; }
			set { PropertyObject.STAFF_NAME = value; }
		}

		/// <summary>
		/// 操作日期
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get { return PropertyObject.OPERATE_DATE; }
			set { PropertyObject.OPERATE_DATE = value; }
		}

		/// <summary>
		/// 手机支付代码描述
		/// </summary>
		public string MOBILEPAYCODE_DESC
		{
			get { return PropertyObject.MOBILEPAYCODE_DESC; }
			set { PropertyObject.MOBILEPAYCODE_DESC = value; }
		}
		 #endregion

		#region Extend Method

		/// <summary>
		/// 是否已经存在
		/// 注意：外部可以直接修改Key值（例如：手动输入主键值），执行该方法，可以知道该值在数据库中是否已存在。
		/// </summary>
		/// <returns>是否已经存在</returns>
		public bool Exists()
		{
			// MOBILEPAYCODE_ID.Value throws InvalidOperationException when the ID is null, so the
			// key must be assigned first.
			return base.Exists(MOBILEPAYCODE_ID.Value);
		}

		/// <summary>
		/// 查询一行数据
		/// </summary> 
		/// <returns>是否成功</returns>
		public override bool Select()
		{
			// Reads the row for the current key via the base overload that takes a key. A null key
			// throws before the read.
			return base.Select(MOBILEPAYCODE_ID.Value);
		}

		/// <summary>
		/// 删除数据
		/// </summary> 
		public override void Delete()
		{
			// Supplying the key selects the overload of Delete that takes an argument, so this
			// override is not re-entered. A null ID throws before anything is removed.
			Delete(MOBILEPAYCODE_ID.Value);
		}

		#endregion

	}
}
