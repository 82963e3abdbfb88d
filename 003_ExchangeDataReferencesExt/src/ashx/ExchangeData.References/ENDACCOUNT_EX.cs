/*
 * Wraps one ENDACCOUNT_EX model record, a settlement summary for a server, shop and machine over a
 * start and end time, as a business object. The counts and amounts are nullable numbers, and the
 * settlement also carries the machine identity and the operator code. Every property reads or
 * writes the same-named field on the inherited PropertyObject; the class stores and calculates
 * nothing itself. The nullable int ENDACCOUNT_EX_ID is the key: KeyID formats it, and Exists,
 * Select and Delete pass its value to the base class, so it must be set before those calls.
 * CreateServerClientWithCertficate gives the base class a service client with certificate and
 * endpoint applied.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using SuperMap.RealEstate.ExchangeData.Interface;
using SuperMap.RealEstate.ExchangeData.Model;
using SuperMap.RealEstate.ServiceModel;
using ENDACCOUNT_EX_M = SuperMap.RealEstate.ExchangeData.Model.ENDACCOUNT_EX;

namespace SuperMap.RealEstate.ExchangeData.References
{
    #region ModelClassBase

    /// <summary>
    /// ENDACCOUNT_EX业务模型基类
    /// </summary>
    public abstract class ENDACCOUNT_EX :
        BusinessModelLogging<ENDACCOUNT_EX_M, ServiceClient, TableSchema_ENDACCOUNT_EX>, IENDACCOUNT_EX
    {


        #region ..构造函数..

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public ENDACCOUNT_EX()
            : base()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部业务模型接口实例，默认为null</param>
        public ENDACCOUNT_EX(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">交易上下文对象</param>
        public ENDACCOUNT_EX(Transaction transaction)
            : base(transaction)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        public ENDACCOUNT_EX(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        /// <param name="outer">外部业务模型接口实例，默认为null</param>
        public ENDACCOUNT_EX(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        /// <param name="transaction">交易上下文对象</param>
        public ENDACCOUNT_EX(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        #endregion
        

        /// <summary>
        /// 使用业务服务器客户端的证书
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is made on each call, so separately obtained clients share no state.
            ServiceClient client = new ServiceClient();
            // The certificate is set before the client is returned because WCF locks client
            // credentials once the channel is open.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is resolved from the client's configured endpoint and replaces
            // it before any service call opens the channel.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region ..共有属性..

        /// <summary>
        /// 交易笔数
        /// </summary>
        public double? TOTALCOUNT
        {
            // TOTALCOUNT is a double?, while TICKETCOUNT further down is a long? with the same
            // description. This class does not relate the two or convert between them.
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
        /// 销售金额
        /// </summary>
        public double? TOTALSELLAMOUNT
        {
            get
            {
                // The sales total is stored as given and is not summed from CASH, CREDITCARD,
                // TICKETBILL, VIPPERSON or OTHERPAY here, so the fields can disagree.
                return this.PropertyObject.TOTALSELLAMOUNT;
            }
            set
            {
                this.PropertyObject.TOTALSELLAMOUNT = value;
            }
        }


        /// <summary>
        /// 优惠金额
        /// </summary>
        public double? TOTALOFFAMOUNT
        {
            get
            {
                // The discount is a separate stored figure; it is not subtracted from or added to
                // TOTALSELLAMOUNT in this class.
                return this.PropertyObject.TOTALOFFAMOUNT;
            }
            set
            {
                this.PropertyObject.TOTALOFFAMOUNT = value;
            }
        }


        /// <summary>
        /// 现金收入
        /// </summary>
        public double? CASH
        {
            get
            {
                // All amounts are double?, so null (not recorded) stays distinct from 0. Any sum a
                // caller builds can show binary rounding: 0.1 + 0.2 gives 0.30000000000000004.
                return this.PropertyObject.CASH;
            }
            set
            {
                this.PropertyObject.CASH = value;
            }
        }


        /// <summary>
        /// 信用卡收入
        /// </summary>
        public double? CREDITCARD
        {
            get
            {
                // The card income is stored independently of the other payment types, with no
                // check that they add up.
                return this.PropertyObject.CREDITCARD;
            }
            set
            {
                this.PropertyObject.CREDITCARD = value;
            }
        }


        /// <summary>
        /// 小票/其他收入
        /// </summary>
        public double? TICKETBILL
        {
            get
            {
                // The value is passed through unchanged, and no sign or range is enforced.
                return this.PropertyObject.TICKETBILL;
            }
            set
            {
                this.PropertyObject.TICKETBILL = value;
            }
        }


        /// <summary>
        /// 会员卡收入
        /// </summary>
        public double? VIPPERSON
        {
            get
            {
                // The card income is kept as its own nullable double.
                return this.PropertyObject.VIPPERSON;
            }
            set
            {
                this.PropertyObject.VIPPERSON = value;
            }
        }


        /// <summary>
        /// 费用/退货金额
        /// </summary>
        public double? COSTBILL
        {
            get
            {
                // Cost and return amounts are held as given; no rule here forces them to be
                // positive or negative.
                return this.PropertyObject.COSTBILL;
            }
            set
            {
                this.PropertyObject.COSTBILL = value;
            }
        }


        /// <summary>
        /// 快钱宝收入
        /// </summary>
        public double? OTHERPAY
        {
            get
            {
                // This income type is stored separately from CASH and CREDITCARD and is not folded
                // into them.
                return this.PropertyObject.OTHERPAY;
            }
            set
            {
                this.PropertyObject.OTHERPAY = value;
            }
        }


        /// <summary>
        /// 现金支出
        /// </summary>
        public double? CASHPAY
        {
            get
            {
                // The cash paid out is a separate figure; this class does not net it against CASH.
                return this.PropertyObject.CASHPAY;
            }
            set
            {
                this.PropertyObject.CASHPAY = value;
            }
        }


        /// <summary>
        /// 状态
        /// </summary>
        public short? FLAG
        {
            get
            {
                // FLAG is a short? stored unchanged, and no set of allowed values is enforced
                // here.
                return this.PropertyObject.FLAG;
            }
            set
            {
                this.PropertyObject.FLAG = value;
            }
        }


        /// <summary>
        /// 主键ID
        /// </summary>
        public override string KeyID
        {
            // Returns the key as text, so an ENDACCOUNT_EX_ID of 300 gives "300". It sits among
            // the data properties but is the same kind of key accessor as in the other models.
            get
            {
                // A record without an ID yields an empty string instead of an exception.
                if (this.PropertyObject.ENDACCOUNT_EX_ID.HasValue)
                {
                    return this.PropertyObject.ENDACCOUNT_EX_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// 主键ID加密字符串
        /// </summary>
        public string ENDACCOUNT_EX_ID_Encrypt
        {
            get
            {
                // The value is forwarded as is and is not computed from ENDACCOUNT_EX_ID here.
                return this.PropertyObject.ENDACCOUNT_EX_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.ENDACCOUNT_EX_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 主键ID
        /// </summary>
        public int? ENDACCOUNT_EX_ID
        {
            get
            {
                // This is the identity that Exists, Select and Delete dereference; null means no
                // row is identified.
                return this.PropertyObject.ENDACCOUNT_EX_ID;
            }
            set
            {
                // Assigning null empties KeyID and makes Exists, Select and Delete throw.
                this.PropertyObject.ENDACCOUNT_EX_ID = value;
            }
        }


        /// <summary>
        /// 结账开始时间
        /// </summary>
        public DateTime? ENDACCOUNT_STARTDATE
        {
            get
            {
                // The start and end of the settlement are two independent nullable dates, and
                // nothing here checks that the start comes before ENDACCOUNT_DATE.
                return this.PropertyObject.ENDACCOUNT_STARTDATE;
            }
            set
            {
                this.PropertyObject.ENDACCOUNT_STARTDATE = value;
            }
        }


        /// <summary>
        /// 结账时间
        /// </summary>
        public DateTime? ENDACCOUNT_DATE
        {
            get
            {
                // An unset end time reads as null, not DateTime.MinValue.
                return this.PropertyObject.ENDACCOUNT_DATE;
            }
            set
            {
                this.PropertyObject.ENDACCOUNT_DATE = value;
            }
        }


        /// <summary>
        /// 服务器编码
        /// </summary>
        public string SERVERPARTCODE
        {
            get
            {
                // SERVERPARTCODE, SHOPCODE and MACHINECODE together identify where the settlement
                // was taken. Each is stored separately, and none is validated against the others.
                return this.PropertyObject.SERVERPARTCODE;
            }
            set
            {
                this.PropertyObject.SERVERPARTCODE = value;
            }
        }


        /// <summary>
        /// 门店编码
        /// </summary>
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


        /// <summary>
        /// 机器码
        /// </summary>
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
        /// 操作员编码
        /// </summary>
        public string ENDPERSONCODE
        {
            get
            {
                // The operator is identified only by this code string here, with no separate ID or
                // name field in this model.
                return this.PropertyObject.ENDPERSONCODE;
            }
            set
            {
                this.PropertyObject.ENDPERSONCODE = value;
            }
        }


        /// <summary>
        /// 交易笔数
        /// </summary>
        public long? TICKETCOUNT
        {
            get
            {
                // The count is a long?; no non-negative rule is applied here.
                return this.PropertyObject.TICKETCOUNT;
            }
            set
            {
                this.PropertyObject.TICKETCOUNT = value;
            }
        }



        #endregion

        #region ..公开方法..

        /// <summary>
        /// 判断实体是否已经存在数据库中
        /// </summary>
        /// <returns>存在返回true，否则返回false</returns>
        public bool Exists()
        {
            // Reading .Value on a null ENDACCOUNT_EX_ID throws InvalidOperationException before
            // the base lookup runs.
            return base.Exists(this.ENDACCOUNT_EX_ID.Value);
        }

        /// <summary>
        /// 查询实体信息
        /// </summary>
        /// <returns>返回true表示成功，false表示失败</returns>
        public override bool Select()
        {
            // Select has the same precondition as Exists, and the base bool is returned unchanged.
            return base.Select(this.ENDACCOUNT_EX_ID.Value);
        }

        /// <summary>
        /// 删除实体信息
        /// </summary>
        public override void Delete()
        {
            // A null ID throws before the key-taking Delete overload is reached, so no delete is
            // attempted.
            Delete(this.ENDACCOUNT_EX_ID.Value);
        }

        #endregion
    }
    #endregion
}
