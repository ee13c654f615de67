/*
 * Describes one table conversion as a data contract: a parent table with its key column, a child
 * table with its foreign key column, all held as strings, plus a goods type ID. The names are
 * stored exactly as given, so anything building lookups from them depends on their exact text.
 * Each of the nine DataMember properties just stores and returns its field.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 系统表格转换
    /// </summary>
    [Serializable]
    [DataContract]
    public class SYS_TABLE_CONVERTER
    {
        private int _table_converter_id ;
        private string _table_converter_code ;
        private string _table_converter_name ;
        /// <summary>
        /// The class does not check that PARENT_KEY and CHILD_FOREIGN_KEY belong to the named
        /// tables, or that any table name is set.
        /// </summary>
        private string _parent_table ;
        private string _parent_key ;
        private string _child_table ;
        private string _child_foreign_key ;
        /// <summary>
        /// GOODS_TYPE_ID defaults to 0 when unset.
        /// </summary>
        private int _goods_type_id ;
        private string _remark ;

        public SYS_TABLE_CONVERTER()
        { }

                /// <summary>
        /// 转换编号
        /// </summary>
        [DataMember]
        public int TABLE_CONVERTER_ID
        {
            set { _table_converter_id = value; }
            get { return _table_converter_id; }
        }
        /// <summary>
        /// 转换代码
        /// </summary>
        [DataMember]
        public string TABLE_CONVERTER_CODE
        {
            set { _table_converter_code = value; }
            get { return _table_converter_code; }
        }
        /// <summary>
        /// 转换名称
        /// </summary>
        [DataMember]
        public string TABLE_CONVERTER_NAME
        {
            set { _table_converter_name = value; }
            get { return _table_converter_name; }
        }
        /// <summary>
        /// 父表
        /// </summary>
        [DataMember]
        public string PARENT_TABLE
        {
            set { _parent_table = value; }
            get { return _parent_table; }
        }
        /// <summary>
        /// 父表主键
        /// </summary>
        [DataMember]
        public string PARENT_KEY
        {
            set { _parent_key = value; }
            get { return _parent_key; }
        }
        /// <summary>
        /// 子表
        /// </summary>
        [DataMember]
        public string CHILD_TABLE
        {
            set { _child_table = value; }
            get { return _child_table; }
        }
        /// <summary>
        /// 子表外键
        /// </summary>
        [DataMember]
        public string CHILD_FOREIGN_KEY
        {
            set { _child_foreign_key = value; }
            get { return _child_foreign_key; }
        }
        /// <summary>
        /// 物品类型
        /// </summary>
        [DataMember]
        public int GOODS_TYPE_ID
        {
            set { _goods_type_id = value; }
            get { return _goods_type_id; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK
        {
            set { _remark = value; }
            get { return _remark; }
        }
	
    }
}
