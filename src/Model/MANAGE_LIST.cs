/*
 * A data-contract record for one line. It holds ids for the line, a storage line, a plan line,
 * MANAGE_ID and goods, plus a decimal quantity, a remark, a box barcode and eight goods property
 * strings. Each value lives in a private field behind a get/set DataMember property, with no
 * validation and no initial values beyond the CLR's 0 and null. A populated object therefore holds
 * exactly what its setters received.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [DataContract]
    [Serializable]
    public class MANAGE_LIST
    {

        /// <summary>
        /// All five ids start at 0, and the class gives 0 no special meaning. An unset id therefore
        /// looks the same as one explicitly assigned 0.
        /// </summary>
        private int _manage_list_id;
        private int _storage_list_id;
        private int _plan_list_id;
        private int _manage_id;
        private int _goods_id;
        /// <summary>
        /// decimal stores the quantity exactly in base 10, so a value such as 2.5 round-trips
        /// without binary rounding. Sign and scale are not limited.
        /// </summary>
        private decimal _manage_list_quantity;
        private string _manage_list_remark;
        /// <summary>
        /// This BOX_BARCODE and the one on MANAGE_DETAIL are separate strings, and nothing here
        /// keeps them equal.
        /// </summary>
        private string _box_barcode;
        /// <summary>
        /// The eight goods property strings are independent slots with no meaning fixed by this
        /// class. Each is null until set and serializes under its own property name.
        /// </summary>
        private string _goods_property1;
        private string _goods_property2;
        private string _goods_property3;
        private string _goods_property4;
        private string _goods_property5;
        private string _goods_property6;
        private string _goods_property7;
        private string _goods_property8;

        public MANAGE_LIST()
        {

        }

        /// <summary>
        /// No DataMember sets an Order, so DataContractSerializer writes members alphabetically
        /// rather than in declaration order. For example, BOX_BARCODE, GOODS_ID and GOODS_PROPERTY1
        /// all precede MANAGE_ID.
        /// </summary>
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
        public int STORAGE_LIST_ID
        {
            set
            {
                _storage_list_id = value;
            }
            get
            {
                return _storage_list_id;
            }
        }

        [DataMember]
        public int PLAN_LIST_ID
        {
            set
            {
                _plan_list_id = value;
            }
            get
            {
                return _plan_list_id;
            }
        }

        [DataMember]
        public int MANAGE_ID
        {
            set
            {
                _manage_id = value;
            }
            get
            {
                return _manage_id;
            }
        }

        [DataMember]
        public int GOODS_ID
        {
            set
            {
                _goods_id = value;
            }
            get
            {
                return _goods_id;
            }
        }

        [DataMember]
        public decimal MANAGE_LIST_QUANTITY
        {
            set
            {
                _manage_list_quantity = value;
            }
            get
            {
                return _manage_list_quantity;
            }
        }

        [DataMember]
        public string MANAGE_LIST_REMARK
        {
            set
            {
                _manage_list_remark = value;
            }
            get
            {
                return _manage_list_remark;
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
        public string GOODS_PROPERTY1
        {
            set
            {
                _goods_property1 = value;
            }
            get
            {
                return _goods_property1;
            }
        }

        [DataMember]
        public string GOODS_PROPERTY2
        {
            set
            {
                _goods_property2 = value;
            }
            get
            {
                return _goods_property2;
            }
        }

        [DataMember]
        public string GOODS_PROPERTY3
        {
            set
            {
                _goods_property3 = value;
            }
            get
            {
                return _goods_property3;
            }
        }

        [DataMember]
        public string GOODS_PROPERTY4
        {
            set
            {
                _goods_property4 = value;
            }
            get
            {
                return _goods_property4;
            }
        }

        [DataMember]
        public string GOODS_PROPERTY5
        {
            set
            {
                _goods_property5 = value;
            }
            get
            {
                return _goods_property5;
            }
        }

        [DataMember]
        public string GOODS_PROPERTY6
        {
            set
            {
                _goods_property6 = value;
            }
            get
            {
                return _goods_property6;
            }
        }

        [DataMember]
        public string GOODS_PROPERTY7
        {
            set
            {
                _goods_property7 = value;
            }
            get
            {
                return _goods_property7;
            }
        }

        [DataMember]
        public string GOODS_PROPERTY8
        {
            set
            {
                _goods_property8 = value;
            }
            get
            {
                return _goods_property8;
            }
        }


    }







}
