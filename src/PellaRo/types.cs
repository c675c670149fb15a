/*
 * Defines value types that mirror structures exchanged with unmanaged code. Declaration order, the
 * reserved res fields and the fixed-length MarshalAs arrays together fix each byte layout, so
 * fields cannot be reordered, removed or resized unless the other side changes too. Each field
 * carries a DescriptionAttribute that gives its meaning, unit and allowed range in Chinese, and
 * reflection-based tools can read it. The types cover follow setups, group motion items such as
 * delays, waits and outputs, a group profile, and status snapshots. None has methods or shared
 * state: callers fill or read the fields and pass the struct across the interop call.
 */
using System;
using System.Runtime.InteropServices;

namespace PellaRo
{
	/// <summary>
	/// Snapshot of one event channel: the master that runs it, its state, an error code and how
	/// many times it has fired (triged).
	/// </summary>
	public struct YKS_EventStatus
	{
		[System.ComponentModel.Description("主站")]
		public YKE_NODE master;
		[System.ComponentModel.Description("事件状态")]
		public YKE_EVENT_STATUS_TYTE status;
		[System.ComponentModel.Description("错误代码")]
		public YKE_SYSTEM_ERROR error;
		[System.ComponentModel.Description("触发次数")]
		public UInt32 triged;
		/// <summary>
		/// SizeConst = 8 reserves eight UInt32 slots inline in the unmanaged layout. The managed
		/// array is a separate object, so res is null in default(YKS_EventStatus) until it is
		/// assigned. A struct that is going to be marshaled should get new UInt32[8] here.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
		[System.ComponentModel.Description("保留")]
		public UInt32[] res;
	};

	/// <summary>
	/// Six 32-bit fields, five UInt32 and a signed Int32 value, with no arrays, so
	/// default(YKS_ExcTrackItem) needs no allocation before marshaling. Every field is described
	/// only as reserved.
	/// </summary>
	public struct YKS_ExcTrackItem
	{
		[System.ComponentModel.Description("保留")]
		public UInt32 type;
		[System.ComponentModel.Description("保留")]
		public UInt32 index;
		[System.ComponentModel.Description("保留")]
		public UInt32 file;
		[System.ComponentModel.Description("保留")]
		public UInt32 line;
		[System.ComponentModel.Description("保留")]
		public Int32 value;
		[System.ComponentModel.Description("保留")]
		public UInt32 tick;
	};

	/// <summary>
	/// Sets up one axis to follow a single master axis. The follow amount is the ratio
	/// numerator/denominator: numerator 3 and denominator 2 give 1.5, and numerator 1 with
	/// denominator 4 gives 0.25. Both values are documented as non-zero.
	/// </summary>
	public struct YKS_FollowAxis1Config
	{
		[System.ComponentModel.Description("跟随方式")]
		public YKE_AXIS_FOLLOW_MODE mode;
		[System.ComponentModel.Description("主轴信息选择")]
		public YKE_AXIS_FOLLOW_TYPE source;
		/// <summary>
		/// Zero-based index that must stay below YKE_AXIS_NUM. If YKE_AXIS_NUM were 8, the valid
		/// values would be 0 through 7.
		/// </summary>
		[System.ComponentModel.Description("主轴序号[0,YKE_AXIS_NUM)")]
		public UInt32 axis_master;
		/// <summary>
		/// Reserved UInt32 that sits between the 32-bit fields and the first Double. Removing it
		/// shifts every following field in the layout the unmanaged side reads.
		/// </summary>
		[System.ComponentModel.Description("保留")]
		public UInt32 res;
		[System.ComponentModel.Description("分子[DOUBLE_MIN,DOUBLE_MAX] 0除外")]
		public Double numerator;
		[System.ComponentModel.Description("分母[DOUBLE_MIN,DOUBLE_MAX] 0除外")]
		public Double denominator;
		/// <summary>
		/// Acceleration, deceleration and jerk are read for the acceleration-based follow mode.
		/// Their ranges open at 0, so 0 falls outside what is documented.
		/// </summary>
		[System.ComponentModel.Description("加减速跟随:加速度(0,DOUBLE_MAX](unit/s^2)")]
		public Double acceleration;
		[System.ComponentModel.Description("加减速跟随:减速度(0,DOUBLE_MAX](unit/s^2) 未实现")]
		public Double deceleration;
		[System.ComponentModel.Description("加减速跟随:变加速度(0,DOUBLE_MAX](unit/s^3)")]
		public Double jerk;
		/// <summary>
		/// Two reserved blocks close the struct: eight UInt32 values, then eight Double values.
		/// Each array needs exactly its SizeConst length when the struct is marshaled.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
		[System.ComponentModel.Description("保留")]
		public UInt32[] res1;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

