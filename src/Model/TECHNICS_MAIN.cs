/*
 * Holds one technics configuration row. It has ids linking to other technics, the goods class and
 * the start and end areas, string type codes, and a grid of start and end status strings. It also
 * has a set of int switches, plus ordering and action text. Every field is private behind a
 * pass-through property marked [DataMember], so the class stores and carries these settings but
 * never reads or acts on them. No Name or Order is given, so the serialized names are the property
 * names spelled exactly as written, such as RELAVTIVE_TECHNICS_ID and MOVE_STROAGE_FLAG, and the
 * members go out in alphabetical order.
 */
using System;
using System.Runtime.Serialization;
namespace TorlaVo.LMS.Model
{
    /// <summary>
    /// 工艺模型，对应TECHNICS_MAIN数据库表
    /// </summary>
    [Serializable]
    [DataContract]
    public class TECHNICS_MAIN
    {
        /// <summary>
        /// TECHNICS_ID is the row's own int id; like every int here, it reads 0 until set.
        /// </summary>
        private int _technics_id; 
        private string _technics_description; 
        /// <summary>
        /// The related technics id is a plain int, so this object holds no reference to the other
        /// technics; finding that row is left to the code that reads the value.
        /// </summary>
        private int _relavtive_technics_id; 
        /// <summary>
        /// The goods class is an int id, while the plan and manage types are string codes, so a
        /// lookup by class uses a number and a lookup by type uses text.
        /// </summary>
        private int _goods_class_id;
        private string _plan_type_code; 
        private string _manage_type_code; 
        /// <summary>
        /// CELL_MODEL is free text; no list of allowed models is kept here.
        /// </summary>
        private string _cell_model; 
        /// <summary>
        /// The start and end area ids and the start and end positions are four separate ints;
        /// nothing here requires the start and end to differ.
        /// </summary>
        private int _start_area_id; 
        private int _end_area_id; 
        private int _start_position;
        private int _end_position;

        /// <summary>
        /// 搬运模式，即同巷道时是否匹配
        /// </summary>
        private int _same_laneway;
        /// <summary>
        /// The eight status strings form a grid of SP or EP prefix, then START or END, then CELL or
        /// RUN status. The SP pair spells RUNS and the EP pair RUN, so a search for one spelling
        /// misses the other.
        /// </summary>
        private string _sp_start_cell_status; 
        private string _sp_start_runs_status; 
        private string _ep_start_cell_status; 
        private string _ep_start_run_status; 
        /// <summary>
        /// Each status is stored as given; null means unset, and nothing here checks a value
        /// against any list of states.
        /// </summary>
        private string _sp_end_cell_status; 
        private string _sp_end_runs_status; 
        private string _ep_end_cell_status; 
        private string _ep_end_run_status;

       
        /// <summary>
        /// 是否检查起始货位
        /// </summary>
        private int _check_start_position_flag;

        /// <summary>
        /// 是否检查目标货位
        /// </summary>
        private int _check_end_position_flag;
        /// <summary>
        /// START_STATUS and FINISH_STATUS are two more free strings, distinct from the eight SP/EP
        /// statuses above.
        /// </summary>
        private string _start_status; 
        private string _finish_status; 
        /// <summary>
        /// The int switches from here on are not limited to 0 and 1 by this class; any int,
        /// including a negative one, is stored, so readers decide how non-zero values count.
        /// </summary>
        private int _has_storage_flag; 
        /// <summary>
        /// Like the other switches, AUTO_CREATE_CONTROL is only stored here; this class never
        /// creates anything.
        /// </summary>
        private int _auto_create_control;

        /// <summary>
        /// 是否创建库存，入库时应为0
        /// </summary>
        private int _create_storage_flag;

        /// <summary>
        /// 是否移库，移库时创建为1
        /// </summary>
        private int _move_stroage_flag;

        /// <summary>
        /// 是否取消箱条码绑定
        /// </summary>
        private int _cancel_bind_barcode;

        /// <summary>
        /// 是否取消库存
        /// </summary>
        private int _cancel_storage_flag;

        /// <summary>
        /// 是否仅更新（完全删除原明细再添加）计划明细
        /// </summary>
        private int _plan_change_flag;

