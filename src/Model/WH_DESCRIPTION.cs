/*
 * A data-contract record of twenty-five values: warehouse, description, area and logic ids; START
 * and END ints for Z, X and Y; DEVICE_CODE, DEVICE_NAME, LANE_WAY, SHELF_TYPE and SHELF_NEIGHBOUR
 * strings; seven cell strings; CELL_WIDTH and CELL_HEIGHT ints; and a flag. Each value lives in a
 * private field behind a get/set DataMember property. The class computes nothing from them, so
 * ranges and sizes are only carried, and any consistency among them must already hold in the
 * values assigned.
 */
using System;
using System.Runtime.Serialization;

namespace TorlaVo.LMS.Model
{
    [DataContract]
    [Serializable]
    public class WH_DESCRIPTION
    {

        /// <summary>
        /// The four ids are independent ints starting at 0. WAREHOUSE_ID shares only its name and
        /// type with WH_WAREHOUSE; no object link is held.
        /// </summary>
        private int _warehouse_id;
        private int _description_id;
        private int _area_id;
        private int _logic_id;
        /// <summary>
        /// Each START and END pair is two separate ints, and nothing requires START to be at most
        /// END. A pair such as START_X 5 and END_X 3 is stored unchanged, and whether an END value
        /// is inclusive is not decided here.
        /// </summary>
        private int _start_z;
        private int _end_z;
        /// <summary>
        /// The declaration order is Z, X, Y, but with no DataMember Order the serializer emits
        /// members alphabetically. So END_X, END_Y and END_Z come before every START value.
        /// </summary>
        private int _start_x;
        private int _end_x;
        private int _start_y;
        private int _end_y;
        /// <summary>
        /// DEVICE_CODE and DEVICE_NAME are not kept as a pair, so either may be null while the
        /// other is set.
        /// </summary>
        private string _device_code;
        private string _device_name;
        /// <summary>
        /// LANE_WAY, SHELF_TYPE and SHELF_NEIGHBOUR are text whose allowed contents are not defined
        /// here. Each starts null.
        /// </summary>
        private string _lane_way;
        private string _shelf_type;
        private string _shelf_neighbour;
        /// <summary>
        /// The strings from CELL_MODEL through CELL_FORK_TYPE are free text with no allowed set
        /// enforced. STORAGE_MAIN also has a CELL_MODEL string, and nothing keeps the two in step.
        /// </summary>
        private string _cell_model;
        private string _cell_logical_name;
        private string _cell_inout;
        private string _cell_type;
        private string _cell_storage_type;
        private string _cell_fork_type;
        /// <summary>
        /// CELL_FORK_COUNT is a string while the sizes below are ints, so arithmetic on it needs a
        /// parse first; for example, int.Parse("2") gives 2, and a non-numeric value throws
        /// FormatException.
        /// </summary>
        private string _cell_fork_count;
        /// <summary>
        /// CELL_WIDTH and CELL_HEIGHT start at 0 and accept any int, including zero or negative
        /// values. No unit is fixed by this class.
        /// </summary>
        private int _cell_width;
        private int _cell_height;
        /// <summary>
        /// DESCRIPTION_FLAG is a string, not a bool, so its meaning rests entirely on the stored
        /// text.
        /// </summary>
        private string _description_flag;

        public WH_DESCRIPTION()
        {

        }

        /// <summary>
        /// The setters assign without checks, so a value read back is exactly the last one written.
        /// </summary>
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
        public int DESCRIPTION_ID
        {
            set
            {
                _description_id = value;
            }
            get
            {
                return _description_id;
            }
        }

        [DataMember]
        public int AREA_ID
        {
            set
            {
                _area_id = value;
            }
            get
            {
                return _area_id;
            }
        }

        [DataMember]
        public int LOGIC_ID
        {
            set
            {
                _logic_id = value;
            }
            get
            {
                return _logic_id;
            }
        }

        [DataMember]
        public int START_Z
        {
            set
            {
                _start_z = value;
            }
            get
            {
                return _start_z;
            }
        }

        [DataMember]
        public int END_Z
        {
            set
            {
                _end_z = value;
            }
            get
            {
                return _end_z;
            }
        }

        [DataMember]
        public int START_X
        {
            set
            {
                _start_x = value;
            }
            get
            {
                return _start_x;
            }
        }

        [DataMember]
        public int END_X
        {
            set
            {
                _end_x = value;
            }
            get
            {
                return _end_x;
            }
        }

        [DataMember]
        public int START_Y
        {
            set
            {
                _start_y = value;
            }
            get
            {
                return _start_y;
            }
        }

        [DataMember]
        public int END_Y
        {
            set
            {
                _end_y = value;
            }
            get
            {
                return _end_y;
            }
        }

        [DataMember]
        public string DEVICE_CODE
        {
            set
            {
                _device_code = value;
            }
            get
            {
                return _device_code;
            }
        }

        [DataMember]
        public string DEVICE_NAME
        {
            set
            {
                _device_name = value;
            }
            get
            {
                return _device_name;
            }
        }

        [DataMember]
        public string LANE_WAY
        {
            set
            {
                _lane_way = value;
            }
            get
            {
                return _lane_way;
            }
        }

        [DataMember]
        public string SHELF_TYPE
        {
            set
            {
                _shelf_type = value;
            }
            get
            {
                return _shelf_type;
            }
        }

        [DataMember]
        public string SHELF_NEIGHBOUR
        {
            set
            {
                _shelf_neighbour = value;
            }
            get
            {
                return _shelf_neighbour;
            }
        }

        [DataMember]
        public string CELL_MODEL
        {
            set
            {
                _cell_model = value;
            }
            get
            {
                return _cell_model;
            }
        }

        [DataMember]
        public string CELL_LOGICAL_NAME
        {
            set
            {
                _cell_logical_name = value;
            }
            get
            {
                return _cell_logical_name;
            }
        }

        [DataMember]
        public string CELL_INOUT
        {
            set
            {
                _cell_inout = value;
            }
            get
            {
                return _cell_inout;
            }
        }

        [DataMember]
        public string CELL_TYPE
        {
            set
            {
                _cell_type = value;
            }
            get
            {
                return _cell_type;
            }
        }

        [DataMember]
        public string CELL_STORAGE_TYPE
        {
            set
            {
                _cell_storage_type = value;
            }
            get
            {
                return _cell_storage_type;
            }
        }

        [DataMember]
        public string CELL_FORK_TYPE
        {
            set
            {
                _cell_fork_type = value;
            }
            get
            {
                return _cell_fork_type;
            }
        }

        [DataMember]
        public string CELL_FORK_COUNT
        {
            set
            {
                _cell_fork_count = value;
            }
            get
            {
                return _cell_fork_count;
            }
        }

        [DataMember]
        public int CELL_WIDTH
        {
            set
            {
                _cell_width = value;
            }
            get
            {
                return _cell_width;
            }
        }

        [DataMember]
        public int CELL_HEIGHT
        {
            set
            {
                _cell_height = value;
            }
            get
            {
                return _cell_height;
            }
        }

        [DataMember]
        public string DESCRIPTION_FLAG
        {
            set
            {
                _description_flag = value;
            }
            get
            {
                return _description_flag;
            }
        }


    }




}
