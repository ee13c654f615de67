/*
 * Relation record with an int ID, a code, a name, a remark, two ID slots and two name slots; all
 * eight properties are data members. RELATION_ID is an int, but RELATION_ID1 and RELATION_ID2 are
 * strings, so values in those slots are not checked as numbers or matched to any row.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    /// <summary>
    ///实体类SYS_RELATION 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    [Serializable]
    [DataContract]
    public class SYS_RELATION
    {
        #region Model
        private int _relation_id;
        private string _relation_code;
        private string _relation_name;
        /// <summary>
        /// Stored as strings, so an ID of 12 is kept as the text "12", and sorting these values as
        /// text would put "12" before "9".
        /// </summary>
        private string _relation_id1;
        private string _relation_id2;
        private string _relation_remark;
        /// <summary>
        /// The member names RELATON_NAME1 and RELATON_NAME2 are the wire names, so changing their
        /// spelling changes the contract.
        /// </summary>
        private string _relaton_name1;
        private string _relaton_name2;

        public SYS_RELATION()
        { }
        [DataMember]
        public int RELATION_ID
        {
            set { _relation_id = value; }
            get { return _relation_id; }
        }
        [DataMember]
        public string RELATION_CODE
        {
            set { _relation_code = value; }
            get { return _relation_code; }
        }
        [DataMember]
        public string RELATION_NAME
        {
            set { _relation_name = value; }
            get { return _relation_name; }
        }
        [DataMember]
        public string RELATION_ID1
        {
            set { _relation_id1 = value; }
            get { return _relation_id1; }
        }
        [DataMember]
        public string RELATION_ID2
        {
            set { _relation_id2 = value; }
            get { return _relation_id2; }
        }
        [DataMember]
        public string RELATION_REMARK
        {
            set { _relation_remark = value; }
            get { return _relation_remark; }
        }
        [DataMember]
        public string RELATON_NAME1
        {
            set { _relaton_name1 = value; }
            get { return _relaton_name1; }
        }
        [DataMember]
        public string RELATON_NAME2
        {
            set { _relaton_name2 = value; }
            get { return _relaton_name2; }
        }
        #endregion Model
    }
}
