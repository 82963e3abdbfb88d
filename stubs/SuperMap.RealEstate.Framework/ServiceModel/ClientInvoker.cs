// 外部代码替身（stand-in）的内部帮助类：按名称调用服务客户端（泛型TClient）的操作。
using System;
using System.Linq;
using System.Reflection;

namespace SuperMap.RealEstate.ServiceModel
{
    internal static class ClientInvoker
    {
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, System.Collections.Concurrent.ConcurrentBag<object>> IdleClients =
            new System.Collections.Concurrent.ConcurrentDictionary<Type, System.Collections.Concurrent.ConcurrentBag<object>>();

        /// <summary>
        /// 取一个空闲的客户端（每种客户端一个池），没有时返回null
        /// </summary>
        public static TClient TakeIdle<TClient>() where TClient : class
        {
            object client;
            return IdleClients.GetOrAdd(typeof(TClient), t => new System.Collections.Concurrent.ConcurrentBag<object>()).TryTake(out client) ? (TClient)client : null;
        }

        /// <summary>
        /// 放回客户端：会话仍打开时留给下一次调用（Mono 的 net.tcp 监听在连接频繁关闭、端口复用时会丢掉新连接），否则中止
        /// </summary>
        public static void ReturnIdle(object client)
        {
            if (((System.ServiceModel.ICommunicationObject)client).State == System.ServiceModel.CommunicationState.Opened)
            {
                IdleClients.GetOrAdd(client.GetType(), t => new System.Collections.Concurrent.ConcurrentBag<object>()).Add(client);
            }
            else
            {
                ((System.ServiceModel.ICommunicationObject)client).Abort();
            }
        }

        /// <summary>
        /// 按操作名和参数个数调用客户端方法，参数按方法声明的类型转换
        /// </summary>
        public static object Invoke(object client, string operation, params object[] args)
        {
            MethodInfo method = client.GetType().GetMethods()
                .FirstOrDefault(m => m.Name == operation && m.GetParameters().Length == args.Length);
            if (method == null)
            {
                throw new MissingMethodException(client.GetType().FullName, operation);
            }
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < args.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                if (args[i] != null && !type.IsInstanceOfType(args[i]))
                {
                    args[i] = Convert.ChangeType(args[i], Nullable.GetUnderlyingType(type) ?? type);
                }
            }
            try
            {
                return method.Invoke(client, args);
            }
            catch (TargetInvocationException ex)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }
    }
}
