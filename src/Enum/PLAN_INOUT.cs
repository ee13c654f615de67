using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///出入库计划方向
    /// </summary>
    public enum PLAN_INOUT
    {
        /// <summary>
        ///1:入库、2：出库、3：移库、4：做序
        /// </summary>
        In = 1,
        /// <summary>
        /// Sort (4) is ordering, not a move of stock.
        /// </summary>
        Out = 2,
        Move = 3,
        Sort = 4
    }
}
