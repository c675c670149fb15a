/*
 * Declares the data types exchanged with a motion-control interface for coordinate-system (Crd)
 * commands: waiting on and writing VD variables and PDO data, waiting on axis signals, lifting and
 * fixed-stop moves, PWM output, smoothing, offsets, coordinate-system transforms and multi-axis
 * moves, plus the int-backed enums their fields use. The types hold data only and have no methods.
 * Every struct uses sequential layout, so fields reach unmanaged memory in declaration order. All
 * but YKM_DIOPhy use Pack = 1, which removes padding, so each field's byte offset is the sum of
 * the sizes before it. Enums declared here take 4 bytes inside a struct, and Description
 * attributes are metadata that do not change layout.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    #region 枚举常量定义
    /// <summary>
    /// Each field sits directly after the previous one with no padding. Inserting, removing or
    /// reordering a field shifts every later offset that unmanaged code reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdWaitVDConfig
    {
        /// <summary>
        /// Index of the VD variable the wait condition watches. It is a uint, so negative indices
        /// cannot be expressed.
        /// </summary>
        [Description("VD变量编号")]
        public uint vdIndex;
        /// <summary>
        /// trig_mode is the trigger mode applied together with value below.
        /// </summary>
        [Description("触发模式")]
        public YKM_TrigMode trig_mode;
        /// <summary>
        /// data_type selects one of the six YKM_DATA_TYPE widths, from 0 (signed 8-bit) to 5
        /// (unsigned 32-bit). The value field stays a 32-bit uint whatever width is chosen.
        /// </summary>
        [Description("数据类型")]
        public YKM_DATA_TYPE data_type;
        /// <summary>
        /// Because the wait value is a uint, a negative target for a signed data_type can only be
        /// given as its two's-complement bits. For example, -1 becomes 0xFFFFFFFF through
        /// unchecked((uint)-1).
        /// </summary>
        [Description("等待值")]
        public uint value;
        /// <summary>
        /// mark is an identification code. The write, PDO, axis-wait, PWM, move and poly structs
        /// carry one as well, and YKM_CRD_CURMARK in YKM_CrdItemType reports the current line's
        /// mark.
        /// </summary>
        [Description("识别码")]
        public uint mark;
        /// <summary>
        /// res and res11–res16 are reserved uints, followed by six reserved doubles. A struct
        /// created with new leaves all of them zero.
        /// </summary>
        [Description("保留")]
        public uint res;
        [Description("保留")]
        public uint res11, res12, res13, res14, res15, res16;
        [Description("保留")]
        public double res21, res22, res23, res24, res25, res26;

    }
    /// <summary>
    /// Describes a VD write that fires according to a comparison mode. Its field order differs from
    /// YKM_CrdWaitVDConfig: cmp_mode comes first and vd_index second. The two structs are therefore
    /// not interchangeable, even though both carry a VD index and a uint value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdWriteVDConfig
    {
        /// <summary>
        /// cmp_mode decides how time_dist_rate below is interpreted.
        /// </summary>
        [Description("比较模式")]
        public YKM_CrdCompareMode cmp_mode;
        [Description("VD变量编号")]
        public uint vd_index;
        /// <summary>
        /// The meaning of this value depends on the mode. The same number, say 50, means 50 ms, 50
        /// user units of distance, or a ratio, according to cmp_mode.
        /// </summary>
        [Description("时间(毫秒单位)或者距离(用户单位)或者比率 与输出模式相关")]
        public double time_dist_rate;
        [Description("数据类型")]
        public YKM_DATA_TYPE data_type;
        /// <summary>
        /// As in the wait struct, the value to write is a 32-bit uint regardless of data_type.
        /// Narrower types use only the bits their width covers.
        /// </summary>
        [Description("写入值")]
        public uint value;
        /// <summary>
        /// span is a number of reference line segments, a count rather than an index.
        /// </summary>
        [Description("参考线段数量")]
        public uint span;
        /// <summary>
        /// Identification code attached to this write.
        /// </summary>
        [Description("识别码")]
        public uint mark;
        /// <summary>
        /// cmp_src takes a YKM_AxisCmpType value: 0 compares against the planned position, 1 against
        /// the actual position.
        /// </summary>
        [Description("规划位置或实际位置选择")]
        public YKM_AxisCmpType cmp_src;
        /// <summary>
        /// The reserved uints here run res12–res16, five in all, because there is no res11. Six
        /// reserved doubles still close the struct.
        /// </summary>
        [Description("保留")]
        public uint res12;
        [Description("保留")]
        public uint res13, res14, res15, res16;
        [Description("保留")]
        public double res21, res22, res23, res24, res25, res26;

    }

    /// <summary>
    /// 配置横向变换的旋转中心,XY模式
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdTransXYRConfig
    {
        /// <summary>
        /// Every field of this struct is a double, fourteen in total, so it occupies exactly 112
        /// bytes: the rotation centre, the feed point, then ten reserved values.
        /// </summary>
        [Description("旋转中心x")]
        public double rotate_x;
        [Description("旋转中心y")]
        public double rotate_y;
        /// <summary>
        /// feed_x/feed_y give a feed point held separately from the rotation centre above.
        /// </summary>
        [Description("进给点x")]
        public double feed_x;
        [Description("进给点y")]
        public double feed_y;
        /// <summary>
        /// res11–res15 and res21–res25 are ten reserved doubles that keep the struct at its fixed
        /// 112 bytes.
        /// </summary>
        [Description("保留")]
        public double res11, res12, res13, res14, res15;
        [Description("保留")]
        public double res21, res22, res23, res24, res25;

    }

    /// <summary>
    /// 配置横向变换的旋转中心,Mark模式
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdTransMarkConfig
    {
        /// <summary>
        /// Seven doubles make 56 bytes with no reserved tail, so adding a field here changes the
        /// size unmanaged code expects. All values are taken relative to drawing coordinates.
        /// </summary>
        [Description("旋转中心x(以图纸坐标为参考)")]
        public double rotate_x;
        [Description("旋转中心y(以图纸坐标为参考)")]
        public double rotate_y;
        /// <summary>
        /// Origin offset of the drawing in X and Y, applied together with the rotation about
        /// rotate_x/rotate_y.
        /// </summary>
        [Description("原点偏移x(以图纸坐标为参考)")]
        public double offset_x;
        [Description("原点偏移y(以图纸坐标为参考)")]
        public double offset_y;
        /// <summary>
        /// Expansion or shrink ratios per axis. A struct created with new holds 0 in both scale_x
        /// and scale_y.
        /// </summary>
        [Description("X方向涨缩比例(以图纸坐标为参考)")]
        public double scale_x;
        [Description("Y方向涨缩比例(以图纸坐标为参考)")]
        public double scale_y;
        /// <summary>
        /// The angle is in radians, limited to -PI..PI. To convert from degrees, compute deg *
        /// Math.PI / 180, so 90° becomes about 1.5708 and 270° is expressed as -90°, about -1.5708.
        /// </summary>
        [Description("旋转弧度(-PI~PI)")]
        public double angle;
    }

    /// <summary>
    /// 门型位置模式
    /// </summary>
    public enum YKM_LiftingIncType : int
    {
        /// <summary>
        /// lift_Inc in YKM_CrdLiftConfig takes these values. The relative member is 0, so a
        /// zero-initialized config selects relative positioning.
        /// </summary>
        [Description("抬升相对")]
        YKM_LIFT_INC_TYPE_INC = 0,
        [Description("抬升绝对")]
        YKM_LIFT_INC_TYPE_ABS = 1
    }

    /// <summary>
    /// 门型方向
    /// </summary>
    public enum YKM_LiftingDirType : int
    {
        /// <summary>
        /// The direction is a sign, -1 or +1, with no member for 0. A zero-initialized
        /// YKM_CrdLiftConfig therefore holds a lift_dir that matches neither named member and has
        /// to be set explicitly.
        /// </summary>
        [Description("负方向抬升")]
        YKM_LIFT_DIR_TYPE_REV = -1,
        [Description("正方向抬升")]
        YKM_LIFT_DIR_TYPE_FOR = 1
    }

    /// <summary> 门型下落配置</summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdLiftConfig
    {
        /// <summary>
        /// With Pack = 1, four 4-byte fields fill offsets 0–15, position starts at 16, pos_limit at
        /// 24, and eight reserved doubles bring the total to 96 bytes. nAxisNo is the axis number
        /// within the coordinate system.
        /// </summary>
        [Description("坐标系内轴编号")]
        public uint nAxisNo;
        [Description("门型方向")]
        public YKM_LiftingDirType lift_dir;
        [Description("门型位置模式(抬升轴)")]
        public YKM_LiftingIncType lift_Inc;
        /// <summary>
        /// With res, the integer header is 16 bytes long, so the doubles that follow begin at
        /// offset 16, a multiple of 8.
        /// </summary>
        [Description("保留")]
        public uint res;
        [Description("目标位置")]
        public double position;
        /// <summary>
        /// pos_limit caps the lift distance. It is separate from position, which lift_Inc marks as
        /// relative or absolute.
        /// </summary>
        [Description("最大抬升距离")]
        public double pos_limit;
        [Description("保留")]
        public double res11, res12, res13, res14, res15;
        [Description("保留")]
        public double res21, res22, res23;

    }

    /// <summary> 坐标系类型</summary>
    public enum YKM_CrdSys_Type : int
    {
        /// <summary>编程坐标系</summary>
        [Description("编程坐标系")]
        YKM_SYS_CS,
        /// <summary>旋转坐标系</summary>
        [Description("旋转坐标系")]
        YKM_SYS_ROTATION,
        /// <summary>工件坐标系</summary>
        [Description("工件坐标系")]
        YKM_SYS_ACS,
        /// <summary>效应器坐标系</summary>
        [Description("效应器坐标系")]
        YKM_SYS_ECS,
        /// <summary>机械坐标系</summary>
        [Description("机械坐标系")]
        YKM_SYS_MCS,
        /// <summary>定向工具坐标系</summary>
        [Description("定向工具坐标系")]
        YKM_SYS_ORI_CS
    }
    /// <summary>
    /// Six offset kinds numbered 0–5 in declaration order. YKM_CrdOffsetOnConfig and
    /// YKM_CrdOffsetOffConfig select one of them through crd_offset_Type.
    /// </summary>
    public enum YKM_CrdOffset_Type : int
    {
        /// <summary>
        /// Presets is 0, so a zero-initialized offset config selects this kind.
        /// </summary>
        [Description("预设偏移量")]
        YKM_CRD_OFFSET_PRESETS,
        /*!< 预设偏移量 */
        [Description("参考点偏移量")]
        YKM_CRD_OFFSET_REFERENCE,
        /*!< 参考点偏移量 */
        [Description("零点偏移量")]
        YKM_CRD_OFFSET_ZEROS,
        /*!< 零点偏移量 */
        [Description("工具几何补偿偏移量")]
        YKM_CRD_OFFSET_TOOL_GEO_COMPENSATION, /*!< 工具补偿偏移量 */
        /// <summary>
        /// Tool length compensation is 4 and clamp is 5. Inserting a member earlier would renumber
        /// every later one and change what stored integer values mean.
        /// </summary>
        [Description("工具长度补偿偏移量")]
        YKM_CRD_OFFSET_TOOL_LENGTH_COMPENSATION,
        [Description("钳位偏移量")]
        YKM_CRD_OFFSET_CLAMP
    }
    /// <summary>
    /// 轨迹规划速度计算类型
    /// </summary>
    public enum YKM_CrdItemType : int
    {
        /// <summary>XY合成速度</summary>
        [Description("XY合成速度")]
        YKM_CRD_VEL_2D,
        /// <summary>XYZ合成速度</summary>
        [Description("XYZ合成速度")]
        YKM_CRD_VEL_3D,
        /// <summary>XY已移动距离</summary>
        [Description("XY已移动距离")]
        YKM_CRD_Distance2D,
        /// <summary>XYZ已移动距离</summary>
        [Description("XYZ已移动距离")]
        YKM_CRD_Distance3D,
        /// <summary>当前运动行 从1开始</summary>
        [Description("当前运动行 从1开始")]
        YKM_CRD_CURLINE,

        /// <summary>进给速度</summary>
        [Description("进给速度")]
        YKM_CRD_FEED,
        /// <summary>忙信号</summary>
        [Description("忙信号")]
        YKM_CRD_ACTIVE,
        /// <summary>完成信号</summary>
        [Description("完成信号")]
        YKM_CRD_DONE,

        /// <summary>工件X位置</summary>
        [Description("工件X位置")]
        YKM_CRD_WorkpiecePosX,
        /// <summary>工件Y位置</summary>
        [Description("工件Y位置")]
        YKM_CRD_WorkpiecePosY,
        /// <summary>工件Z位置</summary>
        [Description("工件Z位置")]
        YKM_CRD_WorkpiecePosZ,


        /// <summary>当前行MARK</summary>
        [Description("当前行MARK")]
        YKM_CRD_CURMARK,
        /// <summary>当前速度</summary>
        [Description("当前速度")]
        YKM_CRD_VELOCITY,
        /// <summary>当前加速度</summary>
        [Description("当前加速度")]
        YKM_CRD_ACC,
        /// <summary>当前JERK,未实现</summary>
        [Description("当前JERK,未实现")]
        YKM_CRD_JERK,


    }

    /// <summary>
    /// Values are 0 for fixed output, 1 for automatic duty and 2 for automatic frequency, used by
    /// YKM_CrdPwmConfig.pwm_mode. In the two automatic modes, freq_scale and duty_scale give the
    /// ratio of frequency or duty to speed.
    /// </summary>
    public enum YKM_CrdPwmMode : int
    {
        /// <summary>固定参数输出</summary>
        [Description("固定参数输出")]
        YKM_CRD_PWM_FIX,
        /// <summary>占空比自动调整</summary>
        [Description("占空比自动调整")]
        YKM_CRD_PWM_DUTY,
        /// <summary>频率自动调整</summary>
        [Description("频率自动调整")]
        YKM_CRD_PWM_FREQ

    }

    /// <summary>
    /// Four 4-byte values fill offsets 0–15, seven doubles run from 16 to 71, and three reserved
    /// doubles end the struct at 96 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdFixStopOnConfig
    {
        [Description("坐标系内轴编号")]
        public uint nAxisNo;
        /// <summary>
        /// cycles is an integer count of position-lag periods. pos_lag_limit below holds the lag
        /// threshold itself as a double.
        /// </summary>
        [Description("位置滞后周期数")]
        public uint cycles;
        /// <summary>
        /// 0 uses the configured hold time keep_time, and 1 keeps the clamp on continuously. A
        /// zero-initialized config selects 0.
        /// </summary>
        [Description("力控保压时间控制模式")]
        public YKM_FixStopKeepMode fixStopKeepT;
        [Description("保留")]
        public uint res1;
        /// <summary>
        /// Torque values are in units of 0.1%, so 300 means 30.0% and 1000 means 100%.
        /// </summary>
        [Description("转矩限制0.1%")]
        public double torque_limit;
        /// <summary>
        /// torque_keep uses the same 0.1% unit as torque_limit.
        /// </summary>
        [Description("转矩保持0.1%")]
        public double torque_keep;
        [Description("位置滞后限制")]
        public double pos_lag_limit;
        [Description("停止公差")]
        public double monitor_window;
        /// <summary>
        /// start_time and end_time are percentages (0–100) of the reference path time. For a 2 s
        /// path, 25 and 75 monitor from 0.5 s to 1.5 s.
        /// </summary>
        [Description("监控启动时间N%(0%-100%)参考路径时间")]
        public double start_time;
        [Description("监控停止时间N%(0%-100%)参考路径时间")]
        public double end_time;
        /// <summary>
        /// keep_time is in seconds, unlike the millisecond times carried by time_dist_rate in the
        /// write and PWM configs.
        /// </summary>
        [Description("力保持时间(s)")]
        public double keep_time;
        [Description("保留")]
        public double res11, res12, res13;
    }

    /// <summary>
    /// Occupies 8 bytes: a 4-byte status from YKM_FixStopStatus followed by a reserved uint.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdFixStopStatus
    {
        /// <summary>
        /// status reads 0 loosened, 1 tightening, 2 fast lock, 3 tightened.
        /// </summary>
        [Description("状态")]
        public YKM_FixStopStatus status;
        [Description("保留")]
        public uint res;
    }

    /// <summary>
    /// 锁紧状态
    /// </summary>
    public enum YKM_FixStopStatus : int
    {
        /// <summary>未锁紧</summary>
        [Description("未锁紧")]
        YKM_FIX_STOP_STATE_LOOSEN,
        /// <summary>锁紧中</summary>
        [Description("锁紧中")]
        YKM_FIX_STOP_STATE_TIGHT,
        /// <summary>快锁</summary>
        [Description("快锁")]
        YKM_FIX_STOP_STATE_FAST,
        /// <summary>锁紧</summary>
        [Description("锁紧")]
        YKM_FIX_STOP_STATE_TIGHTENED

    }

    /// <summary>
    /// Int-backed, so it occupies 4 bytes as fixStopKeepT inside YKM_CrdFixStopOnConfig.
    /// </summary>
    public enum YKM_FixStopKeepMode : int
    {
        /// <summary>使用保压时间配置</summary>
        [Description("使用保压时间配置")]
        YKM_FIX_STOP_KEEP_USER,
        /// <summary>持续锁紧</summary>
        [Description("持续锁紧")]
        YKM_FIX_STOP_KEEP_FOREVER
    }

    /// <summary>
    /// 数字量源类型
    /// </summary>
    public enum YKM_DIGITAL_SOURCE_TYPE : int
    {
        /// <summary>数字输入</summary>
        [Description("数字输入")]
        YKM_DIGITAL_SOURCE_INPUT,
        /// <summary>数字输出</summary>
        [Description("数字输出")]
        YKM_DIGITAL_SOURCE_OUTPUT
    }


    /// <summary>
    /// 数字量物理结构
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct YKM_DIOPhy
    {
        /// <summary>
        /// This struct uses Pack = 4, unlike the others. Every field already falls on a 4-byte
        /// boundary and the doubles start at offset 48, so the 96-byte layout is the same as with
        /// Pack = 1. valid is 1 for an existing index and 0 for one that does not exist.
        /// </summary>
        [Description("1:有效序号 0:不存在的序号")]
        public uint valid;
        /// <summary>
        /// Node number of the digital point.
        /// </summary>
        [Description("节点")]
        public uint node;
        /// <summary>
        /// type is a plain uint rather than an enum, so the compiler does not check its four codes
        /// 0–3.
        /// </summary>
        [Description("0=本地卡 1=总线IO 2=网关IO 3=伺服IO")]
        public uint type;
        /// <summary>
        /// index1 is the bus station number. index2 below gives the position inside a gateway.
        /// </summary>
        [Description("总线站号")]
        public uint index1;
        [Description("网关内序号")]
        public uint index2;
        /// <summary>
        /// res1 brings the six leading uints to 24 bytes, so the reserved uints that follow start
        /// at offset 24.
        /// </summary>
        [Description("对齐")]
        public uint res1;

        /// <summary>
        /// Six reserved uints occupy offsets 24–47, and six reserved doubles follow at 48–95.
        /// </summary>
        [Description("保留")]
        public uint res11, res12, res13, res14, res15, res16;
        [Description("保留")]
        public double res21, res22, res23, res24, res25, res26;
    }


    /// <summary>
    /// Six widths numbered 0–5 in signed/unsigned pairs: INT8 0, UINT8 1, INT16 2, UINT16 3, INT32
    /// 4, UINT32 5. There is no 64-bit member, in line with the uint value fields that carry the
    /// data.
    /// </summary>
    public enum YKM_DATA_TYPE : int
    {
        [Description("8位有符号")]
        YKM_INT8,
        [Description("8位无符号")]
        YKM_UINT8,
        [Description("16位有符号")]
        YKM_INT16,
        [Description("16无符号")]
        YKM_UINT16,
        [Description("32位有符号")]
        YKM_INT32,
        [Description("32位无符号")]
        YKM_UINT32
    }

    /// <summary>
    /// Unlike YKM_CrdWriteVDConfig, this struct puts slave_index before time_dist_rate and adds
    /// g_index after it. The two write configs therefore place data_type, value, span and mark at
    /// different offsets.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdWritePdoConfig
    {
        [Description("比较模式")]
        public YKM_CrdCompareMode cmp_mode;
        /// <summary>
        /// Slave number of the PDO target.
        /// </summary>
        [Description("从站编号")]
        public uint slave_index;
        [Description("时间(毫秒单位)或者距离(用户单位)或者比率 与输出模式相关")]
        public double time_dist_rate;
        /// <summary>
        /// g_index is the G number within slave slave_index. YKM_CrdWaitPdoConfig names the same
        /// pair uIndex and gIndex.
        /// </summary>
        [Description("g编号")]
        public uint g_index;
        [Description("数据类型")]
        public YKM_DATA_TYPE data_type;
        /// <summary>
        /// The value to write is a 32-bit uint whatever data_type says, as in the VD write.
        /// </summary>
        [Description("写入值")]
        public uint value;
        /// <summary>
        /// Count of reference line segments, with the same role as span in the VD write.
        /// </summary>
        [Description("参考线段数量")]
        public uint span;
        [Description("识别码")]
        public uint mark;
        [Description("规划位置或实际位置选择")]
        public YKM_AxisCmpType cmp_src;
        /// <summary>
        /// The reserved uints here are res11–res16, six of them, one more than in
        /// YKM_CrdWriteVDConfig.
        /// </summary>
        [Description("保留")]
        public uint res11;
        [Description("保留")]
        public uint res12, res13, res14, res15, res16;
        [Description("保留")]
        public double res21, res22, res23, res24, res25, res26;
    }

    /// <summary>
    /// Waits on an axis signal: item_type picks the signal, and trig_mode with trig_value forms the
    /// condition.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdWaitAxisConfig
    {

        /// <summary>
        /// Axis number that the wait refers to.
        /// </summary>
        [Description("轴序号")]
        public uint axis_index;

        [Description("等待信号")]
        public YKM_AxisItemType item_type;

        [Description("触发模式")]
        public YKM_TrigMode trig_mode;

        [Description("识别码")]
        public uint mark;

        /// <summary>
        /// trig_value is a double, unlike the uint value of the VD and PDO waits, so fractional
        /// thresholds can be given.
        /// </summary>
        [Description("触发值")]
        public double trig_value;

        /// <summary>
        /// Six reserved uints and six reserved doubles close the struct.
        /// </summary>
        [Description("保留")]
        public uint res11, res12, res13, res14, res15, res16;
        [Description("保留")]
        public double res21, res22, res23, res24, res25, res26;
    }


    /// <summary>
    /// Identifies a PDO entry by slave number uIndex and G number gIndex, then applies trig_mode
    /// against value, read at data_type's width.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdWaitPdoConfig
    {
        [Description("从站编号")]
        public uint uIndex;
        [Description("G编号")]
        public uint gIndex;
        [Description("触发模式")]
        public YKM_TrigMode trig_mode;
        [Description("数据类型")]
        public YKM_DATA_TYPE data_type;
        /// <summary>
        /// The wait value is a uint, so the two's-complement rule from the VD wait applies here
        /// too.
        /// </summary>
        [Description("等待值")]
        public uint value;
        [Description("识别码")]
        public uint mark;
        /// <summary>
        /// res and res2 add 8 reserved bytes ahead of the usual six reserved uints and six reserved
        /// doubles.
        /// </summary>
        [Description("保留")]
        public uint res;
        [Description("保留")]
        public uint res2;
        [Description("保留")]
        public uint res11, res12, res13, res14, res15, res16;
        [Description("保留")]
        public double res21, res22, res23, res24, res25, res26;
    }



    /// <summary>
    /// Occupies 88 bytes: two doubles, six reserved uints and six reserved doubles.
    /// throughfeed_latch_pos is the latched position, and throughfeed_offset is the offset at which
    /// following starts.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdThroughfeedTrigConfig
    {
        [Description("锁存位置")]
        public double throughfeed_latch_pos;
        [Description("跟随启动偏移量")]
        public double throughfeed_offset;
        [Description("保留")]
        public uint res11, res12, res13, res14, res15, res16;
        [Description("保留")]
        public double res21, res22, res23, res24, res25, res26;
    }


    /// <summary>
    /// A single double, so the struct is exactly 8 bytes. Its layout is identical to
    /// YKM_CrdPCS2HscConfig.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdPCS1HscConfig
    {
        /// <summary>
        /// 最大轮廓误差
        /// </summary>
        [Description("最大轮廓误差")]
        public double contour_error_Max;
    };

    /// <summary>
    /// Same 8-byte layout as YKM_CrdPCS1HscConfig, but declared as a distinct type, so a value of
    /// one cannot be passed where the other is expected without conversion.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdPCS2HscConfig
    {
        /// <summary>
        /// 最大轮廓误差
        /// </summary>
        [Description("最大轮廓误差")]
        public double contour_error_Max;
    };
    /// <summary>
    /// 设置坐标系配置
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdKinematicConfig
    {
        /// <summary>
        /// 模型编码
        /// </summary>
        [Description("模型编码")]
        public uint id;

        ///<summary>  保留  </summary>
        [Description("保留")]
        public uint res2;

        ///<summary>  保留  </summary>
        [Description("保留")]
        public double res11, res12, res13, res14, res15, res21, res22, res23, res24, res25;


    };




    /// <summary>
    /// The struct declares no field initializers, so a new instance holds 0 in every limit and
    /// angle. Any default named in a description, such as path_dev_rapid falling back to
    /// path_dev_max, is not set by this declaration. cir_long_length matters only for cir_mode 2,
    /// and angles and deviations are doubles following four enum-typed fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdSHscConfig
    {
        /// <summary>
        /// 圆周运动轮廓
        /// </summary>
        [Description("圆周运动轮廓")]
        public YKM_HSC_CirMode cir_mode;
        /// <summary>
        /// 变加速监控
        /// </summary>
        [Description("变加速监控")]
        public YKM_CNC_CheckJerkType check_jerk;
        /// <summary>
        /// 快速移动(G00)指令,是否自动取消平滑
        /// </summary>
        [Description("快速移动(G00)指令,是否自动取消平滑")]
        public YKM_CNC_BOOLType auto_off_rapid;
        /// <summary>
        /// 是否合并块
        /// </summary>
        [Description("是否合并块")]
        public YKM_CNC_BOOLType merge;
        /// <summary>
        /// 最小圆角，小于指定角度，则使用样条曲线近似处理。
        /// </summary>
        [Description("最小圆角，小于指定角度，则使用样条曲线近似处理。")]
        public double cir_min_angle;
        /// <summary>
        /// 快速移动最大角度误差
        /// </summary>
        [Description("快速移动最大角度误差")]
        public double track_dev_rapid;
        /// <summary>
        /// 最大路径误差
        /// </summary>
        [Description("最大路径误差")]
        public double path_dev_max;
        /// <summary>
        /// 快速移动过渡最大误差，默认path_dev_max
        /// </summary>
        [Description("快速移动过渡最大误差，默认path_dev_max")]
        public double path_dev_rapid;
        /// <summary>
        /// 平滑生效的最大夹角，大于指定值，则自动取消B样条平滑
        /// </summary>
        [Description("平滑生效的最大夹角，大于指定值，则自动取消B样条平滑")]
        public double angle_max;
        /// <summary>
        /// 最小半径，小于指定半径或小于path_dev，则使用样条曲线近似处理。
        /// </summary>
        [Description("最小半径，小于指定半径或小于path_dev，则使用样条曲线近似处理。")]
        public double cir_min_radius;
        /// <summary>
        /// cir_mode=2时，长圆的最小长度。
        /// </summary>
        [Description("cir_mode=2时，长圆的最小长度。")]
        public double cir_long_length;
        /// <summary>
        /// 最大角度误差
        /// </summary>
        [Description("最大角度误差")]
        public double track_dev_max;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res11, res12;


    };

    /// <summary>
    /// 变量类型
    /// </summary>
    public enum YKM_CNC_VAR_TYPE : int
    {
        /// <summary>
        /// 参考线段数变量
        /// </summary>
        [Description("参考线段数变量")]
        YKM_CNC_VAR_TYPE_REF_SEG_INDEX,
        /// <summary>
        /// 累积线段数变量
        /// </summary>
        [Description("累积线段数变量")]
        YKM_CNC_VAR_TYPE_SEG_INDEX,
        /// <summary>
        /// 编译线段号
        /// </summary>
        [Description("编译线段号")]
        YKM_CNC_VAR_TYPE_PRIPOS_INDEX,
        /// <summary>
        /// 段号
        /// </summary>
        [Description("段号")]
        YKM_CNC_VAR_TYPE_SEGMENT_INDEX,
        /// <summary>
        /// 预读号
        /// </summary>
        [Description("预读号")]
        YKM_CNC_VAR_TYPE_PRE_READ_INDEX


    }


    /// <summary>
    /// PWM output tied to a comparison. cmp_mode with time_dist_rate decides when the output acts,
    /// and pwm_mode keeps frequency and duty fixed (0) or lets duty (1) or frequency (2) follow
    /// speed through duty_scale or freq_scale. value switches the output: 0 off, 1 on. filter_tim
    /// smooths the speed in ms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdPwmConfig
    {
        /// <summary>
        /// 位置比较模式
        /// </summary>
        [Description("位置比较模式")]
        public YKM_CrdCompareMode cmp_mode;
        /// <summary>
        /// 跟随模式
        /// </summary>
        [Description("跟随模式")]
        public YKM_CrdPwmMode pwm_mode;
        /// <summary>
        /// 卡编号，固定位0
        /// </summary>
        [Description("卡编号，固定位0")]
        public uint cardIndex;
        /// <summary>
        /// 脉冲通道
        /// </summary>
        [Description("脉冲通道")]
        public uint channel;
        /// <summary>
        /// 速度滤波时间(ms)
        /// </summary>
        [Description("速度滤波时间(ms)")]
        public uint filter_tim;

        /// <summary>
        /// 输出值 0=关 1=开
        /// </summary>
        [Description("输出值 0=关 1=开")]
        public uint value;
        /// <summary>
        /// 时间(毫秒单位)或者距离(用户单位)或者比率 与输出模式相关
        /// </summary>
        [Description("时间(毫秒单位)或者距离(用户单位)或者比率 与输出模式相关")]
        public double time_dist_rate;
        /// <summary>
        /// 频率
        /// </summary>
        [Description("频率")]
        public double freq_value;
        /// <summary>
        /// 占空比
        /// </summary>
        [Description("占空比")]
        public double duty_value;

        /// <summary>
        /// 跟随模式下频率和速度的比例
        /// </summary>
        [Description("跟随模式下频率和速度的比例")]
        public double freq_scale;

        /// <summary>
        /// 跟随模式下占空比和速度的比例
        /// </summary>
        [Description("跟随模式下占空比和速度的比例")]
        public double duty_scale;

        /// <summary>
        /// 参考线段数量
        /// </summary>
        [Description("参考线段数量")]
        public uint span;

        /// <summary>
        /// 识别码
        /// </summary>
        [Description("识别码")]
        public uint mark;

        /// <summary>
        /// 规划位置或实际位置选择
        /// </summary>
        [Description("规划位置或实际位置选择")]
        public YKM_AxisCmpType cmp_src;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res11;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res12;
        /// <summary>
        /// res13–res16 carry only Description attributes, while the neighbouring reserved fields
        /// also have XML summaries. Both kinds are metadata and leave the marshaled layout
        /// unchanged.
        /// </summary>
        [Description("保留")]
        public uint res13;
        [Description("保留")]
        public uint res14;
        [Description("保留")]
        public uint res15;
        /// <summary>
        /// res16 is the last reserved uint. Six reserved doubles follow to the end of the struct.
        /// </summary>
        [Description("保留")]
        public uint res16;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res21;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res22;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res23;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res24;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res25;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res26;

    }

    /// <summary>
    /// movabs embeds a YKM_MoveAbsoluteConfig by value in the middle of the layout, so the reserved
    /// fields after it begin at an offset that depends on that struct's size. Resizing it moves all
    /// of them. The fields before it match YKM_CrdMoveRelativeConfig in order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdMoveAbsoluteConfig
    {
        /// <summary>
        /// 位置比较模式
        /// </summary>
        [Description("位置比较模式")]
        public YKM_CrdCompareMode cmp_mode;
        /// <summary>
        /// 轴序号
        /// </summary>
        [Description("轴序号")]
        public uint axis_index;
        /// <summary>
        /// 时间(毫秒单位)或者距离(用户单位)或者比率 与输出模式相关
        /// </summary>
        [Description("时间(毫秒单位)或者距离(用户单位)或者比率 与输出模式相关")]
        public double time_dist_rate;

        /// <summary>
        /// 参考线段数量
        /// </summary>
        [Description("参考线段数量")]
        public uint span;

        /// <summary>
        /// 识别码
        /// </summary>
        [Description("识别码")]
        public uint mark;

        /// <summary>
        /// 规划位置或实际位置选择
        /// </summary>
        [Description("规划位置或实际位置选择")]
        public YKM_AxisCmpType cmp_src;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res;

        /// <summary>
        /// 运动配置
        /// </summary>
        [Description("运动配置")]
        public YKM_MoveAbsoluteConfig movabs;


        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res11;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res12;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res13;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res14;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res15;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res16;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res21;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res22;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res23;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res24;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res25;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res26;

    }



    /// <summary>
    /// Laid out like YKM_CrdMoveAbsoluteConfig up to movinc, which embeds a YKM_MoveRelativeConfig
    /// in the slot where the absolute version holds movabs. Trailing offsets differ between the two
    /// only if the embedded structs differ in size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdMoveRelativeConfig
    {
        /// <summary>
        /// 位置比较模式
        /// </summary>
        [Description("位置比较模式")]
        public YKM_CrdCompareMode cmp_mode;
        /// <summary>
        /// 轴序号
        /// </summary>
        [Description("轴序号")]
        public uint axis_index;
        /// <summary>
        /// 时间(毫秒单位)或者距离(用户单位)或者比率 与输出模式相关
        /// </summary>
        [Description("时间(毫秒单位)或者距离(用户单位)或者比率 与输出模式相关")]
        public double time_dist_rate;

        /// <summary>
        /// 参考线段数量
        /// </summary>
        [Description("参考线段数量")]
        public uint span;

        /// <summary>
        /// 识别码
        /// </summary>
        [Description("识别码")]
        public uint mark;

        /// <summary>
        /// 规划位置或实际位置选择
        /// </summary>
        [Description("规划位置或实际位置选择")]
        public YKM_AxisCmpType cmp_src;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res;

        /// <summary>
        /// 运动配置
        /// </summary>
        [Description("运动配置")]
        public YKM_MoveRelativeConfig movinc;


        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res11;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res12;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res13;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res14;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res15;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res16;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res21;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res22;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res23;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res24;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res25;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res26;

    }


    /// <summary>
    /// Occupies 88 bytes: a 4-byte offset type, a 4-byte reserved field, then ten reserved doubles.
    /// This equals the size of YKM_CrdOffsetOnConfig, which spends three of those doubles on value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdOffsetOffConfig
    {
        /// <summary>
        /// Selects which YKM_CrdOffset_Type offset is switched off.
        /// </summary>
        [Description("偏移量类型")]
        public YKM_CrdOffset_Type crd_offset_Type;
        /// <summary>
        /// res brings the header to 8 bytes, so the reserved doubles start at offset 8.
        /// </summary>
        [Description("保留")]
        public uint res;
        [Description("保留")]
        public double res11, res12, res13, res14, res15, res21, res22, res23, res24, res25;
    }
    /// <summary>
    /// Offsets: crd_offset_Type at 0, res at 4, value at 8–31, reserved doubles at 32–87, 88 bytes
    /// in total.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdOffsetOnConfig
    {
        /// <summary>
        /// Selects which of the six YKM_CrdOffset_Type kinds value applies to.
        /// </summary>
        [Description("偏移量类型")]
        public YKM_CrdOffset_Type crd_offset_Type;
        /// <summary>
        /// value below is marshaled as an inline block of exactly three doubles, not a pointer. new
        /// YKM_CrdOffsetOnConfig() leaves the array null, so assign a three-element array such as
        /// new double[3] before the struct is used.
        /// </summary>
        [Description("保留")]
        public uint res;
        /// <summary>
        /// 位置
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.R8)]
        [Description("位置")]
        public double[] value;
        /// <summary>
        /// Seven reserved doubles. Together with value's three, they keep the total at 88 bytes,
        /// like the off config.
        /// </summary>
        [Description("保留")]
        public double res11, res12, res13, res14, res15, res21, res22;
    }

    /// <summary>
    /// Layout: axis_num at 0, res1 at 4, axis_list at 8–135 (32 inline uints), six doubles at
    /// 136–183, mark at 184, res2 at 188, 192 bytes in total. All 32 axis_list slots are always
    /// marshaled whatever axis_num holds, and a struct created with new leaves the array null. The
    /// entries are coordinate-system axis numbers, like nAxisNo in the lift and fixed-stop configs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdPolyConfig
    {
        /// <summary>
        /// 轴数量
        /// </summary>
        [Description("轴数量")]
        public uint axis_num;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res1;
        /// <summary>
        /// 轴列表,坐标系内轴序号
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.U4)]
        [Description("轴列表,坐标系内轴序号")]
        public uint[] axis_list;

        /// <summary>
        /// 目标位置
        /// </summary>
        [Description("目标位置")]
        public double position;
        /// <summary>
        /// 速度 unit/s
        /// </summary>
        [Description("速度 unit/s")]
        public double velocity;
        /// <summary>
        /// 加速度  unit/s^2
        /// </summary>
        [Description("加速度  unit/s^2")]
        public double acceleration;
        /// <summary>
        /// 减速度  unit/s^2
        /// </summary>
        [Description("减速度  unit/s^2")]
        public double deceleration;
        /// <summary>
        /// 变加速度 unit / s^3
        /// </summary>
        [Description("变加速度 unit / s^3")]
        public double jerk;
        /// <summary>
        /// 变加速度时间 (毫秒单位) 未启用
        /// </summary>
        [Description("变加速度时间 (毫秒单位) 未启用")]
        public double jerk_time;
        /// <summary>
        /// 识别码
        /// </summary>
        [Description("识别码")]
        public uint mark;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res2;
    }

    /// <summary>
    /// Occupies 88 bytes: the system type, a system number documented as 1–5, and ten reserved
    /// doubles. A struct created with new holds YKM_SYS_CS (0) and a crdSys_CS_ID of 0, which lies
    /// outside that range, so set the number explicitly.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdSysTransOffConfig
    {
        /// <summary>
        /// Values: YKM_SYS_CS 0, ROTATION 1, ACS 2, ECS 3, MCS 4, ORI_CS 5.
        /// </summary>
        [Description("坐标系类型")]
        public YKM_CrdSys_Type crdSys_Type;


        /// <summary>
        /// 坐标系编号[1,5]
        /// </summary>
        [Description("坐标系编号[1,5]")]
        public uint crdSys_CS_ID;

        /// <summary>
        /// Ten reserved doubles starting at offset 8.
        /// </summary>
        [Description("保留")]
        public double res11, res12, res13, res14, res15, res21, res22, res23, res24, res25;

    }

    /// <summary>
    /// Two 4-byte fields and two YKM_CNC_BOOLType flags come first, so the byte offsets of the six
    /// doubles depend on that flag type's size. crdSys_Def marks that the offsets and rotations
    /// below define the system. crdSys_MCS_EX_TOOL switches tool offset off in MCS mode.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct YKM_CrdSysTransOnConfig
    {

        /// <summary>
        /// 坐标系类型
        /// </summary>
        [Description("坐标系类型")]
        public YKM_CrdSys_Type crdSys_Type;
        /// <summary>
        /// 坐标系编号[1,5]
        /// </summary>
        [Description("坐标系编号[1,5]")]
        public uint crdSys_CS_ID;

        /// <summary>
        /// MCS模式关闭工具偏移
        /// </summary>
        [Description("MCS模式关闭工具偏移")]
        public YKM_CNC_BOOLType crdSys_MCS_EX_TOOL;

        /// <summary>定义偏移旋转量 </summary>
        [Description("定义偏移旋转量")]
        public YKM_CNC_BOOLType crdSys_Def;

        /// <summary>X方向偏移量 </summary>
        [Description("X方向偏移量")]
        public double crdSys_OffsetX;
        /// <summary>Y方向偏移量 </summary>
        [Description("Y方向偏移量")]
        public double crdSys_OffsetY;
        /// <summary>Z方向偏移量</summary>
        [Description("Z方向偏移量")]
        public double crdSys_OffsetZ;


        /// <summary>X轴旋转量 </summary>
        [Description("X轴旋转量")]
        public double crdSys_RotationX;
        /// <summary>Y轴旋转量</summary>
        [Description("Y轴旋转量")]
        public double crdSys_RotationY;
        ///<summary>Z轴旋转量 </summary> 
        [Description("Z轴旋转量")]
        public double crdSys_RotationZ;

        /// <summary>保留</summary>
        [Description("保留")]
        public double res11, res12, res13, res14;



    }
    #endregion 枚举常量定义


    /// <summary>
    /// Uses explicit values 0, 1 and 2 rather than a signed direction like YKM_LiftingDirType.
    /// Because 0 is the invalid choice, a zero-initialized field of this type means no direction.
    /// </summary>
    public enum YKM_DIRECTION : int
    {
        /// <summary>无效选项</summary>
        [Description("无效选项")]
        YKM_DIRECTION_NONE = 0x00,
        /// <summary>正方向运动</summary>
        [Description("正方向运动")]
        YKM_DIRECTION_POSITIVE = 0x01,
        /// <summary>负方向运动</summary>
        [Description("负方向运动")]
        YKM_DIRECTION_NEGATIVE = 0x02
    }
}
