/*
 * Wraps one record, keyed by SEARCHCOMM_ID, whose four data properties (two codes, a barcode and a
 * date) are read and written straight through the base class's PropertyObject. KeyID and the
 * key-based Exists, Select and Delete all depend on SEARCHCOMM_ID having a value.
 * CreateServerClientWithCertficate supplies a certificate-bearing ServiceClient.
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
	/// SEARCHCOMM业务模型的抽象基类。
	/// 由T4模板TEMP_ModelReferenceForWCF_T4MULTIPAGE.TT生成，任何的更改都可能导致错误，若需扩展请修改对应的分布类。
	/// </summary>
	public abstract class SEARCHCOMM : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.SEARCHCOMM, ServiceClient, SuperMap.RealEstate.ExchangeData.Interface.TableSchema_SEARCHCOMM>, SuperMap.RealEstate.ExchangeData.Interface.ISEARCHCOMM
	{
		#region "构造函数"
		/// <summary>
		/// 初始化SEARCHCOMM的新实例。
		/// </summary>
		public SEARCHCOMM() : base()
		{
		}

		/// <summary>
		/// 以所驻留的容器初始化SEARCHCOMM的新实例。
		/// </summary>
		/// <param name="outer">包含本对象的容器。</param>
		public SEARCHCOMM(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
		/// 在指定事务处理中初始化SEARCHCOMM的新实例。
		/// </summary>
		/// <param name="transaction">一个Transaction实例。</param>
		public SEARCHCOMM(Transaction transaction) : base(transaction)
		{
		}

		/// <summary>
		/// 以指定的DataRow实例初始化SEARCHCOMM的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		public SEARCHCOMM(DataRow dataRow) : base(dataRow)
		{
		}

		/// <summary>
		/// 以指定的DataRow实例和所驻留的容器初始化SEARCHCOMM的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		/// <param name="outer">包含本对象的容器。</param>
		public SEARCHCOMM(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		/// <summary>
		/// 在指定的DataRow实例和指定事务处理初始化SEARCHCOMM的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		/// <param name="transaction">一个Transaction实例。</param>
		public SEARCHCOMM(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}

		#endregion

		#region "服务代理"

		/// <summary>
		/// Builds a new client on each call, sets its certificate and endpoint address, then
		/// returns it.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient result = new ServiceClient();
			result.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// Only the address changes. It is what NetworkDeployedHelper computes from the
			// endpoint the client was created with.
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
				// SEARCHCOMM_ID = 9 gives "9"; no ID gives string.Empty.
				if (this.PropertyObject.SEARCHCOMM_ID.HasValue == true)
				{
					return this.PropertyObject.SEARCHCOMM_ID.Value.ToString();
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
		public string SEARCHCOMM_ID_Encrypt
		{
			get
			{
				// The encrypted key text lives on PropertyObject; this class does not derive it.
				return this.PropertyObject.SEARCHCOMM_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SEARCHCOMM_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 取得或设置数据列SEARCHCOMM_ID的值。
		/// </summary>
		public int? SEARCHCOMM_ID
		{
			get
			{
				return this.PropertyObject.SEARCHCOMM_ID;
			}
			set
			{
				// Reassigning the ID retargets KeyID and the key-based methods, which read it on
				// each call.
				this.PropertyObject.SEARCHCOMM_ID = value;
			}
		}
		#endregion

		/// <summary>
		/// 厂商编码
		/// </summary>
		public string COMMODITY_CODE
		{
			get
			{
				return this.PropertyObject.COMMODITY_CODE;
			}
			set
			{
				// COMMODITY_CODE and COMMODITY_BARCODE are separate strings; neither is filled in
				// from the other.
				this.PropertyObject.COMMODITY_CODE = value;
			}
		}

		/// <summary>
		/// 物品条码
		/// </summary>
		public string COMMODITY_BARCODE
		{
			get
			{
				return this.PropertyObject.COMMODITY_BARCODE;
			}
			set
			{
				this.PropertyObject.COMMODITY_BARCODE = value;
			}
		}

		/// <summary>
		/// 下载时间
		/// </summary>
		public DateTime? COMMODITY_DATE
		{
			get
			{
				return this.PropertyObject.COMMODITY_DATE;
			}
			set
			{
				// A nullable date, returned exactly as stored with no default applied.
				this.PropertyObject.COMMODITY_DATE = value;
			}
		}

		/// <summary>
		/// 客户服务口代码
		/// </summary>
		public string SERVERPART_CODE
		{
			get
			{
				return this.PropertyObject.SERVERPART_CODE;
			}
			set
			{
				this.PropertyObject.SERVERPART_CODE = value;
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
			// .Value throws InvalidOperationException when SEARCHCOMM_ID is null.
			return base.Exists(this.SEARCHCOMM_ID.Value);
		}

		/// <summary>
		/// 方法_实现基类的虚方法。
		/// 以当前主键的FillDataRow来初始化该业务数据对象实体更多的属性。
		/// </summary>
		public override bool Select()
		{
			// Hands the ID to the key-taking base Select and returns its result.
			return base.Select(this.SEARCHCOMM_ID.Value);
		}

		/// <summary>
		/// 方法_实现基类的虚方法。
		/// 以当前主键删除该业务数据对象实体的数据记录。
		/// </summary>
		/// <returns>无返回值。</returns>
		public override void Delete()
		{
			// The int argument selects the key-taking overload, so this override does not recurse.
			this.Delete(this.SEARCHCOMM_ID.Value);
		}
		#endregion "增加的方法"

	}
}
