/*
 * Describes one management process as a data contract with seventeen DataMember properties, each a
 * plain store-and-return over its private field. It refers to other model records only by integer
 * IDs: GOODS_TEMPLATE_ID shares its name with the key of GOODS_TEMPLATE, PLAN_ID with the parent
 * ID in PLAN_LIST, and START_CELL_ID and END_CELL_ID name cells. PLAN_TYPE_CODE and
 * MANAGE_TYPE_CODE are string codes with the same names PLAN_TYPE carries, so lookups go by text
 * rather than ID. Every time, status and flag is a string that nothing here fills, checks or
 * orders.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 管理过程
    /// </summary>
    [Serializable]
    [DataContract]
    public class MANAGE_MAIN
    {
        private int _manage_id ;
        private int _goods_template_id ;
        private int _plan_id ;
        private string _plan_type_code ;
        private string _manage_type_code ;
        /// <summary>
        /// MANAGE_STATUS is text here, unlike IO_CONTROL.CONTROL_STATUS, which is an int, so moving
        /// a status between the two needs conversion.
        /// </summary>
        private string _manage_status ;
        private string _stock_barcode ;
        /// <summary>
        /// FULL_FLAG is a string rather than a bool, so any text is accepted.
        /// </summary>
        private string _full_flag ;
        private string _cell_model ;
        /// <summary>
        /// Both cell IDs default to 0; nothing requires them to differ or to be set together.
        /// </summary>
        private int _start_cell_id ;
        private int _end_cell_id ;
        private string _manage_operator ;
        /// <summary>
        /// Begin, end and confirm times are separate strings with no enforced order, so a confirm
        /// time earlier than the begin time is stored as given.
        /// </summary>
        private string _manage_begin_time ;
        private string _manage_end_time ;
        /// <summary>
        /// MANAGE_LEVEL is kept as text, so comparing two levels compares strings unless the caller
        /// parses them.
        /// </summary>
        private string _manage_level ;
        private string _manage_remark ;
        private string _manage_confirm_time ;

        public MANAGE_MAIN()
        { }

                /// <summary>
        /// 管理过程ID
        /// </summary>
        [DataMember]
        public int MANAGE_ID
        {
            set { _manage_id = value; }
            get { return _manage_id; }
        }
        /// <summary>
        /// 物品模板编号
        /// </summary>
        [DataMember]
        public int GOODS_TEMPLATE_ID
        {
            set { _goods_template_id = value; }
            get { return _goods_template_id; }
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
        /// 计划类型
        /// </summary>
        [DataMember]
        public string PLAN_TYPE_CODE
        {
            set { _plan_type_code = value; }
            get { return _plan_type_code; }
        }
        /// <summary>
        /// 管理类型
        /// </summary>
        [DataMember]
        public string MANAGE_TYPE_CODE
        {
            set { _manage_type_code = value; }
            get { return _manage_type_code; }
        }
        /// <summary>
        /// 操作状态
        /// </summary>
        [DataMember]
        public string MANAGE_STATUS
        {
            set { _manage_status = value; }
            get { return _manage_status; }
        }
        /// <summary>
        /// 结果载具条码
        /// </summary>
        [DataMember]
        public string STOCK_BARCODE
        {
            set { _stock_barcode = value; }
            get { return _stock_barcode; }
        }
        /// <summary>
        /// 是否已满
        /// </summary>
        [DataMember]
        public string FULL_FLAG
        {
            set { _full_flag = value; }
            get { return _full_flag; }
        }
        /// <summary>
        /// 分配规格
        /// </summary>
        [DataMember]
        public string CELL_MODEL
        {
            set { _cell_model = value; }
            get { return _cell_model; }
        }
        /// <summary>
        /// 起始仓格编号
        /// </summary>
        [DataMember]
        public int START_CELL_ID
        {
            set { _start_cell_id = value; }
            get { return _start_cell_id; }
        }
        /// <summary>
        /// 结束仓格编号
        /// </summary>
        [DataMember]
        public int END_CELL_ID
        {
            set { _end_cell_id = value; }
            get { return _end_cell_id; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        [DataMember]
        public string MANAGE_OPERATOR
        {
            set { _manage_operator = value; }
            get { return _manage_operator; }
        }
        /// <summary>
        /// 过程开始时间
        /// </summary>
        [DataMember]
        public string MANAGE_BEGIN_TIME
        {
            set { _manage_begin_time = value; }
            get { return _manage_begin_time; }
        }
        /// <summary>
        /// 过程结束时间
        /// </summary>
        [DataMember]
        public string MANAGE_END_TIME
        {
            set { _manage_end_time = value; }
            get { return _manage_end_time; }
        }
        /// <summary>
        /// 操作紧急度
        /// </summary>
        [DataMember]
        public string MANAGE_LEVEL
        {
            set { _manage_level = value; }
            get { return _manage_level; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string MANAGE_REMARK
        {
            set { _manage_remark = value; }
            get { return _manage_remark; }
        }
        /// <summary>
        /// 操作确认时间
        /// </summary>
        [DataMember]
        public string MANAGE_CONFIRM_TIME
        {
            set { _manage_confirm_time = value; }
            get { return _manage_confirm_time; }
        }
	
    }
}
