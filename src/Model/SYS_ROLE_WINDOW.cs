/*
 * Holds one role window record: its own id, a menu id, a control name and header, a flag and a
 * role id. Each property is a direct get/set with no checks. All six properties are [DataMember]
 * members, and the class is also [Serializable].
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [Serializable()]
    [DataContract()]
    public class SYS_ROLE_WINDOW
    {
        public SYS_ROLE_WINDOW()
        { }
      #region Model)

        private int _role_window_id;
        private int _menu_id;
        private string _control_name;
        private string _control_header;
        /// <summary>
        /// FLAG is an int here, unlike the string flag fields on the other model classes, so an
        /// unset value reads 0 rather than null.
        /// </summary>
        private int _flag;
        private int _role_id;
            
        [DataMember()]
        public int ROLE_WINDOW_ID
        {
            set { _role_window_id = value; }
            get { return _role_window_id; }
        }
        [DataMember()]
        public int MENU_ID
        {
            set { _menu_id = value; }
            get { return _menu_id; }
        }
        [DataMember()]
        public string CONTROL_NAME
        {
            set { _control_name = value; }
            get { return _control_name; }
        }
        [DataMember()]
        public string CONTROL_HEADER
        {
            set { _control_header = value; }
            get { return _control_header; }
        }
        [DataMember()]
        public int FLAG
        {
            set { _flag = value; }
            get { return _flag; }
        }
        [DataMember()]
        public int ROLE_ID
        {
            set { _role_id = value; }
            get { return _role_id; }
        }
        #endregion Model
    }
}
