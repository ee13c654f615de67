namespace TorlaVo.LMS.EnumMessage
{
    /// <summary>
    /// 路线模块错误提示（前缀为301）
    /// </summary>
    public enum ROUTE_MESSAGE
    {
        //不能计算出有效的路径
        RouteUnavailable = 301,//找不到有效的路线
    }
}
