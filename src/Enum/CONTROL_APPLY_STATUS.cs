using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///任务控制申请表中的状态
    /// </summary>
    public enum CONTROL_APPLY_STATUS
    {
        /// <summary>
        ///0:等待控制系统读取1：控制系统已读取2：控制系统已完成3：控制系统返回错误
        /// </summary>
         Waiting=0,
         /// <summary>
         /// Matches the status list written on IO_CONTROL_APPLY_HIS.APPLY_TASK_STATUS.
         /// </summary>
         Read=1,
         Finish=2,
         Error=3,
    }
}
