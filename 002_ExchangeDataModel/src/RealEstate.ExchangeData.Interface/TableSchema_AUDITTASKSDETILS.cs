namespace SuperMap.RealEstate.ExchangeData.Interface
{
	/// <summary>
	/// 0实体类。
	/// </summary>
	public class TableSchema_AUDITTASKSDETILS
	{		
		///<summary>
		///0
		///</summary>
		public const string SequenceName="seq_audittasksdetils";

		///<summary>
		///0
		///</summary>
		public const string TableName="T_AUDITTASKSDETILS";

		/// <summary>
		/// 0表注释。
		/// </summary>
		public const string Comment_TableName="";

		public const string KeyFieldName="AUDITTASKSDETILS_ID";


		///<summary>
		///内码
		///</summary>
		public const string AUDITTASKSDETILS_ID="AUDITTASKSDETILS_ID";

		///<summary>
		///主表内码
		///</summary>
		public const string AUDITTASKS_ID="AUDITTASKS_ID";

		///<summary>
		///开始时间
		///</summary>
		public const string STRATTIME="STRATTIME";

		///<summary>
		///结束时间
		///</summary>
		public const string ENDTIME="ENDTIME";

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
		///ISVALID
		///</summary>
		public const string ISVALID="ISVALID";


		///<summary>
		///内码
		///</summary>
		public const string Comment_AUDITTASKSDETILS_ID="内码";

		///<summary>
		///主表内码
		///</summary>
		public const string Comment_AUDITTASKS_ID="主表内码";

		///<summary>
		///开始时间
		///</summary>
		public const string Comment_STRATTIME="开始时间";

		///<summary>
		///结束时间
		///</summary>
		public const string Comment_ENDTIME="结束时间";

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

		///<summary>
		///ISVALID
		///</summary>
		public const string Comment_ISVALID="ISVALID";
	}
}
