/*
 * A data-contract record holding an id, code, name, remark, flag, type and ordering int. Each
 * value sits in a private field behind a DataMember property whose get and set pass values through
 * unchanged.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [DataContract]
    [Serializable]
    public class WH_WAREHOUSE
    {

        /// <summary>
        /// WH_DESCRIPTION has a WAREHOUSE_ID property with the same name and type. This class
        /// stores only its own id and holds no collection of descriptions.
        /// </summary>
        private int _warehouse_id;
        private string _warehouse_code;
        private string _warehouse_name;
        private string _warehouse_remark;
        /// <summary>
        /// WAREHOUSE_FLAG and WAREHOUSE_TYPE are strings with no allowed set defined here, and both
        /// are null on a new object.
        /// </summary>
        private string _warehouse_flag;
        private string _warehouse_type;
        /// <summary>
        /// WAREHOUSE_ORDER is stored but not applied, since the class sorts nothing. Warehouses
        /// never given an order all share 0.
        /// </summary>
        private int _warehouse_order;

        public WH_WAREHOUSE()
        {

        }


        [DataMember]
        public int WAREHOUSE_ID
        {
            set
            {
                _warehouse_id = value;
            }
            get
            {
                return _warehouse_id;
            }
        }

        [DataMember]
        public string WAREHOUSE_CODE
        {
            set
            {
                _warehouse_code = value;
            }
            get
            {
                return _warehouse_code;
            }
        }

        [DataMember]
        public string WAREHOUSE_NAME
        {
            set
            {
                _warehouse_name = value;
            }
            get
            {
                return _warehouse_name;
            }
        }

        [DataMember]
        public string WAREHOUSE_REMARK
        {
            set
            {
                _warehouse_remark = value;
            }
            get
            {
                return _warehouse_remark;
            }
        }

        [DataMember]
        public string WAREHOUSE_FLAG
        {
            set
            {
                _warehouse_flag = value;
            }
            get
            {
                return _warehouse_flag;
            }
        }

        [DataMember]
        public string WAREHOUSE_TYPE
        {
            set
            {
                _warehouse_type = value;
            }
            get
            {
                return _warehouse_type;
            }
        }

        [DataMember]
        public int WAREHOUSE_ORDER
        {
            set { _warehouse_order = value; }
            get { return _warehouse_order; }
        }


    }




}
