namespace TorlaVo.LMS.EnumMessage
{
    /// <summary>
    /// 机台计划信息表中的错误提示（前缀为501）
    /// </summary>
    public enum PLAN_MESSAGE
    {
        /// <summary>
        /// The codes are in the 501 range.
        /// </summary>
        PlanExist= 501,//该计划号在计划表中已存在
        RecordExist= 502,//该计划号在作业记录表中已存在
        PlanNotExist = 503,//该计划号在计划表中不存在
        UpdatePlanStateFail = 504,//更新计划状态失败
    }
}
