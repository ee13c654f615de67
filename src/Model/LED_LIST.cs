/*
 * Holds one row of settings keyed by LED_LIST_ID and LED_ID. It carries a line number, a rectangle
 * given by AREA_X, AREA_Y, AREA_WIDTH and AREA_HEIGHT, a file name and line text, font, effect and
 * timing ints, a remark and five free parameter strings. Every value is a private field behind a
 * one-line DataMember property, and the class computes and checks nothing itself.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [DataContract]
    [Serializable]
    public class LED_LIST
    {

        private int _led_list_id;
        private int _led_id;
        private int _line_no;
        /// <summary>
        /// The four area values are independent ints starting at 0. Nothing requires a positive
        /// width or height, or keeps the rectangle inside any bounds.
        /// </summary>
        private int _area_x;
        private int _area_y;
        private int _area_width;
        private int _area_height;
        /// <summary>
        /// FILE_NAME and LINE_TEXT are both kept, and both start null. The class neither chooses
        /// between them nor requires either one.
        /// </summary>
        private string _file_name;
        private string _line_text;
        /// <summary>
        /// FONT_SIZE, SHOW_STUNT, RUN_SPEED and SHOW_TIME are raw ints with no unit or range
        /// enforced here, and each is 0 on a new object.
        /// </summary>
        private int _font_size;
        private int _show_stunt;
        private int _run_speed;
        private int _show_time;
        private string _led_list_remark;
        /// <summary>
        /// The five PARA strings have no meaning fixed by this class. Each is null until set.
        /// </summary>
        private string _led_list_para1;
        private string _led_list_para2;
        private string _led_list_para3;
        private string _led_list_para4;
        private string _led_list_para5;

        public LED_LIST()
        {

        }

        [DataMember]
        public int LED_LIST_ID
        {
            set { _led_list_id = value; }
            get { return _led_list_id; }
        }

        [DataMember]
        public int LED_ID
        {
            set { _led_id = value; }
            get { return _led_id; }
        }

        [DataMember]
        public int LINE_NO
        {
            set { _line_no = value; }
            get { return _line_no; }
        }

        [DataMember]
        public int AREA_X
        {
            set { _area_x = value; }
            get { return _area_x; }
        }

        [DataMember]
        public int AREA_Y
        {
            set { _area_y = value; }
            get { return _area_y; }
        }

        [DataMember]
        public int AREA_WIDTH
        {
            set { _area_width = value; }
            get { return _area_width; }
        }

        [DataMember]
        public int AREA_HEIGHT
        {
            set { _area_height = value; }
            get { return _area_height; }
        }

        [DataMember]
        public string FILE_NAME
        {
            set { _file_name = value; }
            get { return _file_name; }
        }

        [DataMember]
        public string LINE_TEXT
        {
            set { _line_text = value; }
            get { return _line_text; }
        }

        [DataMember]
        public int FONT_SIZE
        {
            set { _font_size = value; }
            get { return _font_size; }
        }

        [DataMember]
        public int SHOW_STUNT
        {
            set { _show_stunt = value; }
            get { return _show_stunt; }
        }

        [DataMember]
        public int RUN_SPEED
        {
            set { _run_speed = value; }
            get { return _run_speed; }
        }

        [DataMember]
        public int SHOW_TIME
        {
            set { _show_time = value; }
            get { return _show_time; }
        }

        [DataMember]
        public string LED_LIST_REMARK
        {
            set { _led_list_remark = value; }
            get { return _led_list_remark; }
        }

        [DataMember]
        public string LED_LIST_PARA1
        {
            set { _led_list_para1 = value; }
            get { return _led_list_para1; }
        }

        [DataMember]
        public string LED_LIST_PARA2
        {
            set { _led_list_para2 = value; }
            get { return _led_list_para2; }
        }

        [DataMember]
        public string LED_LIST_PARA3
        {
            set { _led_list_para3 = value; }
            get { return _led_list_para3; }
        }

        [DataMember]
        public string LED_LIST_PARA4
        {
            set { _led_list_para4 = value; }
            get { return _led_list_para4; }
        }

        [DataMember]
        public string LED_LIST_PARA5
        {
            set { _led_list_para5 = value; }
            get { return _led_list_para5; }
        }

    }


}
