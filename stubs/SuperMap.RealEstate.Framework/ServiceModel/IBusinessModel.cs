// 外部代码替身（stand-in）：SuperMap 框架的 IBusinessModel，按调用方的用法重写。
using System;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// 业务模型接口：内部业务模型（如FillCollection的各项）借用外部业务模型的事务（及其服务客户端）
    /// </summary>
    public interface IBusinessModel : IDisposable
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        string KeyID { get; }

        /// <summary>
        /// 交易上下文对象，可为null
        /// </summary>
        Transaction Transaction { get; }
    }
}
