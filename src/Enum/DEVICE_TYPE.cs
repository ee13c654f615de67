using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///设备类型
    /// </summary>
    public enum DEVICE_TYPE
    {
        /// <summary>
        ///0：系统1：立库2：库顶车
        /// </summary>
        system=0,
        /// <summary>
        /// Member names are lower case, so any parsing by name must match that case.
        /// </summary>
        auto=1,
        agv=2
    }
}
