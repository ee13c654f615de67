using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///机台计划状态
    /// </summary>
    public enum PLAN_STATUS
    {
        /// <summary>
        ///计划状态：0：等待执行 1: 执行中 2：暂停 3:删除 4:停止 9：完成 10：整体完成
        /// </summary>
        Waiting=0,
        Executing=1,
        Pause=2,
        Delete=3,
        Stop=4,
        /// <summary>
        /// The codes from 5 to 8 were added between Stop and Finish.
        /// </summary>
        RouteWaiting = 5,//等待设备分流
        ProduceWaiting = 6,//等待出库
        ProduceExecuting = 7,//出库执行中
        ProducePause = 8,//出库暂停
        /// <summary>
        /// Finish (9) is one plan type done, and Complete (10) is the whole process done.
        /// </summary>
        Finish = 9,//该类计划全部完成
        Complete=10,//当业务过程完成时
    }
}
