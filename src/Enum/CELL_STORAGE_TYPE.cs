using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///空间类型
    /// </summary>
    public enum CELL_STORAGE_TYPE
    {
        /// <summary>
        ///0：单空间 1：多空间
        /// </summary>
        Single=0,
        /// <summary>
        /// A cell holds a single space or several.
        /// </summary>
        Multiple=1,
    }
}
