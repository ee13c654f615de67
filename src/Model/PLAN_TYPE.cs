/*
 * Describes a plan type as a data contract with ten DataMember properties that store and return
 * their fields unchanged. PLAN_TYPE_CODE is the text key that MANAGE_MAIN.PLAN_TYPE_CODE carries,
 * and MANAGE_TYPE_CODE links the plan type to a management type by code rather than ID. Direction,
 * group, class and the disable flag are all strings, so their allowed values are not fixed here.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 计划类型
    /// </summary>
    [Serializable]
    [DataContract]
    public class PLAN_TYPE
    {
        private int _plan_type_id ;
        private string _plan_type_code ;
        private string _plan_type_name ;
        private string _plan_type_group ;
        /// <summary>
        /// PLAN_TYPE_INOUT is text, not an enum or bool, so any value is accepted.
        /// </summary>
        private string _plan_type_inout ;
        private string _plan_type_remark ;
        /// <summary>
        /// PLAN_TYPE_ORDER defaults to 0, the same as an explicitly assigned 0.
        /// </summary>
        private int _plan_type_order ;
        private string _plan_type_flag ;
        private string _plan_type_class ;
        /// <summary>
        /// Only the code is held here, with no management type ID, so matching it to a type must
        /// compare strings.
        /// </summary>
        private string _manage_type_code ;

        public PLAN_TYPE()
        { }

                /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        public int PLAN_TYPE_ID
        {
            set { _plan_type_id = value; }
            get { return _plan_type_id; }
        }
        /// <summary>
        /// 代码
        /// </summary>
        [DataMember]
        public string PLAN_TYPE_CODE
        {
            set { _plan_type_code = value; }
            get { return _plan_type_code; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string PLAN_TYPE_NAME
        {
            set { _plan_type_name = value; }
            get { return _plan_type_name; }
        }
        /// <summary>
        /// 所属组
        /// </summary>
        [DataMember]
        public string PLAN_TYPE_GROUP
        {
            set { _plan_type_group = value; }
            get { return _plan_type_group; }
        }
        /// <summary>
        /// 出入库
        /// </summary>
        [DataMember]
        public string PLAN_TYPE_INOUT
        {
            set { _plan_type_inout = value; }
            get { return _plan_type_inout; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string PLAN_TYPE_REMARK
        {
            set { _plan_type_remark = value; }
            get { return _plan_type_remark; }
        }
        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int PLAN_TYPE_ORDER
        {
            set { _plan_type_order = value; }
            get { return _plan_type_order; }
        }
        /// <summary>
        /// 是否禁用
        /// </summary>
        [DataMember]
        public string PLAN_TYPE_FLAG
        {
            set { _plan_type_flag = value; }
            get { return _plan_type_flag; }
        }
        /// <summary>
        /// 计划分类
        /// </summary>
        [DataMember]
        public string PLAN_TYPE_CLASS
        {
            set { _plan_type_class = value; }
            get { return _plan_type_class; }
        }
        /// <summary>
        /// 操作类型代码
        /// </summary>
        [DataMember]
        public string MANAGE_TYPE_CODE
        {
            set { _manage_type_code = value; }
            get { return _manage_type_code; }
        }
	
    }
}
