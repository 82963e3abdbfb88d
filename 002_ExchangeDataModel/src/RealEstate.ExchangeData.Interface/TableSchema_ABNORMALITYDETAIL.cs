namespace SuperMap.RealEstate.ExchangeData.Interface
{
	/// <summary>
	/// 异常操作商品详情实体类。
	/// </summary>
	public class TableSchema_ABNORMALITYDETAIL
	{		
		///<summary>
		///异常操作商品详情
		///</summary>
		public const string SequenceName="seq_abnormalitydetail";

		///<summary>
		///异常操作商品详情
		///</summary>
		public const string TableName="T_ABNORMALITYDETAIL";

		/// <summary>
		/// 异常操作商品详情表注释。
		/// </summary>
		public const string Comment_TableName="异常操作商品详情";

		public const string KeyFieldName="ABNORMALITYDETIL_ID";


		///<summary>
		///内码
		///</summary>
		public const string ABNORMALITYDETIL_ID="ABNORMALITYDETIL_ID";

		///<summary>
		///唯一标识
		///</summary>
		public const string ABNORMALITYDETIL_CODE="ABNORMALITYDETIL_CODE";

		///<summary>
		///主表唯一标识
		///</summary>
		public const string ABNORMALITY_CODE="ABNORMALITY_CODE";

		///<summary>
		///省份ID
		///</summary>
		public const string PROVINCE_ID="PROVINCE_ID";

		///<summary>
		///省份编码
		///</summary>
		public const string PROVINCE_CODE="PROVINCE_CODE";

		///<summary>
		///省份名称
		///</summary>
		public const string PROVINCE_NAME="PROVINCE_NAME";

		///<summary>
		///服务区ID
		///</summary>
		public const string SERVERPART_ID="SERVERPART_ID";

		///<summary>
		///服务区编码
		///</summary>
		public const string SERVERPART_CODE="SERVERPART_CODE";

		///<summary>
		///服务区名称
		///</summary>
		public const string SERVERPART_NAME="SERVERPART_NAME";

		///<summary>
		///业态编码
		///</summary>
		public const string BUSINESSTYPE="BUSINESSTYPE";

		///<summary>
		///业态名称
		///</summary>
		public const string BUSINESS_NAME="BUSINESS_NAME";

		///<summary>
		///门店ID
		///</summary>
		public const string SERVERPARTSHOP_ID="SERVERPARTSHOP_ID";

		///<summary>
		///门店编码
		///</summary>
		public const string SHOPCODE="SHOPCODE";

		///<summary>
		///门店名称
		///</summary>
		public const string SHOPNAME="SHOPNAME";

		///<summary>
		///收银机号
		///</summary>
		public const string MACHINECODE="MACHINECODE";

		///<summary>
		///商品编码
		///</summary>
		public const string COMMODITY_CODE="COMMODITY_CODE";

		///<summary>
		///商品条码
		///</summary>
		public const string COMMODITY_BARCODE="COMMODITY_BARCODE";

		///<summary>
		///商品类型
		///</summary>
		public const string COMMODITY_TYPE="COMMODITY_TYPE";

		///<summary>
		///商品名称
		///</summary>
		public const string COMMODITY_NAME="COMMODITY_NAME";

		///<summary>
		///商品数量
		///</summary>
		public const string COMMODITY_COUNT="COMMODITY_COUNT";

		///<summary>
		///商品单价
		///</summary>
		public const string COMMODITY_PRICE="COMMODITY_PRICE";

		///<summary>
		///优惠金额
		///</summary>
		public const string TOTALDISCOUNT="TOTALDISCOUNT";

		///<summary>
		///实际金额
		///</summary>
		public const string TOTALAMOUNT="TOTALAMOUNT";

		///<summary>
		///流水行号
		///</summary>
		public const string LINENUM="LINENUM";

		///<summary>
		///添加时间
		///</summary>
		public const string OPERATEDATE="OPERATEDATE";

		///<summary>
		///备注
		///</summary>
		public const string ABNORMALITYDETILS_DESC="ABNORMALITYDETILS_DESC";

		///<summary>
		///异常状态
		///</summary>
		public const string ABNORMALITY_STATE="ABNORMALITY_STATE";

		///<summary>
		///传输状态
		///</summary>
		public const string TRANSFER_STATE="TRANSFER_STATE";


		///<summary>
		///内码
		///</summary>
		public const string Comment_ABNORMALITYDETIL_ID="内码";

		///<summary>
		///唯一标识
		///</summary>
		public const string Comment_ABNORMALITYDETIL_CODE="唯一标识";

		///<summary>
		///主表唯一标识
		///</summary>
		public const string Comment_ABNORMALITY_CODE="主表唯一标识";

		///<summary>
		///省份ID
		///</summary>
		public const string Comment_PROVINCE_ID="省份ID";

		///<summary>
		///省份编码
		///</summary>
		public const string Comment_PROVINCE_CODE="省份编码";

		///<summary>
		///省份名称
		///</summary>
		public const string Comment_PROVINCE_NAME="省份名称";

		///<summary>
		///服务区ID
		///</summary>
		public const string Comment_SERVERPART_ID="服务区ID";

		///<summary>
		///服务区编码
		///</summary>
		public const string Comment_SERVERPART_CODE="服务区编码";

		///<summary>
		///服务区名称
		///</summary>
		public const string Comment_SERVERPART_NAME="服务区名称";

		///<summary>
		///业态编码
		///</summary>
		public const string Comment_BUSINESSTYPE="业态编码";

		///<summary>
		///业态名称
		///</summary>
		public const string Comment_BUSINESS_NAME="业态名称";

		///<summary>
		///门店ID
		///</summary>
		public const string Comment_SERVERPARTSHOP_ID="门店ID";

		///<summary>
		///门店编码
		///</summary>
		public const string Comment_SHOPCODE="门店编码";

		///<summary>
		///门店名称
		///</summary>
		public const string Comment_SHOPNAME="门店名称";

		///<summary>
		///收银机号
		///</summary>
		public const string Comment_MACHINECODE="收银机号";

		///<summary>
		///商品编码
		///</summary>
		public const string Comment_COMMODITY_CODE="商品编码";

		///<summary>
		///商品条码
		///</summary>
		public const string Comment_COMMODITY_BARCODE="商品条码";

		///<summary>
		///商品类型
		///</summary>
		public const string Comment_COMMODITY_TYPE="商品类型";

		///<summary>
		///商品名称
		///</summary>
		public const string Comment_COMMODITY_NAME="商品名称";

		///<summary>
		///商品数量
		///</summary>
		public const string Comment_COMMODITY_COUNT="商品数量";

		///<summary>
		///商品单价
		///</summary>
		public const string Comment_COMMODITY_PRICE="商品单价";

		///<summary>
		///优惠金额
		///</summary>
		public const string Comment_TOTALDISCOUNT="优惠金额";

		///<summary>
		///实际金额
		///</summary>
		public const string Comment_TOTALAMOUNT="实际金额";

		///<summary>
		///流水行号
		///</summary>
		public const string Comment_LINENUM="流水行号";

		///<summary>
		///添加时间
		///</summary>
		public const string Comment_OPERATEDATE="添加时间";

		///<summary>
		///备注
		///</summary>
		public const string Comment_ABNORMALITYDETILS_DESC="备注";

		///<summary>
		///异常状态
		///</summary>
		public const string Comment_ABNORMALITY_STATE="异常状态";

		///<summary>
		///传输状态
		///</summary>
		public const string Comment_TRANSFER_STATE="传输状态";
	}
}
