using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///可用不可用
    /// </summary>
    public enum FLAG
    {
        /// <summary>
        ///1：启用0：禁用
        /// </summary>
        Enable=1,
        /// <summary>
        /// Enable is 1, so a field left at default 0 reads as DisEnable.
        /// </summary>
        DisEnable=0,
    }
}