        /// <summary>
        /// 是否指定分拣清空
        /// </summary>
        private int _station_sort_flag;

        /// <summary>
        /// 是否指定工程清空
        /// </summary>
        private int _station_project_flag;
        /// <summary>
        /// DATA_ORDER is a string, so any ordering text is held as given and is sorted or parsed
        /// only by the code that reads it.
        /// </summary>
        private string _data_order; 
        /// <summary>
        /// TECHNICS_ACTIONS is a single string; if it lists several actions, the caller must split
        /// them.
        /// </summary>
        private string _technics_actions; 
        private string _technics_remark; 
        /// <summary>
        /// END_LOGIC_STATUS, END_GOODS_STATUS, CELL_INOUT and CELL_CLASS are more free strings,
        /// with no default other than null.
        /// </summary>
        private string _end_logic_status; 
        private string _end_goods_status; 
        private string _cell_inout; 
        private string _cell_class;

        /// <summary>
        /// 初始化工艺
        /// </summary>
        private int _init_storage_flag;

        /// <summary>
        /// 下游库存工艺编号
        /// </summary>
        private int _next_stock_technics_id;

        /// <summary>
        /// 下游货物工艺编号
        /// </summary>
        private int _next_goods_technics_id;
        /// <summary>
        /// Leaves every int, switch and id at 0 and every string null, so a new instance has all
        /// switches off wherever 0 is read as off.
        /// </summary>
        public TECHNICS_MAIN()
        {
        }
        /// <summary>
        /// 工艺编号
        /// </summary>
        [DataMember]
        public int TECHNICS_ID
        {
            get { return _technics_id; }
            set { _technics_id = value; }
        }

        /// <summary>
        /// 工艺描述
        /// </summary>
        [DataMember]
        public string TECHNICS_DESCRIPTION
        {
            get { return _technics_description; }
            set { _technics_description = value; }
        }

        /// <summary>
        /// 关联工艺编号
        /// </summary>
        [DataMember]
        public int RELAVTIVE_TECHNICS_ID
        {
            // Serialized as RELAVTIVE_TECHNICS_ID exactly, so a peer must use that spelling to
            // fill it.
            get { return _relavtive_technics_id; }
            set { _relavtive_technics_id = value; }
        }

        /// <summary>
        /// 货物类别编号
        /// </summary>
        [DataMember]
        public int GOODS_CLASS_ID
        {
            get { return _goods_class_id; }
            set { _goods_class_id = value; }
        }

        /// <summary>
        /// 计划类型
        /// </summary>
        [DataMember]
        public string PLAN_TYPE_CODE
        {
            get { return _plan_type_code; }
            set { _plan_type_code = value; }
        }

        /// <summary>
        /// 管理类型
        /// </summary>
        [DataMember]
        public string MANAGE_TYPE_CODE
        {
            get { return _manage_type_code; }
            set { _manage_type_code = value; }
        }

        /// <summary>
        /// 容器模型
        /// </summary>
        [DataMember]
        public string CELL_MODEL
        {
            get { return _cell_model; }
            set { _cell_model = value; }
        }

        /// <summary>
        /// 起始区域编号
        /// </summary>
        [DataMember]
        public int START_AREA_ID
        {
            get { return _start_area_id; }
            set { _start_area_id = value; }
        }

        /// <summary>
        /// 目标区域编号
        /// </summary>
        [DataMember]
        public int END_AREA_ID
        {
            get { return _end_area_id; }
            set { _end_area_id = value; }
        }

        /// <summary>
        /// 起始位置
        /// </summary>
        [DataMember]
        public int START_POSITION
        {
            get { return _start_position; }
            set { _start_position = value; }
        }

        /// <summary>
        /// 目标位置
        /// </summary>
        [DataMember]
        public int END_POSITION
        {
            get { return _end_position; }
            set { _end_position = value; }
        }

        /// <summary>
        /// 搬运模式
        /// </summary>
        [DataMember]
        public int SAME_LANEWAY
        {
            // Returns the stored int unchanged; no mapping from the value to a carrying mode
            // happens here.
            get { return _same_laneway; }
            set { _same_laneway = value; }
        }

