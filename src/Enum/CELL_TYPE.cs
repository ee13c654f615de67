using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///货位类型
    /// </summary>
    public enum CELL_TYPE
    {
        /// <summary>
        ///0：卷烟位,1:站台，2：小车进出场工位，3：工作站
        /// </summary>
        Cell=0,
        /// <summary>
        /// 1 is a station, not a storage cell.
        /// </summary>
        Station=1,
        ErrorStation=2,
        WorkStation=3,
    }
}
