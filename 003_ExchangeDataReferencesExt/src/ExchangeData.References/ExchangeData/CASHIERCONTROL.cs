/*
 * Models one cashier-machine control record, covering its rental, warranty, reminder-day and
 * machine-identity columns, as a business object whose state sits entirely in the inherited
 * PropertyObject. Every typed property is a plain pass-through to that model, so paired values
 * such as a date and its reminder day count are stored side by side and never combined here.
 * CASHIERCONTROL_ID is the key behind KeyID, Exists, Select and Delete, and those three methods
 * need it to be non-null. Service calls use the ServiceClient produced by the certificate factory
 * override.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ExchangeData.Interface;
using SuperMap.RealEstate.ExchangeData.Model;
using System.ServiceModel;

namespace SuperMap.RealEstate.ExchangeData.References
{
	/// <summary>
	///	业务对象CASHIERCONTROL，对应表<see cref="CASHIERCONTROL"/>。
	/// </summary>
	public abstract class CASHIERCONTROL : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.CASHIERCONTROL, ServiceClient, TableSchema_CASHIERCONTROL>, ICASHIERCONTROL
	{
        #region 框架函数
		/// <summary>
		/// 构建一个空的业务对象。
		/// </summary>
		public CASHIERCONTROL() : base() { }

		/// <summary>
		/// 构建一个空的业务对象，该业务对象存在与另外一个对象之内。主要用于关联的新增，编辑，删除。
		/// <param name="outer">外覆盖对象，配合OuterCascadeState进行处理。</param>
		/// </summary>
		public CASHIERCONTROL(IBusinessModel outer) : base(outer){ }

		/// <summary>
		/// 构建一个空的业务对象，该业务对象存在事物当中。用于数据库的事物处理。
		/// <param name="transaction">事物对象。</param>
		/// </summary>
		public CASHIERCONTROL(Transaction transaction) : base(transaction) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// </summary>
		public CASHIERCONTROL(DataRow dataRow) : base(dataRow) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象，该业务对象存在与另外一个对象之内。主要用于关联的新增，编辑，删除。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// <param name="outer">外覆盖对象，配合OuterCascadeState进行处理。</param>
		/// </summary>
		public CASHIERCONTROL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象，该业务对象存在事物当中。用于数据库的事物处理。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// <param name="transaction">事物对象。</param>
		/// </summary>
		public CASHIERCONTROL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// ServiceClient工厂方法（以证书模式）。客户端中重载的函数，在创建新对象，加载数据，更新数据时，需要使用此函数。
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// No client is reused: each call makes one, attaches the helper's X509 certificate,
			// and resolves the address from that same client's endpoint, which exists only after
			// construction.
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
        #endregion

		/// <summary>
		/// 得到该对象的全局唯一标识，通过该标识可以从系统的任何场合定位到该对象。
		/// </summary>
		public override string KeyID
		{
			get
			{
				// With a key of 3001 this returns "3001"; with no key it returns an empty string
				// and does not throw.
				if (PropertyObject.CASHIERCONTROL_ID != null) return PropertyObject.CASHIERCONTROL_ID.Value.ToString();
				return string.Empty;
			}
		}

		/// <summary>
		/// 字段CASHIERCONTROL_ID的加密属性，该属性不会被客户端系列化传输。
		/// </summary>
		public string CASHIERCONTROL_ID_Encrypt
		{
			// Separate from the integer key; the two are not kept in sync by this property.
			get { return PropertyObject.CASHIERCONTROL_ID_Encrypt; }
			set { PropertyObject.CASHIERCONTROL_ID_Encrypt = value; }
		}

		/// <summary>
		/// 表字段[CASHIERCONTROL_ID]的属性。注释：收银机控制ID。
		/// </summary>
		public int? CASHIERCONTROL_ID
		{
			get { return PropertyObject.CASHIERCONTROL_ID; }
			set { PropertyObject.CASHIERCONTROL_ID = value; }
		}
		
		/// <summary>
		/// 表字段[MACHINEINFO_ID]的属性。注释：客户端ID。
		/// </summary>
		public int? MACHINEINFO_ID
		{
			// MACHINEINFO_ID is only a stored number; no lookup of the related client record
			// happens here.
			get { return PropertyObject.MACHINEINFO_ID; }
			set { PropertyObject.MACHINEINFO_ID = value; }
		}
		
		/// <summary>
		/// 表字段[USING_TYPE]的属性。注释：使用类型。
		/// </summary>
		public int? USING_TYPE
		{
			get { return PropertyObject.USING_TYPE; }
			set { PropertyObject.USING_TYPE = value; }
		}
		
		/// <summary>
		/// 表字段[SETUP_DATE]的属性。注释：安装日期。
		/// </summary>
		public DateTime? SETUP_DATE
		{
			get { return PropertyObject.SETUP_DATE; }
			set { PropertyObject.SETUP_DATE = value; }
		}
		
		/// <summary>
		/// 表字段[RENT_DATE]的属性。注释：租赁截至日。
		/// </summary>
		public DateTime? RENT_DATE
		{
			// RENT_DATE and RENT_REMIND_DAY are stored apart; for instance, a rent date plus a
			// 7-day reminder does not produce a reminder date anywhere in this class.
			get { return PropertyObject.RENT_DATE; }
			set { PropertyObject.RENT_DATE = value; }
		}
		
		/// <summary>
		/// 表字段[RENT_REMIND_DAY]的属性。注释：提前提醒租赁天数。
		/// </summary>
		public int? RENT_REMIND_DAY
		{
			get { return PropertyObject.RENT_REMIND_DAY; }
			set { PropertyObject.RENT_REMIND_DAY = value; }
		}
		
		/// <summary>
		/// 表字段[USERID]的属性。注释：用户ID。
		/// </summary>
		public int? USERID
		{
			// USERID and USERNAME are stored separately; changing one does not update the other.
			get { return PropertyObject.USERID; }
			set { PropertyObject.USERID = value; }
		}
		
		/// <summary>
		/// 表字段[USERNAME]的属性。注释：用户姓名。
		/// </summary>
		public string USERNAME
		{
			get { return PropertyObject.USERNAME; }
			set { PropertyObject.USERNAME = value; }
		}
		
		/// <summary>
		/// 表字段[RENTPAY_STATE]的属性。注释：租金缴纳状态。
		/// </summary>
		public int? RENTPAY_STATE
		{
			// RENTPAY_STATE is an int? with no range checked here; any value is stored as given.
			get { return PropertyObject.RENTPAY_STATE; }
			set { PropertyObject.RENTPAY_STATE = value; }
		}
		
		/// <summary>
		/// 表字段[OPERATE_DATE]的属性。注释：操作时间。
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get { return PropertyObject.OPERATE_DATE; }
			set { PropertyObject.OPERATE_DATE = value; }
		}
		
		/// <summary>
		/// 表字段[SERVERPARTCODE]的属性。注释：分公司号。
		/// </summary>
		public string SERVERPARTCODE
		{
			get { return PropertyObject.SERVERPARTCODE; }
			set { PropertyObject.SERVERPARTCODE = value; }
		}
		
		/// <summary>
		/// 表字段[SHOPCODE]的属性。注释：营业网点号。
		/// </summary>
		public string SHOPCODE
		{
			get { return PropertyObject.SHOPCODE; }
			set { PropertyObject.SHOPCODE = value; }
		}
		
		/// <summary>
		/// 表字段[MACHINECODE]的属性。注释：机械号（客户端编码）。
		/// </summary>
		public string MACHINECODE
		{
			get { return PropertyObject.MACHINECODE; }
			set { PropertyObject.MACHINECODE = value; }
		}
		
		/// <summary>
		/// 表字段[MACHINE_SERNO]的属性。注释：客户端ID号。用于机械锁检测（主板编号）。
		/// </summary>
		public string MACHINE_SERNO
		{
			// MACHINECODE, MACHINE_SERNO and MACHINE_MACADDRESS are independent strings; nothing
			// here compares them or checks their format.
			get { return PropertyObject.MACHINE_SERNO; }
			set { PropertyObject.MACHINE_SERNO = value; }
		}
		
		/// <summary>
		/// 表字段[MACHINE_MACADDRESS]的属性。注释：MAC地址。
		/// </summary>
		public string MACHINE_MACADDRESS
		{
			get { return PropertyObject.MACHINE_MACADDRESS; }
			set { PropertyObject.MACHINE_MACADDRESS = value; }
		}
		
		/// <summary>
		/// 表字段[WARRANTY_DATE]的属性。注释：保修期。
		/// </summary>
		public DateTime? WARRANTY_DATE
		{
			get { return PropertyObject.WARRANTY_DATE; }
			set { PropertyObject.WARRANTY_DATE = value; }
		}
		
		/// <summary>
		/// 表字段[EXPIRY_DATE]的属性。注释：过期提示日期。
		/// </summary>
		public DateTime? EXPIRY_DATE
		{
			// EXPIRY_DATE pairs with EXPIRY_DAY, and ENDACCOUNT_DATE with ENDACCOUNT_DAY, only by
			// meaning; neither value is computed from the other.
			get { return PropertyObject.EXPIRY_DATE; }
			set { PropertyObject.EXPIRY_DATE = value; }
		}
		
		/// <summary>
		/// 表字段[ENDACCOUNT_DATE]的属性。注释：日终提示日期。
		/// </summary>
		public DateTime? ENDACCOUNT_DATE
		{
			get { return PropertyObject.ENDACCOUNT_DATE; }
			set { PropertyObject.ENDACCOUNT_DATE = value; }
		}
		
		/// <summary>
		/// 表字段[CHECK_DAY]的属性。注释：自动盘点天数。
		/// </summary>
		public int? CHECK_DAY
		{
			// Any int, including zero or a negative number, is accepted and stored unchanged.
			get { return PropertyObject.CHECK_DAY; }
			set { PropertyObject.CHECK_DAY = value; }
		}
		
		/// <summary>
		/// 表字段[EXPIRY_DAY]的属性。注释：提前显示提示天数。
		/// </summary>
		public int? EXPIRY_DAY
		{
			get { return PropertyObject.EXPIRY_DAY; }
			set { PropertyObject.EXPIRY_DAY = value; }
		}
		
		/// <summary>
		/// 表字段[ENDACCOUNT_DAY]的属性。注释：段终提示天数。
		/// </summary>
		public int? ENDACCOUNT_DAY
		{
			get { return PropertyObject.ENDACCOUNT_DAY; }
			set { PropertyObject.ENDACCOUNT_DAY = value; }
		}
		
		/// <summary>
		/// 表字段[VERSION_NUM]的属性。注释：应用版本。
		/// </summary>
		public string VERSION_NUM
		{
			// A free-form string; no version parsing or comparison takes place.
			get { return PropertyObject.VERSION_NUM; }
			set { PropertyObject.VERSION_NUM = value; }
		}
		
		/// <summary>
		/// 表字段[CREATE_DATE]的属性。注释：创建日期。
		/// </summary>
		public DateTime? CREATE_DATE
		{
			// CREATE_DATE is not filled in automatically by this property; it holds whatever the
			// caller or the loaded row supplied.
			get { return PropertyObject.CREATE_DATE; }
			set { PropertyObject.CREATE_DATE = value; }
		}
		
		/// <summary>
		/// 表字段[CASHIERCONTROL_DESC]的属性。注释：备注。
		/// </summary>
		public string CASHIERCONTROL_DESC
		{
			get { return PropertyObject.CASHIERCONTROL_DESC; }
			set { PropertyObject.CASHIERCONTROL_DESC = value; }
		}

        #region 框架函数
		/// <summary>
		/// 判断方法，确定该业务对象在数据库中是否存在记录。判断的主键已经在该对象中确定。
		/// <returns>是否存在。</returns>
		/// </summary>
		public bool Exists()
		{
			// A null CASHIERCONTROL_ID makes .Value throw InvalidOperationException before the
			// base check runs.
			return base.Exists(CASHIERCONTROL_ID.Value);
		}

		/// <summary>
		/// 读取方法，用业务对象主键指定的值在数据库中读取并加载对应的记录。
		/// <returns>是否读取成功。</returns>
		/// </summary>
		public override bool Select()
		{
			// Reads by the current key and reports whether a row was loaded; like Exists, it needs
			// the key to be set.
			return base.Select(CASHIERCONTROL_ID.Value);
		}
	
		/// <summary>
		/// 删除方法，删除当前已经加载的记录。
		/// </summary>
		public override void Delete()
		{
			// Forwards the key to the inherited Delete overload; the null-key exception happens
			// before that call.
			Delete(CASHIERCONTROL_ID.Value);
		}
        #endregion
	}
}
