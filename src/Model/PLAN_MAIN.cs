/*
 * Holds one plan header record: ids, codes, times, status, creator, source and target department
 * and user, remark, flag and confirmation details. All values, times included, are kept as strings
 * or ints exactly as set; the class parses, formats and checks nothing. Every property is a
 * [DataMember] named as the property, so the data-contract wire names match these names.
 * [Serializable] lets binary formatting copy the private fields.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [Serializable()]
    [DataContract()]
    public class PLAN_MAIN
    {
        public PLAN_MAIN()
        { }
      #region Model)

        private int _plan_id;
        /// <summary>
        /// PLAN_RELATIVE_ID is an int that reads 0 until set; nothing here checks it against
        /// another plan's PLAN_ID.
        /// </summary>
        private int _plan_relative_id;
        private string _plan_code;
        private string _plan_type_code;
        /// <summary>
        /// The create, begin and end times are strings, not DateTime, so their format is whatever
        /// the caller writes; ordering or comparing them as times needs the caller to parse them
        /// first.
        /// </summary>
        private string _plan_create_time;
        private string _plan_begin_time;
        private string _plan_end_time;
        /// <summary>
        /// PLAN_BILL_DATE is likewise a string with no date parsing in this class.
        /// </summary>
        private string _plan_bill_date;
        /// <summary>
        /// PLAN_STATUS is free text; the class defines no allowed values.
        /// </summary>
        private string _plan_status;
        /// <summary>
        /// The creator, department and user fields are plain strings holding whatever identifiers
        /// callers set.
        /// </summary>
        private string _plan_creater;
        private string _plan_from_dept;
        private string _plan_to_dept;
        private string _plan_from_user;
        private string _plan_to_user;
        private string _plan_remark;
        private string _plan_flag;
        /// <summary>
        /// The confirm time and confirm user are separate from the create fields and stay null
        /// until a caller sets them.
        /// </summary>
        private string _plan_confirm_time;
        private string _plan_confirm_user;
            
        [DataMember()]
        public int PLAN_ID
        {
            set { _plan_id = value; }
            get { return _plan_id; }
        }
        [DataMember()]
        public int PLAN_RELATIVE_ID
        {
            set { _plan_relative_id = value; }
            get { return _plan_relative_id; }
        }
        [DataMember()]
        public string PLAN_CODE
        {
            set { _plan_code = value; }
            get { return _plan_code; }
        }
        [DataMember()]
        public string PLAN_TYPE_CODE
        {
            set { _plan_type_code = value; }
            get { return _plan_type_code; }
        }
        [DataMember()]
        public string PLAN_CREATE_TIME
        {
            set { _plan_create_time = value; }
            get { return _plan_create_time; }
        }
        [DataMember()]
        public string PLAN_BEGIN_TIME
        {
            set { _plan_begin_time = value; }
            get { return _plan_begin_time; }
        }
        [DataMember()]
        public string PLAN_END_TIME
        {
            set { _plan_end_time = value; }
            get { return _plan_end_time; }
        }
        [DataMember()]
        public string PLAN_BILL_DATE
        {
            set { _plan_bill_date = value; }
            get { return _plan_bill_date; }
        }
        [DataMember()]
        public string PLAN_STATUS
        {
            set { _plan_status = value; }
            get { return _plan_status; }
        }
        [DataMember()]
        public string PLAN_CREATER
        {
            set { _plan_creater = value; }
            get { return _plan_creater; }
        }
        [DataMember()]
        public string PLAN_FROM_DEPT
        {
            set { _plan_from_dept = value; }
            get { return _plan_from_dept; }
        }
        [DataMember()]
        public string PLAN_TO_DEPT
        {
            set { _plan_to_dept = value; }
            get { return _plan_to_dept; }
        }
        [DataMember()]
        public string PLAN_FROM_USER
        {
            set { _plan_from_user = value; }
            get { return _plan_from_user; }
        }
        [DataMember()]
        public string PLAN_TO_USER
        {
            set { _plan_to_user = value; }
            get { return _plan_to_user; }
        }
        [DataMember()]
        public string PLAN_REMARK
        {
            set { _plan_remark = value; }
            get { return _plan_remark; }
        }
        [DataMember()]
        public string PLAN_FLAG
        {
            set { _plan_flag = value; }
            get { return _plan_flag; }
        }
        [DataMember()]
        public string PLAN_CONFIRM_TIME
        {
            set { _plan_confirm_time = value; }
            get { return _plan_confirm_time; }
        }
        [DataMember()]
        public string PLAN_CONFIRM_USER
        {
            set { _plan_confirm_user = value; }
            get { return _plan_confirm_user; }
        }
        #endregion Model
    }
}
