using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///区域类型
    /// </summary>
    public enum AREA_TYPE
    {
        /// <summary>
        ///0：理库 1：虚拟区域
        /// </summary>
        LiKu=0,
        /// <summary>
        /// Values are stored as ints; changing a number breaks rows already saved.
        /// </summary>
        XuNiKu=1,
    }
}
