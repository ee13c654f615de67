/*
 * Menu entry record with fifteen data members, each a plain get/set pair. It holds its own MENU_ID
 * and a MENU_PARENT_ID int, and both default to 0, so an unset parent and a parent value of 0 look
 * the same. MENU_PARAMETER and MENU_IMAGE each have a separate _SL counterpart that is stored on
 * its own.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
	///<summary>
	///实体类SYS_MENU 。(属性说明自动提取数据库字段的描述信息)
	///</summary>
	[Serializable]
	[DataContract]
    public  class SYS_MENU
	{
		#region Model
		private int _menu_id;
		/// <summary>
		/// MENU_PARENT_ID is a bare int; this class does not check that it matches any MENU_ID.
		/// </summary>
		private int _menu_parent_id;
		private string _menu_name;
		private string _menu_class;
		private string _menu_parameter;
		private string _menu_parameter_sl;
		/// <summary>
		/// The four flag members are strings, not bool or the FLAG enum, so any text is accepted.
		/// </summary>
		private string _menu_sysflag;
		private string _menu_selectedflag;
		private string _menu_image;
		private string _menu_image_sl;
		private string _menu_childnodeflag;
		/// <summary>
		/// MENU_ORDER and MENU_GROUP are ints that default to 0 when never assigned.
		/// </summary>
		private int _menu_order;
		private string _menu_remark;
		private int _menu_group;
		private string _menu_developflag;
		
        /// <summary>
        /// DataContractSerializer skips this constructor when it builds instances.
        /// </summary>
        public SYS_MENU()
		{}
        [DataMember]
		public int MENU_ID
		{
			set{ _menu_id=value;}
			get{return _menu_id;}
		}
        [DataMember]
		public int MENU_PARENT_ID
		{
			set{ _menu_parent_id=value;}
			get{return _menu_parent_id;}
		}
        [DataMember]
		public string MENU_NAME
		{
			set{ _menu_name=value;}
			get{return _menu_name;}
		}
        [DataMember]
		public string MENU_CLASS
		{
			set{ _menu_class=value;}
			get{return _menu_class;}
		}
        [DataMember]
		public string MENU_PARAMETER
		{
			set{ _menu_parameter=value;}
			get{return _menu_parameter;}
		}
        [DataMember]
		public string MENU_PARAMETER_SL
		{
			set{ _menu_parameter_sl=value;}
			get{return _menu_parameter_sl;}
		}
        [DataMember]
		public string MENU_SYSFLAG
		{
			set{ _menu_sysflag=value;}
			get{return _menu_sysflag;}
		}
        [DataMember]
		public string MENU_SELECTEDFLAG
		{
			set{ _menu_selectedflag=value;}
			get{return _menu_selectedflag;}
		}
        [DataMember]
		public string MENU_IMAGE
		{
			set{ _menu_image=value;}
			get{return _menu_image;}
		}
        [DataMember]
		public string MENU_IMAGE_SL
		{
			set{ _menu_image_sl=value;}
			get{return _menu_image_sl;}
		}
        [DataMember]
		public string MENU_CHILDNODEFLAG
		{
			set{ _menu_childnodeflag=value;}
			get{return _menu_childnodeflag;}
		}
        [DataMember]
		public int MENU_ORDER
		{
			set{ _menu_order=value;}
			get{return _menu_order;}
		}
        [DataMember]
		public string MENU_REMARK
		{
			set{ _menu_remark=value;}
			get{return _menu_remark;}
		}
        [DataMember]
		public int MENU_GROUP
		{
			set{ _menu_group=value;}
			get{return _menu_group;}
		}
        [DataMember]
		public string MENU_DEVELOPFLAG
		{
			set{ _menu_developflag=value;}
			get{return _menu_developflag;}
		}
		#endregion Model
	}
}
