/*
 * Represents one line of a plan as a data contract with sixteen DataMember properties, each
 * storing and returning its private field unchanged. PLAN_ID joins the line to its plan and
 * GOODS_ID to an item, both by integer only. The three quantities are decimals, so fractional
 * amounts survive serialization exactly, while the eight goods properties are free-form strings.
 * Nothing here relates the quantities to each other.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 计划单列表
    /// </summary>
    [Serializable]
    [DataContract]
    public class PLAN_LIST
    {
        private int _plan_list_id ;
        private int _plan_id ;
        private string _plan_list_code ;
        /// <summary>
        /// All three quantities start at 0m, and the class does not cap the ordered or finished
        /// amount at PLAN_LIST_QUANTITY; a line with quantity 10 and finished 12 is stored as
        /// given.
        /// </summary>
        private decimal _plan_list_quantity ;
        /// <summary>
        /// The ordered and finished quantities are set independently, so a remaining amount such as
        /// quantity minus finished, for example 10 - 4 = 6, has to be computed by the caller.
        /// </summary>
        private decimal _plan_list_ordered_quantity ;
        private decimal _plan_list_finished_quantity ;
        private int _goods_id ;
        /// <summary>
        /// The eight property slots share their names with the eight in RECORD_LIST, so values can
        /// be copied across name for name; this class gives them no meaning.
        /// </summary>
        private string _goods_property1 ;
        private string _goods_property2 ;
        private string _goods_property3 ;
        private string _goods_property4 ;
        private string _goods_property5 ;
        private string _goods_property6 ;
        private string _goods_property7 ;
        private string _goods_property8 ;
        /// <summary>
        /// The remark is null until set.
        /// </summary>
        private string _plan_list_remark ;

        public PLAN_LIST()
        { }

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
        /// 计划单ID
        /// </summary>
        [DataMember]
        public int PLAN_ID
        {
            set { _plan_id = value; }
            get { return _plan_id; }
        }
        /// <summary>
        /// 单据编号
        /// </summary>
        [DataMember]
        public string PLAN_LIST_CODE
        {
            set { _plan_list_code = value; }
            get { return _plan_list_code; }
        }
        /// <summary>
        /// 计划数量
        /// </summary>
        [DataMember]
        public decimal PLAN_LIST_QUANTITY
        {
            set { _plan_list_quantity = value; }
            get { return _plan_list_quantity; }
        }
        /// <summary>
        /// 下架数量
        /// </summary>
        [DataMember]
        public decimal PLAN_LIST_ORDERED_QUANTITY
        {
            set { _plan_list_ordered_quantity = value; }
            get { return _plan_list_ordered_quantity; }
        }
        /// <summary>
        /// 上架数量
        /// </summary>
        [DataMember]
        public decimal PLAN_LIST_FINISHED_QUANTITY
        {
            set { _plan_list_finished_quantity = value; }
            get { return _plan_list_finished_quantity; }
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
        /// 计划列表备注
        /// </summary>
        [DataMember]
        public string PLAN_LIST_REMARK
        {
            set { _plan_list_remark = value; }
            get { return _plan_list_remark; }
        }
	
    }
}
