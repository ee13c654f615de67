/*
 * History record of a control apply request sent by data contract, with all thirteen properties
 * marked [DataMember]. The status is a raw int rather than CONTROL_APPLY_STATUS, and the creation
 * time is text. Any conversion is left to the code that uses the record.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
	///<summary>
	///实体类IO_CONTROL_APPLY_HIS 。(属性说明自动提取数据库字段的描述信息)
	///</summary>
	[Serializable]
	[DataContract]
    public  class IO_CONTROL_APPLY_HIS
	{
		#region Model
		private int _control_apply_id;
		private int _control_id;
		private string _control_apply_type;
		private string _warehouse_code;
		private string _device_code;
		private string _stock_barcode;
		/// <summary>
		/// Holds the raw int: casting 3 to CONTROL_APPLY_STATUS gives Error, and an unlisted value
		/// such as 7 still casts without error, to an unnamed value.
		/// </summary>
		private int _apply_task_status;
		/// <summary>
		/// The control error text and the manage error text are separate members, so a message from
		/// one side does not overwrite the other.
		/// </summary>
		private string _control_error_text;
		private string _manage_error_text;
		/// <summary>
		/// CREATE_TIME is a string, and this class neither parses it nor checks its format.
		/// </summary>
		private string _create_time;
		private string _control_apply_para01;
		private string _control_apply_para02;
		private string _control_apply_remark;

        /// <summary>
        /// DataContractSerializer does not call this constructor, so logic placed here would not
        /// run for deserialized history rows.
        /// </summary>
        public IO_CONTROL_APPLY_HIS()
		{}
		/// <summary>
        /// 控制令牌主键
		/// </summary>
        [DataMember]
		public int CONTROL_APPLY_ID
		{
			set{ _control_apply_id=value;}
			get{return _control_apply_id;}
		}
		/// <summary>
        /// 控制主键
		/// </summary>
        [DataMember]
		public int CONTROL_ID
		{
			set{ _control_id=value;}
			get{return _control_id;}
		}
		/// <summary>
        /// 控制类型
		/// </summary>
        [DataMember]
		public string CONTROL_APPLY_TYPE
		{
			set{ _control_apply_type=value;}
			get{return _control_apply_type;}
		}
		/// <summary>
        /// 仓库编码
		/// </summary>
        [DataMember]
		public string WAREHOUSE_CODE
		{
			set{ _warehouse_code=value;}
			get{return _warehouse_code;}
		}
		/// <summary>
        /// 控制设备
		/// </summary>
        [DataMember]
		public string DEVICE_CODE
		{
			set{ _device_code=value;}
			get{return _device_code;}
		}
		/// <summary>
        /// 任务条码
		/// </summary>
        [DataMember]
		public string STOCK_BARCODE
		{
			set{ _stock_barcode=value;}
			get{return _stock_barcode;}
		}
		/// <summary>
        /// 任务状态； Waiting = 0, //等待控制系统读取 Read = 1, //控制系统已读取 Finish = 2, //控制系统已完成 Error = 3, //控制系统返回错误
		/// </summary>
        [DataMember]
		public int APPLY_TASK_STATUS
		{
			set{ _apply_task_status=value;}
			get{return _apply_task_status;}
		}
		/// <summary>
        /// 控制系统错误信息
		/// </summary>
        [DataMember]
		public string CONTROL_ERROR_TEXT
		{
			set{ _control_error_text=value;}
			get{return _control_error_text;}
		}
		/// <summary>
        /// 服务器错误信息
		/// </summary>
        [DataMember]
		public string MANAGE_ERROR_TEXT
		{
			set{ _manage_error_text=value;}
			get{return _manage_error_text;}
		}
		/// <summary>
        /// 任务创建时间
		/// </summary>
        [DataMember]
		public string CREATE_TIME
		{
			set{ _create_time=value;}
			get{return _create_time;}
		}
		/// <summary>
        /// 预留
		/// </summary>
        [DataMember]
		public string CONTROL_APPLY_PARA01
		{
			set{ _control_apply_para01=value;}
			get{return _control_apply_para01;}
		}
		/// <summary>
        /// 预留
		/// </summary>
        [DataMember]
		public string CONTROL_APPLY_PARA02
		{
			set{ _control_apply_para02=value;}
			get{return _control_apply_para02;}
		}
		/// <summary>
        /// 预留
		/// </summary>
        [DataMember]
		public string CONTROL_APPLY_REMARK
		{
			set{ _control_apply_remark=value;}
			get{return _control_apply_remark;}
		}
		#endregion Model
	}
}
