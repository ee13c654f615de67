using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///货叉类型
    /// </summary>
    public enum CELL_FORK_TYPE
    {
        /// <summary>
        ///0: 标准1: 双深2: 三四次深
        /// </summary>
        Normal=0,
        /// <summary>
        /// Double means double-deep and Multi covers deeper positions.
        /// </summary>
        Double=1,
        Multi=2,
    }
}