	/// <summary>
	/// Sets up a follow driven by two master axes that are merged according to combine_mode. Each
	/// master has its own component ratio (numerator1/denominator1 and numerator2/denominator2),
	/// and numerator3/denominator3 is the ratio for the combined result. In the combined-circle
	/// mode the component ratios are documented as fixed at 1.
	/// </summary>
	public struct YKS_FollowAxis2Config
	{
		[System.ComponentModel.Description("轴合成类型")]
		public YKE_COMBINE_MODE combine_mode;
		[System.ComponentModel.Description("跟随方式")]
		public YKE_AXIS_FOLLOW_MODE follow_mode;
		[System.ComponentModel.Description("主轴1信息选择")]
		public YKE_AXIS_FOLLOW_TYPE source1;
		[System.ComponentModel.Description("主轴2信息选择")]
		public YKE_AXIS_FOLLOW_TYPE source2;
		[System.ComponentModel.Description("主轴1序号[0,YKE_AXIS_NUM)")]
		public UInt32 axis_master1;
		[System.ComponentModel.Description("主轴2序号[0,YKE_AXIS_NUM)")]
		public UInt32 axis_master2;
		/// <summary>
		/// Example: numerator1 = 1 and denominator1 = 2 give a first-component ratio of 0.5. With
		/// numerator3 = 2 and denominator3 = 1, the combined ratio is 2. Every numerator and
		/// denominator is documented as non-zero.
		/// </summary>
		[System.ComponentModel.Description("分量分子1  合成圆模式时固定为1[DOUBLE_MIN,DOUBLE_MAX] 0除外")]
		public Double numerator1;
		[System.ComponentModel.Description("分量分母1 合成圆模式时固定为1[DOUBLE_MIN,DOUBLE_MAX] 0除外")]
		public Double denominator1;
		[System.ComponentModel.Description("分量分子2  合成圆模式时固定为1[DOUBLE_MIN,DOUBLE_MAX] 0除外")]
		public Double numerator2;
		[System.ComponentModel.Description("分量分母2 合成圆模式时固定为1[DOUBLE_MIN,DOUBLE_MAX] 0除外")]
		public Double denominator2;
		[System.ComponentModel.Description("合成分子[DOUBLE_MIN,DOUBLE_MAX] 0除外")]
		public Double numerator3;
		[System.ComponentModel.Description("合成分母[DOUBLE_MIN,DOUBLE_MAX] 0除外")]
		public Double denominator3;
		[System.ComponentModel.Description("加减速跟随:加速度(0,DOUBLE_MAX](unit/s^2)")]
		public Double acceleration;
		[System.ComponentModel.Description("加减速跟随:减速度(0,DOUBLE_MAX](unit/s^2)")]
		public Double deceleration;
		[System.ComponentModel.Description("加减速跟随:变加速度(0,DOUBLE_MAX](unit/s^3)")]
		public Double jerk;
		/// <summary>
		/// Same reserved tail as the single-axis config: eight UInt32 then eight Double, each
		/// needing an eight-element array before marshaling.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
		[System.ComponentModel.Description("保留")]
		public UInt32[] res1;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

