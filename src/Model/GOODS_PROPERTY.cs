/*
 * Describes one property of a goods type: an int key, the int of the goods type it belongs to, an
 * int order, and strings for code, name, data source, field, field type, VALID, FLAG and KEYFLAG.
 * Each of the eleven private fields is exposed by a pass-through property marked [DataMember], so
 * all eleven travel with the object through DataContractSerializer. Binary serialization copies
 * the fields themselves because of [Serializable]. Nothing here enforces the values that the doc
 * comments list.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 物料类型属性模型，对应GOODS_PROPERTY数据库表
    /// </summary>
    [Serializable]
    [DataContract]
    public class GOODS_PROPERTY
    {
        private int _goods_property_id; 
        /// <summary>
        /// GOODS_TYPE_ID links the property to its goods type only by value; an unset instance
        /// reads 0, and nothing checks the link.
        /// </summary>
        private int _goods_type_id; 
        private string _goods_property_code; 
        private string _goods_property_name; 
        private string _goods_property_datasource; 
        private string _goods_property_field; 
        /// <summary>
        /// The field type is free text, so a setter given a string other than the documented forms
        /// stores it unchanged.
        /// </summary>
        private string _goods_property_fieldtype; 
        /// <summary>
        /// The order defaults to 0, so records that are never given an order all share that value.
        /// </summary>
        private int _goods_property_order; 
        private string _goods_property_valid; 
        private string _goods_property_flag;
        /// <summary>
        /// The key flag is a string, so the documented 0/1 is only a convention of callers; setting
        /// "2" or null, for example, is accepted and read back as is.
        /// </summary>
        private string _goods_property_keyflag;
        public GOODS_PROPERTY()
        {
        }

        /// <summary>
        /// 物料类型属性
        /// </summary>
        [DataMember]
        public int GOODS_PROPERTY_ID
        {
            get { return _goods_property_id; }
            set { _goods_property_id = value; }
        }

        /// <summary>
        /// 物料类型
        /// </summary>
        [DataMember]
        public int GOODS_TYPE_ID
        {
            get { return _goods_type_id; }
            set { _goods_type_id = value; }
        }

        /// <summary>
        /// 属性代码
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY_CODE
        {
            get { return _goods_property_code; }
            set { _goods_property_code = value; }
        }

        /// <summary>
        /// 属性名称
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY_NAME
        {
            get { return _goods_property_name; }
            set { _goods_property_name = value; }
        }

        /// <summary>
        /// 数据来源
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY_DATASOURCE
        {
            get { return _goods_property_datasource; }
            set { _goods_property_datasource = value; }
        }

        /// <summary>
        /// 属性字段
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY_FIELD
        {
            get { return _goods_property_field; }
            set { _goods_property_field = value; }
        }

        /// <summary>
        /// 属性类型Goods/Str
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY_FIELDTYPE
        {
            get { return _goods_property_fieldtype; }
            set { _goods_property_fieldtype = value; }
        }

        /// <summary>
        /// 排序号
        /// </summary>
        [DataMember]
        public int GOODS_PROPERTY_ORDER
        {
            get { return _goods_property_order; }
            set { _goods_property_order = value; }
        }

        /// <summary>
        /// 有效期标志
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY_VALID
        {
            get { return _goods_property_valid; }
            set { _goods_property_valid = value; }
        }

        /// <summary>
        /// 类型可用标志
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY_FLAG
        {
            get { return _goods_property_flag; }
            set { _goods_property_flag = value; }
        }

        /// <summary>
        /// 关键属性标志0/1
        /// </summary>
        [DataMember]
        public string GOODS_PROPERTY_KEYFLAG
        {
            get { return _goods_property_keyflag; }
            set { _goods_property_keyflag = value; }
        }
    }
}
