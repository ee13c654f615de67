/*
 * Prompt codes starting at 5001, well above the 1xx to 8xx error blocks.
 */
namespace TorlaVo.LMS.EnumMessage
{
    /// <summary>
    /// 系统消息表中的提示（据需要将错误信息查询的SQL添加进系统消息表中）
    /// </summary>
    public enum PLEASE_MESSAGE
    {
        SelectEndStation=5001,
        SelectOperationRecord=5002
    }
}
