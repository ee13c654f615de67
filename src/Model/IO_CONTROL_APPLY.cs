/*
 * Holds one control apply record as a data contract whose thirteen DataMember properties store and
 * return their private fields without checks. CONTROL_ID links the apply to a control record by
 * integer only, and an unlinked instance carries the default 0. Two separate error texts keep the
 * message from the control side and the one from the manage side apart, so each can be filled
 * without overwriting the other.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 事务申请
    /// </summary>
    [Serializable]
    [DataContract]
    public class IO_CONTROL_APPLY
    {
        private int _control_apply_id ;
        private int _control_id ;
        /// <summary>
        /// CONTROL_APPLY_TYPE is a string while APPLY_TASK_STATUS is an int; neither has a range
        /// enforced here.
        /// </summary>
        private string _control_apply_type ;
        private string _warehouse_code ;
        private string _device_code ;
        private string _stock_barcode ;
        private int _apply_task_status ;
        /// <summary>
        /// The two error texts are independent; clearing or setting one leaves the other as it was.
        /// </summary>
        private string _control_error_text ;
        private string _manage_error_text ;
        /// <summary>
        /// CREATE_TIME is plain text; the constructor fills in no timestamp, so it stays null
        /// unless set.
        /// </summary>
        private string _create_time ;
        /// <summary>
        /// PARA01 and PARA02 are untyped text slots; any number or code placed in them must be
        /// parsed by the reader.
        /// </summary>
        private string _control_apply_para01 ;
        private string _control_apply_para02 ;
        private string _control_apply_remark ;

        public IO_CONTROL_APPLY()
        { }

                /// <summary>
        /// 事务申请ID
        /// </summary>
        [DataMember]
        public int CONTROL_APPLY_ID
        {
            set { _control_apply_id = value; }
            get { return _control_apply_id; }
        }
        /// <summary>
        /// 管理事务ID
        /// </summary>
        [DataMember]
        public int CONTROL_ID
        {
            set { _control_id = value; }
            get { return _control_id; }
        }
        /// <summary>
        /// 事务申请类型
        /// </summary>
        [DataMember]
        public string CONTROL_APPLY_TYPE
        {
            set { _control_apply_type = value; }
            get { return _control_apply_type; }
        }
        /// <summary>
        /// 相关仓库
        /// </summary>
        [DataMember]
        public string WAREHOUSE_CODE
        {
            set { _warehouse_code = value; }
            get { return _warehouse_code; }
        }
        /// <summary>
        /// 相关设备
        /// </summary>
        [DataMember]
        public string DEVICE_CODE
        {
            set { _device_code = value; }
            get { return _device_code; }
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
        /// 事务执行状态
        /// </summary>
        [DataMember]
        public int APPLY_TASK_STATUS
        {
            set { _apply_task_status = value; }
            get { return _apply_task_status; }
        }
        /// <summary>
        /// 执行单错误信息返回
        /// </summary>
        [DataMember]
        public string CONTROL_ERROR_TEXT
        {
            set { _control_error_text = value; }
            get { return _control_error_text; }
        }
        /// <summary>
        /// 管理系统错误信息返回
        /// </summary>
        [DataMember]
        public string MANAGE_ERROR_TEXT
        {
            set { _manage_error_text = value; }
            get { return _manage_error_text; }
        }
        /// <summary>
        /// 申请创建时间
        /// </summary>
        [DataMember]
        public string CREATE_TIME
        {
            set { _create_time = value; }
            get { return _create_time; }
        }
        /// <summary>
        /// 申请参数01
        /// </summary>
        [DataMember]
        public string CONTROL_APPLY_PARA01
        {
            set { _control_apply_para01 = value; }
            get { return _control_apply_para01; }
        }
        /// <summary>
        /// 申请参数02
        /// </summary>
        [DataMember]
        public string CONTROL_APPLY_PARA02
        {
            set { _control_apply_para02 = value; }
            get { return _control_apply_para02; }
        }
        /// <summary>
        /// 申请备注
        /// </summary>
        [DataMember]
        public string CONTROL_APPLY_REMARK
        {
            set { _control_apply_remark = value; }
            get { return _control_apply_remark; }
        }
	
    }
}
