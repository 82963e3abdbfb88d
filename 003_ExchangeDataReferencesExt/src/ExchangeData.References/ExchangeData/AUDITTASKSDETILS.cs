/*
 * Wraps one row of the audit task detail table as a business object whose fields all live in the
 * inherited PropertyObject, so every typed property here is a direct read or write of that shared
 * model with no checks or conversions. The nullable AUDITTASKSDETILS_ID is the single key: KeyID
 * formats it as text, and Exists, Select and Delete pass its value to the key-based members of the
 * base class, so it must be set before any of them runs. Server calls go through a ServiceClient
 * built by the certificate factory override, which the base class invokes as it needs.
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
	///	业务对象AUDITTASKSDETILS，对应表<see cref="AUDITTASKSDETILS"/>。
	/// </summary>
	public abstract class AUDITTASKSDETILS : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.AUDITTASKSDETILS, ServiceClient, TableSchema_AUDITTASKSDETILS>, IAUDITTASKSDETILS
	{
        #region 框架函数
		/// <summary>
		/// 构建一个空的业务对象。
		/// </summary>
		public AUDITTASKSDETILS() : base() { }

		/// <summary>
		/// 构建一个空的业务对象，该业务对象存在与另外一个对象之内。主要用于关联的新增，编辑，删除。
		/// <param name="outer">外覆盖对象，配合OuterCascadeState进行处理。</param>
		/// </summary>
		public AUDITTASKSDETILS(IBusinessModel outer) : base(outer){ }

		/// <summary>
		/// 构建一个空的业务对象，该业务对象存在事物当中。用于数据库的事物处理。
		/// <param name="transaction">事物对象。</param>
		/// </summary>
		public AUDITTASKSDETILS(Transaction transaction) : base(transaction) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// </summary>
		public AUDITTASKSDETILS(DataRow dataRow) : base(dataRow) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象，该业务对象存在与另外一个对象之内。主要用于关联的新增，编辑，删除。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// <param name="outer">外覆盖对象，配合OuterCascadeState进行处理。</param>
		/// </summary>
		public AUDITTASKSDETILS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象，该业务对象存在事物当中。用于数据库的事物处理。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// <param name="transaction">事物对象。</param>
		/// </summary>
		public AUDITTASKSDETILS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// ServiceClient工厂方法（以证书模式）。客户端中重载的函数，在创建新对象，加载数据，更新数据时，需要使用此函数。
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A fresh client is built on every call and nothing is cached here. The certificate is
			// attached first, and then the address is resolved from the client's own default
			// endpoint, so the client has to be constructed before both steps.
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
				// A null key yields an empty string instead of throwing; a key of 1205 yields
				// "1205".
				if (PropertyObject.AUDITTASKSDETILS_ID != null) return PropertyObject.AUDITTASKSDETILS_ID.Value.ToString();
				return string.Empty;
			}
		}

		/// <summary>
		/// 字段AUDITTASKSDETILS_ID的加密属性，该属性不会被客户端系列化传输。
		/// </summary>
		public string AUDITTASKSDETILS_ID_Encrypt
		{
			// Kept apart from the integer key; setting this string does not change
			// AUDITTASKSDETILS_ID, nor the reverse.
			get { return PropertyObject.AUDITTASKSDETILS_ID_Encrypt; }
			set { PropertyObject.AUDITTASKSDETILS_ID_Encrypt = value; }
		}

		/// <summary>
		/// 表字段[AUDITTASKSDETILS_ID]的属性。注释：任务明细表ID。非空。
		/// </summary>
		public int? AUDITTASKSDETILS_ID
		{
			get { return PropertyObject.AUDITTASKSDETILS_ID; }
			set { PropertyObject.AUDITTASKSDETILS_ID = value; }
		}
		
		/// <summary>
		/// 表字段[AUDITTASKS_ID]的属性。注释：任务清单ID。
		/// </summary>
		public int? AUDITTASKS_ID
		{
			get { return PropertyObject.AUDITTASKS_ID; }
			set { PropertyObject.AUDITTASKS_ID = value; }
		}
		
		/// <summary>
		/// 表字段[STRATTIME]的属性。注释：开始时间。
		/// </summary>
		public int? STRATTIME
		{
			// Held as an int? rather than a DateTime?, unlike OPERATE_DATE; nothing here checks
			// that it comes before ENDTIME.
			get { return PropertyObject.STRATTIME; }
			set { PropertyObject.STRATTIME = value; }
		}
		
		/// <summary>
		/// 表字段[ENDTIME]的属性。注释：结束时间。
		/// </summary>
		public int? ENDTIME
		{
			get { return PropertyObject.ENDTIME; }
			set { PropertyObject.ENDTIME = value; }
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
		/// 表字段[STAFF_ID]的属性。注释：操作员ID。
		/// </summary>
		public int? STAFF_ID
		{
			get { return PropertyObject.STAFF_ID; }
			set { PropertyObject.STAFF_ID = value; }
		}
		
		/// <summary>
		/// 表字段[STAFF_NAME]的属性。注释：操作员姓名。
		/// </summary>
		public string STAFF_NAME
		{
			get { return PropertyObject.STAFF_NAME; }
			set { PropertyObject.STAFF_NAME = value; }
		}
		
		/// <summary>
		/// 表字段[AUDITTASKS_DESC]的属性。注释：备注。
		/// </summary>
		public string AUDITTASKS_DESC
		{
			get { return PropertyObject.AUDITTASKS_DESC; }
			set { PropertyObject.AUDITTASKS_DESC = value; }
		}
		
		/// <summary>
		/// 表字段[ISVALID]的属性。注释：是否有效。非空。
		/// </summary>
		public short? ISVALID
		{
			// The setter accepts null and any short value; no range or non-null check is made
			// before it reaches PropertyObject.
			get { return PropertyObject.ISVALID; }
			set { PropertyObject.ISVALID = value; }
		}

        #region 框架函数
		/// <summary>
		/// 判断方法，确定该业务对象在数据库中是否存在记录。判断的主键已经在该对象中确定。
		/// <returns>是否存在。</returns>
		/// </summary>
		public bool Exists()
		{
			// If the key is null, .Value throws InvalidOperationException before the base lookup
			// is reached.
			return base.Exists(AUDITTASKSDETILS_ID.Value);
		}

		/// <summary>
		/// 读取方法，用业务对象主键指定的值在数据库中读取并加载对应的记录。
		/// <returns>是否读取成功。</returns>
		/// </summary>
		public override bool Select()
		{
			return base.Select(AUDITTASKSDETILS_ID.Value);
		}
	
		/// <summary>
		/// 删除方法，删除当前已经加载的记录。
		/// </summary>
		public override void Delete()
		{
			// Calls the Delete overload that takes the key, so the same null-key rule as Exists
			// and Select applies.
			Delete(AUDITTASKSDETILS_ID.Value);
		}
        #endregion
	}
}
