/*
 * Carries one control record as a data contract whose seventeen DataMember properties simply store
 * or return their private fields. It links to other records only through integer IDs:
 * RELATIVE_CONTROL_ID to another control record, and MANAGE_ID, which has the same name and
 * summary as MANAGE_MAIN.MANAGE_ID. Status is held in two types, CONTROL_STATUS as an int and
 * PRE_CONTROL_STATUS as a string, and every time value is text with no enforced format. Nothing in
 * the class changes one field when another is set.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 事务控制
    /// </summary>
    [Serializable]
    [DataContract]
    public class IO_CONTROL
    {
        private int _control_id ;
        /// <summary>
        /// An unset relative ID reads as 0, the int default, so a reader cannot tell "no related
        /// record" from an explicit 0.
        /// </summary>
        private int _relative_control_id ;
        private int _manage_id ;
        private string _cell_group ;
        private string _stock_barcode ;
        /// <summary>
        /// PRE_CONTROL_STATUS is text while CONTROL_STATUS is an int, so copying the current status
        /// into the previous one needs an explicit conversion by the caller.
        /// </summary>
        private string _pre_control_status ;
        /// <summary>
        /// CONTROL_TASK_TYPE is an int but CONTROL_TASK_LEVEL is a string; the class attaches no
        /// range or meaning to either.
        /// </summary>
        private int _control_task_type ;
        private string _control_task_level ;
        /// <summary>
        /// The start and end warehouse and device codes are four independent strings; nothing
        /// requires start and end to differ or to be set in pairs.
        /// </summary>
        private string _start_warehouse_code ;
        private string _end_warehouse_code ;
        private string _start_device_code ;
        private string _end_device_code ;
        private int _control_status ;
        /// <summary>
        /// ERROR_TEXT stays null until assigned; setting CONTROL_STATUS does not touch it.
        /// </summary>
        private string _error_text ;
        /// <summary>
        /// Begin and end times are stored as text, so ordering them or computing a duration
        /// requires parsing by the caller.
        /// </summary>
        private string _control_begin_time ;
        private string _control_end_time ;
        private string _control_remark ;

        public IO_CONTROL()
        { }

                /// <summary>
        /// 事务ID
        /// </summary>
        [DataMember]
        public int CONTROL_ID
        {
            set { _control_id = value; }
            get { return _control_id; }
        }
        /// <summary>
        /// 相关事务ID
        /// </summary>
        [DataMember]
        public int RELATIVE_CONTROL_ID
        {
            set { _relative_control_id = value; }
            get { return _relative_control_id; }
        }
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
        /// 数据分组
        /// </summary>
        [DataMember]
        public string CELL_GROUP
        {
            set { _cell_group = value; }
            get { return _cell_group; }
        }
        /// <summary>
        /// 托盘条码
        /// </summary>
        [DataMember]
        public string STOCK_BARCODE
        {
            set { _stock_barcode = value; }
            get { return _stock_barcode; }
        }
        /// <summary>
        /// 事务先前状态
        /// </summary>
        [DataMember]
        public string PRE_CONTROL_STATUS
        {
            set { _pre_control_status = value; }
            get { return _pre_control_status; }
        }
        /// <summary>
        /// 事务类型
        /// </summary>
        [DataMember]
        public int CONTROL_TASK_TYPE
        {
            set { _control_task_type = value; }
            get { return _control_task_type; }
        }
        /// <summary>
        /// 事务层次
        /// </summary>
        [DataMember]
        public string CONTROL_TASK_LEVEL
        {
            set { _control_task_level = value; }
            get { return _control_task_level; }
        }
        /// <summary>
        /// 起始仓库
        /// </summary>
        [DataMember]
        public string START_WAREHOUSE_CODE
        {
            set { _start_warehouse_code = value; }
            get { return _start_warehouse_code; }
        }
        /// <summary>
        /// 目标仓库
        /// </summary>
        [DataMember]
        public string END_WAREHOUSE_CODE
        {
            set { _end_warehouse_code = value; }
            get { return _end_warehouse_code; }
        }
        /// <summary>
        /// 起始设备
        /// </summary>
        [DataMember]
        public string START_DEVICE_CODE
        {
            set { _start_device_code = value; }
            get { return _start_device_code; }
        }
        /// <summary>
        /// 目标设备
        /// </summary>
        [DataMember]
        public string END_DEVICE_CODE
        {
            set { _end_device_code = value; }
            get { return _end_device_code; }
        }
        /// <summary>
        /// 事务状态
        /// </summary>
        [DataMember]
        public int CONTROL_STATUS
        {
            set { _control_status = value; }
            get { return _control_status; }
        }
        /// <summary>
        /// 错误信息
        /// </summary>
        [DataMember]
        public string ERROR_TEXT
        {
            set { _error_text = value; }
            get { return _error_text; }
        }
        /// <summary>
        /// 事务被读取的时间
        /// </summary>
        [DataMember]
        public string CONTROL_BEGIN_TIME
        {
            set { _control_begin_time = value; }
            get { return _control_begin_time; }
        }
        /// <summary>
        /// 事务被确认的时间
        /// </summary>
        [DataMember]
        public string CONTROL_END_TIME
        {
            set { _control_end_time = value; }
            get { return _control_end_time; }
        }
        /// <summary>
        /// 事务备注
        /// </summary>
        [DataMember]
        public string CONTROL_REMARK
        {
            set { _control_remark = value; }
            get { return _control_remark; }
        }
	
    }
}
