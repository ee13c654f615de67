using System;
namespace TorlaVo.LMS.Enum
{
    /// <summary>
    ///计划类型所属分组
    /// </summary>
    public enum PLAN_TYPE_GROUP
    {
        /// <summary>
        ///1.仓储相关作业类型；2.工作站相关作业类型；3.生产线相关作业类型
        /// </summary>
        StoreGroup=1,
        WorkStationGroup=2,
        ProduceGroup=3,
    }
}
