/*
 * Status codes for the job application status field; values run 0 to 5, then jump to 10, 20 and
 * 30.
 */
using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    /// 作业申请表中作业申请状态字段的值
    /// </summary>
    public enum MANAGE_STATUS
    {
        /// <summary>
        ///值0表示等待发送，值1表示等待执行，值2表示等待，值3表示错误，值4表示取消
        /// </summary>
        WaitingSend=0,
        WaitingExecute=1,
        Waitting=2,
        Error=3,
        Cancel=4,
        Complete=5,
        Executing=10,
        WaitConfirm = 20,
        ConfirmFinish = 30
    }
}