	/// <summary>
	/// Sets up a follow whose source is an encoder channel on a card rather than an axis. The ratio
	/// and acceleration fields follow the same numerator/denominator and (0, max] rules as the axis
	/// follow configs.
	/// </summary>
	public struct YKS_FollowEncoderConfig
	{
		[System.ComponentModel.Description("跟随曲线类型")]
		public YKE_AXIS_FOLLOW_MODE mode;
		/// <summary>
		/// Card index, documented as defaulting to 0. A zero-initialized struct therefore already
		/// selects that card.
		/// </summary>
		[System.ComponentModel.Description("卡序号,默认为0")]
		public UInt32 card_index;
		[System.ComponentModel.Description("编码器通道")]
		public UInt32 encoder_index;
		[System.ComponentModel.Description("保留")]
		public UInt32 res;
		/// <summary>
		/// Signal filter time in milliseconds, limited to 0 through 1000 inclusive. For example, 5
		/// filters over 5 ms, and 0 is inside the range.
		/// </summary>
		[System.ComponentModel.Description("编码器信号滤波时间[0,1000](ms)")]
		public Double filter_tim;
		[System.ComponentModel.Description("分子[DOUBLE_MIN,DOUBLE_MAX] 0除外")]
		public Double numerator;
		[System.ComponentModel.Description("分母[DOUBLE_MIN,DOUBLE_MAX] 0除外")]
		public Double denominator;
		[System.ComponentModel.Description("加减速跟随:加速度(0,DOUBLE_MAX](unit/s^2)")]
		public Double acceleration;
		[System.ComponentModel.Description("加减速跟随:减速度(0,DOUBLE_MAX](unit/s^2)")]
		public Double deceleration;
		[System.ComponentModel.Description("加减速跟随:变加速度(0,DOUBLE_MAX](unit/s^3)")]
		public Double jerk;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
		[System.ComponentModel.Description("保留")]
		public UInt32[] res1;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

	/// <summary>
	/// Sets up a follow whose source is a coordinate system (group_index) rather than a single
	/// axis. The source field picks which data of that group is followed, and res0 keeps the
	/// Doubles after it at their layout offsets.
	/// </summary>
	public struct YKS_FollowGroupConfig
	{
		[System.ComponentModel.Description("坐标系序号")]
		public UInt32 group_index;
		[System.ComponentModel.Description("跟随模式")]
		public YKE_AXIS_FOLLOW_MODE mode;
		[System.ComponentModel.Description("源数据")]
		public YKE_FOLLOW_GROUP_TYPE source;
		[System.ComponentModel.Description("保留")]
		public UInt32 res0;
		[System.ComponentModel.Description("分子[DOUBLE_MIN,DOUBLE_MAX] 0除外")]
		public Double numerator;
		[System.ComponentModel.Description("分母[DOUBLE_MIN,DOUBLE_MAX] 0除外")]
		public Double denominator;
		[System.ComponentModel.Description("加减速跟随:加速度(0,DOUBLE_MAX](unit/s^2)")]
		public Double acceleration;
		[System.ComponentModel.Description("加减速跟随:减速度(0,DOUBLE_MAX](unit/s^2) 未实现")]
		public Double deceleration;
		[System.ComponentModel.Description("加减速跟随:变加速度(0,DOUBLE_MAX](unit/s^3)")]
		public Double jerk;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
		[System.ComponentModel.Description("保留")]
		public UInt32[] res1;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

