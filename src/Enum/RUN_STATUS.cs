using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    /// 设备运行状态
    /// </summary>
    public enum RUN_STATUS
    {
        /// <summary>
        /// 1启用：0：禁用：2运行
        /// </summary>
        Disable = 0,
        /// <summary>
        /// Selected (3) is not listed in the summary.
        /// </summary>
        Enable = 1,
        Run = 2,
        Selected = 3
    }
}
