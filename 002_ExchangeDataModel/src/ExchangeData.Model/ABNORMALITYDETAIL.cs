/*
 * Declares the contract for a line of abnormality detail as read-write properties, with nullable
 * value types so any field can be null. DateTime comes from System.
 */
using System;


namespace SuperMap.RealEstate.ExchangeData.Interface
{
    #region ABNORMALITYDETAIL

    public interface IABNORMALITYDETAIL
    {
		/// <summary>
		/// Unlike the other interfaces here, the ID has no _Encrypt companion property.
		/// </summary>
		int? ABNORMALITYDETIL_ID { get; set; }
		string ABNORMALITYDETIL_CODE { get; set; }
		/// <summary>
		/// Has the same name as the ABNORMALITY_CODE property in IABNORMALITY.
		/// </summary>
		string ABNORMALITY_CODE { get; set; }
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
		string COMMODITY_CODE { get; set; }
		string COMMODITY_BARCODE { get; set; }
		string COMMODITY_TYPE { get; set; }
		string COMMODITY_NAME { get; set; }
		double? COMMODITY_COUNT { get; set; }
		double? COMMODITY_PRICE { get; set; }
		double? TOTALDISCOUNT { get; set; }
		double? TOTALAMOUNT { get; set; }
		/// <summary>
		/// LINENUM is a nullable short.
		/// </summary>
		short? LINENUM { get; set; }
		DateTime? OPERATEDATE { get; set; }
		string ABNORMALITYDETILS_DESC { get; set; }
		/// <summary>
		/// ABNORMALITY_STATE and TRANSFER_STATE are separate short state fields.
		/// </summary>
		short? ABNORMALITY_STATE { get; set; }
		short? TRANSFER_STATE { get; set; }
	}
    #endregion
}
