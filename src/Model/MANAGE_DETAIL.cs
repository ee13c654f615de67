/*
 * A data-contract record linking a box barcode, a goods barcode and a remark to a MANAGE_LIST_ID.
 * Each value sits in a private field behind a get/set DataMember property.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [DataContract]
    [Serializable]
    public class MANAGE_DETAIL
    {

        private int _manage_detail_id;
        /// <summary>
        /// A plain int with no reference check here. It matches MANAGE_LIST's MANAGE_LIST_ID
        /// property by name and type only.
        /// </summary>
        private int _manage_list_id;
        /// <summary>
        /// Barcodes are free strings, null on a new object. No format, length or uniqueness rule
        /// applies here.
        /// </summary>
        private string _box_barcode;
        private string _goods_barcode;
        private string _manage_detail_remark;

        public MANAGE_DETAIL()
        {

        }

        [DataMember]
        public int MANAGE_DETAIL_ID
        {
            set
            {
                _manage_detail_id = value;
            }
            get
            {
                return _manage_detail_id;
            }
        }

        [DataMember]
        public int MANAGE_LIST_ID
        {
            set
            {
                _manage_list_id = value;
            }
            get
            {
                return _manage_list_id;
            }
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
        public string MANAGE_DETAIL_REMARK
        {
            set
            {
                _manage_detail_remark = value;
            }
            get
            {
                return _manage_detail_remark;
            }
        }


    }




}
