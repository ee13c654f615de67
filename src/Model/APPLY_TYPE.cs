using System;

namespace TorlaVo.LMS.Model
{
	///<summary>
	///实体类APPLY_TYPE 。(属性说明自动提取数据库字段的描述信息)
	///</summary>
	[Serializable]
	public  class APPLY_TYPE
	{
		#region Model
		/// <summary>
		/// APPLY_TYPE carries [Serializable] but no [DataContract], so data-contract serialization
		/// carries it through these fields, not through DataMember properties as the other records use.
		/// </summary>
		private int _apply_id;
		private string _apply_type_code;
		private string _apply_type_name;
		private string _apply_type_class;
		/// <summary>
		/// Unset order and ID fields default to 0, so a record that was never filled in sorts
		/// together with any real row whose order is 0.
		/// </summary>
		private int _apply_type_order;
		private string _apply_type_flag;
		public APPLY_TYPE()
		{}
		public int APPLY_ID
		{
			set{ _apply_id=value;}
			get{return _apply_id;}
		}
		public string APPLY_TYPE_CODE
		{
			set{ _apply_type_code=value;}
			get{return _apply_type_code;}
		}
		public string APPLY_TYPE_NAME
		{
			set{ _apply_type_name=value;}
			get{return _apply_type_name;}
		}
		public string APPLY_TYPE_CLASS
		{
			set{ _apply_type_class=value;}
			get{return _apply_type_class;}
		}
		public int APPLY_TYPE_ORDER
		{
			set{ _apply_type_order=value;}
			get{return _apply_type_order;}
		}
		public string APPLY_TYPE_FLAG
		{
			set{ _apply_type_flag=value;}
			get{return _apply_type_flag;}
		}
        #endregion Model

	}
}
