/*
 * Declares the contract for an audit task as read-write properties, with nullable value types so
 * that any field can be null. DateTime comes from System.
 */
using System;


namespace SuperMap.RealEstate.ExchangeData.Interface
{
    #region AUDITTASKS

    public interface IAUDITTASKS
    {
		/// <summary>
		/// The type and the three time fields are nullable shorts; duration and interval further
		/// down are doubles.
		/// </summary>
		short? AUDITTASKS_TYPE { get; set; }
		short? AUDITTASKS_FIRSTTIME { get; set; }
		short? AUDITTASKS_SECONDTIME { get; set; }
		short? AUDITTASKS_THIRDTIME { get; set; }
		int? AUDITTASKS_ID { get; set; }
        /// <summary>
        /// String _Encrypt form of AUDITTASKS_ID.
        /// </summary>
        string AUDITTASKS_ID_Encrypt { get; set; }
		int? SERVERPART_ID { get; set; }
		string SERVERPARTCODE { get; set; }
		string SERVERPART_NAME { get; set; }
		int? SERVERPARTSHOP_ID { get; set; }
		string SHOPCODE { get; set; }
		string SHOPNAME { get; set; }
		string BUSINESSTYPE { get; set; }
		string BUSINESSTYPE_NAME { get; set; }
		DateTime? AUDITTASKS_STARTDATE { get; set; }
		DateTime? AUDITTASKS_ENDDATE { get; set; }
		double? AUDITTASKS_DURATION { get; set; }
		int? AUDITTASKS_COUNT { get; set; }
		double? AUDITTASKS_INTERVAL { get; set; }
		short? AUDITTASKS_ISVALID { get; set; }
		DateTime? OPERATE_DATE { get; set; }
		int? STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		string AUDITTASKS_DESC { get; set; }
	}
    #endregion
}
