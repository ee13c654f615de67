namespace TorlaVo.LMS.EnumMessage
{
    /// <summary>
    /// 卷烟位信息表中的错误提示（前缀为101）
    /// </summary>
    public enum CONTAINER_MESSAGE
    {
        /// <summary>
        /// The codes are in the 101 range.
        /// </summary>
        TaskExist = 101,//入库任过表中已经存在该卷烟位
        StorageNotExist = 102,
    }
}
