/*
 * Holds one technics route step: ids, order, task type, start and end area and position, node and
 * check flags, device type, task level, a set of status strings, an action string and a remark.
 * The class only stores these values; it does not run routes, pick areas or compare statuses. Each
 * property is a plain get/set over its field. Every one of the twenty-six properties is a
 * [DataMember] named as the property. [Serializable] covers binary copying of the fields.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [Serializable()]
    [DataContract()]
    public class TECHNICS_ROUTE
    {
        public TECHNICS_ROUTE()
        { }
      #region Model)

        private int _route_id;
        private int _technics_id;
        /// <summary>
        /// EXCEPTIONAL_ROUTE_ID is an int that reads 0 until set; this class does not resolve it to
        /// another route.
        /// </summary>
        private int _exceptional_route_id;
        private string _route_description;
        /// <summary>
        /// ROUTE_ORDER is a bare int with no range or uniqueness check.
        /// </summary>
        private int _route_order;
        /// <summary>
        /// TASK_TYPE and DEVICE_TYPE are free strings; no set of allowed values is defined here.
        /// </summary>
        private string _task_type;
        /// <summary>
        /// The area ids and positions are ints that all read 0 until set, so a fresh step has start
        /// and end area 0 and start and end position 0.
        /// </summary>
        private int _start_area_id;
        private int _end_area_id;
        private int _start_position;
        private int _end_position;
        /// <summary>
        /// START_NODE_FLAG and END_NODE_FLAG are ints, not bools; any int value is accepted and
        /// stored.
        /// </summary>
        private int _start_node_flag;
        private int _end_node_flag;
        private string _device_type;
        /// <summary>
        /// TASK_LEVEL is an int with no range check.
        /// </summary>
        private int _task_level;
        /// <summary>
        /// The two check flags are ints as well, with no meaning defined for their values in this
        /// class.
        /// </summary>
        private int _check_start_position_flag;
        private int _check_end_position_flag;
        /// <summary>
        /// START_STATUS and FINISH_STATUS are plain strings, null until set.
        /// </summary>
        private string _start_status;
        private string _finish_status;
        /// <summary>
        /// The six status fields from here on are separate strings, each its own [DataMember]; this
        /// class does not relate or compare them.
        /// </summary>
        private string _ep_start_cell_status;
        private string _ep_start_run_status;
        private string _sp_end_cell_status;
        private string _sp_end_run_status;
        private string _ep_end_cell_status;
        private string _ep_end_run_status;
        /// <summary>
        /// ROUTE_ACTIONS is one string; nothing here splits or parses it into separate actions.
        /// </summary>
        private string _route_actions;
        private string _route_remark;
            
        [DataMember()]
        public int ROUTE_ID
        {
            set { _route_id = value; }
            get { return _route_id; }
        }
        [DataMember()]
        public int TECHNICS_ID
        {
            set { _technics_id = value; }
            get { return _technics_id; }
        }
        [DataMember()]
        public int EXCEPTIONAL_ROUTE_ID
        {
            set { _exceptional_route_id = value; }
            get { return _exceptional_route_id; }
        }
        [DataMember()]
        public string ROUTE_DESCRIPTION
        {
            set { _route_description = value; }
            get { return _route_description; }
        }
        [DataMember()]
        public int ROUTE_ORDER
        {
            set { _route_order = value; }
            get { return _route_order; }
        }
        [DataMember()]
        public string TASK_TYPE
        {
            set { _task_type = value; }
            get { return _task_type; }
        }
        [DataMember()]
        public int START_AREA_ID
        {
            set { _start_area_id = value; }
            get { return _start_area_id; }
        }
        [DataMember()]
        public int END_AREA_ID
        {
            set { _end_area_id = value; }
            get { return _end_area_id; }
        }
        [DataMember()]
        public int START_POSITION
        {
            set { _start_position = value; }
            get { return _start_position; }
        }
        [DataMember()]
        public int END_POSITION
        {
            set { _end_position = value; }
            get { return _end_position; }
        }
        [DataMember()]
        public int START_NODE_FLAG
        {
            set { _start_node_flag = value; }
            get { return _start_node_flag; }
        }
        [DataMember()]
        public int END_NODE_FLAG
        {
            set { _end_node_flag = value; }
            get { return _end_node_flag; }
        }
        [DataMember()]
        public string DEVICE_TYPE
        {
            set { _device_type = value; }
            get { return _device_type; }
        }
        [DataMember()]
        public int TASK_LEVEL
        {
            set { _task_level = value; }
            get { return _task_level; }
        }
        [DataMember()]
        public int CHECK_START_POSITION_FLAG
        {
            set { _check_start_position_flag = value; }
            get { return _check_start_position_flag; }
        }
        [DataMember()]
        public int CHECK_END_POSITION_FLAG
        {
            set { _check_end_position_flag = value; }
            get { return _check_end_position_flag; }
        }
        [DataMember()]
        public string START_STATUS
        {
            set { _start_status = value; }
            get { return _start_status; }
        }
        [DataMember()]
        public string FINISH_STATUS
        {
            set { _finish_status = value; }
            get { return _finish_status; }
        }
        [DataMember()]
        public string EP_START_CELL_STATUS
        {
            set { _ep_start_cell_status = value; }
            get { return _ep_start_cell_status; }
        }
        [DataMember()]
        public string EP_START_RUN_STATUS
        {
            set { _ep_start_run_status = value; }
            get { return _ep_start_run_status; }
        }
        [DataMember()]
        public string SP_END_CELL_STATUS
        {
            set { _sp_end_cell_status = value; }
            get { return _sp_end_cell_status; }
        }
        [DataMember()]
        public string SP_END_RUN_STATUS
        {
            set { _sp_end_run_status = value; }
            get { return _sp_end_run_status; }
        }
        [DataMember()]
        public string EP_END_CELL_STATUS
        {
            set { _ep_end_cell_status = value; }
            get { return _ep_end_cell_status; }
        }
        [DataMember()]
        public string EP_END_RUN_STATUS
        {
            set { _ep_end_run_status = value; }
            get { return _ep_end_run_status; }
        }
        [DataMember()]
        public string ROUTE_ACTIONS
        {
            set { _route_actions = value; }
            get { return _route_actions; }
        }
        [DataMember()]
        public string ROUTE_REMARK
        {
            set { _route_remark = value; }
            get { return _route_remark; }
        }
        #endregion Model
    }
}
