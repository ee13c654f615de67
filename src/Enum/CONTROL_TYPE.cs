using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///任务类型
    /// </summary>
    public enum CONTROL_TYPE
    {
        /// <summary>
        ///1: 升2: 降3：行走4：到站点
        /// </summary>
        Up=1,
        /// <summary>
        /// These are stored numbers starting at 1, so 0 is not a valid type.
        /// </summary>
        Down=2,
        Move=3,
        MoveStation=4,
    }
}
