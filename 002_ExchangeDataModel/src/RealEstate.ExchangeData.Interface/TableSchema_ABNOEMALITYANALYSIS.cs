namespace SuperMap.RealEstate.ExchangeData.Interface
{
	/// <summary>
	/// 异常操作统计表实体类。
	/// </summary>
	public class TableSchema_ABNOEMALITYANALYSIS
	{		
		///<summary>
		///异常操作统计表
		///</summary>
		public const string SequenceName="seq_abnoemalityanalysis";

		///<summary>
		///异常操作统计表
		///</summary>
		public const string TableName="T_ABNOEMALITYANALYSIS";

		/// <summary>
		/// 异常操作统计表表注释。
		/// </summary>
		public const string Comment_TableName="异常操作统计表";

		public const string KeyFieldName="ABNOEMALITYANALYSIS_ID";


		///<summary>
		///内码
		///</summary>
		public const string ABNOEMALITYANALYSIS_ID="ABNOEMALITYANALYSIS_ID";

		///<summary>
		///唯一编号
		///</summary>
		public const string ABNOEMALITYANALYSIS_CODE="ABNOEMALITYANALYSIS_CODE";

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
		///统计时间
		///</summary>
		public const string OPERATEDATE="OPERATEDATE";

		///<summary>
		///账期起始
		///</summary>
		public const string ENDACCOUNT_START="ENDACCOUNT_START";

		///<summary>
		///账期结束
		///</summary>
		public const string ENDACCOUNT_END="ENDACCOUNT_END";

		///<summary>
		///统计类型
		///</summary>
		public const string ABNOEMALITY_TYPE="ABNOEMALITY_TYPE";

		///<summary>
		///异常次数
		///</summary>
		public const string ABNOEMALITY_COUNT="ABNOEMALITY_COUNT";

		///<summary>
		///操作数量
		///</summary>
		public const string ABNOEMALITY_TOTALCOUNT="ABNOEMALITY_TOTALCOUNT";

		///<summary>
		///客单总数
		///</summary>
		public const string TICKETCOUNT="TICKETCOUNT";

		///<summary>
		///交易总数
		///</summary>
		public const string TOTALCOUNT="TOTALCOUNT";

		///<summary>
		///备注
		///</summary>
		public const string ABNOEMALITYANALYSIS_DESC="ABNOEMALITYANALYSIS_DESC";

		///<summary>
		///传输状态
		///</summary>
		public const string TRANSFER_STATE="TRANSFER_STATE";


		///<summary>
		///内码
		///</summary>
		public const string Comment_ABNOEMALITYANALYSIS_ID="内码";

		///<summary>
		///唯一编号
		///</summary>
		public const string Comment_ABNOEMALITYANALYSIS_CODE="唯一编号";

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
		///统计时间
		///</summary>
		public const string Comment_OPERATEDATE="统计时间";

		///<summary>
		///账期起始
		///</summary>
		public const string Comment_ENDACCOUNT_START="账期起始";

		///<summary>
		///账期结束
		///</summary>
		public const string Comment_ENDACCOUNT_END="账期结束";

		///<summary>
		///统计类型
		///</summary>
		public const string Comment_ABNOEMALITY_TYPE="统计类型";

		///<summary>
		///异常次数
		///</summary>
		public const string Comment_ABNOEMALITY_COUNT="异常次数";

		///<summary>
		///操作数量
		///</summary>
		public const string Comment_ABNOEMALITY_TOTALCOUNT="操作数量";

		///<summary>
		///客单总数
		///</summary>
		public const string Comment_TICKETCOUNT="客单总数";

		///<summary>
		///交易总数
		///</summary>
		public const string Comment_TOTALCOUNT="交易总数";

		///<summary>
		///备注
		///</summary>
		public const string Comment_ABNOEMALITYANALYSIS_DESC="备注";

		///<summary>
		///传输状态
		///</summary>
		public const string Comment_TRANSFER_STATE="传输状态";
	}
}
