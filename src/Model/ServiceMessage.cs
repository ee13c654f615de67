using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 服务消息模型
    /// </summary>
    [DataContract]
    public class ServiceMessage
    {
        /// <summary>
        /// 事件
        /// </summary>
        [DataMember]
        public string Key { get; set; }

        /// <summary>
        /// 参数
        /// </summary>
        [DataMember]
        public object[] Params { get; set; }

    }
}
