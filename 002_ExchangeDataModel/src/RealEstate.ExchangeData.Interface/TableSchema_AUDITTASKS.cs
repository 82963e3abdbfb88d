namespace SuperMap.RealEstate.ExchangeData.Interface
{
	/// <summary>
	/// 稽核任务表实体类。
	/// </summary>
	public class TableSchema_AUDITTASKS
	{		
		///<summary>
		///稽核任务表
		///</summary>
		public const string SequenceName="seq_audittasks";

		///<summary>
		///稽核任务表
		///</summary>
		public const string TableName="T_AUDITTASKS";

		/// <summary>
		/// 稽核任务表表注释。
		/// </summary>
		public const string Comment_TableName="稽核任务表";

		public const string KeyFieldName="AUDITTASKS_ID";


		///<summary>
		///稽核类型
		///</summary>
		public const string AUDITTASKS_TYPE="AUDITTASKS_TYPE";

		///<summary>
		///第一次稽核时间
		///</summary>
		public const string AUDITTASKS_FIRSTTIME="AUDITTASKS_FIRSTTIME";

		///<summary>
		///第二次稽核时间
		///</summary>
		public const string AUDITTASKS_SECONDTIME="AUDITTASKS_SECONDTIME";

		///<summary>
		///第三次稽核时间
		///</summary>
		public const string AUDITTASKS_THIRDTIME="AUDITTASKS_THIRDTIME";

		///<summary>
		///内码
		///</summary>
		public const string AUDITTASKS_ID="AUDITTASKS_ID";

		///<summary>
		///服务区内码
		///</summary>
		public const string SERVERPART_ID="SERVERPART_ID";

		///<summary>
		///服务区编码
		///</summary>
		public const string SERVERPARTCODE="SERVERPARTCODE";

		///<summary>
		///服务区名称
		///</summary>
		public const string SERVERPART_NAME="SERVERPART_NAME";

		///<summary>
		///门店内码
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
		///业态编码
		///</summary>
		public const string BUSINESSTYPE="BUSINESSTYPE";

		///<summary>
		///业态名称
		///</summary>
		public const string BUSINESSTYPE_NAME="BUSINESSTYPE_NAME";

		///<summary>
		///起始日期
		///</summary>
		public const string AUDITTASKS_STARTDATE="AUDITTASKS_STARTDATE";

		///<summary>
		///结束日期
		///</summary>
		public const string AUDITTASKS_ENDDATE="AUDITTASKS_ENDDATE";

		///<summary>
		///营业时长(小时)
		///</summary>
		public const string AUDITTASKS_DURATION="AUDITTASKS_DURATION";

		///<summary>
		///稽核次数
		///</summary>
		public const string AUDITTASKS_COUNT="AUDITTASKS_COUNT";

		///<summary>
		///稽核间隔
		///</summary>
		public const string AUDITTASKS_INTERVAL="AUDITTASKS_INTERVAL";

		///<summary>
		///有效状态
		///</summary>
		public const string AUDITTASKS_ISVALID="AUDITTASKS_ISVALID";

		///<summary>
		///操作时间
		///</summary>
		public const string OPERATE_DATE="OPERATE_DATE";

		///<summary>
		///操作人内码
		///</summary>
		public const string STAFF_ID="STAFF_ID";

		///<summary>
		///操作人员
		///</summary>
		public const string STAFF_NAME="STAFF_NAME";

		///<summary>
		///备注
		///</summary>
		public const string AUDITTASKS_DESC="AUDITTASKS_DESC";


		///<summary>
		///稽核类型
		///</summary>
		public const string Comment_AUDITTASKS_TYPE="稽核类型";

		///<summary>
		///第一次稽核时间
		///</summary>
		public const string Comment_AUDITTASKS_FIRSTTIME="第一次稽核时间";

		///<summary>
		///第二次稽核时间
		///</summary>
		public const string Comment_AUDITTASKS_SECONDTIME="第二次稽核时间";

		///<summary>
		///第三次稽核时间
		///</summary>
		public const string Comment_AUDITTASKS_THIRDTIME="第三次稽核时间";

		///<summary>
		///内码
		///</summary>
		public const string Comment_AUDITTASKS_ID="内码";

		///<summary>
		///服务区内码
		///</summary>
		public const string Comment_SERVERPART_ID="服务区内码";

		///<summary>
		///服务区编码
		///</summary>
		public const string Comment_SERVERPARTCODE="服务区编码";

		///<summary>
		///服务区名称
		///</summary>
		public const string Comment_SERVERPART_NAME="服务区名称";

		///<summary>
		///门店内码
		///</summary>
		public const string Comment_SERVERPARTSHOP_ID="门店内码";

		///<summary>
		///门店编码
		///</summary>
		public const string Comment_SHOPCODE="门店编码";

		///<summary>
		///门店名称
		///</summary>
		public const string Comment_SHOPNAME="门店名称";

		///<summary>
		///业态编码
		///</summary>
		public const string Comment_BUSINESSTYPE="业态编码";

		///<summary>
		///业态名称
		///</summary>
		public const string Comment_BUSINESSTYPE_NAME="业态名称";

		///<summary>
		///起始日期
		///</summary>
		public const string Comment_AUDITTASKS_STARTDATE="起始日期";

		///<summary>
		///结束日期
		///</summary>
		public const string Comment_AUDITTASKS_ENDDATE="结束日期";

		///<summary>
		///营业时长(小时)
		///</summary>
		public const string Comment_AUDITTASKS_DURATION="营业时长(小时)";

		///<summary>
		///稽核次数
		///</summary>
		public const string Comment_AUDITTASKS_COUNT="稽核次数";

		///<summary>
		///稽核间隔
		///</summary>
		public const string Comment_AUDITTASKS_INTERVAL="稽核间隔";

		///<summary>
		///有效状态
		///</summary>
		public const string Comment_AUDITTASKS_ISVALID="有效状态";

		///<summary>
		///操作时间
		///</summary>
		public const string Comment_OPERATE_DATE="操作时间";

		///<summary>
		///操作人内码
		///</summary>
		public const string Comment_STAFF_ID="操作人内码";

		///<summary>
		///操作人员
		///</summary>
		public const string Comment_STAFF_NAME="操作人员";

		///<summary>
		///备注
		///</summary>
		public const string Comment_AUDITTASKS_DESC="备注";
	}
}