	/// <summary>
	/// Sets up a follow driven by a U/G pair on the chosen master. u_index and g_index pick the
	/// pair, and bit32 picks its width.
	/// </summary>
	public struct YKS_FollowUgConfig
	{
		[System.ComponentModel.Description("跟随曲线类型")]
		public YKE_AXIS_FOLLOW_MODE mode;
		[System.ComponentModel.Description("主站选择")]
		public YKE_NODE master;
		[System.ComponentModel.Description("U序号")]
		public UInt32 u_index;
		[System.ComponentModel.Description("G序号")]
		public UInt32 g_index;
		/// <summary>
		/// FALSE selects 16-bit mode and TRUE selects 32-bit mode, so a zero-initialized struct is
		/// in whichever mode YKE_BOOL's zero value maps to.
		/// </summary>
		[System.ComponentModel.Description("FALSE=16模式 TRUE=32模式")]
		public YKE_BOOL bit32;
		[System.ComponentModel.Description("保留")]
		public UInt32 res;
		/// <summary>
		/// UG signal filter time in milliseconds, limited to 0 through 1000 inclusive.
		/// </summary>
		[System.ComponentModel.Description("UG信号滤波时间[0,1000](ms)")]
		public Double filter_tim;
		[System.ComponentModel.Description("分子[DOUBLE_MIN,DOUBLE_MAX] 0除外")]
		public Double numerator;
		[System.ComponentModel.Description("分母[DOUBLE_MIN,DOUBLE_MAX] 0除外")]
		public Double denominator;
		[System.ComponentModel.Description("加减速跟随:加速度(0,DOUBLE_MAX](unit/s^2)")]
		public Double acceleration;
		[System.ComponentModel.Description("加减速跟随:减速度(0,DOUBLE_MAX](unit/s^2)")]
		public Double deceleration;
		[System.ComponentModel.Description("加减速跟随:变加速度(0,DOUBLE_MAX](unit/s^3)")]
		public Double jerk;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
		[System.ComponentModel.Description("保留")]
		public UInt32[] res1;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

	/// <summary>
	/// Names the X and Y axis indices and embeds a coordinate transform. The nested struct is laid
	/// out inline, so its seven Doubles and its four-element res array are part of this struct's
	/// layout.
	/// </summary>
	public struct YKS_GroupAddiXYConfig
	{
		[System.ComponentModel.Description("X轴序号")]
		public UInt32 axis_x;
		[System.ComponentModel.Description("Y轴序号")]
		public UInt32 axis_y;
		/// <summary>
		/// The nested transform's res array also needs four elements before this struct is
		/// marshaled.
		/// </summary>
		[System.ComponentModel.Description("坐标转换")]
		public YKS_GroupTransMarkConfig trans_config;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 4, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res;
	};

	/// <summary>
	/// Configures a cardinal-spline motion item. tensive must lie strictly between 0 and 1, so 0.5
	/// is valid while 0 and 1 are not. mark is a caller-chosen identifier that status can report
	/// back through running_mark.
	/// </summary>
	public struct YKS_GroupCardinalConfig
	{
		[System.ComponentModel.Description("张力系数(0,1)")]
		public Double tensive;
		[System.ComponentModel.Description("识别码[0,UINT32_MAX]")]
		public UInt32 mark;
		[System.ComponentModel.Description("保留")]
		public UInt32 res;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

	/// <summary>
	/// Delay item for a group's motion buffer. delay_ms is in milliseconds with no upper bound, so
	/// 250 waits a quarter second. mark labels the item.
	/// </summary>
	public struct YKS_GroupDelayConfig
	{
		[System.ComponentModel.Description("延时时间[0,DOUBLE_MAX](ms)")]
		public Double delay_ms;
		[System.ComponentModel.Description("识别码[0,UINT32_MAX]")]
		public UInt32 mark;
		[System.ComponentModel.Description("保留")]
		public UInt32 res;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

	/// <summary>
	/// Waits on one digital input bit, selected by byte and bit offset, and fires according to
	/// trig_mode. mark labels the wait item.
	/// </summary>
	public struct YKS_GroupDigitalInputConfig
	{
		/// <summary>
		/// Byte index below 512, so 511 is the highest accepted byte.
		/// </summary>
		[System.ComponentModel.Description("数字输入字节序号[0,512)")]
		public UInt32 byte_index;
		[System.ComponentModel.Description("数字输入位偏移[0,7)")]
		public UInt32 bit_offset;
		[System.ComponentModel.Description("触发模式")]
		public YKE_TRIG_MODE trig_mode;
		[System.ComponentModel.Description("标记[0,UINT32_MAX]")]
		public UInt32 mark;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

