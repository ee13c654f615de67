/*
 * Holds the settings of one LED screen record: id, IP text, device code, control type, screen
 * size, line count, auto flag, status, remark and five spare parameter strings. Every property is
 * a bare get/set over its field; nothing parses the IP or checks sizes. All fifteen properties are
 * [DataMember], so they all cross a data-contract boundary. [Serializable] lets binary formatting
 * copy the fields directly.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [Serializable()]
    [DataContract()]
    public class LED_MAIN
    {
        public LED_MAIN()
        { }
      #region Model)

        private int _led_id;
        /// <summary>
        /// LED_IP is plain text with no format check; whatever string a caller sets, or null, is
        /// kept and serialized as is.
        /// </summary>
        private string _led_ip;
        private string _device_code;
        private int _control_type;
        /// <summary>
        /// SCREEN_WIDTH, SCREEN_HEIGHT and LINE_NUM are ints with no range check, so a fresh
        /// instance reports a 0 by 0 screen with 0 lines until set.
        /// </summary>
        private int _screen_width;
        private int _screen_height;
        private int _line_num;
        /// <summary>
        /// AUTO_FLAG and LED_STATUS are strings rather than bool or enum, so any text is accepted
        /// and an unset value is null.
        /// </summary>
        private string _auto_flag;
        private string _led_status;
        private string _led_main_remark;
        /// <summary>
        /// The five parameter slots are independent strings, each its own [DataMember]; any that is
        /// unset is null.
        /// </summary>
        private string _led_main_para1;
        private string _led_main_para2;
        private string _led_main_para3;
        private string _led_main_para4;
        private string _led_main_para5;
            
        [DataMember()]
        public int LED_ID
        {
            set { _led_id = value; }
            get { return _led_id; }
        }
        [DataMember()]
        public string LED_IP
        {
            set { _led_ip = value; }
            get { return _led_ip; }
        }
        [DataMember()]
        public string DEVICE_CODE
        {
            set { _device_code = value; }
            get { return _device_code; }
        }
        [DataMember()]
        public int CONTROL_TYPE
        {
            set { _control_type = value; }
            get { return _control_type; }
        }
        [DataMember()]
        public int SCREEN_WIDTH
        {
            set { _screen_width = value; }
            get { return _screen_width; }
        }
        [DataMember()]
        public int SCREEN_HEIGHT
        {
            set { _screen_height = value; }
            get { return _screen_height; }
        }
        [DataMember()]
        public int LINE_NUM
        {
            set { _line_num = value; }
            get { return _line_num; }
        }
        [DataMember()]
        public string AUTO_FLAG
        {
            set { _auto_flag = value; }
            get { return _auto_flag; }
        }
        [DataMember()]
        public string LED_STATUS
        {
            set { _led_status = value; }
            get { return _led_status; }
        }
        [DataMember()]
        public string LED_MAIN_REMARK
        {
            set { _led_main_remark = value; }
            get { return _led_main_remark; }
        }
        [DataMember()]
        public string LED_MAIN_PARA1
        {
            set { _led_main_para1 = value; }
            get { return _led_main_para1; }
        }
        [DataMember()]
        public string LED_MAIN_PARA2
        {
            set { _led_main_para2 = value; }
            get { return _led_main_para2; }
        }
        [DataMember()]
        public string LED_MAIN_PARA3
        {
            set { _led_main_para3 = value; }
            get { return _led_main_para3; }
        }
        [DataMember()]
        public string LED_MAIN_PARA4
        {
            set { _led_main_para4 = value; }
            get { return _led_main_para4; }
        }
        [DataMember()]
        public string LED_MAIN_PARA5
        {
            set { _led_main_para5 = value; }
            get { return _led_main_para5; }
        }
        #endregion Model
    }
}
