/*
 * Holds one control error code, 701, in the 7xx block.
 */
namespace TorlaVo.LMS.EnumMessage
{
    /// <summary>
    /// 任过状态表中的错误提示（前缀为701）
    /// </summary>
    public enum CONTROL_MESSAGE
    {
        ControlNotComplete=701,
    }
}
