/*
 * Column mapping row that pairs a TABLE_NAME and COLUMN_NAME with a CONVERT_COLUMN_NAME and
 * carries unique and null flags. It holds its own ID and a TABLE_CONVERTER_ID, and all eight
 * properties are data members.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    /// <summary>
	///实体类SYS_TABLE_CONVERTER_LIST 。(属性说明自动提取数据库字段的描述信息)
	///</summary>
	[Serializable]
	[DataContract]
    public class SYS_TABLE_CONVERTER_LIST
	{	
		#region Model
		private int _table_converter_list_id;
		/// <summary>
		/// TABLE_CONVERTER_ID defaults to 0 when unset, and the class does not check it against any
		/// converter row.
		/// </summary>
		private int _table_converter_id;
		private string _table_name;
		private string _column_name;
		private string _convert_column_name;
		/// <summary>
		/// UNIQUE_FLAG and ISNULL_FLAG are strings that this class stores without interpreting
		/// them.
		/// </summary>
		private string _unique_flag;
		private string _isnull_flag;
		private string _remark;
		
        /// <summary>
        /// DataContractSerializer does not run this constructor when it deserializes.
        /// </summary>
        public SYS_TABLE_CONVERTER_LIST()
		{}
        [DataMember]
		public int TABLE_CONVERTER_LIST_ID
		{
			set{ _table_converter_list_id=value;}
			get{return _table_converter_list_id;}
		}
        [DataMember]
        public int TABLE_CONVERTER_ID
        {
            set { _table_converter_id = value; }
            get { return _table_converter_id; }
        }
        [DataMember]
		public string TABLE_NAME
		{
			set{ _table_name=value;}
			get{return _table_name;}
		}
        [DataMember]
		public string COLUMN_NAME
		{
			set{ _column_name=value;}
			get{return _column_name;}
		}
        [DataMember]
		public string CONVERT_COLUMN_NAME
		{
			set{ _convert_column_name=value;}
			get{return _convert_column_name;}
		}
        [DataMember]
		public string UNIQUE_FLAG
		{
			set{ _unique_flag=value;}
			get{return _unique_flag;}
		}
        [DataMember]
		public string ISNULL_FLAG
		{
			set{ _isnull_flag=value;}
			get{return _isnull_flag;}
		}
        [DataMember]
		public string REMARK
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		#endregion Model
	}
}
