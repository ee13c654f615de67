/*
 * Holds one log entry in six private fields: an int key and five strings for thread, level,
 * logger, date and message. Each field is exposed as a plain [DataMember] property.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 日志模型，对应SYS_LOG数据库表
    /// </summary>
    [Serializable]
    [DataContract]
    public class SYS_LOG
    {
        private int _log_id; 
        private string _log_thread; 
        private string _log_level; 
        /// <summary>
        /// Level and logger are free strings; this class does not restrict them to any set of level
        /// names.
        /// </summary>
        private string _log_logger; 
        /// <summary>
        /// The date is a string, stored and serialized exactly as given, with no parsing or time
        /// zone handling.
        /// </summary>
        private string _log_date; 
        /// <summary>
        /// The message has no length limit here; a string of any size is kept in memory and
        /// serialized whole.
        /// </summary>
        private string _log_message;
        public SYS_LOG()
        {
        }

        /// <summary>
        /// 日志编号
        /// </summary>
        [DataMember]
        public int LOG_ID
        {
            get { return _log_id; }
            set { _log_id = value; }
        }

        /// <summary>
        /// 线程名称
        /// </summary>
        [DataMember]
        public string LOG_THREAD
        {
            get { return _log_thread; }
            set { _log_thread = value; }
        }

        /// <summary>
        /// 级别
        /// </summary>
        [DataMember]
        public string LOG_LEVEL
        {
            get { return _log_level; }
            set { _log_level = value; }
        }

        /// <summary>
        /// 日志器
        /// </summary>
        [DataMember]
        public string LOG_LOGGER
        {
            get { return _log_logger; }
            set { _log_logger = value; }
        }

        /// <summary>
        /// 日志时间
        /// </summary>
        [DataMember]
        public string LOG_DATE
        {
            get { return _log_date; }
            set { _log_date = value; }
        }

        /// <summary>
        /// 日志信息
        /// </summary>
        [DataMember]
        public string LOG_MESSAGE
        {
            get { return _log_message; }
            set { _log_message = value; }
        }
    }
}