        /// <summary>
        /// 起始位置开始时货位状态
        /// </summary>
        [DataMember]
        public string SP_START_CELL_STATUS
        {
            get { return _sp_start_cell_status; }
            set { _sp_start_cell_status = value; }
        }

        /// <summary>
        /// 起始位置开始时运行状态
        /// </summary>
        [DataMember]
        public string SP_START_RUNS_STATUS
        {
            get { return _sp_start_runs_status; }
            set { _sp_start_runs_status = value; }
        }

        /// <summary>
        /// 目标位置开始时货位状态
        /// </summary>
        [DataMember]
        public string EP_START_CELL_STATUS
        {
            get { return _ep_start_cell_status; }
            set { _ep_start_cell_status = value; }
        }

        /// <summary>
        /// 目标位置开始时运行状态
        /// </summary>
        [DataMember]
        public string EP_START_RUN_STATUS
        {
            get { return _ep_start_run_status; }
            set { _ep_start_run_status = value; }
        }

        /// <summary>
        /// 起始位置结束时货位状态
        /// </summary>
        [DataMember]
        public string SP_END_CELL_STATUS
        {
            get { return _sp_end_cell_status; }
            set { _sp_end_cell_status = value; }
        }

        /// <summary>
        /// 起始位置结束时运行状态
        /// </summary>
        [DataMember]
        public string SP_END_RUNS_STATUS
        {
            get { return _sp_end_runs_status; }
            set { _sp_end_runs_status = value; }
        }

        /// <summary>
        /// 目标位置结束时货位状态
        /// </summary>
        [DataMember]
        public string EP_END_CELL_STATUS
        {
            get { return _ep_end_cell_status; }
            set { _ep_end_cell_status = value; }
        }

        /// <summary>
        /// 目标位置结束时运行状态
        /// </summary>
        [DataMember]
        public string EP_END_RUN_STATUS
        {
            get { return _ep_end_run_status; }
            set { _ep_end_run_status = value; }
        }

        /// <summary>
        /// 是否检查起始货位
        /// </summary>
        [DataMember]
        public int CHECK_START_POSITION_FLAG
        {
            // CHECK_START_POSITION_FLAG and CHECK_END_POSITION_FLAG are stored independently, so a
            // row can ask to check one position, both or neither.
            get { return _check_start_position_flag; }
            set { _check_start_position_flag = value; }
        }

        /// <summary>
        /// 是否检查目标货位
        /// </summary>
        [DataMember]
        public int CHECK_END_POSITION_FLAG
        {
            get { return _check_end_position_flag; }
            set { _check_end_position_flag = value; }
        }

        /// <summary>
        /// 任务开始状态
        /// </summary>
        [DataMember]
        public string START_STATUS
        {
            get { return _start_status; }
            set { _start_status = value; }
        }

        /// <summary>
        /// 任务结束状态
        /// </summary>
        [DataMember]
        public string FINISH_STATUS
        {
            get { return _finish_status; }
            set { _finish_status = value; }
        }

        /// <summary>
        /// 是否需要库存
        /// </summary>
        [DataMember]
        public int HAS_STORAGE_FLAG
        {
            // HAS_STORAGE_FLAG and CREATE_STORAGE_FLAG are independent fields, so a row may set
            // both or neither; any rule linking them lives outside this class.
            get { return _has_storage_flag; }
            set { _has_storage_flag = value; }
        }

        /// <summary>
        /// 是否自动创建控制
        /// </summary>
        [DataMember]
        public int AUTO_CREATE_CONTROL
        {
            get { return _auto_create_control; }
            set { _auto_create_control = value; }
        }

        /// <summary>
        /// 是否创建库存，入库时应为0
        /// </summary>
        [DataMember]
        public int CREATE_STORAGE_FLAG
        {
            // The getter returns whatever was set; this setter does not enforce the rule stated in
            // the doc comment.
            get { return _create_storage_flag; }
            set { _create_storage_flag = value; }
        }

