using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///设备操作状态,往设备系统中表写的时候修改
    /// </summary>
    public enum CONTROL_STATUS
    {
        /// <summary>
        /// 0——等待
        /// 7——读取任过单(读完任过单写入这个,谁读谁写,对应的是已读)
        /// 10——执行中
        /// 11——任务到取放点等待设备作业中
        /// 30——穿梭车空绕请求
        /// 40——穿梭车空绕回答
        /// 990——Error
        /// 999——Finish
        /// </summary>
        Wait=0,
        /// <summary>
        /// The numbers are spaced out and not continuous, so a status cannot be moved on by adding
        /// one. TaskDelete (900) comes lower than EmptyOutPut and TaskAbend.
        /// </summary>
        Control_Readed =7,
        Runing = 10,
        DeviceRuning =11,
        LterRouteApply = 30,//穿梭车空绕请求
        LterRouteReplay = 40,//穿梭车空绕回答
        /// <summary>
        /// The 9xx codes are endings: abend 990, delete 900, empty output 980, repeat input 970,
        /// and finish 999.
        /// </summary>
        TaskAbend = 990,
        TaskDelete = 900,//调度指示不要做
        EmptyOutPut = 980,
        RepeatInput = 970,
        Finish = 999
    }
}
