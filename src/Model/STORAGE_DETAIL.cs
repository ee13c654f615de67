/*
 * A data-contract record attaching a box barcode, a goods barcode and a remark to a
 * STORAGE_LIST_ID. Each value sits in a private field behind a get/set DataMember property with no
 * checks.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [DataContract]
    [Serializable]
    public class STORAGE_DETAIL
    {

        private int _storage_detail_id;
        /// <summary>
        /// A plain int, 0 on a new object, and not verified against anything here. MANAGE_LIST has
        /// a property with the same name and type.
        /// </summary>
        private int _storage_list_id;
        /// <summary>
        /// Barcodes are stored verbatim with no trimming, format check or uniqueness rule, and both
        /// start null.
        /// </summary>
        private string _box_barcode;
        private string _goods_barcode;
        private string _storage_detail_remark;

        public STORAGE_DETAIL()
        {

        }

        [DataMember]
        public int STORAGE_DETAIL_ID
        {
            set
            {
                _storage_detail_id = value;
            }
            get
            {
                return _storage_detail_id;
            }
        }

        [DataMember]
        public int STORAGE_LIST_ID
        {
            set { _storage_list_id = value; }
            get { return _storage_list_id; }
        }

        [DataMember]
        public string BOX_BARCODE
        {
            set
            {
                _box_barcode = value;
            }
            get
            {
                return _box_barcode;
            }
        }

        [DataMember]
        public string GOODS_BARCODE
        {
            set
            {
                _goods_barcode = value;
            }
            get
            {
                return _goods_barcode;
            }
        }

        [DataMember]
        public string STORAGE_DETAIL_REMARK
        {
            set
            {
                _storage_detail_remark = value;
            }
            get
            {
                return _storage_detail_remark;
            }
        }




    }




}
