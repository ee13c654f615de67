using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    /// 路线任过状态
    /// </summary>
    public enum ROUTE_STATUS
    {
        /// <summary>
        ///路线任过状态：等待、执行中、暂停、停止、完成
        /// </summary>
         Waiting=0,
         /// <summary>
         /// The stored values are 0 to 4.
         /// </summary>
         Executing=1, 
         Pause=2, 
         Stop=3, 
         Finish=4
    }
}
