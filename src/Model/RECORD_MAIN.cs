/*
 * Job record row combining a goods template code, plan and type codes, a stock barcode, start and
 * end positions, an operator, three times and a remark. All thirteen properties are data members
 * with plain get/set bodies. Codes, positions and times are all held as strings.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
	///<summary>
	///实体类RECORD_MAIN 。(属性说明自动提取数据库字段的描述信息)
	///</summary>
	[Serializable]
	[DataContract]
    public  class RECORD_MAIN
	{
		#region Model
		private int _record_id;
		private string _goods_template_code;
		private string _plan_code;
		private string _plan_type_code;
		/// <summary>
		/// MANAGE_TYPE_CODE is a string, not the MANAGE_TYPE enum, and this class does no
		/// conversion between the two.
		/// </summary>
		private string _manage_type_code;
		private string _stock_barcode;
		/// <summary>
		/// Positions are stored as strings, not cell IDs; nothing here resolves or checks them.
		/// </summary>
		private string _start_position;
		private string _end_position;
		private string _record_operator;
		/// <summary>
		/// Begin, end and confirm times are strings, so this class does not check their order, and
		/// comparing them as text matches time order only for a fixed-width format.
		/// </summary>
		private string _manage_begin_time;
		private string _manage_end_time;
		private string _manage_confirm_time;
		private string _record_remark;
        /// <summary>
        /// Not called by DataContractSerializer during deserialization.
        /// </summary>
        public RECORD_MAIN()
		{}
        [DataMember]
		public int RECORD_ID
		{
			set{ _record_id=value;}
			get{return _record_id;}
		}
        [DataMember]
		public string GOODS_TEMPLATE_CODE
		{
			set{ _goods_template_code=value;}
			get{return _goods_template_code;}
		}
        [DataMember]
		public string PLAN_CODE
		{
			set{ _plan_code=value;}
			get{return _plan_code;}
		}
        [DataMember]
		public string PLAN_TYPE_CODE
		{
			set{ _plan_type_code=value;}
			get{return _plan_type_code;}
		}
        [DataMember]
		public string MANAGE_TYPE_CODE
		{
			set{ _manage_type_code=value;}
			get{return _manage_type_code;}
		}
        [DataMember]
		public string STOCK_BARCODE
		{
			set{ _stock_barcode=value;}
			get{return _stock_barcode;}
		}
        [DataMember]
		public string START_POSITION
		{
			set{ _start_position=value;}
			get{return _start_position;}
		}
        [DataMember]
		public string END_POSITION
		{
			set{ _end_position=value;}
			get{return _end_position;}
		}
        [DataMember]
		public string RECORD_OPERATOR
		{
			set{ _record_operator=value;}
			get{return _record_operator;}
		}
        [DataMember]
		public string MANAGE_BEGIN_TIME
		{
			set{ _manage_begin_time=value;}
			get{return _manage_begin_time;}
		}
        [DataMember]
		public string MANAGE_END_TIME
		{
			set{ _manage_end_time=value;}
			get{return _manage_end_time;}
		}
        [DataMember]
		public string MANAGE_CONFIRM_TIME
		{
			set{ _manage_confirm_time=value;}
			get{return _manage_confirm_time;}
		}
        [DataMember]
		public string RECORD_REMARK
		{
			set{ _record_remark=value;}
			get{return _record_remark;}
		}
		#endregion Model
	}
}
