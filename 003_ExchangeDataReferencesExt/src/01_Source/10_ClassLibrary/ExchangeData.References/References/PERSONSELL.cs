/*
 * Wraps one record, keyed by PERSONSELL_ID, that holds a shop code and a machine code, a start and
 * end time, a ticket count and a set of nullable amounts. All of these are stored on the base
 * class's PropertyObject and read or written through pass-through properties. No property derives
 * one amount from another; totals such as TOTALSELLAMOUNT are stored as given, not summed from
 * CASH, CREDITCARD or the other amounts. KeyID, Exists, Select and Delete use PERSONSELL_ID, which
 * must be set before the key-based methods run, and CreateServerClientWithCertficate supplies the
 * ServiceClient.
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
	/// PERSONSELL业务模型的抽象基类。
	/// 由T4模板TEMP_ModelReferenceForWCF_T4MULTIPAGE.TT生成，任何的更改都可能导致错误，若需扩展请修改对应的分布类。
	/// </summary>
	public abstract class PERSONSELL : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.PERSONSELL, ServiceClient, SuperMap.RealEstate.ExchangeData.Interface.TableSchema_PERSONSELL>, SuperMap.RealEstate.ExchangeData.Interface.IPERSONSELL
	{
		#region "构造函数"
		/// <summary>
		/// 初始化PERSONSELL的新实例。
		/// </summary>
		public PERSONSELL() : base()
		{
		}

		/// <summary>
		/// 以所驻留的容器初始化PERSONSELL的新实例。
		/// </summary>
		/// <param name="outer">包含本对象的容器。</param>
		public PERSONSELL(IBusinessModel outer) : base(outer)
		{
		}

		/// <summary>
		/// 在指定事务处理中初始化PERSONSELL的新实例。
		/// </summary>
		/// <param name="transaction">一个Transaction实例。</param>
		public PERSONSELL(Transaction transaction) : base(transaction)
		{
		}

		/// <summary>
		/// 以指定的DataRow实例初始化PERSONSELL的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		public PERSONSELL(DataRow dataRow) : base(dataRow)
		{
		}

		/// <summary>
		/// 以指定的DataRow实例和所驻留的容器初始化PERSONSELL的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		/// <param name="outer">包含本对象的容器。</param>
		public PERSONSELL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}

		/// <summary>
		/// 以指定的DataRow实例和指定事务处理初始化PERSONSELL的新实例。
		/// </summary>
		/// <param name="dataRow">包含初始数据的一个DataRow实例。</param>
		/// <param name="transaction">一个Transaction实例。</param>
		public PERSONSELL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}

		#endregion

		#region "服务代理"

		/// <summary>
		/// Returns a new ServiceClient on each call, with its client certificate and endpoint
		/// address already assigned.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient result = new ServiceClient();
			result.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The address NetworkDeployedHelper returns for the client's existing endpoint
			// replaces the one the client started with.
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
				// PERSONSELL_ID = 3 yields "3"; a null ID yields string.Empty rather than an
				// exception.
				if (this.PropertyObject.PERSONSELL_ID.HasValue == true)
				{
					return this.PropertyObject.PERSONSELL_ID.Value.ToString();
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
		public string PERSONSELL_ID_Encrypt
		{
			get
			{
				// Stored on PropertyObject as given; the wrapper neither produces nor checks the
				// encrypted text.
				return this.PropertyObject.PERSONSELL_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.PERSONSELL_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 取得或设置数据列PERSONSELL_ID的值。
		/// </summary>
		public int? PERSONSELL_ID
		{
			get
			{
				return this.PropertyObject.PERSONSELL_ID;
			}
			set
			{
				// KeyID and the key-based methods read this on every call, so changing it
				// retargets them.
				this.PropertyObject.PERSONSELL_ID = value;
			}
		}
		#endregion

		/// <summary>
		/// Like every property after it, this is a pass-through with no validation; SHOPCODE and
		/// MACHINECODE follow the same pattern.
		/// </summary>
		public string SERVERPARTCODE
		{
			get
			{
				return this.PropertyObject.SERVERPARTCODE;
			}
			set
			{
				this.PropertyObject.SERVERPARTCODE = value;
			}
		}

		public string SHOPCODE
		{
			get
			{
				return this.PropertyObject.SHOPCODE;
			}
			set
			{
				this.PropertyObject.SHOPCODE = value;
			}
		}

		public string MACHINECODE
		{
			get
			{
				return this.PropertyObject.MACHINECODE;
			}
			set
			{
				this.PropertyObject.MACHINECODE = value;
			}
		}

		/// <summary>
		/// STARTDATE and ENDDATE are independent; nothing here requires ENDDATE to fall after
		/// STARTDATE.
		/// </summary>
		public DateTime? STARTDATE
		{
			get
			{
				return this.PropertyObject.STARTDATE;
			}
			set
			{
				this.PropertyObject.STARTDATE = value;
			}
		}

		public DateTime? ENDDATE
		{
			get
			{
				return this.PropertyObject.ENDDATE;
			}
			set
			{
				this.PropertyObject.ENDDATE = value;
			}
		}

		public string CASHWORKER_CODE
		{
			get
			{
				return this.PropertyObject.CASHWORKER_CODE;
			}
			set
			{
				this.PropertyObject.CASHWORKER_CODE = value;
			}
		}

		/// <summary>
		/// TICKETCOUNT is a long?, while the amounts below are double?. In either case null means
		/// no value was stored.
		/// </summary>
		public long? TICKETCOUNT
		{
			get
			{
				return this.PropertyObject.TICKETCOUNT;
			}
			set
			{
				this.PropertyObject.TICKETCOUNT = value;
			}
		}

		/// <summary>
		/// /解钞机金额
		/// </summary>
		public double? TOTALCOUNT
		{
			// Returned as stored; no rounding is applied in this class.
			get
			{
				return this.PropertyObject.TOTALCOUNT;
			}
			set
			{
				this.PropertyObject.TOTALCOUNT = value;
			}
		}

		/// <summary>
		/// TOTALSELLAMOUNT and TOTALOFFAMOUNT are stored separately; neither is computed from the
		/// other or from the payment amounts.
		/// </summary>
		public double? TOTALSELLAMOUNT
		{
			get
			{
				return this.PropertyObject.TOTALSELLAMOUNT;
			}
			set
			{
				this.PropertyObject.TOTALSELLAMOUNT = value;
			}
		}

		public double? TOTALOFFAMOUNT
		{
			get
			{
				return this.PropertyObject.TOTALOFFAMOUNT;
			}
			set
			{
				this.PropertyObject.TOTALOFFAMOUNT = value;
			}
		}

		/// <summary>
		/// CASH and CASHPAY are distinct fields; writing one does not change the other.
		/// </summary>
		public double? CASH
		{
			get
			{
				return this.PropertyObject.CASH;
			}
			set
			{
				this.PropertyObject.CASH = value;
			}
		}

		public double? TICKETBILL
		{
			get
			{
				return this.PropertyObject.TICKETBILL;
			}
			set
			{
				this.PropertyObject.TICKETBILL = value;
			}
		}

		public double? CREDITCARD
		{
			get
			{
				return this.PropertyObject.CREDITCARD;
			}
			set
			{
				this.PropertyObject.CREDITCARD = value;
			}
		}

		public double? VIPPERSON
		{
			get
			{
				return this.PropertyObject.VIPPERSON;
			}
			set
			{
				this.PropertyObject.VIPPERSON = value;
			}
		}

		/// <summary>
		/// 缴费用户
		/// </summary>
		public double? COSTBILL
		{
			get
			{
				return this.PropertyObject.COSTBILL;
			}
			set
			{
				this.PropertyObject.COSTBILL = value;
			}
		}

		public double? OTHERPAY
		{
			get
			{
				return this.PropertyObject.OTHERPAY;
			}
			set
			{
				this.PropertyObject.OTHERPAY = value;
			}
		}

		public double? CASHPAY
		{
			get
			{
				return this.PropertyObject.CASHPAY;
			}
			set
			{
				this.PropertyObject.CASHPAY = value;
			}
		}

		/// <summary>
		/// A text code stored as given, in the same way as CASHWORKER_CODE.
		/// </summary>
		public string ENDPERSONCODE
		{
			get
			{
				return this.PropertyObject.ENDPERSONCODE;
			}
			set
			{
				this.PropertyObject.ENDPERSONCODE = value;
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
			// A null PERSONSELL_ID makes .Value throw InvalidOperationException, so the ID has to
			// be set first.
			return base.Exists(this.PERSONSELL_ID.Value);
		}

		/// <summary>
		/// 方法_实现基类的虚方法。
		/// 以当前主键的FillDataRow来初始化该业务数据对象实体更多的属性。
		/// </summary>
		public override bool Select()
		{
			// Returns the base Select result for the current ID unchanged.
			return base.Select(this.PERSONSELL_ID.Value);
		}

		/// <summary>
		/// 方法_实现基类的虚方法。
		/// 以当前主键删除该业务数据对象实体的数据记录。
		/// </summary>
		/// <returns>无返回值。</returns>
		public override void Delete()
		{
			// Calls the key-taking Delete overload; the int argument keeps the call from resolving
			// to this override.
			this.Delete(this.PERSONSELL_ID.Value);
		}
		#endregion "增加的方法"

	}
}
