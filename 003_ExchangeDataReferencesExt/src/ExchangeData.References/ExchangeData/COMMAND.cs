/*
 * Models one command record keyed to a server code, with its type, method, interval, status and
 * feedback columns, as a business object whose values all sit in the inherited PropertyObject.
 * Each typed property forwards to that model without checks, so command state and feedback state
 * are stored independently and no schedule is worked out here. COMMAND_ID is the key: KeyID
 * renders it as text, and Exists, Select and Delete require it to be set. The certificate factory
 * override supplies the ServiceClient that the base class uses.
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
	///	业务对象COMMAND，对应表<see cref="COMMAND"/>。
	/// </summary>
	public abstract class COMMAND : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.COMMAND, ServiceClient, TableSchema_COMMAND>, ICOMMAND
	{
        #region 框架函数
		/// <summary>
		/// 构建一个空的业务对象。
		/// </summary>
		public COMMAND() : base() { }

		/// <summary>
		/// 构建一个空的业务对象，该业务对象存在与另外一个对象之内。主要用于关联的新增，编辑，删除。
		/// <param name="outer">外覆盖对象，配合OuterCascadeState进行处理。</param>
		/// </summary>
		public COMMAND(IBusinessModel outer) : base(outer){ }

		/// <summary>
		/// 构建一个空的业务对象，该业务对象存在事物当中。用于数据库的事物处理。
		/// <param name="transaction">事物对象。</param>
		/// </summary>
		public COMMAND(Transaction transaction) : base(transaction) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// </summary>
		public COMMAND(DataRow dataRow) : base(dataRow) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象，该业务对象存在与另外一个对象之内。主要用于关联的新增，编辑，删除。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// <param name="outer">外覆盖对象，配合OuterCascadeState进行处理。</param>
		/// </summary>
		public COMMAND(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象，该业务对象存在事物当中。用于数据库的事物处理。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// <param name="transaction">事物对象。</param>
		/// </summary>
		public COMMAND(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// ServiceClient工厂方法（以证书模式）。客户端中重载的函数，在创建新对象，加载数据，更新数据时，需要使用此函数。
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Builds a new client each time; the helper supplies the X509 certificate, and the
			// address is derived from the default endpoint of this same client, so the client must
			// be constructed first.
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
				// A COMMAND_ID of 450 becomes "450"; when it is null, the result is an empty
				// string.
				if (PropertyObject.COMMAND_ID != null) return PropertyObject.COMMAND_ID.Value.ToString();
				return string.Empty;
			}
		}

		/// <summary>
		/// 字段COMMAND_ID的加密属性，该属性不会被客户端系列化传输。
		/// </summary>
		public string COMMAND_ID_Encrypt
		{
			// Not derived from COMMAND_ID here; each is set and read on its own.
			get { return PropertyObject.COMMAND_ID_Encrypt; }
			set { PropertyObject.COMMAND_ID_Encrypt = value; }
		}

		/// <summary>
		/// 表字段[COMMAND_ID]的属性。注释：指令ID。
		/// </summary>
		public int? COMMAND_ID
		{
			get { return PropertyObject.COMMAND_ID; }
			set { PropertyObject.COMMAND_ID = value; }
		}
		
		/// <summary>
		/// 表字段[SERVER_CODE]的属性。注释：服务器号。
		/// </summary>
		public string SERVER_CODE
		{
			get { return PropertyObject.SERVER_CODE; }
			set { PropertyObject.SERVER_CODE = value; }
		}
		
		/// <summary>
		/// 表字段[COMMAND_NAME]的属性。注释：指令名。
		/// </summary>
		public string COMMAND_NAME
		{
			get { return PropertyObject.COMMAND_NAME; }
			set { PropertyObject.COMMAND_NAME = value; }
		}
		
		/// <summary>
		/// 表字段[COMMAND_TYPE]的属性。注释：指令类型。
		/// </summary>
		public int? COMMAND_TYPE
		{
			get { return PropertyObject.COMMAND_TYPE; }
			set { PropertyObject.COMMAND_TYPE = value; }
		}
		
		/// <summary>
		/// 表字段[COMMAND_INFO]的属性。注释：指令信息。
		/// </summary>
		public string COMMAND_INFO
		{
			get { return PropertyObject.COMMAND_INFO; }
			set { PropertyObject.COMMAND_INFO = value; }
		}
		
		/// <summary>
		/// 表字段[COMMAND_STATE]的属性。注释：指令状态。
		/// </summary>
		public int? COMMAND_STATE
		{
			// COMMAND_STATE and FEEDBACK_STATE are separate ints; updating one leaves the other as
			// it was.
			get { return PropertyObject.COMMAND_STATE; }
			set { PropertyObject.COMMAND_STATE = value; }
		}
		
		/// <summary>
		/// 表字段[COMMAND_METHOD]的属性。注释：指令方式。
		/// </summary>
		public short? COMMAND_METHOD
		{
			// A short? with no range check; any value is stored as given.
			get { return PropertyObject.COMMAND_METHOD; }
			set { PropertyObject.COMMAND_METHOD = value; }
		}
		
		/// <summary>
		/// 表字段[COMMAND_SPACE]的属性。注释：间隔分钟数。
		/// </summary>
		public int? COMMAND_SPACE
		{
			// A count of minutes held as given; for example, 30 is stored as 30, and no next run
			// time is calculated from it together with COMMAND_DATE.
			get { return PropertyObject.COMMAND_SPACE; }
			set { PropertyObject.COMMAND_SPACE = value; }
		}
		
		/// <summary>
		/// 表字段[COMMAND_DATE]的属性。注释：指令日期。
		/// </summary>
		public DateTime? COMMAND_DATE
		{
			get { return PropertyObject.COMMAND_DATE; }
			set { PropertyObject.COMMAND_DATE = value; }
		}
		
		/// <summary>
		/// 表字段[FEEDBACK_DATE]的属性。注释：反馈日期。
		/// </summary>
		public DateTime? FEEDBACK_DATE
		{
			// FEEDBACK_DATE, FEEDBACK_INFO and FEEDBACK_STATE are stored separately, and none is
			// set automatically when the others change.
			get { return PropertyObject.FEEDBACK_DATE; }
			set { PropertyObject.FEEDBACK_DATE = value; }
		}
		
		/// <summary>
		/// 表字段[FEEDBACK_INFO]的属性。注释：反馈信息。
		/// </summary>
		public string FEEDBACK_INFO
		{
			get { return PropertyObject.FEEDBACK_INFO; }
			set { PropertyObject.FEEDBACK_INFO = value; }
		}
		
		/// <summary>
		/// 表字段[FEEDBACK_STATE]的属性。注释：反馈状态。
		/// </summary>
		public int? FEEDBACK_STATE
		{
			get { return PropertyObject.FEEDBACK_STATE; }
			set { PropertyObject.FEEDBACK_STATE = value; }
		}
		
		/// <summary>
		/// 表字段[STAFF_ID]的属性。注释：操作员ID。
		/// </summary>
		public int? STAFF_ID
		{
			// STAFF_ID and STAFF_NAME are independent; setting the ID does not fill in the name.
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
		/// 表字段[OPEAR_DATE]的属性。注释：操作时间。
		/// </summary>
		public DateTime? OPEAR_DATE
		{
			// Not stamped automatically; it holds whatever the caller or the loaded row set.
			get { return PropertyObject.OPEAR_DATE; }
			set { PropertyObject.OPEAR_DATE = value; }
		}
		
		/// <summary>
		/// 表字段[COMMAND_DESC]的属性。注释：备注。
		/// </summary>
		public string COMMAND_DESC
		{
			get { return PropertyObject.COMMAND_DESC; }
			set { PropertyObject.COMMAND_DESC = value; }
		}

        #region 框架函数
		/// <summary>
		/// 判断方法，确定该业务对象在数据库中是否存在记录。判断的主键已经在该对象中确定。
		/// <returns>是否存在。</returns>
		/// </summary>
		public bool Exists()
		{
			// A null COMMAND_ID makes .Value throw InvalidOperationException, so the base Exists
			// is never reached.
			return base.Exists(COMMAND_ID.Value);
		}

		/// <summary>
		/// 读取方法，用业务对象主键指定的值在数据库中读取并加载对应的记录。
		/// <returns>是否读取成功。</returns>
		/// </summary>
		public override bool Select()
		{
			// Loads the row for the current key and returns the base result; the key must be set
			// first.
			return base.Select(COMMAND_ID.Value);
		}
	
		/// <summary>
		/// 删除方法，删除当前已经加载的记录。
		/// </summary>
		public override void Delete()
		{
			// Passes the key to the Delete overload; a null key throws before any delete takes
			// place.
			Delete(COMMAND_ID.Value);
		}
        #endregion
	}
}
