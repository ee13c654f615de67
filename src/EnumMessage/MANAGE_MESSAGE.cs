namespace TorlaVo.LMS.EnumMessage
{
    /// <summary>
    /// 作业申请表中的错误提示（作业申请的申请流转过程中或作业执行模块前缀为401-500）
    /// </summary>
    public enum MANAGE_MESSAGE
    {
        /// <summary>
        /// The codes are in the 401 to 500 range.
        /// </summary>
        ManageNotExist = 401,//作业申请表中找不到对应的申请号
        ManageExist = 402,//该条作业申请已存在
        //不能添加该申请单对应的任过
        ControlExist = 403,
    }
}