	/// <summary>
	/// Drives a digital output from a group position comparison. cmp_mode and cmp_src decide when
	/// the comparison fires, and out_mode decides how time_dist_rate and the single-pulse or
	/// alternating fields are read. span gives how many reference segments the comparison uses.
	/// </summary>
	public struct YKS_GroupDoConfig
	{
		[System.ComponentModel.Description("位置比较模式")]
		public YKE_GROUP_COMPARE_MODE cmp_mode;
		[System.ComponentModel.Description("输出模式")]
		public YKE_GROUP_DO_MODE out_mode;
		[System.ComponentModel.Description("数字输出字节序号[0,512)")]
		public UInt32 byte_index;
		[System.ComponentModel.Description("数字输出位偏移[0,7)")]
		public UInt32 bit_offset;
		[System.ComponentModel.Description("输出值 FALSE=关 TRUE=开")]
		public YKE_BOOL value;
		[System.ComponentModel.Description("参考线段数量")]
		public UInt32 span;
		[System.ComponentModel.Description("识别码[0,UINT32_MAX]")]
		public UInt32 mark;
		[System.ComponentModel.Description("规划位置或实际位置选择")]
		public YKE_AXIS_COMPARE_TYPE cmp_src;
		/// <summary>
		/// Interpreted by out_mode as milliseconds, distance units or a ratio, so the same number
		/// can mean quite different things depending on out_mode.
		/// </summary>
		[System.ComponentModel.Description("时间(ms)或者距离(unit)或者比率 与输出模式相关")]
		public Double time_dist_rate;
		/// <summary>
		/// FALSE makes single_time_dist a distance and TRUE makes it a time. For example, 10 means
		/// 10 units when FALSE and 10 ms when TRUE.
		/// </summary>
		[System.ComponentModel.Description("单脉冲输出单位 FALSE=距离(unit) TRUE=时间(ms)")]
		public YKE_BOOL single_unit;
		[System.ComponentModel.Description("保留")]
		public UInt32 res2;
		[System.ComponentModel.Description("单脉冲模式下的持续距离(unit)或时间(ms)[0,DOUBLE_MAX]")]
		public Double single_time_dist;
		/// <summary>
		/// Number of ON phases in alternating mode, where 0 means no limit. With number 3 the
		/// output switches on three times.
		/// </summary>
		[System.ComponentModel.Description("交替输出模式下的打开次数 0=无限次数")]
		public UInt32 number;
		[System.ComponentModel.Description("保留")]
		public UInt32 res;
		/// <summary>
		/// ON and OFF lengths share alter_unit. Example: with alter_unit TRUE, on 5 and off 15 give
		/// a 20 ms cycle that is on for 25% of it.
		/// </summary>
		[System.ComponentModel.Description("交替输出模式下输出为ON状态的距离(unit)或时间(ms)")]
		public Double time_dist_on;
		[System.ComponentModel.Description("交替输出模式下输出为OFF的距离(unit)或时间(ms)")]
		public Double time_dist_off;
		[System.ComponentModel.Description("交替输出的单位 FALSE=距离(unit) TRUE=时间(ms)")]
		public YKE_BOOL alter_unit;
		[System.ComponentModel.Description("保留")]
		public UInt32 res0;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
		[System.ComponentModel.Description("保留")]
		public UInt32[] res1;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res3;
	};

	/// <summary>
	/// Limits for a group: top velocity and three stop parameters. stop_dec_emg applies to
	/// emergency stops such as a limit hit or servo disable. stop_dec_smooth applies to ordinary
	/// stop commands. stop_dec_jerk shapes both stops.
	/// </summary>
	public struct YKS_GroupProfile
	{
		[System.ComponentModel.Description("最高速度[0,DOUBLE_MAX](unit/s)")]
		public Double max_velocity;
		[System.ComponentModel.Description("急停时的减速度[0,DOUBLE_MAX](unit/s^2),如碰限位,下使能等")]
		public Double stop_dec_emg;
		[System.ComponentModel.Description("缓停时的减速度[0,DOUBLE_MAX](unit/s^2),如stop指令")]
		public Double stop_dec_smooth;
		[System.ComponentModel.Description("停止时的变加速度[0,DOUBLE_MAX](unit/s^3)")]
		public Double stop_dec_jerk;
		[System.ComponentModel.Description("发生报警时,输出端口的行为")]
		public YKE_GROUP_OUTPUT_IN_WARN output_in_warm;
		/// <summary>
		/// Bit-defined mask, so several emergency channels can be linked in one value by setting
		/// several bits.
		/// </summary>
		[System.ComponentModel.Description("关联的急停通道号 按位定义")]
		public UInt32 emg_mask;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
		[System.ComponentModel.Description("保留")]
		public UInt32[] res1;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

