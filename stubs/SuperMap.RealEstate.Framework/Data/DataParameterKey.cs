// 外部代码替身（stand-in）：SuperMap 框架的 DataParameterKey，按 IService.ExecuteProcedure 的用法重写。
using System.Data;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Data
{
    /// <summary>
    /// 存储过程参数：值和方向
    /// </summary>
    [DataContract]
    public class DataParameterKey
    {
        public DataParameterKey()
        {
        }

        public DataParameterKey(object value, ParameterDirection direction)
        {
            this.Value = value;
            this.Direction = direction;
        }

        [DataMember]
        public object Value { get; set; }

        [DataMember]
        public ParameterDirection Direction { get; set; }
    }
}
