/*
 * A data-contract record tying a STOCK_BARCODE to a CELL_ID and a GOODS_TEMPLATE_ID, along with
 * cell model, full-flag and remark strings. Each value sits in a private field behind a get/set
 * DataMember property, and nothing is derived or validated.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [DataContract]
    [Serializable]
    public class STORAGE_MAIN
    {

        private int _storage_id;
        /// <summary>
        /// This shares its name and int type with the GOODS_TEMPLATE_ID property on
        /// GOODS_TEMPLATE_LIST. This class holds only the number and checks nothing.
        /// </summary>
        private int _goods_template_id;
        private int _cell_id;
        private string _stock_barcode;
        private string _cell_model;
        /// <summary>
        /// FULL_FLAG is a string, not a bool, so any text may be stored. It starts null.
        /// </summary>
        private string _full_flag;
        private string _storage_remark;

        public STORAGE_MAIN()
        {

        }


        [DataMember]
        public int STORAGE_ID
        {
            set
            {
                _storage_id = value;
            }
            get
            {
                return _storage_id;
            }
        }

        [DataMember]
        public int GOODS_TEMPLATE_ID
        {
            set
            {
                _goods_template_id = value;
            }
            get
            {
                return _goods_template_id;
            }

        }

        [DataMember]
        public int CELL_ID
        {
            set
            {
                _cell_id = value;
            }
            get
            {
                return _cell_id;
            }
        }

        /// <summary>
        /// The blank line after the attribute is harmless, and DataMember still applies to
        /// STOCK_BARCODE.
        /// </summary>
        [DataMember]

        public string STOCK_BARCODE
        {
            set
            {
                _stock_barcode = value;
            }
            get
            {
                return _stock_barcode;
            }
        }

        [DataMember]
        public string CELL_MODEL
        {
            set
            {
                _cell_model = value;
            }
            get
            {
                return _cell_model;
            }
        }

        [DataMember]
        public string FULL_FLAG
        {
            set
            {
                _full_flag = value;
            }
            get
            {
                return _full_flag;
            }
        }

        [DataMember]
        public string STORAGE_REMARK
        {
            set
            {
                _storage_remark = value;
            }
            get
            {
                return _storage_remark;
            }
        }


    }




}
