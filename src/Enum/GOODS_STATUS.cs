using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///货物状态
    /// </summary>
    public enum GOODS_STATUS
    {
        /// <summary>
        ///1:等待；2：执行中；3:完成；4:整体完成
        /// </summary>
        Waiting=1,
        Executing=2,
        Finish=3,
        /// <summary>
        /// Finish is done for one item, and Complet means the whole batch is done.
        /// </summary>
        Complet = 4
    }
}
