/*
 * Holds one record detail row: an int key, the int of its record list, box and goods barcodes as
 * strings, and a remark. Each value sits behind a property that only reads or writes its field,
 * and all five properties are [DataMember], so together they are the whole serialized contract.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 记录明细模型，对应RECORD_DETAIL数据库表
    /// </summary>
    [Serializable]
    [DataContract]
    public class RECORD_DETAIL
    {
        private int _record_detail_id; 
        /// <summary>
        /// RECORD_LIST_ID ties the detail to its list only by value; nothing here checks that such
        /// a list exists, and an unset value reads 0.
        /// </summary>
        private int _record_list_id; 
        /// <summary>
        /// Barcodes are kept as strings, so leading zeros survive: "00123" is stored as is rather
        /// than as 123.
        /// </summary>
        private string _box_barcode; 
        private string _goods_barcode; 
        private string _record_detail_remark;
        public RECORD_DETAIL()
        {
        }

        /// <summary>
        /// 记录明细编号
        /// </summary>
        [DataMember]
        public int RECORD_DETAIL_ID
        {
            get { return _record_detail_id; }
            set { _record_detail_id = value; }
        }

        /// <summary>
        /// 记录列表编号
        /// </summary>
        [DataMember]
        public int RECORD_LIST_ID
        {
            get { return _record_list_id; }
            set { _record_list_id = value; }
        }

        /// <summary>
        /// 箱条码
        /// </summary>
        [DataMember]
        public string BOX_BARCODE
        {
            get { return _box_barcode; }
            set { _box_barcode = value; }
        }

        /// <summary>
        /// 物料条码
        /// </summary>
        [DataMember]
        public string GOODS_BARCODE
        {
            get { return _goods_barcode; }
            set { _goods_barcode = value; }
        }
        /// <summary>
        /// 记录明细备注
        /// </summary>
        [DataMember]
        public string RECORD_DETAIL_REMARK
        {
            get { return _record_detail_remark; }
            set { _record_detail_remark = value; }
        }
    }
}
