/*
 * Storage error codes 601 and 602, in the 6xx block.
 */
namespace TorlaVo.LMS.EnumMessage
{
    /// <summary>
    /// 物资报文信息表中的错误提示（前缀为601）
    /// </summary>
    public enum STORAGE_MESSAGE
    {
        StorageNotExist = 601,//该物资报文信息不存在
        StorageListNotExist = 602,
    }
}
