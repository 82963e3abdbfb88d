/*
 * Represents one authorization record, with its code, branch, shop, machine and validity columns,
 * as a business object that stores every column in the inherited PropertyObject. Each public
 * property forwards straight to the matching model member without validation. AUTHORIZATION_ID is
 * the key that ties the class together: KeyID turns it into text, and Exists, Select and Delete
 * hand its value to the base class, so it has to be assigned first. The overridden factory
 * supplies the certificate-configured ServiceClient that the base class uses.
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
	///	业务对象AUTHORIZATION，对应表<see cref="AUTHORIZATION"/>。
	/// </summary>
	public abstract class AUTHORIZATION : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.AUTHORIZATION, ServiceClient, TableSchema_AUTHORIZATION>, IAUTHORIZATION
	{
        #region 框架函数
		/// <summary>
		/// 构建一个空的业务对象。
		/// </summary>
		public AUTHORIZATION() : base() { }

		/// <summary>
		/// 构建一个空的业务对象，该业务对象存在与另外一个对象之内。主要用于关联的新增，编辑，删除。
		/// <param name="outer">外覆盖对象，配合OuterCascadeState进行处理。</param>
		/// </summary>
		public AUTHORIZATION(IBusinessModel outer) : base(outer){ }

		/// <summary>
		/// 构建一个空的业务对象，该业务对象存在事物当中。用于数据库的事物处理。
		/// <param name="transaction">事物对象。</param>
		/// </summary>
		public AUTHORIZATION(Transaction transaction) : base(transaction) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// </summary>
		public AUTHORIZATION(DataRow dataRow) : base(dataRow) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象，该业务对象存在与另外一个对象之内。主要用于关联的新增，编辑，删除。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// <param name="outer">外覆盖对象，配合OuterCascadeState进行处理。</param>
		/// </summary>
		public AUTHORIZATION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象，该业务对象存在事物当中。用于数据库的事物处理。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// <param name="transaction">事物对象。</param>
		/// </summary>
		public AUTHORIZATION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// ServiceClient工厂方法（以证书模式）。客户端中重载的函数，在创建新对象，加载数据，更新数据时，需要使用此函数。
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Each call constructs a new client and keeps no reference to it. The helper-created
			// X509 certificate is set as the client credential, and then the endpoint address is
			// replaced with one the helper derives from the client's configured endpoint.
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
				// Returns the key's default integer text, so 87 becomes "87", and returns an empty
				// string while the key is unset.
				if (PropertyObject.AUTHORIZATION_ID != null) return PropertyObject.AUTHORIZATION_ID.Value.ToString();
				return string.Empty;
			}
		}

		/// <summary>
		/// 字段AUTHORIZATION_ID的加密属性，该属性不会被客户端系列化传输。
		/// </summary>
		public string AUTHORIZATION_ID_Encrypt
		{
			// Stored independently of AUTHORIZATION_ID; assigning one leaves the other as it was.
			get { return PropertyObject.AUTHORIZATION_ID_Encrypt; }
			set { PropertyObject.AUTHORIZATION_ID_Encrypt = value; }
		}

		/// <summary>
		/// 表字段[AUTHORIZATION_ID]的属性。注释：授权ID。
		/// </summary>
		public int? AUTHORIZATION_ID
		{
			get { return PropertyObject.AUTHORIZATION_ID; }
			set { PropertyObject.AUTHORIZATION_ID = value; }
		}
		
		/// <summary>
		/// 表字段[AUTHORIZATION_CODE]的属性。注释：授权码。非空。
		/// </summary>
		public string AUTHORIZATION_CODE
		{
			// Although the column is marked non-null, the setter passes null through unchanged.
			get { return PropertyObject.AUTHORIZATION_CODE; }
			set { PropertyObject.AUTHORIZATION_CODE = value; }
		}
		
		/// <summary>
		/// 表字段[PROVINCE_CODE]的属性。注释：省行号。
		/// </summary>
		public string PROVINCE_CODE
		{
			get { return PropertyObject.PROVINCE_CODE; }
			set { PropertyObject.PROVINCE_CODE = value; }
		}
		
		/// <summary>
		/// 表字段[SERVERPARTCODE]的属性。注释：分公司号。非空。
		/// </summary>
		public string SERVERPARTCODE
		{
			get { return PropertyObject.SERVERPARTCODE; }
			set { PropertyObject.SERVERPARTCODE = value; }
		}
		
		/// <summary>
		/// 表字段[SHOPCODE]的属性。注释：营业网点号。非空。
		/// </summary>
		public string SHOPCODE
		{
			get { return PropertyObject.SHOPCODE; }
			set { PropertyObject.SHOPCODE = value; }
		}
		
		/// <summary>
		/// 表字段[STARTDATE]的属性。注释：开始时间。
		/// </summary>
		public DateTime? STARTDATE
		{
			// STARTDATE, ENDDATE and EXPIREDATE are stored separately; this class never derives
			// ENDDATE from STARTDATE plus EXPIREDATE, so each must be set on its own.
			get { return PropertyObject.STARTDATE; }
			set { PropertyObject.STARTDATE = value; }
		}
		
		/// <summary>
		/// 表字段[ENDDATE]的属性。注释：结束时间。
		/// </summary>
		public DateTime? ENDDATE
		{
			get { return PropertyObject.ENDDATE; }
			set { PropertyObject.ENDDATE = value; }
		}
		
		/// <summary>
		/// 表字段[EXPIREDATE]的属性。注释：授权年限。
		/// </summary>
		public int? EXPIREDATE
		{
			// Held as a plain int?, not a date, so it is stored as given with no check against
			// STARTDATE or ENDDATE.
			get { return PropertyObject.EXPIREDATE; }
			set { PropertyObject.EXPIREDATE = value; }
		}
		
		/// <summary>
		/// 表字段[MACHINECODE]的属性。注释：机械号（客户端编码）。非空。
		/// </summary>
		public string MACHINECODE
		{
			get { return PropertyObject.MACHINECODE; }
			set { PropertyObject.MACHINECODE = value; }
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
		/// 表字段[STAFF_ID]的属性。注释：维护人ID。
		/// </summary>
		public int? STAFF_ID
		{
			get { return PropertyObject.STAFF_ID; }
			set { PropertyObject.STAFF_ID = value; }
		}
		
		/// <summary>
		/// 表字段[STAFF_NAME]的属性。注释：维护人姓名。
		/// </summary>
		public string STAFF_NAME
		{
			get { return PropertyObject.STAFF_NAME; }
			set { PropertyObject.STAFF_NAME = value; }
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
		/// 表字段[SHOPPRICE_DESC]的属性。注释：备注。
		/// </summary>
		public string SHOPPRICE_DESC
		{
			get { return PropertyObject.SHOPPRICE_DESC; }
			set { PropertyObject.SHOPPRICE_DESC = value; }
		}

        #region 框架函数
		/// <summary>
		/// 判断方法，确定该业务对象在数据库中是否存在记录。判断的主键已经在该对象中确定。
		/// <returns>是否存在。</returns>
		/// </summary>
		public bool Exists()
		{
			// Requires AUTHORIZATION_ID to be set: on a null key, .Value throws
			// InvalidOperationException and the base Exists is never called.
			return base.Exists(AUTHORIZATION_ID.Value);
		}

		/// <summary>
		/// 读取方法，用业务对象主键指定的值在数据库中读取并加载对应的记录。
		/// <returns>是否读取成功。</returns>
		/// </summary>
		public override bool Select()
		{
			// Loads the row by the current key; the same null-key exception applies.
			return base.Select(AUTHORIZATION_ID.Value);
		}
	
		/// <summary>
		/// 删除方法，删除当前已经加载的记录。
		/// </summary>
		public override void Delete()
		{
			// Delegates to the key-taking Delete overload; a null key throws before any delete
			// request is made.
			Delete(AUTHORIZATION_ID.Value);
		}
        #endregion
	}
}
