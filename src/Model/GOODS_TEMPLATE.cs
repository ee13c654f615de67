/*
 * Describes a goods template as a data contract: seven private backing fields, each exposed
 * through a DataMember property that stores and returns the value unchanged, so instances can be
 * carried by DataContractSerializer. No property checks its input.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 物品模板
    /// </summary>
    [Serializable]
    [DataContract]
    public class GOODS_TEMPLATE
    {
        private int _goods_template_id ;
        private string _goods_template_code ;
        private string _goods_template_name ;
        /// <summary>
        /// GOODS_ID is only an integer value; nothing in the class checks that it refers to an
        /// existing item.
        /// </summary>
        private int _goods_id ;
        private string _goods_template_remark ;
        /// <summary>
        /// An unassigned order reads as 0, indistinguishable from an explicitly assigned 0.
        /// </summary>
        private int _goods_template_order ;
        /// <summary>
        /// The flag is a string rather than a bool, so the class accepts any text, including null.
        /// </summary>
        private string _goods_template_flag ;

        /// <summary>
        /// Leaves every int at 0 and every string at null; callers fill the object through the
        /// setters.
        /// </summary>
        public GOODS_TEMPLATE()
        { }

                /// <summary>
        /// 物品模板ID
        /// </summary>
        [DataMember]
        public int GOODS_TEMPLATE_ID
        {
            set { _goods_template_id = value; }
            get { return _goods_template_id; }
        }
        /// <summary>
        /// 物品模板代码
        /// </summary>
        [DataMember]
        public string GOODS_TEMPLATE_CODE
        {
            set { _goods_template_code = value; }
            get { return _goods_template_code; }
        }
        /// <summary>
        /// 物品模板名称
        /// </summary>
        [DataMember]
        public string GOODS_TEMPLATE_NAME
        {
            set { _goods_template_name = value; }
            get { return _goods_template_name; }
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
        /// 物品模板备注
        /// </summary>
        [DataMember]
        public string GOODS_TEMPLATE_REMARK
        {
            set { _goods_template_remark = value; }
            get { return _goods_template_remark; }
        }
        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int GOODS_TEMPLATE_ORDER
        {
            set { _goods_template_order = value; }
            get { return _goods_template_order; }
        }
        /// <summary>
        /// 是否禁用
        /// </summary>
        [DataMember]
        public string GOODS_TEMPLATE_FLAG
        {
            set { _goods_template_flag = value; }
            get { return _goods_template_flag; }
        }
	
    }
}
