/*
 * Holds one goods class record: its own id, a parent id, a goods type id and the usual code, name,
 * remark, order and flag. The class only stores what callers set; nothing here builds a hierarchy
 * or checks that the ids refer to existing rows. Both serialization attributes are present, so the
 * fields survive binary formatting and the properties survive data-contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [Serializable()]
    [DataContract()]
    public class GOODS_CLASS
    {
        public GOODS_CLASS()
        { }
      #region Model)

        private int _goods_class_id;
        /// <summary>
        /// Stored as given; nothing here checks that it names an existing GOODS_CLASS_ID or that it
        /// differs from this record's own id. Left unset it reads 0.
        /// </summary>
        private int _goods_class_parent_id;
        /// <summary>
        /// Same name and type as GOODS_TYPE.GOODS_TYPE_ID, but no link between the two is kept in
        /// code.
        /// </summary>
        private int _goods_type_id;
        private string _goods_class_code;
        private string _goods_class_name;
        private string _goods_class_remark;
        private int _goods_class_order;
        /// <summary>
        /// Flags are strings here, so an unset flag is null rather than an empty or default value.
        /// </summary>
        private string _goods_class_flag;
            
        [DataMember()]
        public int GOODS_CLASS_ID
        {
            set { _goods_class_id = value; }
            get { return _goods_class_id; }
        }
        [DataMember()]
        public int GOODS_CLASS_PARENT_ID
        {
            set { _goods_class_parent_id = value; }
            get { return _goods_class_parent_id; }
        }
        [DataMember()]
        public int GOODS_TYPE_ID
        {
            set { _goods_type_id = value; }
            get { return _goods_type_id; }
        }
        [DataMember()]
        public string GOODS_CLASS_CODE
        {
            set { _goods_class_code = value; }
            get { return _goods_class_code; }
        }
        [DataMember()]
        public string GOODS_CLASS_NAME
        {
            set { _goods_class_name = value; }
            get { return _goods_class_name; }
        }
        [DataMember()]
        public string GOODS_CLASS_REMARK
        {
            set { _goods_class_remark = value; }
            get { return _goods_class_remark; }
        }
        [DataMember()]
        public int GOODS_CLASS_ORDER
        {
            set { _goods_class_order = value; }
            get { return _goods_class_order; }
        }
        [DataMember()]
        public string GOODS_CLASS_FLAG
        {
            set { _goods_class_flag = value; }
            get { return _goods_class_flag; }
        }
        #endregion Model
    }
}
