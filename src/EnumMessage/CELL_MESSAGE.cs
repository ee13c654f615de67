/*
 * Cell error codes numbered 201 to 208, in the 2xx block kept apart from the 1xx container and 3xx
 * route codes.
 */
namespace TorlaVo.LMS.EnumMessage
{
    /// <summary>
    /// 货位信息表中的错误提示（前缀为201）
    /// </summary>
    public enum CELL_MESSAGE
    {
        StartCellIDNotExist=201,
        EndCellIDNotExist=202,
        CellIDNotExist=203,
        StartCellTypeInvalid = 204,//开始点位的类型只能为货位或站台
        StartCellAreaTypeInvalid = 205,//开始点位的区域类型只能为理库
        EndCellCodeNotExist = 206,
        EndCellTypeInvalid = 207,
        EndCellInoutInvalid = 208,//终点只能入库
    }
}
