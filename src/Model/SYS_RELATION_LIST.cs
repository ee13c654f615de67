/*
 * Holds one relation detail row that links two int ids under a parent relation id, with an int
 * flag and a string remark. All of them are exposed as pass-through [DataMember] properties.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 关联明细
    /// </summary>
    [Serializable]
    [DataContract]
    public class SYS_RELATION_LIST
    {
        private int _relation_list_id;
        private int _relation_id;
        /// <summary>
        /// Unlike the string flags in the other models here, this flag is an int, so its values are
        /// numbers; any int is accepted.
        /// </summary>
        private int _relation_list_flag;
        /// <summary>
        /// RELATION_ID1 and RELATION_ID2 are stored independently; nothing stops them being equal
        /// or 0, or the same pair appearing in two rows.
        /// </summary>
        private int _relation_id1;
        private int _relation_id2;
        private string _relation_list_remark;
        /// <summary>
        /// Leaves all ids and the flag at 0 and the remark null.
        /// </summary>
        public SYS_RELATION_LIST()
        {
        }

        /// <summary>
        /// 关联明细编号
        /// </summary>
        [DataMember]
        public int RELATION_LIST_ID
        {
            get { return _relation_list_id; }
            set { _relation_list_id = value; }
        }

        /// <summary>
        /// 关联编号
        /// </summary>
        [DataMember]
        public int RELATION_ID
        {
            get { return _relation_id; }
            set { _relation_id = value; }
        }

        /// <summary>
        /// 关联明细类型
        /// </summary>
        [DataMember]
        public int RELATION_LIST_FLAG
        {
            get { return _relation_list_flag; }
            set { _relation_list_flag = value; }
        }

        /// <summary>
        /// 前置对象
        /// </summary>
        [DataMember]
        public int RELATION_ID1
        {
            get { return _relation_id1; }
            set { _relation_id1 = value; }
        }

        /// <summary>
        /// 关联对象
        /// </summary>
        [DataMember]
        public int RELATION_ID2
        {
            get { return _relation_id2; }
            set { _relation_id2 = value; }
        }
        /// <summary>
        /// 关联备注
        /// </summary>
        [DataMember]
        public string RELATION_LIST_REMARK
        {
            get { return _relation_list_remark; }
            set { _relation_list_remark = value; }
        }
    }
}
