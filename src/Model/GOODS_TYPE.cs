/*
 * Holds one goods type record, made up of an id, a code, a name, a remark, an order and a flag, as
 * settable properties over private fields. There is no constructor logic and no validation;
 * callers fill every value. Each property carries [DataMember] and the class carries
 * [Serializable], so both serializer families can copy it.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [Serializable()]
    [DataContract()]
    public class GOODS_TYPE
    {
        public GOODS_TYPE()
        { }
      #region Model)

        /// <summary>
        /// The two int fields, id and order, start at 0; the four string fields start at null.
        /// </summary>
        private int _goods_type_id;
        private string _goods_type_code;
        private string _goods_type_name;
        private string _goods_type_remark;
        private int _goods_type_order;
        private string _goods_type_flag;
            
        [DataMember()]
        public int GOODS_TYPE_ID
        {
            set { _goods_type_id = value; }
            get { return _goods_type_id; }
        }
        [DataMember()]
        public string GOODS_TYPE_CODE
        {
            set { _goods_type_code = value; }
            get { return _goods_type_code; }
        }
        [DataMember()]
        public string GOODS_TYPE_NAME
        {
            set { _goods_type_name = value; }
            get { return _goods_type_name; }
        }
        [DataMember()]
        public string GOODS_TYPE_REMARK
        {
            set { _goods_type_remark = value; }
            get { return _goods_type_remark; }
        }
        [DataMember()]
        public int GOODS_TYPE_ORDER
        {
            set { _goods_type_order = value; }
            get { return _goods_type_order; }
        }
        [DataMember()]
        public string GOODS_TYPE_FLAG
        {
            set { _goods_type_flag = value; }
            get { return _goods_type_flag; }
        }
        #endregion Model
    }
}
