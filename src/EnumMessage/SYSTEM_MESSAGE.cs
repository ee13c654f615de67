using System;
namespace TorlaVo.LMS.EnumMessage
{
    /// <summary>
    /// 系统基础部分错误编码(前缀为1-49) 
    /// </summary>
    public enum SYSTEM_MESSAGE
    {
        /// <summary>
        /// The system range is 1 to 49.
        /// </summary>
        SystemException=1//系统处理异常
    }
}
