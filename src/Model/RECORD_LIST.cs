/*
 * Holds one detail line of a record as a data contract with fifteen DataMember properties, each a
 * plain store-and-return over its field. RECORD_ID attaches the line to its record, PLAN_LIST_ID
 * to a PLAN_LIST line and GOODS_ID to an item, all by integer only. Its eight goods property slots
 * share their names with PLAN_LIST, so a plan line's values can be copied onto the record line
 * property by property.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 收发明细
    /// </summary>
    [Serializable]
    [DataContract]
    public class RECORD_LIST
    {
        private int _record_list_id ;
        private int _record_id ;
        /// <summary>
        /// An unassigned PLAN_LIST_ID reads as 0, indistinguishable from an explicit 0.
        /// </summary>
        private int _plan_list_id ;
        /// <summary>
        /// The quantity is a decimal like the PLAN_LIST quantities, so adding record quantities to
        /// PLAN_LIST_FINISHED_QUANTITY needs no conversion; the class accepts zero and negative
        /// values.
        /// </summary>
        private decimal _record_list_quantity ;
        private int _goods_id ;
        private string _record_list_remark ;
        private string _goods_property1 ;
        private string _goods_property2 ;
        private string _goods_property3 ;
        private string _goods_property4 ;
        private string _goods_property5 ;
        private string _goods_property6 ;
        private string _goods_property7 ;
        private string _goods_property8 ;
        /// <summary>
        /// BOX_BARCODE is separate from the property slots and stays null until set.
        /// </summary>
        private string _box_barcode ;

        public RECORD_LIST()
        { }

                /// <summary>
        /// 收发明细ID
        /// </summary>
        [DataMember]
        public int RECORD_LIST_ID
        {
            set { _record_list_id = value; }
            get { return _record_list_id; }
        }
        /// <summary>
        /// 记录ID
        /// </summary>
        [DataMember]
        public int RECORD_ID
        {
            set { _record_id = value; }
            get { return _record_id; }
        }
        /// <summary>
        /// 计划单列表ID
        /// </summary>
        [DataMember]
        public int PLAN_LIST_ID
        {
            set { _plan_list_id = value; }
            get { return _plan_list_id; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal RECORD_LIST_QUANTITY
        {
            set { _record_list_quantity = value; }
            get { return _record_list_quantity; }
        }
        /// <summary>
        /// 物品编号
        /// </summary>
        [DataMember]
        public int GOODS_ID
        {
            set { _goods_id = value; }
            get { return _goods_id; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string RECORD_LIST_REMARK
        {
            set { _record_list_remark = value; }
            get { return _record_list_remark; }
        }
        /// <summary>
        /// 物品属性1
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY1
        {
            set { _goods_property1 = value; }
            get { return _goods_property1; }
        }
        /// <summary>
        /// 物品属性2
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY2
        {
            set { _goods_property2 = value; }
            get { return _goods_property2; }
        }
        /// <summary>
        /// 物品属性3
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY3
        {
            set { _goods_property3 = value; }
            get { return _goods_property3; }
        }
        /// <summary>
        /// 物品属性4
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY4
        {
            set { _goods_property4 = value; }
            get { return _goods_property4; }
        }
        /// <summary>
        /// 物品属性5
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY5
        {
            set { _goods_property5 = value; }
            get { return _goods_property5; }
        }
        /// <summary>
        /// 物品属性6
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY6
        {
            set { _goods_property6 = value; }
            get { return _goods_property6; }
        }
        /// <summary>
        /// 物品属性7
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY7
        {
            set { _goods_property7 = value; }
            get { return _goods_property7; }
        }
        /// <summary>
        /// 物品属性8
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY8
        {
            set { _goods_property8 = value; }
            get { return _goods_property8; }
        }
        /// <summary>
        /// 装箱单条码
        /// </summary>
        [DataMember]
        public string BOX_BARCODE
        {
            set { _box_barcode = value; }
            get { return _box_barcode; }
        }
	
    }
}