	/// <summary>
	/// Drives a PWM output from a group position comparison. It uses the same cmp_mode, cmp_src,
	/// time_dist_rate, span and mark fields as the digital-output item, and pwm_mode picks fixed or
	/// velocity-following output.
	/// </summary>
	public struct YKS_GroupPwmConfig
	{
		[System.ComponentModel.Description("位置比较模式")]
		public YKE_GROUP_COMPARE_MODE cmp_mode;
		[System.ComponentModel.Description("规划位置或实际位置选择")]
		public YKE_AXIS_COMPARE_TYPE cmp_src;
		[System.ComponentModel.Description("时间(ms)或者距离(unit)或者比率 与输出模式相关")]
		public Double time_dist_rate;
		[System.ComponentModel.Description("参考线段数量")]
		public UInt32 span;
		[System.ComponentModel.Description("识别码[0,UINT32_MAX]")]
		public UInt32 mark;
		[System.ComponentModel.Description("跟随模式")]
		public YKE_GROUP_PWM_MODE pwm_mode;
		/// <summary>
		/// Documented as fixed at 0.
		/// </summary>
		[System.ComponentModel.Description("卡序号,固定为0")]
		public UInt32 card_index;
		[System.ComponentModel.Description("脉冲序号")]
		public UInt32 index;
		[System.ComponentModel.Description("输出值 FLASE=关 TRUE=开")]
		public YKE_BOOL value;
		[System.ComponentModel.Description("速度滤波时间(ms)")]
		public Double filter_tim;
		[System.ComponentModel.Description("频率(Hz)")]
		public Double freq_value;
		[System.ComponentModel.Description("占空比")]
		public Double duty_value;
		/// <summary>
		/// In following mode, frequency and duty come from velocity scaled by freq_scale and
		/// duty_scale. filter_tim smooths that velocity first. freq_value and duty_value are the
		/// fixed settings.
		/// </summary>
		[System.ComponentModel.Description("跟随模式下频率和速度的比例")]
		public Double freq_scale;
		[System.ComponentModel.Description("跟随模式下占空比和速度的比例")]
		public Double duty_scale;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

