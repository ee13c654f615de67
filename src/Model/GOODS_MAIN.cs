/*
 * Goods master record passed through data-contract serialization. All twenty public properties
 * carry [DataMember], so they travel under their property names, while the unmarked private
 * backing fields are skipped by DataContractSerializer. [Serializable] is also present, so
 * serializers such as BinaryFormatter serialize the fields instead. Each property is a plain
 * get/set pair with no validation or conversion.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 实体类GOODS_MAIN 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    [DataContract()]
    public class GOODS_MAIN
    {
        #region Model
        /// <summary>
        /// Int fields default to 0 and string fields to null until set, so a new GOODS_MAIN with
        /// nothing assigned reports GOODS_ID 0 and GOODS_CODE null.
        /// </summary>
        private int _goods_id;
        private int _goods_class_id;
        private int _logic_id;
        private string _goods_code;
        private string _goods_name;
        private string _goods_units;
        /// <summary>
        /// Eight general string slots that this class gives no typed meaning to; each is stored and
        /// returned as raw text.
        /// </summary>
        private string _goods_const_property1;
        private string _goods_const_property2;
        private string _goods_const_property3;
        private string _goods_const_property4;
        private string _goods_const_property5;
        private string _goods_const_property6;
        private string _goods_const_property7;
        private string _goods_const_property8;
        /// <summary>
        /// The quantity limits are decimal, so amounts like 0.1 stay exact with no binary rounding;
        /// both default to 0 and the setters accept any pair, including a lower limit above the
        /// upper.
        /// </summary>
        private decimal _goods_limit_upper_quantity;
        private decimal _goods_limit_lower_quantity;
        private string _goods_remark;
        private int _goods_order;
        private string _goods_flag;
        private string _goods_color;

        /// <summary>
        /// Empty constructor. DataContractSerializer creates instances without calling
        /// constructors, so any setup added here would not run on deserialized objects.
        /// </summary>
        public GOODS_MAIN()
        { }
        /// <summary>
        /// [DataMember] without a Name takes the property name, GOODS_ID, as the wire name, so
        /// renaming the property changes the contract.
        /// </summary>
        [DataMember()]
        public int GOODS_ID
        {
            set { _goods_id = value; }
            get { return _goods_id; }
        }
        [DataMember()]
        public int GOODS_CLASS_ID
        {
            set { _goods_class_id = value; }
            get { return _goods_class_id; }
        }
        /// <summary>
        /// 物料对应LOGIC表的逻辑物料标识
        /// </summary>
        [DataMember()]
        public int LOGIC_ID
        {
            set { _logic_id = value; }
            get { return _logic_id; }
        }
        [DataMember()]
        public string GOODS_CODE
        {
            set { _goods_code = value; }
            get { return _goods_code; }
        }
        [DataMember()]
        public string GOODS_NAME
        {
            set { _goods_name = value; }
            get { return _goods_name; }
        }
        [DataMember()]
        public string GOODS_UNITS
        {
            set { _goods_units = value; }
            get { return _goods_units; }
        }
        [DataMember()]
        public string GOODS_CONST_PROPERTY1
        {
            set { _goods_const_property1 = value; }
            get { return _goods_const_property1; }
        }
        [DataMember()]
        public string GOODS_CONST_PROPERTY2
        {
            set { _goods_const_property2 = value; }
            get { return _goods_const_property2; }
        }
        [DataMember()]
        public string GOODS_CONST_PROPERTY3
        {
            set { _goods_const_property3 = value; }
            get { return _goods_const_property3; }
        }
        [DataMember()]
        public string GOODS_CONST_PROPERTY4
        {
            set { _goods_const_property4 = value; }
            get { return _goods_const_property4; }
        }
        [DataMember()]
        public string GOODS_CONST_PROPERTY5
        {
            set { _goods_const_property5 = value; }
            get { return _goods_const_property5; }
        }
        [DataMember()]
        public string GOODS_CONST_PROPERTY6
        {
            set { _goods_const_property6 = value; }
            get { return _goods_const_property6; }
        }
        [DataMember()]
        public string GOODS_CONST_PROPERTY7
        {
            set { _goods_const_property7 = value; }
            get { return _goods_const_property7; }
        }
        [DataMember()]
        public string GOODS_CONST_PROPERTY8
        {
            set { _goods_const_property8 = value; }
            get { return _goods_const_property8; }
        }
        /// <summary>
        /// The upper and lower limits are independent members; a client that sends only one leaves
        /// the other at 0 after deserialization.
        /// </summary>
        [DataMember()]
        public decimal GOODS_LIMIT_UPPER_QUANTITY
        {
            set { _goods_limit_upper_quantity = value; }
            get { return _goods_limit_upper_quantity; }
        }
        [DataMember()]
        public decimal GOODS_LIMIT_LOWER_QUANTITY
        {
            set { _goods_limit_lower_quantity = value; }
            get { return _goods_limit_lower_quantity; }
        }
        [DataMember()]
        public string GOODS_REMARK
        {
            set { _goods_remark = value; }
            get { return _goods_remark; }
        }
        [DataMember()]
        public int GOODS_ORDER
        {
            set { _goods_order = value; }
            get { return _goods_order; }
        }
        /// <summary>
        /// GOODS_FLAG is a string, so nothing here ties its value to the FLAG enum's 1 and 0 codes.
        /// </summary>
        [DataMember()]
        public string GOODS_FLAG
        {
            set { _goods_flag = value; }
            get { return _goods_flag; }
        }
        /// <summary>
        /// No member sets Order, so DataContractSerializer writes members alphabetically, and
        /// declaration order does not fix wire order.
        /// </summary>
        [DataMember()]
        public string GOODS_COLOR
        {
            set { _goods_color = value; }
            get { return _goods_color; }
        }
        #endregion Model

    }
}
