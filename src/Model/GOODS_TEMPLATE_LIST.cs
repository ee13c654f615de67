/*
 * A data-contract record pairing a template id and a goods id with a decimal quantity and a
 * remark. Each value sits in a private field behind a get/set DataMember property with no
 * validation.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    [DataContract]
    [Serializable]
    public class GOODS_TEMPLATE_LIST
    {


        /// <summary>
        /// The ids start at 0 and the remark at null on a new object, until a setter assigns them.
        /// </summary>
        private int _goods_template_list_id;
        private int _goods_template_id;
        private int _goods_id;
        /// <summary>
        /// decimal keeps base-10 fractions such as 0.1 exact. Nothing here rejects a zero or
        /// negative quantity.
        /// </summary>
        private decimal _goods_template_quantity;
        private string _goods_template_remark;

        public GOODS_TEMPLATE_LIST()
        {

        }

        [DataMember]
        public int GOODS_TEMPLATE_LIST_ID
        {
            set
            {
                _goods_template_list_id = value;
            }
            get
            {
                return _goods_template_list_id;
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
        public decimal GOODS_TEMPLATE_QUANTITY
        {
            set
            {
                _goods_template_quantity = value;
            }
            get
            {
                return _goods_template_quantity;
            }
        }

        [DataMember]
        public string GOODS_TEMPLATE_REMARK
        {
            set
            {
                _goods_template_remark = value;
            }
            get
            {
                return _goods_template_remark;
            }
        }


    }




}
