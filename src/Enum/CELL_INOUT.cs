using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///出入方向类型
    /// </summary>
    public enum CELL_INOUT
    {
        /// <summary>
        ///1:入库2:出库3：双向
        /// </summary>
         In=1,
         /// <summary>
         /// InOut (3) equals In | Out as bits, but this enum is not marked [Flags].
         /// </summary>
         Out=2,
         InOut=3,
    }
}
