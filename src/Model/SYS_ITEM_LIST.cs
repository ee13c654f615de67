/*
 * Item-list row carrying its own ID, an ITEM_ID, a code, a name, a sort order, a remark and a
 * flag, all seven as data members. The int members default to 0 and the strings to null until
 * assigned, and the setters store values without checks.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    /// <summary>
	///实体类SYS_ITEM_LIST 。(属性说明自动提取数据库字段的描述信息)
	///</summary>
	[Serializable]
	[DataContract]
    public class SYS_ITEM_LIST
	{
		#region Model
		private int _item_list_id;
		private int _item_id;
		private string _item_list_code;
		private string _item_list_name;
		/// <summary>
		/// ITEM_LIST_ORDER defaults to 0, so a row never given an order ranks the same as one
		/// explicitly set to 0.
		/// </summary>
		private int _item_list_order;
		private string _item_list_remark;
		/// <summary>
		/// The flag is a string, not the FLAG enum, so its allowed values are not enforced here.
		/// </summary>
		private string _item_list_flag;
        public SYS_ITEM_LIST()
		{}
        [DataMember]
		public int ITEM_LIST_ID
		{
			set{ _item_list_id=value;}
			get{return _item_list_id;}
		}
        [DataMember]
		public int ITEM_ID
		{
			set{ _item_id=value;}
			get{return _item_id;}
		}
        [DataMember]
		public string ITEM_LIST_CODE
		{
			set{ _item_list_code=value;}
			get{return _item_list_code;}
		}
        [DataMember]
		public string ITEM_LIST_NAME
		{
			set{ _item_list_name=value;}
			get{return _item_list_name;}
		}
        [DataMember]
		public int ITEM_LIST_ORDER
		{
			set{ _item_list_order=value;}
			get{return _item_list_order;}
		}
        [DataMember]
		public string ITEM_LIST_REMARK
		{
			set{ _item_list_remark=value;}
			get{return _item_list_remark;}
		}
        [DataMember]
		public string ITEM_LIST_FLAG
		{
			set{ _item_list_flag=value;}
			get{return _item_list_flag;}
		}
		#endregion Model
	}
}
