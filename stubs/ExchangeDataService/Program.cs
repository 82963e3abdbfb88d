// 外部代码替身（stand-in）：ExchangeData 服务的宿主，不是厂商的服务。
// 在 App.config 的 ListenAddress 上以 net.tcp（无安全）提供 IService，每个会话一个服务实例。
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;
using SuperMap.RealEstate.ExchangeData.References;

namespace SuperMap.RealEstate.ExchangeData.Service
{
    public static class Program
    {
        public static void Main()
        {
            string address = ConfigurationManager.AppSettings["ListenAddress"];
            NetTcpBinding binding = new NetTcpBinding(SecurityMode.None)
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxConnections = 1000,
                // Mono 的 net.tcp 监听偶尔漏掉新连接的唤醒，接受连接要等到 ReceiveTimeout 才重试：设短一些
                ReceiveTimeout = TimeSpan.FromSeconds(1)
            };
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            ServiceHost host = new ServiceHost(typeof(ExchangeDataService));
            host.AddServiceEndpoint(typeof(IService), binding, address);
            host.Description.Behaviors.Add(new ServiceThrottlingBehavior
            {
                MaxConcurrentCalls = 1000,
                MaxConcurrentSessions = 10000,
                MaxConcurrentInstances = 10000
            });
            host.Open();
            Console.WriteLine("ExchangeData stand-in service listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
