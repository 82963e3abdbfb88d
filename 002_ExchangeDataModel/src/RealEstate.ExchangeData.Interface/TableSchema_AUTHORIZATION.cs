namespace SuperMap.RealEstate.ExchangeData.Interface
{
	/// <summary>
	/// 授权码表实体类。
	/// </summary>
	public class TableSchema_AUTHORIZATION
	{		
		///<summary>
		///授权码表
		///</summary>
		public const string SequenceName="seq_authorization";

		///<summary>
		///授权码表
		///</summary>
		public const string TableName="T_AUTHORIZATION";

		/// <summary>
		/// 授权码表表注释。
		/// </summary>
		public const string Comment_TableName="授权码表";

		public const string KeyFieldName="AUTHORIZATION_ID";


		///<summary>
		///授权码主键
		///</summary>
		public const string AUTHORIZATION_ID="AUTHORIZATION_ID";

		///<summary>
		///授权码
		///</summary>
		public const string AUTHORIZATION_CODE="AUTHORIZATION_CODE";

		///<summary>
		///省份编码
		///</summary>
		public const string PROVINCE_CODE="PROVINCE_CODE";

		///<summary>
		///服务区
		///</summary>
		public const string SERVERPARTCODE="SERVERPARTCODE";

		///<summary>
		///门店
		///</summary>
		public const string SHOPCODE="SHOPCODE";

		///<summary>
		///开始时间
		///</summary>
		public const string STARTDATE="STARTDATE";

		///<summary>
		///结束时间
		///</summary>
		public const string ENDDATE="ENDDATE";

		///<summary>
		///期限
		///</summary>
		public const string EXPIREDATE="EXPIREDATE";

		///<summary>
		///机器编号
		///</summary>
		public const string MACHINECODE="MACHINECODE";

		///<summary>
		///MAC地址
		///</summary>
		public const string MACHINE_MACADDRESS="MACHINE_MACADDRESS";

		///<summary>
		///操作员内码
		///</summary>
		public const string STAFF_ID="STAFF_ID";

		///<summary>
		///操作人员
		///</summary>
		public const string STAFF_NAME="STAFF_NAME";

		///<summary>
		///操作时间
		///</summary>
		public const string OPERATE_DATE="OPERATE_DATE";

		///<summary>
		///备注
		///</summary>
		public const string SHOPPRICE_DESC="SHOPPRICE_DESC";


		///<summary>
		///授权码主键
		///</summary>
		public const string Comment_AUTHORIZATION_ID="授权码主键";

		///<summary>
		///授权码
		///</summary>
		public const string Comment_AUTHORIZATION_CODE="授权码";

		///<summary>
		///省份编码
		///</summary>
		public const string Comment_PROVINCE_CODE="省份编码";

		///<summary>
		///服务区
		///</summary>
		public const string Comment_SERVERPARTCODE="服务区";

		///<summary>
		///门店
		///</summary>
		public const string Comment_SHOPCODE="门店";

		///<summary>
		///开始时间
		///</summary>
		public const string Comment_STARTDATE="开始时间";

		///<summary>
		///结束时间
		///</summary>
		public const string Comment_ENDDATE="结束时间";

		///<summary>
		///期限
		///</summary>
		public const string Comment_EXPIREDATE="期限";

		///<summary>
		///机器编号
		///</summary>
		public const string Comment_MACHINECODE="机器编号";

		///<summary>
		///MAC地址
		///</summary>
		public const string Comment_MACHINE_MACADDRESS="MAC地址";

		///<summary>
		///操作员内码
		///</summary>
		public const string Comment_STAFF_ID="操作员内码";

		///<summary>
		///操作人员
		///</summary>
		public const string Comment_STAFF_NAME="操作人员";

		///<summary>
		///操作时间
		///</summary>
		public const string Comment_OPERATE_DATE="操作时间";

		///<summary>
		///备注
		///</summary>
		public const string Comment_SHOPPRICE_DESC="备注";
	}
}
