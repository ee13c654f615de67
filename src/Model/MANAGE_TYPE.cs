/*
 * A data-contract record holding an int id, code and name strings, MANAGE_TYPE_INOUT, group, class
 * and flag strings, and an ordering int. Each value sits in a private field behind a get/set
 * DataMember property, with no validation and no initial values beyond 0 and null.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [DataContract]
    [Serializable]
    public class MANAGE_TYPE
    {

        private int _manage_type_id;
        private string _manage_type_code;
        private string _manage_type_name;
        /// <summary>
        /// MANAGE_TYPE_INOUT, MANAGE_TYPE_GROUP, MANAGE_TYPE_CLASS and MANAGE_TYPE_FLAG are free
        /// strings. No set of allowed values is enforced here, and each is null on a new object.
        /// </summary>
        private string _manage_type_inout;
        private string _manage_type_group;
        private string _manage_type_class;
        /// <summary>
        /// MANAGE_TYPE_ORDER is only stored, and the class sorts nothing. Objects never given an
        /// order all share 0.
        /// </summary>
        private int _manage_type_order;
        private string _manage_type_flag;

        public MANAGE_TYPE()
        {

        }


        [DataMember]
        public int MANAGE_TYPE_ID
        {
            set
            {
                _manage_type_id = value;
            }
            get
            {
                return _manage_type_id;
            }
        }

        [DataMember]
        public string MANAGE_TYPE_CODE
        {
            set
            {
                _manage_type_code = value;
            }
            get
            {
                return _manage_type_code;
            }
        }

        [DataMember]
        public string MANAGE_TYPE_NAME
        {
            set
            {
                _manage_type_name = value;
            }
            get
            {
                return _manage_type_name;
            }
        }

        [DataMember]
        public string MANAGE_TYPE_INOUT
        {
            set
            {
                _manage_type_inout = value;
            }
            get
            {
                return _manage_type_inout;
            }
        }

        [DataMember]
        public string MANAGE_TYPE_GROUP
        {
            set
            {
                _manage_type_group = value;
            }
            get
            {
                return _manage_type_group;
            }
        }


        [DataMember]
        public string MANAGE_TYPE_CLASS
        {
            set
            {
                _manage_type_class = value;
            }
            get
            {
                return _manage_type_class;
            }
        }

        [DataMember]
        public int MANAGE_TYPE_ORDER
        {
            set
            {
                _manage_type_order = value;
            }
            get
            {
                return _manage_type_order;
            }
        }

        /// <summary>
        /// The blank line after the attribute is harmless, and DataMember still applies to
        /// MANAGE_TYPE_FLAG.
        /// </summary>
        [DataMember]

        public string MANAGE_TYPE_FLAG
        {
            set
            {
                _manage_type_flag = value;
            }
            get
            {
                return _manage_type_flag;
            }
        }


    }







}
