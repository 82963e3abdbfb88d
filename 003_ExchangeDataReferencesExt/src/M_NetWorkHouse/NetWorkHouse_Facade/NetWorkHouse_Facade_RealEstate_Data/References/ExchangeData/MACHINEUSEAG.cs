/*
 * Wraps one machine-usage record for the data exchange service. It links a machine
 * (MACHINEBASEINFO_ID) to a using party (OWNERUNIT_ID) and adds rental and expiry details. Every
 * property reads or writes the same-named field on the base class's PropertyObject, and the
 * constructors only pass their arguments to the base. Several counters and codes here are short?
 * where the machine-management record uses int?. KeyID, Exists, Select and Delete all require
 * MACHINEUSEAG_ID to be set.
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
	/// 数据交换中心-机器使用对像服务引用
	/// </summary>
	public abstract class MACHINEUSEAG : BusinessModelLogging<Model.MACHINEUSEAG, ServiceClient, TableSchema_MACHINEUSEAG>, IMACHINEUSEAG
	{

		#region 构造函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public MACHINEUSEAG()
			: base()
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="outer">业务模型的委托者</param>
		public MACHINEUSEAG(IBusinessModel outer)
			: base(outer)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="transaction">事务</param>
		public MACHINEUSEAG(Transaction transaction)
			: base(transaction)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">数据行</param>
		public MACHINEUSEAG(DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">业务模型的委托者</param>
		public MACHINEUSEAG(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="transaction">事务</param>
		public MACHINEUSEAG(DataRow dataRow, Transaction transaction)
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
			// Each call returns its own newly built client.
			ServiceClient client = new ServiceClient();
			//这里必须先初始化认证在更改address属性，因为更改address属性会立即触发验证，第2次访问将获取已使用的连结。
			client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// NetworkDeployedHelper maps the client's configured endpoint to the deployed address,
			// which then overwrites it.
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
				// No ID means no key yet, for example before the record has been saved or loaded.
				if (PropertyObject.MACHINEUSEAG_ID.HasValue)
				{
					// For example, an ID of 37 yields the key "37".
					return PropertyObject.MACHINEUSEAG_ID.Value.ToString();
				}
				else
				{
					// A missing key is reported as string.Empty rather than null.
					return string.Empty;
				}
			}
		} 
		#endregion

		#region  Encrypt Properties
		/// <summary>
		/// 机器使用对像编码
		/// </summary>
		public string MACHINEUSEAG_ID_Encrypt
		{
			// Setting the encrypted text does not change MACHINEUSEAG_ID in this wrapper; the two
			// are separate fields here.
			get { return PropertyObject.MACHINEUSEAG_ID_Encrypt; }
			set { PropertyObject.MACHINEUSEAG_ID_Encrypt = value; }
		}
		 #endregion

		#region  Properties
		/// <summary>
		/// 机器使用对像编码
		/// </summary>
		public int? MACHINEUSEAG_ID
		{
			// This is the key read by KeyID, Exists, Select and Delete.
			get { return PropertyObject.MACHINEUSEAG_ID; }
			set { PropertyObject.MACHINEUSEAG_ID = value; }
		}

		/// <summary>
		/// 机器编码
		/// </summary>
		public int? MACHINEBASEINFO_ID
		{
			// This is an int id, while the MACHINECODE property below is a separate string. This
			// class keeps neither consistent with the other.
			get { return PropertyObject.MACHINEBASEINFO_ID; }
			set { PropertyObject.MACHINEBASEINFO_ID = value; }
		}

		/// <summary>
		/// 使用方编码
		/// </summary>
		public int? OWNERUNIT_ID
		{
			// Identifies the using party by int id. No lookup of that party happens in this class.
			get { return PropertyObject.OWNERUNIT_ID; }
			set { PropertyObject.OWNERUNIT_ID = value; }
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
		/// 网点代码
		/// </summary>
		public string SHOPCODE
		{
			get { return PropertyObject.SHOPCODE; }
			set { PropertyObject.SHOPCODE = value; }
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
		/// 安装日期
		/// </summary>
		public DateTime? SETUP_DATE
		{
			get { return PropertyObject.SETUP_DATE; }
			set { PropertyObject.SETUP_DATE = value; }
		}

		/// <summary>
		/// 使用类型
		/// </summary>
		public short? USING_TYPE
		{
			// USING_TYPE is a short here. Values copied from the machine-management record's int
			// USING_TYPE must fit in a short.
			get { return PropertyObject.USING_TYPE; }
			set { PropertyObject.USING_TYPE = value; }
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
		public short? EXPIRY_DAY
		{
			// A short holds at most 32767. A day count such as 40000 cannot be assigned without an
			// explicit cast that changes the value, so keep day counts in range.
			get { return PropertyObject.EXPIRY_DAY; }
			set { PropertyObject.EXPIRY_DAY = value; }
		}

		/// <summary>
		/// 租用费日期
		/// </summary>
		public DateTime? RENT_DATE
		{
			get { return PropertyObject.RENT_DATE; }
			set { PropertyObject.RENT_DATE = value; }
		}

		/// <summary>
		/// 租用费提前提醒天数
		/// </summary>
		public short? RENT_REMIND_DAY
		{
			// Also a short, so the same upper limit of 32767 applies to reminder days.
			get { return PropertyObject.RENT_REMIND_DAY; }
			set { PropertyObject.RENT_REMIND_DAY = value; }
		}

		/// <summary>
		/// 租金支付状态1已付费、0为从未付费，2为上次已付费（尚未到下次付费），3为上次已付费（已到付下次的时间）
		/// </summary>
		public short? RENTPAY_STATE
		{
			// The codes 0 through 3 listed in the summary are not checked. Any short is stored as
			// given.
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
		/// 操作日期
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get { return PropertyObject.OPERATE_DATE; }
			set { PropertyObject.OPERATE_DATE = value; }
		}

		/// <summary>
		/// 机器使用对像状态1正常0改变
		/// </summary>
		public short? MACHINEUSEAG_STATUS
		{
			// The status is stored unchecked, like the other code fields.
			get { return PropertyObject.MACHINEUSEAG_STATUS; }
			set { PropertyObject.MACHINEUSEAG_STATUS = value; }
		}

		/// <summary>
		/// 机器使用对像描述
		/// </summary>
		public string MACHINEUSEAG_DESC
		{
			get { return PropertyObject.MACHINEUSEAG_DESC; }
			set { PropertyObject.MACHINEUSEAG_DESC = value; }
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
		/// 网点名称
		/// </summary>
		public string SERVERPARTSHOP_NAME
		{
			get { return PropertyObject.SERVERPARTSHOP_NAME; }
			set { PropertyObject.SERVERPARTSHOP_NAME = value; }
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
			// MACHINEUSEAG_ID.Value throws InvalidOperationException when the ID is null. Assign
			// the key before calling this check.
			return base.Exists(MACHINEUSEAG_ID.Value);
		}

		/// <summary>
		/// 查询一行数据
		/// </summary> 
		/// <returns>是否成功</returns>
		public override bool Select()
		{
			// Looks up the row for the current key through the key-taking base overload. A null
			// key throws before the lookup.
			return base.Select(MACHINEUSEAG_ID.Value);
		}

		/// <summary>
		/// 删除数据
		/// </summary> 
		public override void Delete()
		{
			// The argument routes the call to the overload of Delete that takes a key, so there is
			// no self-call. A null ID throws before the delete.
			Delete(MACHINEUSEAG_ID.Value);
		}

		#endregion

	}
}
