namespace SuperMap.RealEstate.ExchangeData.Interface
{
	/// <summary>
	/// 异常操作主表实体类。
	/// </summary>
	public class TableSchema_ABNORMALITY
	{		
		///<summary>
		///异常操作主表
		///</summary>
		public const string SequenceName="seq_abnormality";

		///<summary>
		///异常操作主表
		///</summary>
		public const string TableName="T_ABNORMALITY";

		/// <summary>
		/// 异常操作主表表注释。
		/// </summary>
		public const string Comment_TableName="异常操作主表";

		public const string KeyFieldName="ABNORMALITY_ID";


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
		///授权工号
		///</summary>
		public const string MANAGER_CODE="MANAGER_CODE";

		///<summary>
		///收银工号
		///</summary>
		public const string SELLWORK_CODE="SELLWORK_CODE";

		///<summary>
		///记录时间
		///</summary>
		public const string ABNORMALITY_TIME="ABNORMALITY_TIME";

		///<summary>
		///异常开始时间
		///</summary>
		public const string ABNORMALITY_START="ABNORMALITY_START";

		///<summary>
		///记录类型
		///</summary>
		public const string ABNORMALITY_TYPE="ABNORMALITY_TYPE";

		///<summary>
		///流水号
		///</summary>
		public const string SERIAL_CODE="SERIAL_CODE";

		///<summary>
		///商品品种数
		///</summary>
		public const string COMMODITY_ROWCOUNT="COMMODITY_ROWCOUNT";

		///<summary>
		///商品数量
		///</summary>
		public const string COMMOTITY_COUNT="COMMOTITY_COUNT";

		///<summary>
		///商品原金额
		///</summary>
		public const string TOTALAMOUNT="TOTALAMOUNT";

		///<summary>
		///实际金额
		///</summary>
		public const string ACTUALAMOUNT="ACTUALAMOUNT";

		///<summary>
		///备注
		///</summary>
		public const string ABNORMALITY_DESC="ABNORMALITY_DESC";

		///<summary>
		///传输状态
		///</summary>
		public const string TRANSFER_STATE="TRANSFER_STATE";

		///<summary>
		///审核人员
		///</summary>
		public const string APPROVE_STAFF="APPROVE_STAFF";

		///<summary>
		///审核信息
		///</summary>
		public const string APPROVE_INFO="APPROVE_INFO";

		///<summary>
		///审核时间
		///</summary>
		public const string APPROVE_DATE="APPROVE_DATE";

		///<summary>
		///LOGGUID
		///</summary>
		public const string LOGGUID="LOGGUID";

		///<summary>
		///内码
		///</summary>
		public const string ABNORMALITY_ID="ABNORMALITY_ID";

		///<summary>
		///唯一标识
		///</summary>
		public const string ABNORMALITY_CODE="ABNORMALITY_CODE";

		///<summary>
		///关联标识
		///</summary>
		public const string ABNORMALITY_PCODE="ABNORMALITY_PCODE";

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
		///授权工号
		///</summary>
		public const string Comment_MANAGER_CODE="授权工号";

		///<summary>
		///收银工号
		///</summary>
		public const string Comment_SELLWORK_CODE="收银工号";

		///<summary>
		///记录时间
		///</summary>
		public const string Comment_ABNORMALITY_TIME="记录时间";

		///<summary>
		///异常开始时间
		///</summary>
		public const string Comment_ABNORMALITY_START="异常开始时间";

		///<summary>
		///记录类型
		///</summary>
		public const string Comment_ABNORMALITY_TYPE="记录类型";

		///<summary>
		///流水号
		///</summary>
		public const string Comment_SERIAL_CODE="流水号";

		///<summary>
		///商品品种数
		///</summary>
		public const string Comment_COMMODITY_ROWCOUNT="商品品种数";

		///<summary>
		///商品数量
		///</summary>
		public const string Comment_COMMOTITY_COUNT="商品数量";

		///<summary>
		///商品原金额
		///</summary>
		public const string Comment_TOTALAMOUNT="商品原金额";

		///<summary>
		///实际金额
		///</summary>
		public const string Comment_ACTUALAMOUNT="实际金额";

		///<summary>
		///备注
		///</summary>
		public const string Comment_ABNORMALITY_DESC="备注";

		///<summary>
		///传输状态
		///</summary>
		public const string Comment_TRANSFER_STATE="传输状态";

		///<summary>
		///审核人员
		///</summary>
		public const string Comment_APPROVE_STAFF="审核人员";

		///<summary>
		///审核信息
		///</summary>
		public const string Comment_APPROVE_INFO="审核信息";

		///<summary>
		///审核时间
		///</summary>
		public const string Comment_APPROVE_DATE="审核时间";

		///<summary>
		///LOGGUID
		///</summary>
		public const string Comment_LOGGUID="LOGGUID";

		///<summary>
		///内码
		///</summary>
		public const string Comment_ABNORMALITY_ID="内码";

		///<summary>
		///唯一标识
		///</summary>
		public const string Comment_ABNORMALITY_CODE="唯一标识";

		///<summary>
		///关联标识
		///</summary>
		public const string Comment_ABNORMALITY_PCODE="关联标识";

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
	}
}
