/*
 * Holds one logic area row with the same shape as an area row: an int id, an int warehouse id,
 * type, code, name, an int order, flag, remark and an int group. Each value is a pass-through
 * [DataMember] property with no checks. Binary serialization copies the nine private fields, while
 * DataContractSerializer sends the nine properties under their own names.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 逻辑库区模型，对应WH_LOGIC数据库表
    /// </summary>
    [Serializable]
    [DataContract]
    public class WH_LOGIC
    {
        private int _logic_id; 
        /// <summary>
        /// WAREHOUSE_ID links by value only; it reads 0 until set, and nothing checks it.
        /// </summary>
        private int _warehouse_id; 
        private string _logic_type; 
        private string _logic_code; 
        private string _logic_name; 
        private int _logic_order; 
        /// <summary>
        /// The flag is a string rather than a bool, so any text is stored as given.
        /// </summary>
        private string _logic_flag; 
        private string _logic_remark;

        /// <summary>
        /// 逻辑库区编号
        /// </summary>
        private int _logic_group;
        /// <summary>
        /// Leaves the group, order and ids at 0 and the strings null.
        /// </summary>
        public WH_LOGIC()
        {
        }

        /// <summary>
        /// 货架编号
        /// </summary>
        [DataMember]
        public int LOGIC_ID
        {
            // LOGIC_ID is the row's own int id, set by the caller; nothing here assigns or checks
            // it.
            get { return _logic_id; }
            set { _logic_id = value; }
        }

        /// <summary>
        /// 库房编号
        /// </summary>
        [DataMember]
        public int WAREHOUSE_ID
        {
            get { return _warehouse_id; }
            set { _warehouse_id = value; }
        }

        /// <summary>
        /// 货架类型
        /// </summary>
        [DataMember]
        public string LOGIC_TYPE
        {
            get { return _logic_type; }
            set { _logic_type = value; }
        }

        /// <summary>
        /// 货架代码
        /// </summary>
        [DataMember]
        public string LOGIC_CODE
        {
            get { return _logic_code; }
            set { _logic_code = value; }
        }

        /// <summary>
        /// 货架名称
        /// </summary>
        [DataMember]
        public string LOGIC_NAME
        {
            get { return _logic_name; }
            set { _logic_name = value; }
        }

        /// <summary>
        /// 排序号
        /// </summary>
        [DataMember]
        public int LOGIC_ORDER
        {
            get { return _logic_order; }
            set { _logic_order = value; }
        }

        /// <summary>
        /// 可用标志
        /// </summary>
        [DataMember]
        public string LOGIC_FLAG
        {
            get { return _logic_flag; }
            set { _logic_flag = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string LOGIC_REMARK
        {
            get { return _logic_remark; }
            set { _logic_remark = value; }
        }

        /// <summary>
        /// 逻辑库区编号
        /// </summary>
        [DataMember]
        public int LOGIC_GROUP
        {
            // Returns the stored group int unchanged; rows that are never given a group all read
            // 0.
            get { return _logic_group; }
            set { _logic_group = value; }
        }
    }
}
