// 外部代码替身（stand-in）：SuperMap 框架的 ServiceLoggingInfo，按 IService 的用法重写。
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    /// <summary>
    /// 服务日志信息：日志事务的KeyValue、模式和状态
    /// </summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
        /// <summary>
        /// 日志事务的KeyValue
        /// </summary>
        [DataMember]
        public string KeyValue { get; set; }

        /// <summary>
        /// 默认0，为KeyValue时1
        /// </summary>
        [DataMember]
        public short Model { get; set; }

        /// <summary>
        /// 默认0，完成状态1，取消状态2
        /// </summary>
        [DataMember]
        public short State { get; set; }
    }
}