        /// <summary>
        /// 是否移库，移库时创建为1
        /// </summary>
        [DataMember]
        public int MOVE_STROAGE_FLAG
        {
            // Serialized as MOVE_STROAGE_FLAG exactly, matching the field name _move_stroage_flag.
            get { return _move_stroage_flag; }
            set { _move_stroage_flag = value; }
        }

        /// <summary>
        /// 是否取消箱条码绑定
        /// </summary>
        [DataMember]
        public int CANCEL_BIND_BARCODE
        {
            // CANCEL_BIND_BARCODE and CANCEL_STORAGE_FLAG are separate switches; setting one does
            // not change the other.
            get { return _cancel_bind_barcode; }
            set { _cancel_bind_barcode = value; }
        }

        /// <summary>
        /// 是否取消库存
        /// </summary>
        [DataMember]
        public int CANCEL_STORAGE_FLAG
        {
            get { return _cancel_storage_flag; }
            set { _cancel_storage_flag = value; }
        }

        /// <summary>
        /// 是否仅更新（完全删除原明细再添加）计划明细
        /// </summary>
        [DataMember]
        public int PLAN_CHANGE_FLAG
        {
            // Only stores the switch; the deletion and re-adding of plan details described above
            // is done by whatever code reads this value, not here.
            get { return _plan_change_flag; }
            set { _plan_change_flag = value; }
        }

        /// <summary>
        /// 是否指定分拣清空
        /// </summary>
        [DataMember]
        public int STATION_SORT_FLAG
        {
            // STATION_SORT_FLAG and STATION_PROJECT_FLAG are also independent; nothing here stops
            // both being set at once.
            get { return _station_sort_flag; }
            set { _station_sort_flag = value; }
        }

        /// <summary>
        /// 是否指定工程清空
        /// </summary>
        [DataMember]
        public int STATION_PROJECT_FLAG
        {
            get { return _station_project_flag; }
            set { _station_project_flag = value; }
        }

        /// <summary>
        /// 数据排序
        /// </summary>
        [DataMember]
        public string DATA_ORDER
        {
            get { return _data_order; }
            set { _data_order = value; }
        }

        /// <summary>
        /// 工艺动作
        /// </summary>
        [DataMember]
        public string TECHNICS_ACTIONS
        {
            get { return _technics_actions; }
            set { _technics_actions = value; }
        }

        /// <summary>
        /// 工艺备注
        /// </summary>
        [DataMember]
        public string TECHNICS_REMARK
        {
            get { return _technics_remark; }
            set { _technics_remark = value; }
        }

        /// <summary>
        /// 结束逻辑区状态
        /// </summary>
        [DataMember]
        public string END_LOGIC_STATUS
        {
            get { return _end_logic_status; }
            set { _end_logic_status = value; }
        }

        /// <summary>
        /// 结束物料区状态
        /// </summary>
        [DataMember]
        public string END_GOODS_STATUS
        {
            get { return _end_goods_status; }
            set { _end_goods_status = value; }
        }

        /// <summary>
        /// 容器出入库状态
        /// </summary>
        [DataMember]
        public string CELL_INOUT
        {
            // CELL_INOUT holds any string; no in or out value is checked.
            get { return _cell_inout; }
            set { _cell_inout = value; }
        }

        /// <summary>
        /// 容器分类
        /// </summary>
        [DataMember]
        public string CELL_CLASS
        {
            get { return _cell_class; }
            set { _cell_class = value; }
        }

        /// <summary>
        /// 初始化工艺
        /// </summary>
        [DataMember]
        public int INIT_STORAGE_FLAG
        {
            get { return _init_storage_flag; }
            set { _init_storage_flag = value; }
        }

        /// <summary>
        /// 下游库存工艺
        /// </summary>
        [DataMember]
        public int NEXT_STOCK_TECHNICS_ID
        {
            // The two downstream ids are plain ints, so a chain of technics can only be followed
            // by looking up each id; an unset id reads 0.
            get { return _next_stock_technics_id; }
            set { _next_stock_technics_id = value; }
        }

        /// <summary>
        /// 下游货物工艺
        /// </summary>
        [DataMember]
        public int NEXT_GOODS_TECHNICS_ID
        {
            get { return _next_goods_technics_id; }
            set { _next_goods_technics_id = value; }
        }
    }
}
