/*
 * Pairs a timestamp string with a message string in a data contract; the two-argument constructor
 * is the only one, so code building a Log always supplies both, though either may be null.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 系统日志信息实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class Log
    {
        private string _timeStamp;

        [DataMember]
        public string TimeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp = value; }
        }
        private string _message;

        [DataMember]
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        /// <summary>
        /// 创建日志实体类
        /// </summary>
        /// <param name="_TimeStamp">时间戳</param>
        /// <param name="_Message">消息内容</param>
        public Log(string _TimeStamp, string _Message)
        {
            _timeStamp = _TimeStamp;
            _message = _Message;
        }
    }
}
