/*
 * Data-contract record of four values keyed by MANAGE_ID, with no constructor declared, so C#
 * supplies a public parameterless one. The fields use the same uppercase names as their
 * properties, and only the properties are data members.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
	///<summary>
	///实体类MANAGE_ACTION_EXCUTE 。(属性说明自动提取数据库字段的描述信息)
	///</summary>
	[Serializable]
	[DataContract]
    public  class MANAGE_ACTION_EXCUTE
	{
		#region Model
		private int _MANAGE_ID;
		private string _MANAGE_TYPE_CODE;
		/// <summary>
		/// NEXT_NODE and ACTION_EVENT are free strings; this class checks neither against any list.
		/// </summary>
		private string _NEXT_NODE;
		private string _ACTION_EVENT;
        [DataMember]
        public int MANAGE_ID
        {
            set { _MANAGE_ID = value; }
            get { return _MANAGE_ID; }
        }
        /// <summary>
        /// 对应MANAGE_RECORD.MANAGE_TYPE_CODE
        /// </summary>
        [DataMember]
        public string MANAGE_TYPE_CODE
        {
            set { _MANAGE_TYPE_CODE = value; }
            get { return _MANAGE_TYPE_CODE; }
        }
        [DataMember]
        public string NEXT_NODE
        {
            set { _NEXT_NODE = value; }
            get { return _NEXT_NODE; }
        }
        [DataMember]
        public string ACTION_EVENT
        {
            set { _ACTION_EVENT = value; }
            get { return _ACTION_EVENT; }
        }
        #endregion Model

	}
}
