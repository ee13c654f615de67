/*
 * Parameter row holding an ID, an APPLY_TYPE_ID, and a string code, value and flag, so a typed
 * value must be parsed by whoever reads it. The class has [Serializable] but no [DataContract], so
 * serializers that honour [Serializable] read and write the private fields, not the properties.
 */
using System;

namespace TorlaVo.LMS.Model
{
	///<summary>
	///实体类APPLY_TYPE_PARAM 。(属性说明自动提取数据库字段的描述信息)
	///</summary>
	[Serializable]
	public  class APPLY_TYPE_PARAM
	{
		#region Model
		private int _param_id;
		private int _apply_type_id;
		private string _param_code;
		private string _param_value;
		private string _param_flag;
		public APPLY_TYPE_PARAM()
		{}
		public int PARAM_ID
		{
			set{ _param_id=value;}
			get{return _param_id;}
		}
		public int APPLY_TYPE_ID
		{
			set{ _apply_type_id=value;}
			get{return _apply_type_id;}
		}
		public string PARAM_CODE
		{
			set{ _param_code=value;}
			get{return _param_code;}
		}
		public string PARAM_VALUE
		{
			set{ _param_value=value;}
			get{return _param_value;}
		}
		public string PARAM_FLAG
		{
			set{ _param_flag=value;}
			get{return _param_flag;}
		}

        #endregion Model

	}
}
