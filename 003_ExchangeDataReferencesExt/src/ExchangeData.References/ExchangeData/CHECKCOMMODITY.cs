/*
 * Represents one counter stock-check row for a commodity as a business object, keeping all its
 * values in the inherited PropertyObject and exposing them through pass-through properties. The
 * counts are doubles, so fractional quantities are allowed, and none of them is derived from
 * another in this class. CHECKCOMMODITY_ID serves as the key that KeyID formats and that Exists,
 * Select and Delete pass to the base class, so it must be set before those calls. The overridden
 * factory gives the base class a certificate-configured ServiceClient.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ExchangeData.Interface;
using SuperMap.RealEstate.ExchangeData.Model;
using System.ServiceModel;

namespace SuperMap.RealEstate.ExchangeData.References
{
	/// <summary>
	///	业务对象CHECKCOMMODITY，对应表<see cref="CHECKCOMMODITY"/>。
	/// </summary>
	public abstract class CHECKCOMMODITY : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.CHECKCOMMODITY, ServiceClient, TableSchema_CHECKCOMMODITY>, ICHECKCOMMODITY
	{
        #region 框架函数
		/// <summary>
		/// 构建一个空的业务对象。
		/// </summary>
		public CHECKCOMMODITY() : base() { }

		/// <summary>
		/// 构建一个空的业务对象，该业务对象存在与另外一个对象之内。主要用于关联的新增，编辑，删除。
		/// <param name="outer">外覆盖对象，配合OuterCascadeState进行处理。</param>
		/// </summary>
		public CHECKCOMMODITY(IBusinessModel outer) : base(outer){ }

		/// <summary>
		/// 构建一个空的业务对象，该业务对象存在事物当中。用于数据库的事物处理。
		/// <param name="transaction">事物对象。</param>
		/// </summary>
		public CHECKCOMMODITY(Transaction transaction) : base(transaction) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// </summary>
		public CHECKCOMMODITY(DataRow dataRow) : base(dataRow) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象，该业务对象存在与另外一个对象之内。主要用于关联的新增，编辑，删除。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// <param name="outer">外覆盖对象，配合OuterCascadeState进行处理。</param>
		/// </summary>
		public CHECKCOMMODITY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		/// <summary>
		/// 用已读取的数据行加载该业务对象，该业务对象存在事物当中。用于数据库的事物处理。
		/// <param name="dataRow">用于加载的数据行。</param>
		/// <param name="transaction">事物对象。</param>
		/// </summary>
		public CHECKCOMMODITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// ServiceClient工厂方法（以证书模式）。客户端中重载的函数，在创建新对象，加载数据，更新数据时，需要使用此函数。
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is created on every call and never cached; its certificate comes from
			// the helper, and its address is resolved from the endpoint the new client already
			// carries.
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
				// A key of 12 gives "12"; an unset key gives an empty string rather than an
				// exception.
				if (PropertyObject.CHECKCOMMODITY_ID != null) return PropertyObject.CHECKCOMMODITY_ID.Value.ToString();
				return string.Empty;
			}
		}

		/// <summary>
		/// 字段CHECKCOMMODITY_ID的加密属性，该属性不会被客户端系列化传输。
		/// </summary>
		public string CHECKCOMMODITY_ID_Encrypt
		{
			// Independent of CHECKCOMMODITY_ID; neither property updates the other.
			get { return PropertyObject.CHECKCOMMODITY_ID_Encrypt; }
			set { PropertyObject.CHECKCOMMODITY_ID_Encrypt = value; }
		}

		/// <summary>
		/// 表字段[CHECKCOMMODITY_ID]的属性。注释：柜台盘点ID。
		/// </summary>
		public int? CHECKCOMMODITY_ID
		{
			get { return PropertyObject.CHECKCOMMODITY_ID; }
			set { PropertyObject.CHECKCOMMODITY_ID = value; }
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
		/// 表字段[MACHINECODE]的属性。注释：客户端编码。
		/// </summary>
		public string MACHINECODE
		{
			// MACHINECODE here is only stored text; nothing ties it to a machine record.
			get { return PropertyObject.MACHINECODE; }
			set { PropertyObject.MACHINECODE = value; }
		}
		
		/// <summary>
		/// 表字段[COMMODITY_CODE]的属性。注释：商品编号。
		/// </summary>
		public string COMMODITY_CODE
		{
			// COMMODITY_CODE, COMMODITY_BARCODE and COMMODITY_NAME are stored separately; nothing
			// here looks one up from another.
			get { return PropertyObject.COMMODITY_CODE; }
			set { PropertyObject.COMMODITY_CODE = value; }
		}
		
		/// <summary>
		/// 表字段[COMMODITY_BARCODE]的属性。注释：商品条码。
		/// </summary>
		public string COMMODITY_BARCODE
		{
			get { return PropertyObject.COMMODITY_BARCODE; }
			set { PropertyObject.COMMODITY_BARCODE = value; }
		}
		
		/// <summary>
		/// 表字段[COMMODITY_NAME]的属性。注释：商品名称。
		/// </summary>
		public string COMMODITY_NAME
		{
			get { return PropertyObject.COMMODITY_NAME; }
			set { PropertyObject.COMMODITY_NAME = value; }
		}
		
		/// <summary>
		/// 表字段[CHECK_COUNT]的属性。注释：可销售数量。
		/// </summary>
		public double? CHECK_COUNT
		{
			// Stored as given; for example, setting CHECK_COUNT to 10 and SELL_COUNT to 4 leaves
			// OVERPLUS_COUNT unchanged rather than making it 6.
			get { return PropertyObject.CHECK_COUNT; }
			set { PropertyObject.CHECK_COUNT = value; }
		}
		
		/// <summary>
		/// 表字段[SELL_COUNT]的属性。注释：销售数量。
		/// </summary>
		public double? SELL_COUNT
		{
			get { return PropertyObject.SELL_COUNT; }
			set { PropertyObject.SELL_COUNT = value; }
		}
		
		/// <summary>
		/// 表字段[OVERPLUS_COUNT]的属性。注释：剩余数量。
		/// </summary>
		public double? OVERPLUS_COUNT
		{
			get { return PropertyObject.OVERPLUS_COUNT; }
			set { PropertyObject.OVERPLUS_COUNT = value; }
		}
		
		/// <summary>
		/// 表字段[CHECK_DATE]的属性。注释：盘点日期。
		/// </summary>
		public double? CHECK_DATE
		{
			// Held as a double?, not a DateTime?, so callers pass and read a number here; no
			// conversion happens in this class.
			get { return PropertyObject.CHECK_DATE; }
			set { PropertyObject.CHECK_DATE = value; }
		}
		
		/// <summary>
		/// 表字段[FLAG]的属性。注释：是否预警标志（0 为不抗警 1为抗警）。
		/// </summary>
		public short? FLAG
		{
			// The setter takes any short, not only 0 or 1, and stores it unchanged.
			get { return PropertyObject.FLAG; }
			set { PropertyObject.FLAG = value; }
		}

        #region 框架函数
		/// <summary>
		/// 判断方法，确定该业务对象在数据库中是否存在记录。判断的主键已经在该对象中确定。
		/// <returns>是否存在。</returns>
		/// </summary>
		public bool Exists()
		{
			// Needs a non-null key; otherwise .Value throws InvalidOperationException before the
			// base method is called.
			return base.Exists(CHECKCOMMODITY_ID.Value);
		}

		/// <summary>
		/// 读取方法，用业务对象主键指定的值在数据库中读取并加载对应的记录。
		/// <returns>是否读取成功。</returns>
		/// </summary>
		public override bool Select()
		{
			// Loads by the current key and returns the base result; the same null-key rule holds.
			return base.Select(CHECKCOMMODITY_ID.Value);
		}
	
		/// <summary>
		/// 删除方法，删除当前已经加载的记录。
		/// </summary>
		public override void Delete()
		{
			// Calls the Delete overload that takes the key, throwing first if the key is null.
			Delete(CHECKCOMMODITY_ID.Value);
		}
        #endregion
	}
}
