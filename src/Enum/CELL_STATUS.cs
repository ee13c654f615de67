using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///货位类型
    /// </summary>
    public enum CELL_STATUS
    {
        /// <summary>
        ///0：满载 1：有料 2：无料 3：托盘 4：异常 5:禁用
        /// </summary>
        Full=0,
        /// <summary>
        /// Values 0 to 5 are stored numbers; Exception and Forbiden mark cells that must not be
        /// used.
        /// </summary>
        Have=1,
        Nohave=2,
        Pallet=3,
        Exception=4,
        Forbiden=5,
    }
}
