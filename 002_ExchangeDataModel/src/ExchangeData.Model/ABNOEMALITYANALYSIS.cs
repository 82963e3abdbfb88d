/*
 * Declares the contract for an abnormality analysis record as read-write properties; System is
 * imported for DateTime. Every value type is nullable, so an implementation can leave any field as
 * null rather than a default.
 */
using System;


namespace SuperMap.RealEstate.ExchangeData.Interface
{
	#region ABNOEMALITYANALYSIS

    public interface IABNOEMALITYANALYSIS
    {
        /// <summary>
        /// The nullable int ID is paired with a string _Encrypt property, so the identifier can be
        /// carried both as a number and as text.
        /// </summary>
        int? ABNOEMALITYANALYSIS_ID { get; set; }
        string ABNOEMALITYANALYSIS_ID_Encrypt { get; set; }
		string ABNOEMALITYANALYSIS_CODE { get; set; }
		int? PROVINCE_ID { get; set; }
		string PROVINCE_CODE { get; set; }
		string PROVINCE_NAME { get; set; }
		int? SERVERPART_ID { get; set; }
		string SERVERPART_CODE { get; set; }
		string SERVERPART_NAME { get; set; }
		string BUSINESSTYPE { get; set; }
		string BUSINESS_NAME { get; set; }
		int? SERVERPARTSHOP_ID { get; set; }
		string SHOPCODE { get; set; }
		string SHOPNAME { get; set; }
		string MACHINECODE { get; set; }
		DateTime? OPERATEDATE { get; set; }
		DateTime? ENDACCOUNT_START { get; set; }
		DateTime? ENDACCOUNT_END { get; set; }
		/// <summary>
		/// ABNOEMALITY_TYPE is an int code, while the counts and totals below are doubles.
		/// </summary>
		int? ABNOEMALITY_TYPE { get; set; }
		double? ABNOEMALITY_COUNT { get; set; }
		double? ABNOEMALITY_TOTALCOUNT { get; set; }
		double? TICKETCOUNT { get; set; }
		double? TOTALCOUNT { get; set; }
		string ABNOEMALITYANALYSIS_DESC { get; set; }
		/// <summary>
		/// TRANSFER_STATE is a nullable short, the same type used in the other abnormality
		/// interfaces.
		/// </summary>
		short? TRANSFER_STATE { get; set; }
	}
    #endregion
}
