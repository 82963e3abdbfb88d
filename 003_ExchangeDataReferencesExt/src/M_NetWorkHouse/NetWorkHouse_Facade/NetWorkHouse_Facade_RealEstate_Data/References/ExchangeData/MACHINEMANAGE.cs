/*
 * Wraps one machine-management record for the data exchange service. Each public property reads or
 * writes the same-named field on the base class's PropertyObject, so this class holds no data of
 * its own. Each constructor only forwards its DataRow, Transaction or outer business model to the
 * matching base constructor. CreateServerClientWithCertficate overrides the base's factory for a
 * certificate-authenticated ServiceClient. KeyID, Exists, Select and Delete all depend on
 * MACHINEMANAGE_ID, so that value must be set before any of the three methods runs.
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
	/// 数据交换中心-允许交换系统提供数据的机器的管理服务引用
	/// </summary>
	public abstract class MACHINEMANAGE : BusinessModelLogging<Model.MACHINEMANAGE, ServiceClient, TableSchema_MACHINEMANAGE>, IMACHINEMANAGE
	{

		#region 构造函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public MACHINEMANAGE()
			: base()
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="outer">业务模型的委托者</param>
		public MACHINEMANAGE(IBusinessModel outer)
			: base(outer)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="transaction">事务</param>
		public MACHINEMANAGE(Transaction transaction)
			: base(transaction)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">数据行</param>
		public MACHINEMANAGE(DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">业务模型的委托者</param>
		public MACHINEMANAGE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="transaction">事务</param>
		public MACHINEMANAGE(DataRow dataRow, Transaction transaction)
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
			// A fresh client is built on every call, so calls to this method share no connection
			// state.
			ServiceClient client = new ServiceClient();
			//这里必须先初始化认证在更改address属性，因为更改address属性会立即触发验证，第2次访问将获取已使用的连结。
			client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// NetworkDeployedHelper derives the deployed address from the client's own configured
			// endpoint. That configured endpoint is the input, and the result replaces it.
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			// The returned client already carries both the certificate and the final address, so
			// callers need not set either again.
			return client;
		}

		#region Override Property
		/// <summary>
		/// KeyID
		/// </summary>
		public override string KeyID
		{
			// Turns the nullable numeric key into the string key that the base class works with.
			get
			{
				// A record with no ID yet, such as one built with the parameterless constructor
				// and never filled, has no key.
				if (PropertyObject.MACHINEMANAGE_ID.HasValue)
				{
					// For example, a MACHINEMANAGE_ID of 1024 yields "1024".
					return PropertyObject.MACHINEMANAGE_ID.Value.ToString();
				}
				else
				{
					// A missing key is reported as string.Empty rather than null, so callers
					// should compare against the empty string.
					return string.Empty;
				}
			}
		} 
		#endregion

		#region  Encrypt Properties
		/// <summary>
		/// 机器管理编码
		/// </summary>
		public string MACHINEMANAGE_ID_Encrypt
		{
			// Only the string field is written here. This wrapper leaves MACHINEMANAGE_ID
			// unchanged when this value changes, and any link between the two lives in the model.
			get { return PropertyObject.MACHINEMANAGE_ID_Encrypt; }
			set { PropertyObject.MACHINEMANAGE_ID_Encrypt = value; }
		}
		 #endregion

		#region  Properties
		/// <summary>
		/// 机器管理编码
		/// </summary>
		public int? MACHINEMANAGE_ID
		{
			// This is the key that KeyID, Exists, Select and Delete read. While it is null, those
			// three methods throw instead of reaching the base class.
			get { return PropertyObject.MACHINEMANAGE_ID; }
			set { PropertyObject.MACHINEMANAGE_ID = value; }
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
		public string SERVERPARTCODE
		{
			get { return PropertyObject.SERVERPARTCODE; }
			set { PropertyObject.SERVERPARTCODE = value; }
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
		public string SHOPCODE
		{
			get { return PropertyObject.SHOPCODE; }
			set { PropertyObject.SHOPCODE = value; }
		}

		/// <summary>
		/// 网点名称
		/// </summary>
		public string SHOPNAME
		{
			get { return PropertyObject.SHOPNAME; }
			set { PropertyObject.SHOPNAME = value; }
		}

		/// <summary>
		/// 机器编码
		/// </summary>
		public string MACHINECODE
		{
			get { return PropertyObject.MACHINECODE; }
			set { PropertyObject.MACHINECODE = value; }
		}

		/// <summary>
		/// 机器名称
		/// </summary>
		public string MACHINENAME
		{
			get { return PropertyObject.MACHINENAME; }
			set { PropertyObject.MACHINENAME = value; }
		}

		/// <summary>
		/// 机器IP
		/// </summary>
		public string MACHINE_IP
		{
			get { return PropertyObject.MACHINE_IP; }
			set { PropertyObject.MACHINE_IP = value; }
		}

		/// <summary>
		/// 服务器IP
		/// </summary>
		public string SERVER_IP
		{
			get { return PropertyObject.SERVER_IP; }
			set { PropertyObject.SERVER_IP = value; }
		}

		/// <summary>
		/// MAC地址
		/// </summary>
		public string MACHINE_MACADDRESS
		{
			get { return PropertyObject.MACHINE_MACADDRESS; }
			set { PropertyObject.MACHINE_MACADDRESS = value; }
		}

		/// <summary>
		/// 机器物理序列号
		/// </summary>
		public string MACHINE_SERNO
		{
			get { return PropertyObject.MACHINE_SERNO; }
			set { PropertyObject.MACHINE_SERNO = value; }
		}

		/// <summary>
		/// 机器硬盘序列号
		/// </summary>
		public string MACHINE_DISK
		{
			get { return PropertyObject.MACHINE_DISK; }
			set { PropertyObject.MACHINE_DISK = value; }
		}

		/// <summary>
		/// 到保修日期
		/// </summary>
		public DateTime? WARRANTY_DATE
		{
			get { return PropertyObject.WARRANTY_DATE; }
			set { PropertyObject.WARRANTY_DATE = value; }
		}

		/// <summary>
		/// 使用截止日期
		/// </summary>
		public DateTime? EXPIRY_DATE
		{
			get { return PropertyObject.EXPIRY_DATE; }
			set { PropertyObject.EXPIRY_DATE = value; }
		}

		/// <summary>
		/// 使用截止天数
		/// </summary>
		public int? EXPIRY_DAY
		{
			// EXPIRY_DATE and this day count are stored independently as given. Nothing in this
			// class keeps the two consistent.
			get { return PropertyObject.EXPIRY_DAY; }
			set { PropertyObject.EXPIRY_DAY = value; }
		}

		/// <summary>
		/// 安装日期
		/// </summary>
		public DateTime? SETUP_DATE
		{
			get { return PropertyObject.SETUP_DATE; }
			set { PropertyObject.SETUP_DATE = value; }
		}

		/// <summary>
		/// 使用类型1付费方式2免费方式
		/// </summary>
		public int? USING_TYPE
		{
			// The summary names codes 1 and 2, but the setter stores any int or null without
			// checking it against them.
			get { return PropertyObject.USING_TYPE; }
			set { PropertyObject.USING_TYPE = value; }
		}

		/// <summary>
		/// 租费日期
		/// </summary>
		public DateTime? RENT_DATE
		{
			get { return PropertyObject.RENT_DATE; }
			set { PropertyObject.RENT_DATE = value; }
		}

		/// <summary>
		/// 租费提前提醒天数
		/// </summary>
		public int? RENT_REMIND_DAY
		{
			get { return PropertyObject.RENT_REMIND_DAY; }
			set { PropertyObject.RENT_REMIND_DAY = value; }
		}

		/// <summary>
		/// 租费状态0-欠费1-已付费
		/// 状态描述：1=已付费；0=从未付费；2=上次已付费，尚未超出延迟付款期；3=上次已付费，已超出延迟付款期
		/// </summary>
		public short? RENTPAY_STATE
		{
			// The summary lists codes 0 through 3, and all of them fit in a short. This setter
			// stores whatever short it receives without validation.
			get { return PropertyObject.RENTPAY_STATE; }
			set { PropertyObject.RENTPAY_STATE = value; }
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
		/// 创建日期
		/// </summary>
		public DateTime? CREATE_DATE
		{
			get { return PropertyObject.CREATE_DATE; }
			set { PropertyObject.CREATE_DATE = value; }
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
		/// 机器状态1正常0改变
		/// </summary>
		public int? MACHINEMANAGE_STATUS
		{
			// Like the other status and type fields, this value passes straight through. The 1 and
			// 0 meanings in the summary are not enforced here.
			get { return PropertyObject.MACHINEMANAGE_STATUS; }
			set { PropertyObject.MACHINEMANAGE_STATUS = value; }
		}

		/// <summary>
		/// 机器描述
		/// </summary>
		public string MACHINEMANAGE_DESC
		{
			get { return PropertyObject.MACHINEMANAGE_DESC; }
			set { PropertyObject.MACHINEMANAGE_DESC = value; }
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
			// Reads MACHINEMANAGE_ID.Value, which throws InvalidOperationException when the ID is
			// null. A key typed in by hand must therefore be assigned before this check is called.
			// The base lookup receives the plain int key.
			return base.Exists(MACHINEMANAGE_ID.Value);
		}

		/// <summary>
		/// 查询一行数据
		/// </summary> 
		/// <returns>是否成功</returns>
		public override bool Select()
		{
			// Loads the row for the current ID through the base overload that takes a key. As with
			// Exists, a null ID throws before any lookup happens.
			return base.Select(MACHINEMANAGE_ID.Value);
		}

		/// <summary>
		/// 删除数据
		/// </summary> 
		public override void Delete()
		{
			// Passing the key selects the Delete overload that takes an argument, not this
			// parameterless override, so the call does not recurse. A null ID throws before
			// anything is deleted.
			Delete(MACHINEMANAGE_ID.Value);
		}

		#endregion

	}
}
