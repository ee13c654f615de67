using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///工作模式
    /// </summary>
    public enum WORK_MODE
    {
        /// <summary>
        ///1：串行；2：并行
        /// </summary>
        Serial = 1,
        /// <summary>
        /// 1 is serial and 2 is parallel.
        /// </summary>
        Parallel = 2
    }
}
