/*
 * Declares the contract for an abnormality record as read-write properties, with nullable value
 * types so any field can be null. System is imported for the DateTime properties.
 */
using System;


namespace SuperMap.RealEstate.ExchangeData.Interface
{
    #region ABNORMALITY

    public interface IABNORMALITY
    {
		int? SERVERPART_ID { get; set; }
		string SERVERPART_CODE { get; set; }
		string SERVERPART_NAME { get; set; }
		string BUSINESSTYPE { get; set; }
		string BUSINESS_NAME { get; set; }
		int? SERVERPARTSHOP_ID { get; set; }
		string SHOPCODE { get; set; }
		string SHOPNAME { get; set; }
		string MACHINECODE { get; set; }
		string MANAGER_CODE { get; set; }
		string SELLWORK_CODE { get; set; }
		/// <summary>
		/// ABNORMALITY_TIME and ABNORMALITY_START are separate nullable timestamps.
		/// </summary>
		DateTime? ABNORMALITY_TIME { get; set; }
		DateTime? ABNORMALITY_START { get; set; }
		int? ABNORMALITY_TYPE { get; set; }
		string SERIAL_CODE { get; set; }
		double? COMMODITY_ROWCOUNT { get; set; }
		double? COMMOTITY_COUNT { get; set; }
		double? TOTALAMOUNT { get; set; }
		double? ACTUALAMOUNT { get; set; }
		string ABNORMALITY_DESC { get; set; }
		short? TRANSFER_STATE { get; set; }
		/// <summary>
		/// APPROVE_STAFF, APPROVE_INFO and APPROVE_DATE make up the approval details.
		/// </summary>
		string APPROVE_STAFF { get; set; }
		string APPROVE_INFO { get; set; }
		DateTime? APPROVE_DATE { get; set; }
		string LOGGUID { get; set; }

        /// <summary>
        /// The key ID and its string _Encrypt form are declared after the business fields; order in
        /// an interface has no effect.
        /// </summary>
        int? ABNORMALITY_ID { get; set; }
        string ABNORMALITY_ID_Encrypt { get; set; }
		string ABNORMALITY_CODE { get; set; }
		/// <summary>
		/// ABNORMALITY_PCODE is a separate string from ABNORMALITY_CODE.
		/// </summary>
		string ABNORMALITY_PCODE { get; set; }
		int? PROVINCE_ID { get; set; }
		string PROVINCE_CODE { get; set; }
		string PROVINCE_NAME { get; set; }
	}
    #endregion
}
