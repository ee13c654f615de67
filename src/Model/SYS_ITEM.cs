/*
 * Holds one system item record with its own id, a parent id, code, name, order, remark and flag.
 * The properties only store and return values, with no validation. Every property is a
 * [DataMember], so all seven properties travel with the data contract, and [Serializable] lets
 * binary formatting copy the fields.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [Serializable()]
    [DataContract()]
    public class SYS_ITEM
    {
        public SYS_ITEM()
        { }
      #region Model)

        private int _item_id;
        /// <summary>
        /// ITEM_PARENT_ID is a plain int stored as set; nothing here checks that it refers to an
        /// existing ITEM_ID, and it reads 0 until set.
        /// </summary>
        private int _item_parent_id;
        private string _item_code;
        private string _item_name;
        private int _item_order;
        private string _item_remark;
        private string _item_flag;
            
        [DataMember()]
        public int ITEM_ID
        {
            set { _item_id = value; }
            get { return _item_id; }
        }
        [DataMember()]
        public int ITEM_PARENT_ID
        {
            set { _item_parent_id = value; }
            get { return _item_parent_id; }
        }
        [DataMember()]
        public string ITEM_CODE
        {
            set { _item_code = value; }
            get { return _item_code; }
        }
        [DataMember()]
        public string ITEM_NAME
        {
            set { _item_name = value; }
            get { return _item_name; }
        }
        [DataMember()]
        public int ITEM_ORDER
        {
            set { _item_order = value; }
            get { return _item_order; }
        }
        [DataMember()]
        public string ITEM_REMARK
        {
            set { _item_remark = value; }
            get { return _item_remark; }
        }
        [DataMember()]
        public string ITEM_FLAG
        {
            set { _item_flag = value; }
            get { return _item_flag; }
        }
        #endregion Model
    }
}
