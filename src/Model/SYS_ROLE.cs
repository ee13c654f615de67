/*
 * A data-contract record holding an id, code, name, ROLE_START_MENU_ID, remark, ordering int and
 * flag. Each value sits in a private field behind a get/set DataMember property with no
 * validation.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [DataContract]
    [Serializable]
    public class SYS_ROLE
    {

        private int _role_id;
        /// <summary>
        /// ROLE_CODE and ROLE_NAME are free strings, null until set. No uniqueness or format rule
        /// is enforced here.
        /// </summary>
        private string _role_code;
        private string _role_name;
        /// <summary>
        /// Only an int, 0 on a new object. Nothing here checks that it refers to anything.
        /// </summary>
        private int _role_start_menu_id;
        private string _role_remark;
        /// <summary>
        /// ROLE_ORDER is stored but not used for sorting in this class, and roles never given one
        /// all carry 0.
        /// </summary>
        private int _role_order;
        private string _role_flag;

        public SYS_ROLE()
        {

        }

        [DataMember]
        public int ROLE_ID
        {
            set
            {
                _role_id = value;
            }
            get
            {
                return _role_id;
            }
        }

        [DataMember]
        public string ROLE_CODE
        {
            set
            {
                _role_code = value;
            }
            get
            {
                return _role_code;
            }
        }

        [DataMember]
        public string ROLE_NAME
        {
            set
            {
                _role_name = value;
            }
            get
            {
                return _role_name;
            }
        }

        [DataMember]
        public int ROLE_START_MENU_ID
        {
            set
            {
                _role_start_menu_id = value;
            }
            get
            {
                return _role_start_menu_id;
            }
        }

        [DataMember]
        public string ROLE_REMARK
        {
            set
            {
                _role_remark = value;
            }
            get
            {
                return _role_remark;
            }
        }

        [DataMember]
        public int ROLE_ORDER
        {
            set
            {
                _role_order = value;
            }
            get
            {
                return _role_order;
            }
        }

        [DataMember]
        public string ROLE_FLAG
        {
            set
            {
                _role_flag = value;
            }
            get
            {
                return _role_flag;
            }
        }


    }




}
