/*
 * Holds one parameter entry of a management type as a data contract: MANAGE_TYPE_ID ties it to its
 * type, PARAM_CODE names it and PARAM_VALUE holds its value. Each DataMember property just stores
 * and returns its field.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 操作类型参数表
    /// </summary>
    [Serializable]
    [DataContract]
    public class MANAGE_TYPE_PARAM
    {
        private int _param_id ;
        private int _manage_type_id ;
        private string _param_code ;
        /// <summary>
        /// The value is always a string, so numeric or boolean parameters must be parsed by the
        /// reader.
        /// </summary>
        private string _param_value ;
        /// <summary>
        /// The flag is text; the class accepts any value, including null.
        /// </summary>
        private string _param_flag ;

        public MANAGE_TYPE_PARAM()
        { }

                /// <summary>
        /// 参数ID
        /// </summary>
        [DataMember]
        public int PARAM_ID
        {
            set { _param_id = value; }
            get { return _param_id; }
        }
        /// <summary>
        /// 操作类型ID
        /// </summary>
        [DataMember]
        public int MANAGE_TYPE_ID
        {
            set { _manage_type_id = value; }
            get { return _manage_type_id; }
        }
        /// <summary>
        /// 参数代码
        /// </summary>
        [DataMember]
        public string PARAM_CODE
        {
            set { _param_code = value; }
            get { return _param_code; }
        }
        /// <summary>
        /// 参数值
        /// </summary>
        [DataMember]
        public string PARAM_VALUE
        {
            set { _param_value = value; }
            get { return _param_value; }
        }
        /// <summary>
        /// 是否禁用
        /// </summary>
        [DataMember]
        public string PARAM_FLAG
        {
            set { _param_flag = value; }
            get { return _param_flag; }
        }
	
    }
}