	/// <summary>
	/// Group status snapshot read back from the unmanaged side. It holds YKE_BOOL state flags,
	/// warning codes, bit-defined soft and hard emergency states, buffer and progress counters,
	/// travelled distances, velocities and timings.
	/// </summary>
	public struct YKS_GroupStatusBase
	{
		[System.ComponentModel.Description("运行主站")]
		public YKE_NODE master;
		[System.ComponentModel.Description("初始化状态  FALSE=未初始化 TRUE=已初始化")]
		public YKE_BOOL inited;
		[System.ComponentModel.Description("运动状态   FALSE=未运动 TRUE=运动中")]
		public YKE_BOOL active;
		[System.ComponentModel.Description("指令完成状态 FALSE=未完成 TRUE=已完成")]
		public YKE_BOOL done;
		[System.ComponentModel.Description("报警标记 FALSE=无报警 TRUE=有报警")]
		public YKE_BOOL warnning;
		[System.ComponentModel.Description("暂停状态 FALSE:不是 TRUE:是")]
		public YKE_BOOL pause;
		[System.ComponentModel.Description("报警代码")]
		public YKE_MC_ERROR warn_id;
		[System.ComponentModel.Description("规划器报警代码")]
		public UInt32 plan_warn;
		[System.ComponentModel.Description("软急停状态,按位定义")]
		public UInt32 soft_emg;
		[System.ComponentModel.Description("硬急停状态,按位定义")]
		public UInt32 hard_emg;
		/// <summary>
		/// Free motion-buffer slots, between 0 and 4096. A value of 4096 matches a buffer with
		/// every slot free.
		/// </summary>
		[System.ComponentModel.Description("运动缓冲区空闲数量[0,4096]")]
		public UInt32 buffer_idel;
		/// <summary>
		/// Line numbering starts at 1, while the range includes 0.
		/// </summary>
		[System.ComponentModel.Description("当前运动行,从1开始[0,UINT32_MAX]")]
		public UInt32 running_line;
		[System.ComponentModel.Description("运动任务当前mark[0,UINT32_MAX]")]
		public UInt32 running_mark;
		[System.ComponentModel.Description("保留")]
		public UInt32 res;
		/// <summary>
		/// distance_2d and velocity_2d cover only X and Y, while the 3d fields add Z, so the 3d
		/// values differ from the 2d ones whenever Z moves.
		/// </summary>
		[System.ComponentModel.Description("XY已经移动的距离[0,DOUBLE_MAX](unit)")]
		public Double distance_2d;
		[System.ComponentModel.Description("XYZ已经移动的距离[0,DOUBLE_MAX](unit)")]
		public Double distance_3d;
		[System.ComponentModel.Description("XY当前合成速度[0,DOUBLE_MAX](unit/s)")]
		public Double velocity_2d;
		[System.ComponentModel.Description("XYZ当前合成速度[0,DOUBLE_MAX](unit/s)")]
		public Double velocity_3d;
		[System.ComponentModel.Description("规划速度[DOUBLE_MIN,DOUBLE_MAX](unit/s)")]
		public Double velocity_feed;
		[System.ComponentModel.Description("规划加速度[DOUBLE_MIN,DOUBLE_MAX](unit/s^2)")]
		public Double acceleration_feed;
		[System.ComponentModel.Description("规划运行时间[0,DOUBLE_MAX](ms)")]
		public Double command_time;
		[System.ComponentModel.Description("实际运行时间[0,DOUBLE_MAX](ms)")]
		public Double actual_time;
		[System.ComponentModel.Description("规划器类型")]
		public UInt32 plann_type;
		[System.ComponentModel.Description("调试2")]
		public UInt32 debug_phase;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
		[System.ComponentModel.Description("保留")]
		public UInt32[] res1;
		/// <summary>
		/// The reserved block here holds 24 Doubles (192 bytes), larger than the 8-element blocks
		/// elsewhere. The array must match that length.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 24, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

	/// <summary>
	/// Plane transform referred to drawing coordinates: rotation centre, origin offset, per-axis
	/// scale and rotation angle. The four-element res array keeps its layout size.
	/// </summary>
	public struct YKS_GroupTransMarkConfig
	{
		[System.ComponentModel.Description("旋转中心x(以图纸坐标为参考)")]
		public Double rotate_x;
		[System.ComponentModel.Description("旋转中心y(以图纸坐标为参考)")]
		public Double rotate_y;
		[System.ComponentModel.Description("原点偏移x(以图纸坐标为参考)")]
		public Double offset_x;
		[System.ComponentModel.Description("原点偏移y(以图纸坐标为参考)")]
		public Double offset_y;
		[System.ComponentModel.Description("X方向涨缩比例(以图纸坐标为参考)")]
		public Double scale_x;
		[System.ComponentModel.Description("Y方向涨缩比例(以图纸坐标为参考)")]
		public Double scale_y;
		/// <summary>
		/// Angle in radians between -PI and PI. A 90-degree turn is PI/2, about 1.5708, and -90
		/// degrees is about -1.5708.
		/// </summary>
		[System.ComponentModel.Description("旋转弧度(-PI~PI)")]
		public Double angle;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 4, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res;
	};

	/// <summary>
	/// Waits until the selected signal (item_type) of one axis meets trig_value under trig_mode.
	/// The axis index must stay below YKE_AXIS_NUM.
	/// </summary>
	public struct YKS_GroupWaitAxisConfig
	{
		[System.ComponentModel.Description("轴序号[0,YKE_AXIS_NUM)")]
		public UInt32 axis_index;
		[System.ComponentModel.Description("等待信号")]
		public YKE_AXIS_ITEM_TYPE item_type;
		[System.ComponentModel.Description("触发模式")]
		public YKE_TRIG_MODE trig_mode;
		[System.ComponentModel.Description("识别码[0,UINT32_MAX]")]
		public UInt32 mark;
		[System.ComponentModel.Description("触发值")]
		public Double trig_value;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

