/*
 * Holds one flow parameter record in the same shape as the flow node class: an id, a type id,
 * code, name, remark, order and flag. Every property is a direct get/set over its field with no
 * validation. Every property is a [DataMember], so all of them cross a data-contract boundary,
 * while [Serializable] lets binary formatting copy the private fields.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [Serializable()]
    [DataContract()]
    public class FLOW_PARA
    {
        public FLOW_PARA()
        { }
      #region Model)

        private int _flow_para_id;
        /// <summary>
        /// FLOW_TYPE_ID has the same name and type as the field in FLOW_NODE; nothing in this class
        /// ties the two together or checks the value.
        /// </summary>
        private int _flow_type_id;
        private string _flow_para_code;
        private string _flow_para_name;
        private string _flow_para_remark;
        /// <summary>
        /// FLOW_PARA_ORDER is a bare int with no range check; it reads 0 until set.
        /// </summary>
        private int _flow_para_order;
        private string _flow_para_flag;
            
        [DataMember()]
        public int FLOW_PARA_ID
        {
            set { _flow_para_id = value; }
            get { return _flow_para_id; }
        }
        [DataMember()]
        public int FLOW_TYPE_ID
        {
            set { _flow_type_id = value; }
            get { return _flow_type_id; }
        }
        [DataMember()]
        public string FLOW_PARA_CODE
        {
            set { _flow_para_code = value; }
            get { return _flow_para_code; }
        }
        [DataMember()]
        public string FLOW_PARA_NAME
        {
            set { _flow_para_name = value; }
            get { return _flow_para_name; }
        }
        [DataMember()]
        public string FLOW_PARA_REMARK
        {
            set { _flow_para_remark = value; }
            get { return _flow_para_remark; }
        }
        [DataMember()]
        public int FLOW_PARA_ORDER
        {
            set { _flow_para_order = value; }
            get { return _flow_para_order; }
        }
        [DataMember()]
        public string FLOW_PARA_FLAG
        {
            set { _flow_para_flag = value; }
            get { return _flow_para_flag; }
        }
        #endregion Model
    }
}
