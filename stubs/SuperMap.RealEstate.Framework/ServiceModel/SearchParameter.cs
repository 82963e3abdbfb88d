// 外部代码替身（stand-in）：SuperMap 框架的 SearchParameter，按调用方的用法重写。
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// 查询参数：字段名和值
    /// </summary>
    [DataContract]
    public class SearchParameter
    {
        public SearchParameter()
        {
        }

        public SearchParameter(string name, object value)
        {
            this.Name = name;
            this.Value = value;
        }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public object Value { get; set; }
    }
}
