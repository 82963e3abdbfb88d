/*
 * Declares the contract for an audit task detail as nullable read-write properties.
 */
using System;


namespace SuperMap.RealEstate.ExchangeData.Interface
{
    #region AUDITTASKSDETILS

    public interface IAUDITTASKSDETILS
    {
		int? AUDITTASKSDETILS_ID { get; set; }
        string AUDITTASKSDETILS_ID_Encrypt { get; set; }
		/// <summary>
		/// Has the same name as the key of IAUDITTASKS.
		/// </summary>
		int? AUDITTASKS_ID { get; set; }
		int? STRATTIME { get; set; }
		int? ENDTIME { get; set; }
		DateTime? OPERATE_DATE { get; set; }
		int? STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		string AUDITTASKS_DESC { get; set; }
		short? ISVALID { get; set; }
	}
    #endregion
}
