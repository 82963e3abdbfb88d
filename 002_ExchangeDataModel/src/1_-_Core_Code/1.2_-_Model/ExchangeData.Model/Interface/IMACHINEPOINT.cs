/*
 * Declares a record keyed by MACHINEPOINT_ID, which is Int64? where most keys in these interfaces
 * are Int32?, as settable properties with no logic.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IMACHINEPOINT
    {
        Nullable<Int64> MACHINEPOINT_ID { get; set; }
        String MACHINEPOINT_ID_Encrypt { get; set; }
        String SERVERPARTCODE { get; set; }
        String SHOPCODE { get; set; }
        String MACHINE_MACADDRESS { get; set; }
        String MACHINENAME { get; set; }
        String MACHINE_IP { get; set; }
        /// <summary>
        /// The CPU, CPU temperature, memory and disk members are Strings, not numbers, so comparing
        /// them or doing arithmetic on them means parsing first.
        /// </summary>
        String MACHINE_CPU { get; set; }
        String MACHINE_CPUTEMP { get; set; }
        String MACHINE_MEMORY { get; set; }
        String MACHINE_DISK { get; set; }
        Nullable<DateTime> POINT_DATE { get; set; }
        String MACHINE_PROCESS { get; set; }
        Nullable<Int16> FLAG { get; set; }
    }
}
