/*
 * Declares the records and enums that carry motion-controller settings and readings across a
 * native boundary. They cover synchronized relative linear moves, system and license information,
 * trigger-event inputs and outputs with one argument record per condition kind, conveyor
 * throughfeed start, stop and status, trace capture, and transition and trigger modes. No
 * StructLayout is given, so each struct uses C#'s default sequential layout. Field order and the
 * fixed-size arrays set by MarshalAs therefore define the binary record, and reserved fields take
 * up space in it, so removing or reordering any field shifts every later offset. Description
 * attributes attach Chinese labels that reflection can read; they do not change marshaling.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 同步相对直线运动配置信息
    /// </summary>
    public struct YKM_SyncLinearRelativeConfig
    {
        /// <summary>
        /// First field of a sequential record, so keep the order as it is; inserting a field above
        /// any other moves every field below it.
        /// </summary>
        [Description("速度曲线")]
        public YKM_MotionCurveType curve_type;	//速度曲线
        /// <summary>
        /// axis_list and distance each marshal exactly 32 slots, so a count above 32 has no room in
        /// them.
        /// </summary>
        [Description("轴数量")]
        public uint axis_num;
        /// <summary>
        /// ByValArray with SizeConst 32 embeds 32 four-byte values (128 bytes) inline.
        /// default(YKM_SyncLinearRelativeConfig) leaves this array null, so assign new uint[32]
        /// before passing the struct, because an array shorter than the declared length fails to
        /// marshal.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.U4)]
        [Description("轴序号列表")]
        public uint[] axis_list;	//轴序号列表
        [Description("插补模式指定")]
        public YKM_INTERPOLATION_MODE interpolation_mode;
        /// <summary>
        /// res0 to res2 are reserved slots that only hold the following fields at their offsets.
        /// </summary>
        [Description("保留")]
        public uint res0;
        [Description("保留")]
        public uint res1;
        [Description("保留")]
        public uint res2;
        /// <summary>
        /// Embeds 32 eight-byte values (256 bytes) inline and follows the same rule as axis_list:
        /// allocate new double[32] first.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.R8)]
        [Description("位置")]
        public double[] distance;	//位置
        [Description("启动速度")]
        public double start_velocity;
        [Description("停止速度")]
        public double stop_velocity;
        [Description("速度")]
        public double velocity;
        [Description("加速度")]
        public double acceleration;
        [Description("减速度")]
        public double deceleration;
        [Description("变加速度")]
        public double jerk;
        /// <summary>
        /// Its label marks this field as not enabled. The unit is milliseconds, unlike jerk, which
        /// is a rate.
        /// </summary>
        [Description("变加速度时间 (毫秒单位) 未启用")]
        public double jerk_time;
        /// <summary>
        /// Reserved tail: six uints take 24 bytes, a multiple of 8, so res21 through res26 start on
        /// an 8-byte boundary without padding.
        /// </summary>
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    };

    /// <summary>
    /// 系统配置信息
    /// </summary>
    public struct YKM_SysConfig
    {
        /// <summary>
        /// All 46 integer fields come before the 24 doubles. 46 × 4 = 184 bytes, a multiple of 8,
        /// so res21 starts at offset 184 with no padding, and the record totals 184 + 24 × 8 = 376
        /// bytes.
        /// </summary>
        [Description("配置的轴数量")]
        public uint config_axis_num;
        [Description("数字输入组数量")]
        public uint config_input_size;
        [Description("数字输出组数量")]
        public uint config_output_size;
        /// <summary>
        /// Fields that begin with dog_ come in _num/_used pairs, the licensed amount or flag next
        /// to the amount in use, for example dog_axis_num against dog_axis_used.
        /// </summary>
        [Description("硬件序列号")]
        public uint dog_serial_number;
        [Description("轴授权数量")]
        public uint dog_axis_num;
        [Description("轴使用数量")]
        public uint dog_axis_used;
        [Description("凸轮授权数量")]
        public uint dog_ecam_num;
        [Description("凸轮使用数量")]
        public uint dog_ecam_used;
        [Description("视觉授权标记")]
        public uint dog_vision_num;
        [Description("视觉使用标记")]
        public uint dog_vision_used;
        [Description("PLC授权标记")]
        public uint dog_plc_num;
        [Description("PLC使用标记")]
        public uint dog_plc_used;
        [Description("可视化授权标记")]
        public uint dog_hmi_num;
        [Description("可视化使用标记")]
        public uint dog_hmi_used;
        [Description("实时通讯授权标记")]
        public uint dog_comm_num;
        [Description("实时通讯使用标记")]
        public uint dog_comm_used;
        [Description("CAD授权标记")]
        public uint dog_cad_num;
        [Description("CAD使用标记")]
        public uint dog_cad_used;
        [Description("坐标系授权数量")]
        public uint dog_crd_num;
        [Description("坐标系使用数量")]
        public uint dog_crd_used;
        [Description("ECAT从站授权")]
        public uint dog_ecslave_num;
        [Description("ECAT从站使用标记")]
        public uint dog_ecslave_used;
        [Description("NoTime授权")]
        public uint dog_dotNetRT_num;
        [Description("NoTime使用标记")]
        public uint dog_dotNetRT_used;
        /// <summary>
        /// The expiry date is split into three separate uints, year, month and day, and the flag
        /// before them marks whether date management applies.
        /// </summary>
        [Description("硬件授权日期管理标记")]
        public uint dog_date_flag;
        [Description("硬件授权到期时间:年")]
        public uint dog_date_year;
        [Description("硬件授权到期时间:月")]
        public uint dog_date_month;
        [Description("硬件授权到期时间:日")]
        public uint dog_date_day;
        /// <summary>
        /// Its label says 0 means no license error; any other value is an error code.
        /// </summary>
        [Description("授权错误标记，可在ProR中查看详细信息 0=无错误")]
        public uint dog_err;
        /// <summary>
        /// The five axis_advance fields are labeled deprecated but still take 20 bytes, so removing
        /// them would misplace nodeb_ena and everything after it.
        /// </summary>
        [Description("弃用")]
        public uint axis_advance;
        [Description("弃用")]
        public uint axis_advance_a;
        [Description("弃用")]
        public uint axis_advance_b;
        [Description("弃用")]
        public uint axis_advance_c;
        [Description("弃用")]
        public uint axis_advance_d;
        /// <summary>
        /// nodeb_ena, nodec_ena and noded_ena are per-master enable flags, one uint each.
        /// </summary>
        [Description("主站B启用标记")]
        public uint nodeb_ena;
        [Description("主站C启用标记")]
        public uint nodec_ena;
        [Description("主站D启用标记")]
        public uint noded_ena;
        [Description("软件模式PSO通道数量")]
        public uint soft_pos_num;
        /// <summary>
        /// group_num counts coordinate systems, and group_item_num is the most buffer entries each
        /// one supports.
        /// </summary>
        [Description("坐标系总数量")]
        public uint group_num;
        [Description("坐标系最大支持的缓冲区数量")]
        public uint group_item_num;
        [Description("Runtime版本")]
        public uint runtime_ver;
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
        [Description("保留")]
        public double res31;
        [Description("保留")]
        public double res32;
        [Description("保留")]
        public double res33;
        [Description("保留")]
        public double res34;
        [Description("保留")]
        public double res35;
        [Description("保留")]
        public double res36;
        [Description("保留")]
        public double res41;
        [Description("保留")]
        public double res42;
        [Description("保留")]
        public double res43;
        [Description("保留")]
        public double res44;
        [Description("保留")]
        public double res45;
        [Description("保留")]
        public double res46;
        [Description("保留")]
        public double res51;
        [Description("保留")]
        public double res52;
        [Description("保留")]
        public double res53;
        [Description("保留")]
        public double res54;
        [Description("保留")]
        public double res55;
        [Description("保留")]
        public double res56;
    };

    /// <summary>
    /// Selects one system measurement. Values run from 0 to 8 with no gaps. KMO1 and KMO2 carry the
    /// same label, so only their values, 4 and 5, tell them apart.
    /// </summary>
    public enum YKM_SysItemType
    {
        [Description("运动周期抖动(微秒单位)")]
        YKM_SYS_ITEM_MOTICK = 0,
        [Description("当前同步抖动(微秒单位)")]
        YKM_SYS_DC_JITTER = 1,
        [Description("DC调节量")]
        YKM_SYS_DC_ADJUST = 2,
        [Description("CPU频率")]
        YKM_SYS_CPU_FREQ = 3,
        [Description("YKGROUP负载率(微秒单位)")]
        YKM_PAYLOAD_KMO1 = 4,
        [Description("YKGROUP负载率(微秒单位)")]
        YKM_PAYLOAD_KMO2 = 5,
        [Description("CNC负载率(微秒单位)")]
        YKM_PAYLOAD_CNC = 6,
        [Description("总负载率(微秒单位)")]
        YKM_PAYLOAD_ALL = 7,
        [Description("厂家调试用")]
        YKM_SYS_TEST1 = 8,
    };

    /// <summary>
    /// 触发事件输入触发器类型
    /// </summary>
    public enum YKM_TRIGGER_EVENT_INPUT_TYTE
    {
        /// <summary>
        /// 0 stands for no input condition.
        /// </summary>
        [Description("无效选项")]
        YKM_TRIGGER_EVENT_INPUT_NONE = 0,
        /// <summary>
        /// Values 1 to 24 form three groups of eight: IO bits from 1, user memory bits from 9,
        /// registers from 17. Each group runs in the order single, Not, Or, And, Xor, Nand, Nor,
        /// Xnor, so a value is the group base plus its offset; for example, AndMBit = 9 + 3 = 12
        /// and AndReg = 17 + 3 = 20.
        /// </summary>
        [Description("当指定的IO位为TRUE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_IOBit = 1,
        [Description("当指定的IO位为FALSE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_NotIOBit = 2,
        [Description("当两个指定的IO位中的任何一个为TRUE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_OrIOBit = 3,
        [Description("当两个指定的IO位均为TRUE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_AndIOBit = 4,
        [Description("当两个指定的IO位中只有一个为TRUE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_XorIOBit = 5,
        [Description("当两个指定的IO位均为TRUE时,条件为FALSE,否则为TRUE")]
        YKM_TRIGGER_EVENT_INPUT_NandIOBit = 6,
        [Description("当两个指定的IO位中的任何一个为TRUE时,条件为FALSE,否则为TRUE")]
        YKM_TRIGGER_EVENT_INPUT_NorIOBit = 7,
        [Description("当两个指定的IO位中只有一个为TRUE时,条件为FALSE,否则为TRUE")]
        YKM_TRIGGER_EVENT_INPUT_XnorIOBit = 8,
        [Description("当指定的用户存储位为TRUE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_MBit = 9,
        [Description("当指定的用户存储器位为FALSE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_NotMBit = 10,
        [Description("当两个指定的用户存储位中的任何一个为TRUE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_OrMBit = 11,
        [Description("当两个指定的用户存储器位均为TRUE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_AndMBit = 12,
        [Description("当两个指定的用户存储位中只有一个为TRUE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_XorMBit = 13,
        [Description("当两个指定的用户存储位均为TRUE时,条件为FALSE,否则为TRUE")]
        YKM_TRIGGER_EVENT_INPUT_NandMBit = 14,
        [Description("当两个指定的用户存储位中的任何一个为TRUE时,条件为FALSE,否则为TRUE")]
        YKM_TRIGGER_EVENT_INPUT_NorMBit = 15,
        [Description("当两个指定的用户存储位中只有一个为TRUE时,条件为FALSE,否则为TRUE")]
        YKM_TRIGGER_EVENT_INPUT_XnorMBit = 16,
        [Description("当指定的寄存器为TRUE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_Reg = 17,
        [Description("当指定的寄存器为FALSE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_NotReg = 18,
        [Description("当两个指定寄存器中的任何一个为TRUE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_OrReg = 19,
        [Description("当两个指定的寄存器均为TRUE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_AndReg = 20,
        [Description("当两个指定的寄存器中只有一个为TRUE时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_XorReg = 21,
        [Description("当两个指定的寄存器都为TRUE时,条件为FALSE,否则为TRUE")]
        YKM_TRIGGER_EVENT_INPUT_NandReg = 22,
        [Description("当两个指定寄存器中的任何一个为TRUE时,条件为FALSE,否则为TRUE")]
        YKM_TRIGGER_EVENT_INPUT_NorReg = 23,
        [Description("当两个指定寄存器中只有一个寄存器为TRUE时,条件为FALSE,否则为TRUE")]
        YKM_TRIGGER_EVENT_INPUT_XnorReg = 24,
        /// <summary>
        /// Position kinds use 25 to 27, velocity 28 to 30 and torque 31 to 33, each in the order
        /// equal, greater, less.
        /// </summary>
        [Description("当指定轴的位置等于指定值时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_EqualPos = 25,
        [Description("当指定轴的位置大于指定值时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_GreaterPos = 26,
        [Description("当指定轴的位置小于指定值时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_LessPos = 27,
        [Description("当指定轴的速度等于指定值时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_EqualVelocity = 28,
        [Description("当指定轴的速度大于指定值时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_GreaterVelocity = 29,
        [Description("当指定轴的速度小于指定值时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_LessVelocity = 30,
        [Description("当指定轴的转矩小于指定值时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_EqualTrq = 31,
        [Description("当指定轴的转矩小于指定值时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_GreaterTrq = 32,
        [Description("当指定轴的转矩小于指定值时,条件为TRUE,否则为FALSE")]
        YKM_TRIGGER_EVENT_INPUT_LessTrq = 33,
        /// <summary>
        /// Values 34 to 39 are unassigned. Values 40 to 46 mirror YKM_TRIGGER_TYPE 0 to 6 at an
        /// offset of 40; for example, CompletedTime 43 matches YKM_TRIGGER_COMPLETED_TIME 3.
        /// </summary>
        [Description("条件为TRUE的方式与YKM_TRIGGER_REMAINING_TIME触发器类型相同")]
        YKM_TRIGGER_EVENT_INPUT_RemainingTime = 40,
        [Description("条件为TRUE的方式与YKM_TRIGGER_REMAINGING_DISTANCE触发器类型相同")]
        YKM_TRIGGER_EVENT_INPUT_RemainingDistance = 41,
        [Description("条件为TRUE的方式与YKM_TRIGGER_SAMETIME_COMPLETION触发器类型相同")]
        YKM_TRIGGER_EVENT_INPUT_SameTimeCompletion = 42,
        [Description("条件为TRUE的方式与YKM_TRIGGER_COMPLETED_TIME触发器类型相同")]
        YKM_TRIGGER_EVENT_INPUT_CompletedTime = 43,
        [Description("条件为TRUE的方式与YKM_TRIGGER_COMPLETED_DISTANCE触发器类型相同")]
        YKM_TRIGGER_EVENT_INPUT_CompletedDistance = 44,
        [Description("条件为TRUE的方式与YKM_TRIGGER_STAGGERED_TIME_COMPLETION触发器类型相同")]
        YKM_TRIGGER_EVENT_INPUT_StaggeredTimeCompletion = 45,
        [Description("条件为TRUE的方式与YKM_TRIGGER_STAGGERED_DISTANCE_COMPLETION触发器类型相同")]
        YKM_TRIGGER_EVENT_INPUT_StaggeredDistanceCompletion = 46,
    }

    /// <summary>
    /// 触发事件输出触发器类型
    /// </summary>
    public enum YKM_TRIGGER_EVENT_OUTPUT_TYTE
    {
        /// <summary>
        /// Chooses the action taken when the input condition holds: start a motion (0) or write a
        /// register (1).
        /// </summary>
        [Description("触发运动")]
        YKM_TRIGGER_MOTION = 0,
        [Description("触发写寄存器")]
        YKM_TRIGGER_SETREG = 1,
    }

    /// <summary>
    /// 触发器类型
    /// </summary>
    public enum YKM_TRIGGER_TYPE
    {
        /// <summary>
        /// Time-based kinds are in milliseconds and distance-based kinds in user units; the
        /// matching argument records store these as time_milliseconds or distance.
        /// </summary>
        [Description("剩余时间(毫秒单位)")]
        YKM_TRIGGER_REMAINING_TIME = 0,
        [Description("剩余距离(用户单位)")]
        YKM_TRIGGER_REMAINGING_DISTANCE = 1,
        [Description("完成的时刻")]
        YKM_TRIGGER_SAMETIME_COMPLETION = 2,
        [Description("运行时间(毫秒单位)")]
        YKM_TRIGGER_COMPLETED_TIME = 3,
        [Description("完成距离(用户单位)")]
        YKM_TRIGGER_COMPLETED_DISTANCE = 4,
        /// <summary>
        /// The two staggered kinds (5 and 6) let the triggered motion run on by a time or a
        /// distance after the reference motion stops.
        /// </summary>
        [Description("参考运动停止时,触发运动再经过一定的时间才停止")]
        YKM_TRIGGER_STAGGERED_TIME_COMPLETION = 5,
        [Description("参考运动停止时,触发运动再经过一定的距离才停止")]
        YKM_TRIGGER_STAGGERED_DISTANCE_COMPLETION = 6,
    }

    /// <summary>
    /// 关闭传送带配置信息
    /// </summary>
    public struct YKM_ThroughfeedOffConfig
    {
        /// <summary>
        /// The wait type decides whether throughfeed_end_wait_time is used; by its label it only
        /// applies to CNC_WAIT_CNC.
        /// </summary>
        [Description("关闭时等待类型")]
        public YKM_CNCWaitType throughfeed_end_wait_type;
        [Description("用户标记")]
        public uint mark;
        /// <summary>
        /// The value is in seconds with 1 ms resolution, so 0.25 means 250 ms.
        /// </summary>
        [Description("关闭等待时间(s,分辨率1ms),throughfeed_end_wait_type=CNC_WAIT_CNC时有效")]
        public double throughfeed_end_wait_time;
        /// <summary>
        /// Embeds six doubles (48 bytes) of stop position inline. default leaves it null, so assign
        /// new double[6] before marshaling.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6, ArraySubType = UnmanagedType.R8)]
        [Description("跟随关闭时停止位置")]
        public double[] throughfeed_off_pos;
        [Description("保留")]
        public double res11;
        [Description("保留")]
        public double res12;
        [Description("保留")]
        public double res13;
    };

    /// <summary>
    /// 启动传送带配置信息
    /// </summary>
    public struct YKM_ThroughfeedOnConfig
    {
        /// <summary>
        /// mark and res together take 8 bytes, so conv_vel begins at offset 8 on its natural
        /// alignment.
        /// </summary>
        [Description("用户标记")]
        public uint mark;
        [Description("保留")]
        public uint res;
        /// <summary>
        /// Belt speed in millimetres per second.
        /// </summary>
        [Description("传送带设定速度(mm/s)")]
        public double conv_vel;
        [Description("保留")]
        public double res11;
        [Description("保留")]
        public double res12;
        [Description("保留")]
        public double res13;
        [Description("保留")]
        public double res14;
        [Description("保留")]
        public double res15;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
    };

    /// <summary>
    /// 传送带跟随状态
    /// </summary>
    public struct YKM_ThroughfeedStatus
    {
        /// <summary>
        /// Read-back status: throughfeed_status is 0 when idle and 1 while following; wait_status
        /// reports the accompanying wait state.
        /// </summary>
        [Description("传送带跟随状态")]
        public YKM_ThroughfeedStatusType throughfeed_status;
        [Description("等待状态")]
        public YKM_CNCWaitStatusType wait_status;
        [Description("保留")]
        public double res11;
        [Description("保留")]
        public double res12;
        [Description("保留")]
        public double res13;
        [Description("保留")]
        public double res14;
        [Description("保留")]
        public double res15;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
    };

    /// <summary>
    /// 传送带跟随状态枚举
    /// </summary>
    public enum YKM_ThroughfeedStatusType
    {
        /// <summary>
        /// Value names are kept exactly as declared, including SYNC_IDEL, because callers compare
        /// against these names.
        /// </summary>
        [Description("空闲")]
        YKM_THROUGHFEED_SYNC_IDEL = 0,
        [Description("跟随运动中")]
        YKM_THROUGHFEED_SYNC_BUSY = 1,
    }

    /// <summary>
    /// 自定义轨迹检测配置信息
    /// </summary>
    public struct YKM_TrackConfig
    {
        /// <summary>
        /// Its label caps the number of captured points at 10000.
        /// </summary>
        [Description("采集点数，最大10000点")]
        public uint depth;
        [Description("保留")]
        public uint res0;
        /// <summary>
        /// The sixteen monitor slots are separate by-value fields, not an array, so code that walks
        /// them has to name each one from item0 to item15.
        /// </summary>
        [Description("监控对象0")]
        public YKM_OscItem item0;
        [Description("监控对象1")]
        public YKM_OscItem item1;
        [Description("监控对象2")]
        public YKM_OscItem item2;
        [Description("监控对象3")]
        public YKM_OscItem item3;
        [Description("监控对象4")]
        public YKM_OscItem item4;
        [Description("监控对象5")]
        public YKM_OscItem item5;
        [Description("监控对象6")]
        public YKM_OscItem item6;
        [Description("监控对象7")]
        public YKM_OscItem item7;
        [Description("监控对象8")]
        public YKM_OscItem item8;
        [Description("监控对象9")]
        public YKM_OscItem item9;
        [Description("监控对象10")]
        public YKM_OscItem item10;
        [Description("监控对象11")]
        public YKM_OscItem item11;
        [Description("监控对象12")]
        public YKM_OscItem item12;
        [Description("监控对象13")]
        public YKM_OscItem item13;
        [Description("监控对象14")]
        public YKM_OscItem item14;
        [Description("监控对象15")]
        public YKM_OscItem item15;
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        [Description("保留")]
        public uint res16;
        [Description("保留")]
        public double res21;
        [Description("保留")]
        public double res22;
        [Description("保留")]
        public double res23;
        [Description("保留")]
        public double res24;
        [Description("保留")]
        public double res25;
        [Description("保留")]
        public double res26;
    };

    /// <summary>
    /// 过渡模式
    /// </summary>
    public enum YKM_TransitionMode
    {
        /// <summary>
        /// The labels mark 1, 2 and 5 as unsupported, which leaves corner distance (3) and maximum
        /// corner deviation (4) as the usable modes.
        /// </summary>
        [Description("无效选项")]
        YKM_TRANS_NONE = 0,
        [Description("启动速度约束 未支持")]
        YKM_START_VELOCITY = 1,
        [Description("固定速度约束 未支持")]
        YKM_CONSTANT_VELOCITY = 2,
        [Description("拐角距离")]
        YKM_CORNER_DISTANCE = 3,
        [Description("最大拐角误差")]
        YKM_MAX_CORNER_DEVIATION = 4,
        [Description("最大路径偏移 未支持")]
        YKM_MAX_PATH_DEVIATION = 5,
    }

    /// <summary>
    /// 触发模式
    /// </summary>
    public enum YKM_TrigMode
    {
        /// <summary>
        /// The numbering differs from YKM_TrigOSCType: rising edge is 1 here but 2 there. A direct
        /// cast between the two changes the meaning; for example,
        /// (YKM_TrigOSCType)YKM_TRIGMODE_UPEDGE yields YKM_OSC_MANUAL.
        /// </summary>
        [Description("无效选项")]
        YKM_TRIGMODE_NONE = 0,
        [Description("上升沿")]
        YKM_TRIGMODE_UPEDGE = 1,
        [Description("下降沿")]
        YKM_TRIGMODE_DOWNEDGE = 2,
        [Description("高电平")]
        YKM_TRIGMODE_HGIHLEVEL = 3,
        [Description("低电平")]
        YKM_TRIGMODE_LOWLEVEL = 4,
        [Description("沿变化")]
        YKM_TRIGMODE_EDGE = 5,
    }

    /// <summary>
    /// 触发方式
    /// </summary>
    public enum YKM_TrigOSCType
    {
        /// <summary>
        /// 0 runs freely and 1 waits for a manual trigger; 2 to 6 are the edge and level conditions
        /// shifted up by one from YKM_TrigMode.
        /// </summary>
        [Description("自由运行")]
        YKM_OSC_FREE = 0,
        [Description("手动触发")]
        YKM_OSC_MANUAL = 1,
        [Description("上升沿")]
        YKM_OSC_UPEDGE = 2,
        [Description("下降沿")]
        YKM_OSC_DOWNEDGE = 3,
        [Description("高电平")]
        YKM_OSC_HIGHLEVEL = 4,
        [Description("低电平")]
        YKM_OSC_LOWLEVEL = 5,
        [Description("沿变化")]
        YKM_OSC_UPDOWN = 6,
    }

    /// <summary>
    /// 触发内部变量获取
    /// </summary>
    public struct YKM_TriggerArgCompletedDistance
    {
        /// <summary>
        /// invert is a 0/1 flag; because it is a uint, distance lands at offset 8 and the record is
        /// 16 bytes.
        /// </summary>
        [Description("监视轴序号")]
        public uint axis_index;
        [Description("设置为1,输入函数的逻辑是取反,当位置命令的轴运行时间小于指定值时将触发该事件,如果轴不执行位置命令则事件不会触发。")]
        public uint invert;
        [Description("条件变为TRUE的距离, 以用户单位表示。")]
        public double distance;
    }

    /// <summary>
    /// 触发内部变量获取
    /// </summary>
    public struct YKM_TriggerArgCompletedTime
    {
        /// <summary>
        /// Same shape as the completed-distance record, but the threshold is a time in
        /// milliseconds.
        /// </summary>
        [Description("监视轴序号")]
        public uint axis_index;
        [Description("设置为1,输入函数的逻辑是取反,当位置命令的轴运行时间小于指定值时将触发该事件,如果轴不执行位置命令则事件不会触发。")]
        public uint invert;
        [Description("条件变为TRUE的时间，单位为毫秒。")]
        public double time_milliseconds;
    }

    /// <summary>
    /// 触发内部变量获取
    /// </summary>
    public struct YKM_TriggerArgOneIOBit
    {
        /// <summary>
        /// type picks the input source, res fills the gap, and inout names the bit to watch.
        /// </summary>
        [Description("输入源选择")]
        public YKM_DIGITAL_SOURCE_TYPE type;
        [Description("保留")]
        public uint res;
        [Description("IO编号")]
        public YKM_DigitalInOut inout;
    }

    /// <summary>
    /// 触发内部变量获取
    /// </summary>
    public struct YKM_TriggerArgPosition
    {
        /// <summary>
        /// Layout: axis_index at 0, res at 4, position at 8, then four uint flags at 16, 20, 24 and
        /// 28, for 32 bytes in total.
        /// </summary>
        [Description("监视轴序号")]
        public uint axis_index;
        [Description("保留")]
        public uint res;
        [Description("条件成立的位置")]
        public double position;
        /// <summary>
        /// By their labels, setting this flag to 1 keeps the condition false while the axis is
        /// still or moving in the positive direction; disable_negative_direction does the same for
        /// the negative direction.
        /// </summary>
        [Description("如果为0则正常处理输入功能。 如果为1则轴静止或沿正方向运行时, 条件不会变为TRUE")]
        public uint disable_positive_direction;
        [Description("如果为0则正常处理输入功能。 如果为1,则在轴静止或向负方向行进时, 条件不会变为TRUE")]
        public uint disable_negative_direction;
        /// <summary>
        /// 0 watches the commanded position and 1 watches the feedback position.
        /// </summary>
        [Description("如果为0则会监视指令位置。 如果为1则会监控反馈位置")]
        public uint use_feedback;
        [Description("如果设置为1输入函数的逻辑是取反。当轴位置不大于指定位置时事件将触发。 如果设置为0输入函数处理正常。")]
        public uint invert;
    }

    /// <summary>
    /// 触发内部变量获取
    /// </summary>
    public struct YKM_TriggerArgRemainingDistance
    {
        /// <summary>
        /// The threshold is in user units, and invert = 1 fires when the remaining distance is
        /// larger than it instead.
        /// </summary>
        [Description("监视轴序号")]
        public uint axis_index;
        [Description("如果设置为1输入函数的逻辑是反向的，当位置命令的轴剩余距离大于指定值时将触发该事件，如果轴不执行位置命令则事件不会触发")]
        public uint invert;
        [Description("条件变为TRUE的距离,以用户单位表示。")]
        public double distance;
    }

    /// <summary>
    /// 触发内部变量获取
    /// </summary>
    public struct YKM_TriggerArgRemainingTime
    {
        /// <summary>
        /// The threshold is in milliseconds; with invert = 1 the event fires while the remaining
        /// time is still above it.
        /// </summary>
        [Description("监视轴序号")]
        public uint axis_index;
        [Description("设置为 1, 输入函数的逻辑是取反。 当位置命令的轴剩余时间大于指定值时，将触发该事件。 如果轴不执行位置命令，则事件不会触发。如果设置为0，则输入函数正常处理。")]
        public uint invert;
        [Description("条件成为TRUE的时间, 单位为毫秒")]
        public double time_milliseconds;
    }

    /// <summary>
    /// 触发内部变量获取
    /// </summary>
    public struct YKM_TriggerArgSameTimeCompletion
    {
        /// <summary>
        /// Holds only the axis to watch plus a reserved word, 8 bytes in total.
        /// </summary>
        [Description("监视轴序号")]
        public uint axis_index;
        [Description("保留")]
        public uint res;
    }

    /// <summary>
    /// 触发内部变量获取
    /// </summary>
    public struct YKM_TriggerArgStaggeredDistanceCompletion
    {
        /// <summary>
        /// The record is 16 bytes, with the distance in user units at offset 8.
        /// </summary>
        [Description("监视轴序号")]
        public uint axis_index;
        [Description("保留")]
        public uint res;
        [Description("条件变为TRUE的距离, 以用户单位表示。")]
        public double distance;
    }

    /// <summary>
    /// 触发内部变量获取
    /// </summary>
    public struct YKM_TriggerArgStaggeredTimeCompletion
    {
        /// <summary>
        /// Same 16-byte shape as the staggered-distance record, with the value in milliseconds.
        /// </summary>
        [Description("监视轴序号")]
        public uint axis_index;
        [Description("保留")]
        public uint res;
        [Description("条件变为TRUE的时间，单位为毫秒。")]
        public double time_milliseconds;
    }

    /// <summary>
    /// 触发内部变量获取
    /// </summary>
    public struct YKM_TriggerArgTorque
    {
        /// <summary>
        /// Unlike the other argument records, invert follows the value here: trque at 8, invert at
        /// 16 and res2 at 20, for 24 bytes.
        /// </summary>
        [Description("监视轴序号")]
        public uint axis_index;
        [Description("保留")]
        public uint res1;
        [Description("使条件成立的转矩")]
        public double trque;
        [Description("设置为1时输入函数的逻辑是取反,当轴未达到指定的扭矩时事件将触发。 设置为0输入函数处理正常。")]
        public uint invert;
        [Description("保留")]
        public uint res2;
    }

    /// <summary>
    /// 触发内部变量获取
    /// </summary>
    public struct YKM_TriggerArgTwoIOBit
    {
        /// <summary>
        /// Holds two independent bit selections, each with its own source type and IO number: type1
        /// goes with inout1 and type2 with inout2.
        /// </summary>
        [Description("输入源选择1")]
        public YKM_DIGITAL_SOURCE_TYPE type1;
        [Description("输入源选择2")]
        public YKM_DIGITAL_SOURCE_TYPE type2;
        [Description("IO1编号")]
        public YKM_DigitalInOut inout1;
        [Description("IO1编号")]
        public YKM_DigitalInOut inout2;
    }
}
