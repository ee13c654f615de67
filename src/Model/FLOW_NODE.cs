/*
 * Holds one flow node record as a plain property bag. Each public property reads and writes its
 * own private field with no checks, and the class has no logic of its own. Because it is marked
 * both [Serializable] and [DataContract], binary formatting copies the private fields by field
 * name. A data-contract serializer copies the [DataMember] properties under their property names.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [Serializable()]
    [DataContract()]
    public class FLOW_NODE
    {
        public FLOW_NODE()
        { }
      #region Model)

        /// <summary>
        /// After the empty constructor the ints hold 0 and the strings hold null, so an unset
        /// FLOW_NODE_ID reads as 0 and cannot be told apart from a real 0.
        /// </summary>
        private int _flow_node_id;
        private int _flow_type_id;
        private string _flow_node_code;
        private string _flow_node_name;
        private string _flow_node_remark;
        private int _flow_node_order;
        private string _flow_node_flag;
            
        /// <summary>
        /// No Name is given to [DataMember], so the wire name is the property name itself; renaming
        /// FLOW_NODE_ID changes the contract.
        /// </summary>
        [DataMember()]
        public int FLOW_NODE_ID
        {
            set { _flow_node_id = value; }
            get { return _flow_node_id; }
        }
        [DataMember()]
        public int FLOW_TYPE_ID
        {
            set { _flow_type_id = value; }
            get { return _flow_type_id; }
        }
        [DataMember()]
        public string FLOW_NODE_CODE
        {
            set { _flow_node_code = value; }
            get { return _flow_node_code; }
        }
        [DataMember()]
        public string FLOW_NODE_NAME
        {
            set { _flow_node_name = value; }
            get { return _flow_node_name; }
        }
        [DataMember()]
        public string FLOW_NODE_REMARK
        {
            set { _flow_node_remark = value; }
            get { return _flow_node_remark; }
        }
        [DataMember()]
        public int FLOW_NODE_ORDER
        {
            set { _flow_node_order = value; }
            get { return _flow_node_order; }
        }
        [DataMember()]
        public string FLOW_NODE_FLAG
        {
            set { _flow_node_flag = value; }
            get { return _flow_node_flag; }
        }
        #endregion Model
    }
}
