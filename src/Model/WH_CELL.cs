/*
 * Stores what callers set for one storage cell: ids, name and code, type, device code, Z, X and Y
 * coordinates, in/out and model values, status strings, fork type, lane, group, flag, shelf data,
 * storage type, size, lock id and area membership. No property computes, converts or checks
 * anything; each one is a get/set over a private field. A fresh instance has every int at 0 and
 * every string at null. Binary formatting copies the fields by their names, so renaming a private
 * field changes what older binary data maps to.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// One storage cell. Every member, BELONG_AREA and BELONG_ZCQ_ID among them, crosses the
    /// service boundary as a [DataMember].
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class WH_CELL
    {
        public WH_CELL()
        { }
      #region Model)

        /// <summary>
        /// The warehouse, cell, area and logic ids are ints that read 0 until set; this class does
        /// not check them against other records.
        /// </summary>
        private int _warehouse_id;
        private int _cell_id;
        private int _area_id;
        private int _logic_id;
        private string _cell_name;
        private string _cell_code;
        private string _cell_type;
        private string _device_code;
        /// <summary>
        /// Z, X and Y are ints with no range check, so a new cell sits at 0, 0, 0 until a caller
        /// sets it.
        /// </summary>
        private int _cell_z;
        private int _cell_x;
        private int _cell_y;
        /// <summary>
        /// CELL_INOUT and CELL_MODEL are free strings; no allowed values are defined here.
        /// </summary>
        private string _cell_inout;
        private string _cell_model;
        /// <summary>
        /// CELL_STATUS and RUN_STATUS are kept as two independent strings; setting one leaves the
        /// other unchanged.
        /// </summary>
        private string _cell_status;
        private string _run_status;
        private string _cell_fork_type;
        /// <summary>
        /// CELL_LOGICAL_NAME is separate from CELL_NAME and is set and read on its own.
        /// </summary>
        private string _cell_logical_name;
        private string _lane_way;
        private string _cell_group;
        private string _cell_flag;
        private string _shelf_type;
        /// <summary>
        /// SHELF_NEIGHBOUR is plain text; nothing here resolves it to another cell.
        /// </summary>
        private string _shelf_neighbour;
        private string _cell_storage_type;
        /// <summary>
        /// Width and height are ints with no unit or range defined in this class; both read 0 until
        /// set.
        /// </summary>
        private int _cell_width;
        private int _cell_height;
        /// <summary>
        /// LOCK_CELL_ID is a string while CELL_ID is an int, so matching one against the other
        /// needs a conversion by the caller.
        /// </summary>
        private string _lock_cell_id;
        private string _belong_area;
        private int _belong_zcq_id;
           
        [DataMember()]
        public int WAREHOUSE_ID
        {
            set { _warehouse_id = value; }
            get { return _warehouse_id; }
        }
        [DataMember()]
        public int CELL_ID
        {
            set { _cell_id = value; }
            get { return _cell_id; }
        }
        [DataMember()]
        public int AREA_ID
        {
            set { _area_id = value; }
            get { return _area_id; }
        }
        [DataMember()]
        public int LOGIC_ID
        {
            set { _logic_id = value; }
            get { return _logic_id; }
        }
        [DataMember()]
        public string CELL_NAME
        {
            set { _cell_name = value; }
            get { return _cell_name; }
        }
        [DataMember()]
        public string CELL_CODE
        {
            set { _cell_code = value; }
            get { return _cell_code; }
        }
        [DataMember()]
        public string CELL_TYPE
        {
            set { _cell_type = value; }
            get { return _cell_type; }
        }
        [DataMember()]
        public string DEVICE_CODE
        {
            set { _device_code = value; }
            get { return _device_code; }
        }
        /// <summary>
        /// With no Order set on [DataMember], a data-contract serializer writes members in
        /// alphabetical order, not declaration order. Here that puts CELL_X, then CELL_Y, then
        /// CELL_Z, although Z is declared first.
        /// </summary>
        [DataMember()]
        public int CELL_Z
        {
            set { _cell_z = value; }
            get { return _cell_z; }
        }
        [DataMember()]
        public int CELL_X
        {
            set { _cell_x = value; }
            get { return _cell_x; }
        }
        [DataMember()]
        public int CELL_Y
        {
            set { _cell_y = value; }
            get { return _cell_y; }
        }
        [DataMember()]
        public string CELL_INOUT
        {
            set { _cell_inout = value; }
            get { return _cell_inout; }
        }
        [DataMember()]
        public string CELL_MODEL
        {
            set { _cell_model = value; }
            get { return _cell_model; }
        }
        [DataMember()]
        public string CELL_STATUS
        {
            set { _cell_status = value; }
            get { return _cell_status; }
        }
        [DataMember()]
        public string RUN_STATUS
        {
            set { _run_status = value; }
            get { return _run_status; }
        }
        [DataMember()]
        public string CELL_FORK_TYPE
        {
            set { _cell_fork_type = value; }
            get { return _cell_fork_type; }
        }
        [DataMember()]
        public string CELL_LOGICAL_NAME
        {
            set { _cell_logical_name = value; }
            get { return _cell_logical_name; }
        }
        [DataMember()]
        public string LANE_WAY
        {
            set { _lane_way = value; }
            get { return _lane_way; }
        }
        [DataMember()]
        public string CELL_GROUP
        {
            set { _cell_group = value; }
            get { return _cell_group; }
        }
        [DataMember()]
        public string CELL_FLAG
        {
            set { _cell_flag = value; }
            get { return _cell_flag; }
        }
        [DataMember()]
        public string SHELF_TYPE
        {
            set { _shelf_type = value; }
            get { return _shelf_type; }
        }
        [DataMember()]
        public string SHELF_NEIGHBOUR
        {
            set { _shelf_neighbour = value; }
            get { return _shelf_neighbour; }
        }
        [DataMember()]
        public string CELL_STORAGE_TYPE
        {
            set { _cell_storage_type = value; }
            get { return _cell_storage_type; }
        }
        [DataMember()]
        public int CELL_WIDTH
        {
            set { _cell_width = value; }
            get { return _cell_width; }
        }
        [DataMember()]
        public int CELL_HEIGHT
        {
            set { _cell_height = value; }
            get { return _cell_height; }
        }
        [DataMember()]
        public string LOCK_CELL_ID
        {
            set { _lock_cell_id = value; }
            get { return _lock_cell_id; }
        }
        /// <summary>
        /// The area the cell belongs to; kept over a data contract as over binary formatting.
        /// </summary>
        [DataMember()]
        public string BELONG_AREA
        {
            set { _belong_area = value; }
            get { return _belong_area; }
        }
        /// <summary>
        /// This one is a [DataMember] too, so it keeps its value over a data-contract round trip.
        /// </summary>
        [DataMember()]
        public int BELONG_ZCQ_ID
        {
            set { _belong_zcq_id = value; }
            get { return _belong_zcq_id; }
        }
        #endregion Model
    }
}
