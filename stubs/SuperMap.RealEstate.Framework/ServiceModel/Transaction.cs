// 外部代码替身（stand-in）：SuperMap 框架的 Transaction，按调用方的用法重写。

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// 交易上下文：用同一个Transaction构造的业务模型共用一个服务会话，
    /// 第一次使用时开始服务端事务，Commit/Rollback结束事务，客户端留给以后不在事务中的调用
    /// </summary>
    public class Transaction
    {
        /// <summary>
        /// 共用的服务客户端（服务会话），第一次使用时由业务模型创建
        /// </summary>
        internal object Client { get; set; }

        /// <summary>
        /// 提交事务
        /// </summary>
        public void Commit()
        {
            End("CommitTransaction");
        }

        /// <summary>
        /// 回滚事务
        /// </summary>
        public void Rollback()
        {
            End("RollbackTransaction");
        }

        private void End(string operation)
        {
            object client = this.Client;
            if (client == null)
            {
                return;
            }
            this.Client = null;
            try
            {
                ClientInvoker.Invoke(client, operation);
            }
            finally
            {
                ClientInvoker.ReturnIdle(client);
            }
        }
    }
}
