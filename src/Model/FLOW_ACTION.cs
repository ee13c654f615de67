/*
 * Holds one flow action record in ten private fields, each exposed by a get/set property that
 * reads or writes its field with no check, conversion or side effect. The class is marked both
 * [Serializable] and [DataContract]. Binary formatters copy the private fields by name.
 * DataContractSerializer sends only the ten [DataMember] properties, under their own names and in
 * alphabetical order, because no Order is set. A new instance has 0 in every int and null in every
 * string until callers set them.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 流程动作
    /// </summary>
    [Serializable]
    [DataContract]
    public class FLOW_ACTION
    {
        /// <summary>
        /// The two int ids default to 0 and accept any value, including negatives; this class
        /// checks neither uniqueness nor whether the ids refer to anything.
        /// </summary>
        private int _flow_action_id;
        private int _flow_node_id;
        private string _flow_action_code;
        private string _flow_action_name;
        /// <summary>
        /// Event, remark, image, flag and default are plain strings; an unset one stays null and is
        /// sent as null.
        /// </summary>
        private string _flow_action_event;
        private string _flow_action_remark;
        private int _flow_action_order;
        private string _flow_action_image;
        private string _flow_action_flag;
        private string _flow_action_default;
        /// <summary>
        /// The empty constructor leaves every field at its default; DataContractSerializer does not
        /// run it when it rebuilds an instance, so no setup placed here would happen on
        /// deserialization.
        /// </summary>
        public FLOW_ACTION()
        {
        }

        /// <summary>
        /// 流程动作
        /// </summary>
        [DataMember]
        public int FLOW_ACTION_ID
        {
            get { return _flow_action_id; }
            set { _flow_action_id = value; }
        }
        /// <summary>
        /// 流程节点
        /// </summary>
        [DataMember]
        public int FLOW_NODE_ID
        {
            get { return _flow_node_id; }
            set { _flow_node_id = value; }
        }
        /// <summary>
        /// 流程动作代码
        /// </summary>
        [DataMember]
        public string FLOW_ACTION_CODE
        {
            get { return _flow_action_code; }
            set { _flow_action_code = value; }
        }

        /// <summary>
        /// 流程动作名称
        /// </summary>
        [DataMember]
        public string FLOW_ACTION_NAME
        {
            get { return _flow_action_name; }
            set { _flow_action_name = value; }
        }

        /// <summary>
        /// 流程事件
        /// </summary>
        [DataMember]
        public string FLOW_ACTION_EVENT
        {
            get { return _flow_action_event; }
            set { _flow_action_event = value; }
        }
        /// <summary>
        /// 流程动作备注
        /// </summary>
        [DataMember]
        public string FLOW_ACTION_REMARK
        {
            get { return _flow_action_remark; }
            set { _flow_action_remark = value; }
        }
        /// <summary>
        /// 流程动作排序
        /// </summary>
        [DataMember]
        public int FLOW_ACTION_ORDER
        {
            get { return _flow_action_order; }
            set { _flow_action_order = value; }
        }
        /// <summary>
        /// 流程动作图像
        /// </summary>
        [DataMember]
        public string FLOW_ACTION_IMAGE
        {
            get { return _flow_action_image; }
            set { _flow_action_image = value; }
        }

        /// <summary>
        /// 流程动作可用标识
        /// </summary>
        [DataMember]
        public string FLOW_ACTION_FLAG
        {
            get { return _flow_action_flag; }
            set { _flow_action_flag = value; }
        }
        /// <summary>
        /// 流程动作默认
        /// </summary>
        [DataMember]
        public string FLOW_ACTION_DEFAULT
        {
            get { return _flow_action_default; }
            set { _flow_action_default = value; }
        }
    }
}
