/*
 * Declares only Boolean get/set flags, one per column-like name, covering command details,
 * feedback and staff names.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IModifyCOMMAND
    {
        Boolean Modify_COMMAND_ID { get; set; }
        Boolean Modify_SERVER_CODE { get; set; }
        Boolean Modify_COMMAND_NAME { get; set; }
        Boolean Modify_COMMAND_TYPE { get; set; }
        Boolean Modify_COMMAND_INFO { get; set; }
        Boolean Modify_COMMAND_STATE { get; set; }
        Boolean Modify_COMMAND_METHOD { get; set; }
        Boolean Modify_COMMAND_SPACE { get; set; }
        Boolean Modify_COMMAND_DATE { get; set; }
        /// <summary>
        /// The feedback date, info and state flags are separate from the command flags, so feedback
        /// can be marked without marking the command.
        /// </summary>
        Boolean Modify_FEEDBACK_DATE { get; set; }
        Boolean Modify_FEEDBACK_INFO { get; set; }
        Boolean Modify_FEEDBACK_STATE { get; set; }
        Boolean Modify_STAFF_ID { get; set; }
        Boolean Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// This flag is Modify_OPEAR_DATE as written, while other interfaces here declare
        /// Modify_OPERATE_DATE, so name-based code must match each spelling.
        /// </summary>
        Boolean Modify_OPEAR_DATE { get; set; }
        Boolean Modify_COMMAND_DESC { get; set; }
    }
}
