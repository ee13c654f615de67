/*
 * Holds one flow type record in six private fields behind plain get/set properties, with no
 * validation or logic. Every property is a [DataMember] without a Name, so the serialized element
 * names are the property names, such as FLOW_TYPE_CODE, and renaming a property changes what a
 * peer must send.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 流程类型
    /// </summary>
    [Serializable]
    [DataContract]
    public class FLOW_TYPE
    {
        private int _flow_type_id;
        private string _flow_type_code;
        private string _flow_type_name;
        private string _flow_type_remark;
        /// <summary>
        /// The order is a plain int that defaults to 0; this class does no sorting, so readers must
        /// handle ties or gaps.
        /// </summary>
        private int _flow_type_order;
        /// <summary>
        /// The flag is kept as a string rather than a bool, so any text is accepted and stored as
        /// given.
        /// </summary>
        private string _flow_type_flag;
        public FLOW_TYPE()
        {
        }

        /// <summary>
        /// 流程类型编号
        /// </summary>
        [DataMember]
        public int FLOW_TYPE_ID
        {
            get { return _flow_type_id; }
            set { _flow_type_id = value; }
        }

        /// <summary>
        /// 流程类型代码
        /// </summary>
        [DataMember]
        public string FLOW_TYPE_CODE
        {
            get { return _flow_type_code; }
            set { _flow_type_code = value; }
        }

        /// <summary>
        /// 流程类型名称
        /// </summary>
        [DataMember]
        public string FLOW_TYPE_NAME
        {
            get { return _flow_type_name; }
            set { _flow_type_name = value; }
        }

        /// <summary>
        /// 流程类型备注
        /// </summary>
        [DataMember]
        public string FLOW_TYPE_REMARK
        {
            get { return _flow_type_remark; }
            set { _flow_type_remark = value; }
        }

        /// <summary>
        /// 流程类型排序
        /// </summary>
        [DataMember]
        public int FLOW_TYPE_ORDER
        {
            get { return _flow_type_order; }
            set { _flow_type_order = value; }
        }
        /// <summary>
        /// 流程类型可用标识
        /// </summary>
        [DataMember]
        public string FLOW_TYPE_FLAG
        {
            get { return _flow_type_flag; }
            set { _flow_type_flag = value; }
        }
    }
}
