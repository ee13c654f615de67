/*
 * Holds one storage detail row. It has int keys for the detail, its storage, its plan line and its
 * goods, a decimal quantity, and entry and update times as strings. It also has a remark, a box
 * barcode and eight numbered goods property strings. Each of the seventeen private fields is
 * exposed by a pass-through [DataMember] property with no validation, so the class carries data
 * but never computes or checks it. Serialized names follow the property names, such as
 * GOODS_PROPERTY3.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 库存明细模型，对应STORAGE_LIST数据库表
    /// </summary>
    [Serializable]
    [DataContract]
    public class STORAGE_LIST
    {
        private int _storage_list_id; 
        /// <summary>
        /// The int keys default to 0 when unset, and nothing here checks that the referenced
        /// storage, plan line or goods exist.
        /// </summary>
        private int _storage_id; 
        private int _plan_list_id; 
        /// <summary>
        /// The quantity is a decimal, so fractions stay exact: 0.1 plus 0.2 gives exactly 0.3,
        /// which a double would not. Nothing stops a zero or negative value.
        /// </summary>
        private decimal _storage_list_quantity; 
        private int _goods_id; 
        /// <summary>
        /// The times are plain strings with no parsing, so any text in any format is accepted and
        /// kept unchanged. Comparing them as strings orders them by characters, which matches time
        /// order only if the format sorts that way.
        /// </summary>
        private string _entry_time; 
        private string _update_time; 
        private string _storage_list_remark; 
        private string _box_barcode; 
        /// <summary>
        /// The eight goods property slots are fixed fields, not a collection; adding a ninth needs
        /// a new field, property and [DataMember] here.
        /// </summary>
        private string _goods_property1; 
        private string _goods_property2; 
        private string _goods_property3; 
        private string _goods_property4; 
        private string _goods_property5; 
        private string _goods_property6; 
        private string _goods_property7; 
        private string _goods_property8;
        /// <summary>
        /// Leaves all ints and the decimal at 0 and all strings null.
        /// </summary>
        public STORAGE_LIST()
        {
        }

        /// <summary>
        /// 库存明细编号
        /// </summary>
        [DataMember]
        public int STORAGE_LIST_ID
        {
            get { return _storage_list_id; }
            set { _storage_list_id = value; }
        }

        /// <summary>
        /// 库存编号
        /// </summary>
        [DataMember]
        public int STORAGE_ID
        {
            get { return _storage_id; }
            set { _storage_id = value; }
        }

        /// <summary>
        /// 计划明细编号
        /// </summary>
        [DataMember]
        public int PLAN_LIST_ID
        {
            get { return _plan_list_id; }
            set { _plan_list_id = value; }
        }

        /// <summary>
        /// 货物数量
        /// </summary>
        [DataMember]
        public decimal STORAGE_LIST_QUANTITY
        {
            // Returns the stored decimal unchanged; no rounding or scale is applied on get or set.
            get { return _storage_list_quantity; }
            set { _storage_list_quantity = value; }
        }

        /// <summary>
        /// 货物编号
        /// </summary>
        [DataMember]
        public int GOODS_ID
        {
            get { return _goods_id; }
            set { _goods_id = value; }
        }

        /// <summary>
        /// 入库时间
        /// </summary>
        [DataMember]
        public string ENTRY_TIME
        {
            get { return _entry_time; }
            set { _entry_time = value; }
        }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public string UPDATE_TIME
        {
            get { return _update_time; }
            set { _update_time = value; }
        }

        /// <summary>
        /// 库存明细备注
        /// </summary>
        [DataMember]
        public string STORAGE_LIST_REMARK
        {
            get { return _storage_list_remark; }
            set { _storage_list_remark = value; }
        }

        /// <summary>
        /// 箱条码
        /// </summary>
        [DataMember]
        public string BOX_BARCODE
        {
            get { return _box_barcode; }
            set { _box_barcode = value; }
        }

        /// <summary>
        /// 货物属性1
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY1
        {
            get { return _goods_property1; }
            set { _goods_property1 = value; }
        }

        /// <summary>
        /// 货物属性2
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY2
        {
            get { return _goods_property2; }
            set { _goods_property2 = value; }
        }

        /// <summary>
        /// 货物属性3
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY3
        {
            get { return _goods_property3; }
            set { _goods_property3 = value; }
        }

        /// <summary>
        /// 货物属性4
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY4
        {
            get { return _goods_property4; }
            set { _goods_property4 = value; }
        }

        /// <summary>
        /// 货物属性5
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY5
        {
            get { return _goods_property5; }
            set { _goods_property5 = value; }
        }

        /// <summary>
        /// 货物属性6
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY6
        {
            get { return _goods_property6; }
            set { _goods_property6 = value; }
        }

        /// <summary>
        /// 货物属性7
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY7
        {
            get { return _goods_property7; }
            set { _goods_property7 = value; }
        }

        /// <summary>
        /// 货物属性8
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY8
        {
            get { return _goods_property8; }
            set { _goods_property8 = value; }
        }
    }
}
