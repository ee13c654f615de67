namespace TorlaVo.LMS.EnumMessage
{
    /// <summary>
    /// 成功结果
    /// </summary>
    public enum SUCCESS_MESSAGE
    {
        /// <summary>
        /// 51 sits just above the system range of 1 to 49.
        /// </summary>
        OperationSuccess= 51 //操作成功
    }
}
