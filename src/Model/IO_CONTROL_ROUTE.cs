/*
 * Holds one I/O control route record: id, type, code, name, start and end device, status and
 * remark. The properties pass values straight to their private fields with no checks or
 * conversions. All eight are [DataMember] members, so a data-contract serializer carries each one
 * under its property name, while [Serializable] covers binary copying of the fields.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [Serializable()]
    [DataContract()]
    public class IO_CONTROL_ROUTE
    {
        public IO_CONTROL_ROUTE()
        { }
      #region Model)

        private int _control_route_id;
        /// <summary>
        /// CONTROL_ROUTE_TYPE and CONTROL_ROUTE_STATUS are raw ints; this class defines no meaning
        /// for their values, and both read 0 until set.
        /// </summary>
        private int _control_route_type;
        private string _control_route_code;
        private string _control_route_name;
        /// <summary>
        /// START_DEVICE and END_DEVICE are free strings stored as given; no lookup against any
        /// device record happens here.
        /// </summary>
        private string _start_device;
        private string _end_device;
        private int _control_route_status;
        private string _control_route_remark;
            
        [DataMember()]
        public int CONTROL_ROUTE_ID
        {
            set { _control_route_id = value; }
            get { return _control_route_id; }
        }
        [DataMember()]
        public int CONTROL_ROUTE_TYPE
        {
            set { _control_route_type = value; }
            get { return _control_route_type; }
        }
        [DataMember()]
        public string CONTROL_ROUTE_CODE
        {
            set { _control_route_code = value; }
            get { return _control_route_code; }
        }
        [DataMember()]
        public string CONTROL_ROUTE_NAME
        {
            set { _control_route_name = value; }
            get { return _control_route_name; }
        }
        [DataMember()]
        public string START_DEVICE
        {
            set { _start_device = value; }
            get { return _start_device; }
        }
        [DataMember()]
        public string END_DEVICE
        {
            set { _end_device = value; }
            get { return _end_device; }
        }
        [DataMember()]
        public int CONTROL_ROUTE_STATUS
        {
            set { _control_route_status = value; }
            get { return _control_route_status; }
        }
        [DataMember()]
        public string CONTROL_ROUTE_REMARK
        {
            set { _control_route_remark = value; }
            get { return _control_route_remark; }
        }
        #endregion Model
    }
}
