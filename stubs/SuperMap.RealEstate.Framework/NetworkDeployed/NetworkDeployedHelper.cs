// 外部代码替身（stand-in）：SuperMap 框架的 NetworkDeployedHelper，按调用方的用法重写。
// 服务地址取调用程序配置文件 appSettings 的 ExchangeDataServiceAddress，证书取 ClientCertificateFile（可选）。
using System.Configuration;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.NetworkDeployed
{
    public static class NetworkDeployedHelper
    {
        /// <summary>
        /// 客户端证书：配置项ClientCertificateFile指定的证书，未配置时为null
        /// </summary>
        public static X509Certificate2 CreateX509Certificate2()
        {
            string file = ConfigurationManager.AppSettings["ClientCertificateFile"];
            return string.IsNullOrEmpty(file) ? null : new X509Certificate2(file);
        }

        /// <summary>
        /// 服务地址：配置项ExchangeDataServiceAddress，未配置时为终结点自身的地址
        /// </summary>
        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            string address = ConfigurationManager.AppSettings["ExchangeDataServiceAddress"];
            return string.IsNullOrEmpty(address) ? endpoint.Address : new EndpointAddress(address);
        }
    }
}