	/// <summary>
	/// Waits on an event channel, which must stay below YKE_EVENT_NUM. type picks which signal of
	/// that channel is watched, and trig_mode decides when it counts.
	/// </summary>
	public struct YKS_GroupWaitEventConfig
	{
		[System.ComponentModel.Description("事件通道号[0,YKE_EVENT_NUM)")]
		public UInt32 index;
		[System.ComponentModel.Description("等待信号")]
		public YKE_EVENT_WAIT_TYPE type;
		[System.ComponentModel.Description("触发模式")]
		public YKE_TRIG_MODE trig_mode;
		[System.ComponentModel.Description("识别码[0,UINT32_MAX]")]
		public UInt32 mark;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res;
	};

	/// <summary>
	/// Waits on a process-data object addressed by master, slave index, main index and sub-index.
	/// data_type tells how the UInt32 value is compared under trig_mode.
	/// </summary>
	public struct YKS_GroupWaitPdoConfig
	{
		[System.ComponentModel.Description("主站选择")]
		public YKE_NODE master;
		[System.ComponentModel.Description("从站序号")]
		public UInt32 slave_index;
		[System.ComponentModel.Description("主索引")]
		public UInt32 main_index;
		[System.ComponentModel.Description("子索引")]
		public UInt32 sub_index;
		[System.ComponentModel.Description("触发模式")]
		public YKE_TRIG_MODE trig_mode;
		[System.ComponentModel.Description("数据类型")]
		public YKE_DATA_TYPE data_type;
		[System.ComponentModel.Description("等待值")]
		public UInt32 value;
		[System.ComponentModel.Description("识别码[0,UINT32_MAX]")]
		public UInt32 mark;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

	/// <summary>
	/// Waits on a register, which must stay below YKE_REGISTER_SIZE, comparing it with value as
	/// data_type under trig_mode. res keeps the Double array aligned after the six 32-bit fields.
	/// </summary>
	public struct YKS_GroupWaitRegisterConfig
	{
		[System.ComponentModel.Description("寄存器序号[0,YKE_REGISTER_SIZE)")]
		public UInt32 index;
		[System.ComponentModel.Description("触发模式")]
		public YKE_TRIG_MODE trig_mode;
		[System.ComponentModel.Description("数据类型")]
		public YKE_DATA_TYPE data_type;
		[System.ComponentModel.Description("等待值")]
		public UInt32 value;
		[System.ComponentModel.Description("识别码[0,UINT32_MAX]")]
		public UInt32 mark;
		[System.ComponentModel.Description("保留")]
		public UInt32 res;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

	/// <summary>
	/// Writes to an event channel, which must stay below YKE_EVENT_NUM, when a group position
	/// comparison fires. It shares cmp_mode, cmp_src, time_dist_rate, span and mark with the output
	/// items, and res pads the 32-bit fields before the reserved Doubles.
	/// </summary>
	public struct YKS_GroupWriteEventConfig
	{
		[System.ComponentModel.Description("比较模式")]
		public YKE_GROUP_COMPARE_MODE cmp_mode;
		[System.ComponentModel.Description("规划位置或实际位置选择")]
		public YKE_AXIS_COMPARE_TYPE cmp_src;
		[System.ComponentModel.Description("时间(ms)或者距离(unit)或者比率 与输出模式相关")]
		public Double time_dist_rate;
		[System.ComponentModel.Description("参考线段数量")]
		public UInt32 span;
		[System.ComponentModel.Description("识别码")]
		public UInt32 mark;
		[System.ComponentModel.Description("事件序号[0,YKE_EVENT_NUM)")]
		public UInt32 index;
		[System.ComponentModel.Description("保留")]
		public UInt32 res;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
		[System.ComponentModel.Description("保留")]
		public Double[] res2;
	};

}
