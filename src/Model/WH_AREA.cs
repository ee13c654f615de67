/*
 * Holds one area row: its int id, the int of the warehouse it belongs to, type, code, name, an int
 * order, flag, remark and an int group. Each value sits behind a plain get/set property marked
 * [DataMember]. Binary serialization copies the nine private fields, while DataContractSerializer
 * sends the nine properties by their names.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 货区模型，对应WH_AREA数据库表
    /// </summary>
    [Serializable]
    [DataContract]
    public class WH_AREA
    {
        private int _area_id; 
        /// <summary>
        /// WAREHOUSE_ID ties the area to a warehouse only by value; it reads 0 until set, and
        /// nothing checks that the warehouse exists.
        /// </summary>
        private int _warehouse_id; 
        private string _area_type; 
        private string _area_code; 
        private string _area_name; 
        private int _area_order; 
        /// <summary>
        /// Type, code, name, flag and remark are free strings that stay null until set; the code is
        /// not checked for uniqueness here.
        /// </summary>
        private string _area_flag; 
        private string _area_remark;

        /// <summary>
        /// 编号
        /// </summary>
        private int _area_group;

        /// <summary>
        /// The constructor leaves AREA_GROUP at 0 like the other ints, so areas that are never
        /// given a group all share group 0.
        /// </summary>
        public WH_AREA()
        {
        }
        /// <summary>
        /// 货区编号
        /// </summary>
        [DataMember]
        public int AREA_ID
        {
            get { return _area_id; }
            set { _area_id = value; }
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
        /// 货区类型
        /// </summary>
        [DataMember]
        public string AREA_TYPE
        {
            get { return _area_type; }
            set { _area_type = value; }
        }

        /// <summary>
        /// 货区代码
        /// </summary>
        [DataMember]
        public string AREA_CODE
        {
            get { return _area_code; }
            set { _area_code = value; }
        }

        /// <summary>
        /// 货区名称
        /// </summary>
        [DataMember]
        public string AREA_NAME
        {
            get { return _area_name; }
            set { _area_name = value; }
        }

        /// <summary>
        /// 排序号
        /// </summary>
        [DataMember]
        public int AREA_ORDER
        {
            get { return _area_order; }
            set { _area_order = value; }
        }

        /// <summary>
        /// 可用标志
        /// </summary>
        [DataMember]
        public string AREA_FLAG
        {
            get { return _area_flag; }
            set { _area_flag = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string AREA_REMARK
        {
            get { return _area_remark; }
            set { _area_remark = value; }
        }

        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        public int AREA_GROUP
        {
            // Returns the stored group int unchanged; any grouping of areas by it is done by
            // callers.
            get { return _area_group; }
            set { _area_group = value; }
        }
    }
}
