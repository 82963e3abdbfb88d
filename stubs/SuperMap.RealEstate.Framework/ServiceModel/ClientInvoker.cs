// 外部代码替身（stand-in）的内部帮助类：按名称调用服务客户端（泛型TClient）的操作。
using System;
using System.Linq;
using System.Reflection;

namespace SuperMap.RealEstate.ServiceModel
{
    internal static class ClientInvoker
    {
        /// <summary>
        /// 不在事务中的调用共用的空闲客户端，每种客户端一个池
        /// </summary>
        public static class IdleClients<TClient>
        {
            public static readonly System.Collections.Concurrent.ConcurrentBag<TClient> Bag = new System.Collections.Concurrent.ConcurrentBag<TClient>();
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
