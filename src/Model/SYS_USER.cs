/*
 * Holds one operator record in seven private fields: an int id, code, name, password, remark, an
 * int order and a flag. Each field sits behind a get/set property with no logic. All seven are
 * [DataMember], so each is part of the serialized form of the object.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 系统操作员模型，对应SYS_USER数据库表
    /// </summary>
    [Serializable]
    [DataContract]
    public class SYS_USER
    {
        private int _user_id; 
        /// <summary>
        /// The int USER_ID and the string USER_CODE are separate values; nothing here keeps them
        /// unique or consistent with each other.
        /// </summary>
        private string _user_code; 
        private string _user_name; 
        private string _user_password; 
        private string _user_remark; 
        /// <summary>
        /// The order defaults to 0 and the flag to null until they are set.
        /// </summary>
        private int _user_order; 
        /// <summary>
        /// The flag is a string, so any text is stored as given.
        /// </summary>
        private string _user_flag;
        public SYS_USER()
        {
        }
        /// <summary>
        /// 操作员编号
        /// </summary>
        [DataMember]
        public int USER_ID
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        public string USER_CODE
        {
            get { return _user_code; }
            set { _user_code = value; }
        }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string USER_NAME
        {
            get { return _user_name; }
            set { _user_name = value; }
        }

        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        public string USER_PASSWORD
        {
            get { return _user_password; }
            set { _user_password = value; }
        }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string USER_REMARK
        {
            get { return _user_remark; }
            set { _user_remark = value; }
        }

        /// <summary>
        /// 排序号
        /// </summary>
        [DataMember]
        public int USER_ORDER
        {
            get { return _user_order; }
            set { _user_order = value; }
        }

        /// <summary>
        /// 操作员标志
        /// </summary>
        [DataMember]
        public string USER_FLAG
        {
            get { return _user_flag; }
            set { _user_flag = value; }
        }
    }
}
