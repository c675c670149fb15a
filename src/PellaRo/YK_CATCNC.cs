/*
 * Declares the records and enumerations for configuration and status of axes, multi-source
 * following, digital emergency-stop I/O, encoders, distance control, feed-forward, FIR smoothing
 * and bus nodes. Every type is a plain value struct or enum with no methods, so the field order
 * alone fixes each struct's sequential layout, and the MarshalAs ByValArray fields mark them for
 * copying to and from unmanaged memory. The types nest: the global profile embeds fixed arrays of
 * the digital input and output records. Five follow configurations share YKM_FollowMode, and the
 * distance-control record draws on the filter and switch-on enums.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// Top-level settings block. The two ByValArray fields are stored inline in the marshalled
    /// image, so their counts and the field order fix every later offset. Because this is a struct
    /// holding arrays, copying a YKM_GlobalProfile copies only the array references: both copies
    /// then edit the same input and output elements.
    /// </summary>
    public struct YKM_GlobalProfile//全局配置
    {
        /// <summary>
        /// The Description text repeats each field's trailing comment in a form that reflection or
        /// TypeDescriptor can read at run time. When one of the two texts changes, the other should
        /// change with it.
        /// </summary>
        [Description("windows蓝屏后的行为")]
        public YKM_BlueScreen windows_crash;//!<windows蓝屏后的行为

        /// <summary>
        /// Marshalled as exactly 8 inline YKM_DigitalInput records of 48 bytes each, which is 384
        /// bytes. default(YKM_GlobalProfile) leaves this array null, so a caller allocates new
        /// YKM_DigitalInput[8] before filling or passing the struct.
        /// </summary>
        [Description("急停输入")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public YKM_DigitalInput[] emg_stop_input;//!<急停输入

        /// <summary>
        /// Marshalled as exactly 4 inline YKM_DigitalOutput records of 40 bytes each, which is 160
        /// bytes. As with the input array, it starts out null in a default struct and needs a
        /// 4-element array.
        /// </summary>
        [Description("急停输出")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public YKM_DigitalOutput[] emg_stop_output;//!<急停输出

        /// <summary>
        /// The reserved UInt32 and Double fields hold space in the layout. Deleting, retyping or
        /// reordering any of them shifts the offset of every field that follows.
        /// </summary>
        [Description("保留")]
        public UInt32 res11;//!<保留
        [Description("保留")]
        public UInt32 res12;//!<保留
        [Description("保留")]
        public UInt32 res13;//!<保留
        [Description("保留")]
        public UInt32 res14;//!<保留
        [Description("保留")]
        public UInt32 res15;//!<保留
        [Description("保留")]
        public UInt32 res16;//!<保留
        [Description("保留")]
        public Double res21;//!<保留
        [Description("保留")]
        public Double res22;//!<保留
        [Description("保留")]
        public Double res23;//!<保留
        [Description("保留")]
        public Double res24;//!<保留
        [Description("保留")]
        public Double res25;//!<保留
        [Description("保留")]
        public Double res26;//!<保留
        [Description("保留")]
        public Double res27;//!<保留
        [Description("保留")]
        public Double res28;//!<保留
        [Description("保留")]
        public Double res29;//!<保留
        [Description("保留")]
        public Double res30;//!<保留
        [Description("保留")]
        public Double res31;//!<保留
        [Description("保留")]
        public Double res32;//!<保留
        [Description("保留")]
        public Double res33;//!<保留
        [Description("保留")]
        public Double res34;//!<保留
        [Description("保留")]
        public Double res35;//!<保留
        [Description("保留")]
        public Double res36;//!<保留
        [Description("保留")]
        public Double res37;//!<保留
        [Description("保留")]
        public Double res38;//!<保留
        [Description("保留")]
        public Double res39;//!<保留
        [Description("保留")]
        public Double res40;//!<保留
        [Description("保留")]
        public Double res41;//!<保留
        [Description("保留")]
        public Double res42;//!<保留
        [Description("保留")]
        public Double res43;//!<保留
        [Description("保留")]
        public Double res44;//!<保留
        [Description("保留")]
        public Double res45;//!<保留
        [Description("保留")]
        public Double res46;//!<保留
        [Description("保留")]
        public Double res57;//!<保留
        [Description("保留")]
        public Double res58;//!<保留
        [Description("保留")]
        public Double res59;//!<保留
        [Description("保留")]
        public Double res60;//!<保留
        [Description("保留")]
        public Double res61;//!<保留
        [Description("保留")]
        public Double res62;//!<保留
        [Description("保留")]
        public Double res63;//!<保留
        [Description("保留")]
        public Double res64;//!<保留
        [Description("保留")]
        public Double res65;//!<保留
        [Description("保留")]
        public Double res66;//!<保留
        [Description("保留")]
        public Double res67;//!<保留
        [Description("保留")]
        public Double res68;//!<保留
        [Description("保留")]
        public Double res69;//!<保留
        [Description("保留")]
        public Double res70;//!<保留
        [Description("保留")]
        public Double res71;//!<保留
        [Description("保留")]
        public Double res72;//!<保留
        [Description("保留")]
        public Double res73;//!<保留
        [Description("保留")]
        public Double res74;//!<保留
        [Description("保留")]
        public Double res75;//!<保留
        [Description("保留")]
        public Double res76;//!<保留
        [Description("保留")]
        public Double res77;//!<保留
        [Description("保留")]
        public Double res78;//!<保留
        [Description("保留")]
        public Double res79;//!<保留
        [Description("保留")]
        public Double res80;//!<保留
        [Description("保留")]
        public Double res81;//!<保留
        [Description("保留")]
        public Double res82;//!<保留
        [Description("保留")]
        public Double res83;//!<保留
        [Description("保留")]
        public Double res84;//!<保留
        [Description("保留")]
        public Double res85;//!<保留
        [Description("保留")]
        public Double res86;//!<保留
        [Description("保留")]
        public Double res87;//!<保留
        [Description("保留")]
        public Double res88;//!<保留
        [Description("保留")]
        public Double res89;//!<保留
        [Description("保留")]
        public Double res90;//!<保留
    }
    /// <summary>
    /// One digital input channel, addressed by a byte offset and a bit offset. It has twelve UInt32
    /// fields, or 48 bytes, and that size is the stride between entries of
    /// YKM_GlobalProfile.emg_stop_input.
    /// </summary>
    public struct YKM_DigitalInput//数字输入配置
    {
        [Description("启用")]
        public UInt32 enable;  //!<启用 0=无效 1=有效       
        [Description("字节偏移")]
        public UInt32 byte_offset;//!<字节偏移
        [Description("位偏移")]
        public UInt32 bit_offset;//!<位偏移
        /// <summary>
        /// The filter time is kept as a whole number of milliseconds in a UInt32, so fractional
        /// values cannot be expressed.
        /// </summary>
        [Description("滤波时间 (毫秒单位)")]
        public UInt32 filter_tim;//!<滤波时间 (毫秒单位)
        /// <summary>
        /// Only 0 and 1 are described for inv. Other values have no stated meaning here.
        /// </summary>
        [Description("取反  0:不处理 1:取反")]
        public UInt32 inv;//!<取反  0:不处理 1:取反
        [Description("当前状态")]
        public UInt32 value;//!<当前状态
        [Description("保留")]
        public UInt32 res11;//!<保留
        [Description("保留")]
        public UInt32 res12;//!<保留
        [Description("保留")]
        public UInt32 res13;//!<保留
        [Description("保留")]
        public UInt32 res14;//!<保留
        [Description("保留")]
        public UInt32 res15;//!<保留
        [Description("保留")]
        public UInt32 res16;//!<保留
    }
    /// <summary>
    /// One digital output channel. It has no filter or inversion fields; instead, valid holds the
    /// level that counts as active. Its ten UInt32 fields make 40 bytes, which is the stride inside
    /// YKM_GlobalProfile.emg_stop_output.
    /// </summary>
    public struct YKM_DigitalOutput//数字输出配置
    {
        [Description("启用")]
        public UInt32 enable;//!<启用
        [Description("字节偏移")]
        public UInt32 byte_offset;//!<字节偏移
        [Description("位偏移")]
        public UInt32 bit_offset;//!<位偏移
        [Description("输出有效值")]
        public UInt32 valid;//!<输出有效值
        [Description("保留")]
        public UInt32 res11;//!<保留
        [Description("保留")]
        public UInt32 res12;//!<保留
        [Description("保留")]
        public UInt32 res13;//!<保留
        [Description("保留")]
        public UInt32 res14;//!<保留
        [Description("保留")]
        public UInt32 res15;//!<保留
        [Description("保留")]
        public UInt32 res16;//!<保留
    }
    /// <summary>
    /// A compact bit address of four UInt32 fields, or 16 bytes. Unlike the input and output
    /// records it has no enable flag, filter time or value field.
    /// </summary>
    public struct YKM_DigitalInOut//数字输入输出;用于存入与ram
    {
        [Description("字节偏移")]
        public UInt32 byte_offset;//!<字节偏移
        [Description("位偏移")]
        public UInt32 bit_offset;//!<位偏移
        [Description("取反  0:不处理 1:取反")]
        public UInt32 inv;//!<取反  0:不处理 1:取反
        [Description("保留")]
        public UInt32 res;//!<保留
    }
    /// <summary>
    /// Follows a single master axis. mode reuses YKM_FollowMode, so a zero-initialised struct
    /// selects scale following.
    /// </summary>
    public struct YKM_FollowAxis1Config//单轴跟随配置
    {
        [Description("跟随方式")]
        public YKM_FollowMode mode;//!<跟随方式
        [Description("主轴信息选择")]
        public YKM_AxisFollowType source;//!<主轴信息选择
        [Description("主轴序号")]
        public UInt32 axisMaster;//!<主轴序号
        /// <summary>
        /// res separates the integer fields from the first Double. Removing it changes the offset
        /// of numerator and of every field after it.
        /// </summary>
        [Description("对齐用")]
        public UInt32 res;//!<对齐用
        [Description("分子")]
        public Double numerator;//!<分子
        [Description("分母")]
        public Double denominator;//!<分母
        [Description("加减速跟随:加速度")]
        public Double Acceleration;//!<加减速跟随:加速度
        [Description("加减速跟随:减速度 未实现")]
        public Double Deceleration;//!<加减速跟随:减速度 未实现
        [Description("加减速跟随:变加速度")]
        public Double Jerk;//!<加减速跟随:变加速度  
        [Description("保留")]
        public UInt32 res11;//!<保留
        [Description("保留")]
        public UInt32 res12;//!<保留
        [Description("保留")]
        public UInt32 res13;//!<保留
        [Description("保留")]
        public UInt32 res14;//!<保留
        [Description("保留")]
        public UInt32 res15;//!<保留
        [Description("保留")]
        public UInt32 res16;//!<保留
        [Description("保留")]
        public Double res21;//!<保留
        [Description("保留")]
        public Double res22;//!<保留
        [Description("保留")]
        public Double res23;//!<保留
        [Description("保留")]
        public Double res24;//!<保留
        [Description("保留")]
        public Double res25;//!<保留
        [Description("保留")]
        public Double res26;//!<保留
    }
    /// <summary>
    /// Pairs an X and a Y axis index with a nested coordinate-transform record. All reserved fields
    /// after it are Double, so the block's size depends on that nested type plus ten 8-byte slots.
    /// </summary>
    public struct YKM_GroupAddiXYConfig
    {
        [Description("X轴序号")]
        public UInt32 axis_x;//!<X轴序号
        [Description("Y轴序号")]
        public UInt32 axis_y;//!<Y轴序号
        [Description("坐标转换")]
        public YKM_CrdTransMarkConfig trans_config;//!<坐标转换
        [Description("保留")]
        public Double res11;//!<保留
        [Description("保留")]
        public Double res12;//!<保留
        [Description("保留")]
        public Double res13;//!<保留
        [Description("保留")]
        public Double res14;//!<保留
        [Description("保留")]
        public Double res15;//!<保留
        [Description("保留")]
        public Double res21;//!<保留
        [Description("保留")]
        public Double res22;//!<保留
        [Description("保留")]
        public Double res23;//!<保留
        [Description("保留")]
        public Double res24;//!<保留
        [Description("保留")]
        public Double res25;//!<保留
    }
    /// <summary>
    /// Follows two combined master axes. combineMode picks how they are merged. Each master has its
    /// own source selector, index and component ratio (numerator1/denominator1,
    /// numerator2/denominator2), and numerator3/denominator3 apply to the combined result.
    /// </summary>
    public struct YKM_FollowAxis2Config//二轴合成跟随配置
    {
        [Description("轴合成类型")]
        public YKM_CombineMode combineMode;//!<轴合成类型
        [Description("跟随方式")]
        public YKM_FollowMode followMode;//!<跟随方式
        [Description("主轴1信息选择")]
        public YKM_AxisFollowType source1;//!<主轴1信息选择
        [Description("主轴2信息选择")]
        public YKM_AxisFollowType source2;//!<主轴2信息选择
        [Description("主轴1序号")]
        public UInt32 axisMaster1;//!<主轴1序号
        [Description("主轴2序号")]
        public UInt32 axisMaster2;//!<主轴2序号
        [Description("分量分子1  合成圆模式时固定为1")]
        public Double numerator1;//!<分量分子1  合成圆模式时固定为1
        [Description("分量分子2  合成圆模式时固定为1")]
        public Double numerator2;//!<分量分子2  合成圆模式时固定为1
        [Description("合成分子")]
        public Double numerator3;//!<合成分子
        [Description("分量分母1 合成圆模式时固定为1")]
        public Double denominator1;//!<分量分母1 合成圆模式时固定为1
        [Description("分量分母2 合成圆模式时固定为1")]
        public Double denominator2;//!<分量分母2 合成圆模式时固定为1
        [Description("合成分母")]
        public Double denominator3;//!<合成分母
        /// <summary>
        /// center1 and center2 are stored whatever the combine mode is. They only carry meaning in
        /// the combined-circle case named in their descriptions.
        /// </summary>
        [Description("圆心X;合成圆时使用")]
        public Double center1;//!<圆心X;合成圆时使用
        [Description("圆心Y;合成圆时使用")]
        public Double center2;//!<圆心Y;合成圆时使用
        [Description("加减速跟随:加速度")]
        public Double Acceleration;//!<加减速跟随:加速度
        [Description("加减速跟随:减速度")]
        public Double Deceleration;//!<加减速跟随:减速度
        [Description("加减速跟随:变加速度")]
        public Double Jerk;//!<加减速跟随:变加速度
        [Description("保留")]
        public UInt32 res11;//!<保留
        [Description("保留")]
        public UInt32 res12;//!<保留
        [Description("保留")]
        public UInt32 res13;//!<保留
        [Description("保留")]
        public UInt32 res14;//!<保留
        [Description("保留")]
        public UInt32 res15;//!<保留
        [Description("保留")]
        public UInt32 res16;//!<保留
        [Description("保留")]
        public Double res21;//!<保留
        [Description("保留")]
        public Double res22;//!<保留
        [Description("保留")]
        public Double res23;//!<保留
        [Description("保留")]
        public Double res24;//!<保留
        [Description("保留")]
        public Double res25;//!<保留
        [Description("保留")]
        public Double res26;//!<保留
    }
    /// <summary>
    /// Follows an encoder input on a card. mode (a 4-byte YKM_FollowMode) and the three UInt32
    /// fields take 16 bytes, so numerator starts at offset 16 on an 8-byte boundary.
    /// </summary>
    public struct YKM_FollowEncoderConfig//编码器跟随配置
    {
        [Description("跟随曲线类型")]
        public YKM_FollowMode mode;//!<跟随曲线类型
        /// <summary>
        /// Index 0 is described as the default, which matches the value a zero-initialised struct
        /// already holds.
        /// </summary>
        [Description("卡编号，默认为0")]
        public UInt32 cardIndex;//!<卡编号，默认为0
        [Description("编码器通道")]
        public UInt32 encoderIndex;//!<编码器通道
        [Description("编码器信号滤波时间0~1000毫秒")]
        public UInt32 filter_tim;//!<编码器信号滤波时间0~1000毫秒
        [Description("分子")]
        public Double numerator;//!<分子
        [Description("分母")]
        public Double denominator;//!<分母
        [Description("加减速跟随:加速度")]
        public Double Acceleration;//!<加减速跟随:加速度
        [Description("加减速跟随:减速度")]
        public Double Deceleration;//!<加减速跟随:减速度
        [Description("加减速跟随:变加速度")]
        public Double Jerk;//!<加减速跟随:变加速度

        [Description("保留")]
        public UInt32 res11;//!<保留
        [Description("保留")]
        public UInt32 res12;//!<保留
        [Description("保留")]
        public UInt32 res13;//!<保留
        [Description("保留")]
        public UInt32 res14;//!<保留
        [Description("保留")]
        public UInt32 res15;//!<保留
        [Description("保留")]
        public UInt32 res16;//!<保留
        [Description("保留")]
        public Double res21;//!<保留
        [Description("保留")]
        public Double res22;//!<保留
        [Description("保留")]
        public Double res23;//!<保留
        [Description("保留")]
        public Double res24;//!<保留
        [Description("保留")]
        public Double res25;//!<保留
        [Description("保留")]
        public Double res26;//!<保留
    };
    /// <summary>
    /// Follows a coordinate system. groupIndex, mode, source and res0 are all 4 bytes (both enums
    /// here are int-based), so 4 × 4 = 16 and numerator lands at offset 16. This struct has no
    /// acceleration fields, unlike the other follow configurations.
    /// </summary>
    public struct YKM_FollowGroupConfig//坐标系跟随配置
    {
        [Description("坐标系编号")]
        public UInt32 groupIndex;//!<坐标系编号
        [Description("跟随模式")]
        public YKM_FollowMode mode;//!<跟随模式
        [Description("源数据")]
        public YKM_FollowGroupType source;//!<源数据
        [Description("保留")]
        public UInt32 res0;//!<保留
        [Description("分子")]
        public Double numerator;//!<分子
        [Description("分母")]
        public Double denominator;//!<分母
        [Description("保留")]
        public UInt32 res11;//!<保留
        [Description("保留")]
        public UInt32 res12;//!<保留
        [Description("保留")]
        public UInt32 res13;//!<保留
        [Description("保留")]
        public UInt32 res14;//!<保留
        [Description("保留")]
        public UInt32 res15;//!<保留
        [Description("保留")]
        public UInt32 res16;//!<保留
        [Description("保留")]
        public Double res21;//!<保留
        [Description("保留")]
        public Double res22;//!<保留
        [Description("保留")]
        public Double res23;//!<保留
        [Description("保留")]
        public Double res24;//!<保留
        [Description("保留")]
        public Double res25;//!<保留
        [Description("保留")]
        public Double res26;//!<保留
    }
    /// <summary>
    /// The only member is feed speed at 0. Any zero-initialised YKM_FollowGroupConfig therefore
    /// already selects it, and no other source value is defined.
    /// </summary>
    public enum YKM_FollowGroupType//坐标系跟随类型
    {
        [Description("进给速度")]
        YKM_FOLLOW_GROUP_FEED = 0,//!<进给速度
    }
    /// <summary>
    /// Shared by the axis, two-axis, encoder, group and UG follow configurations. Scale is 0, so
    /// each of those five structs defaults to scale following when created with default.
    /// </summary>
    public enum YKM_FollowMode//跟随方式
    {
        [Description("比例跟随")]
        YKM_FOLLOW_SCALE = 0,//!<比例跟随
        [Description("加减速跟随(未实现)")]
        YKM_FOLLOW_ACC = 1,//!<加减速跟随(未实现)
    }
    /// <summary>
    /// Runtime status rather than settings. window_blue, emg_stop_soft, the 8-element array,
    /// emg_stop_input_all and res12–res16 add up to 4 + 4 + 32 + 4 + 20 = 64 bytes. The ten Doubles
    /// res21–res30 bring the total to 144 bytes.
    /// </summary>
    public struct YKM_GlobalStatus//全局状态
    {
        [Description("windows蓝屏状态 0=未蓝屏 其他=蓝屏 未实现")]
        public UInt32 window_blue;//!<windows蓝屏状态 0=未蓝屏 其他=蓝屏 未实现

        [Description("软件急停信号状态 0=无效 其他=有效")]
        public UInt32 emg_stop_soft;//!<软件急停信号状态 0=无效 其他=有效

        /// <summary>
        /// Exactly 8 UInt32 entries, the same count as the input records in
        /// YKM_GlobalProfile.emg_stop_input. The array is null in a default struct until assigned,
        /// so a receiving buffer needs new UInt32[8].
        /// </summary>
        [Description("急停输入状态 0=无效 其他=有效")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public UInt32[] emg_stop_input;//!<急停输入状态 0=无效 其他=有效

        /// <summary>
        /// This single word carries the same 8 results as the array above, packed as bits. Bits
        /// above the eighth have no described meaning.
        /// </summary>
        [Description("急停输入状态(按位定义8个急停输入结果)")]
        public UInt32 emg_stop_input_all;//!<急停输入状态(按位定义8个急停输入结果)

        [Description("保留")]
        public UInt32 res12;//!<保留
        [Description("保留")]
        public UInt32 res13;//!<保留
        [Description("保留")]
        public UInt32 res14;//!<保留
        [Description("保留")]
        public UInt32 res15;//!<保留
        [Description("保留")]
        public UInt32 res16;//!<保留
        [Description("保留")]
        public Double res21;//!<保留
        [Description("保留")]
        public Double res22;//!<保留
        [Description("保留")]
        public Double res23;//!<保留
        [Description("保留")]
        public Double res24;//!<保留
        [Description("保留")]
        public Double res25;//!<保留
        [Description("保留")]
        public Double res26;//!<保留
        [Description("保留")]
        public Double res27;//!<保留
        [Description("保留")]
        public Double res28;//!<保留
        [Description("保留")]
        public Double res29;//!<保留
        [Description("保留")]
        public Double res30;//!<保留

    }
    /// <summary>
    /// Values run without gaps from 0 to 5. YKM_DEFAULT is 0, so a zero-initialised
    /// YKM_DisControlConfig uses the moving average with its fixed period.
    /// </summary>
    public enum YKM_FilterType//传感器数据滤波类型
    {
        [Description("滑动均值滤波(滤波周期4)")]
        YKM_DEFAULT = 0,//!<滑动均值滤波(滤波周期4)
        [Description("滑动均值滤波")]
        YKM_MOVING_AVERAGE = 1,//!<滑动均值滤波
        [Description("低通")]
        YKM_LOWPASS = 2,//!<低通
        [Description("卡尔曼滤波(均值滤波预测)")]
        YKM_KALMAN_MA = 3,//!<卡尔曼滤波(均值滤波预测)
        [Description("指数加权均值滤波")]
        YKM_EXPO_MEAN = 4,//!<指数加权均值滤波
        [Description("卡尔曼滤波(指数加权平均滤波预测)")]
        YKM_KALMAN_EXPO = 5//!<卡尔曼滤波(指数加权平均滤波预测)
    }
    /// <summary>
    /// Groups the settings for holding an axis at a set position or distance from a workpiece
    /// surface. It combines a switch-on mode, three boolean options, a sensor filter with its
    /// parameters, and PID gains.
    /// </summary>
    public struct YKM_DisControlConfig//距离控制配置
    {
        [Description("轴号")]
        public UInt32 nAxisNo;//!<轴号

        [Description("距离控制开启模式")]
        public YKM_DistControlOnMode dist_control_on_type;//!<距离控制开启模式
        [Description("检查位置是否在停止窗口")]
        public YKM_CNC_BOOLType check_pos;//!<检查位置是否在停止窗口
        [Description("位置冻结")]
        public YKM_CNC_BOOLType freeze;//!<位置冻结
        [Description("参考测量位置")]
        public YKM_CNC_BOOLType reference;//!<参考测量位置
        [Description("传感器数据滤波类型")]
        public YKM_FilterType filterType;//!<传感器数据滤波类型
        [Description("滤波周期")]
        public UInt32 distc_n_cycles;//!<滤波周期
        [Description("滤波截止频率")]
        public UInt32 distc_fg_f0;//!<滤波截止频率
        [Description("滤波阶数")]
        public UInt32 distc_order;//!<滤波阶数

        /// <summary>
        /// res sits between the last integer field and set_pos. Removing it moves every Double that
        /// follows.
        /// </summary>
        [Description("保留")]
        public UInt32 res;//!<保留
        [Description("工件表面绝对位置")]
        public Double set_pos;//!<工件表面绝对位置
        [Description("工件表面控制距离")]
        public Double set_dist;//!<工件表面控制距离
        [Description("PID比例常数")]
        public Double kp;//!<PID比例常数
        /// <summary>
        /// The stated ranges [0,50] and [0,2] are descriptive only. Nothing in this struct enforces
        /// them, so out-of-range values are passed through as given.
        /// </summary>
        [Description("PID积分时间[0,50]")]
        public Double i_tn;  //!<PID积分时间[0,50]
        [Description("PID导数时间[0,2]")]
        public Double d_tv;   //!<PID导数时间[0,2]
        [Description("均值滤波平滑权重")]
        public Double smooth_fact; //!<均值滤波平滑权重
        [Description("KALMAN滤波sigma")]
        public Double kalman_sigma;//!<KALMAN滤波sigma
        [Description("距离控制关闭不移动轴")]
        public Double no_move;//!<距离控制关闭不移动轴

        /// <summary>
        /// Marshalled as exactly 5 inline Doubles, 40 bytes. The array is null until assigned, so a
        /// caller creates new double[5]. A struct copy shares the array reference.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        [Description("用户数据")]
        public Double[] val;//!<用户数据
    }
    /// <summary>
    /// 0 and 1 start control at a given position or at a given distance. 2 and 3 repeat those two
    /// choices without feedback. The default of 0 is position with feedback.
    /// </summary>
    public enum YKM_DistControlOnMode//距离控制开启模式
    {
        [Description("指定位置开启")]
        YKM_DIST_CONTROL_ON = 0,//!<指定位置开启
        [Description("指定距离开启")]
        YKM_DIST_CONTROL_ON_CONST_DIST = 1,//!<指定距离开启
        [Description("无反馈指定位置开启")]
        YKM_DIST_CONTROL_DRYRUN = 2,//!<无反馈指定位置开启
        [Description("无反馈指定距离开启")]
        YKM_DIST_CONTROL_DRYRUN_CONST_DIST = 3//!<无反馈指定距离开启
    }
    /// <summary>
    /// Item selectors with fixed, non-contiguous numbers (1, 2, 10, 11, 16). No member is 0, so
    /// default(YKM_EBUS_ITEM) is not a named item, and renumbering would change the value that is
    /// sent.
    /// </summary>
    public enum YKM_EBUS_ITEM//ebus节点设置与读取项目
    {
        [Description("移除节点(总线上未连实物)  值定义 0=不移除 非0=移除")]
        YKM_EBUS_REMOVE = 1,//!<移除节点(总线上未连实物)  值定义 0=不移除 非0=移除
        [Description("站点启用(总线上有实物并通电) 值定义0=禁用 非0=启用")]
        YKM_EBUS_ENABLE = 2,//!<站点启用(总线上有实物并通电) 值定义0=禁用 非0=启用

        /// <summary>
        /// VID and PID are marked read-only, so they are meant to be queried, not written.
        /// </summary>
        [Description("制造商ID，只读")]
        YKM_EBUS_VID = 10,//!<制造商ID，只读
        [Description("产品ID，只读")]
        YKM_EBUS_PID = 11,//!<产品ID，只读
        /// <summary>
        /// YKM_EBUS_MAX is described as the highest index. It sits above the read-only items 10 and
        /// 11.
        /// </summary>
        [Description("序号最大值")]
        YKM_EBUS_MAX = 16//!<序号最大值
    }
    /// <summary>
    /// The status values jump from 2 to 10. A check for a fully running node must compare against
    /// YKM_EBUS_RUNNING itself rather than against any value above YKM_EBUS_ERR.
    /// </summary>
    public enum YKM_EBUS_STATUS//ebus单站状态
    {
        [Description("无总线活动")]
        YKM_EBUS_IDEL = 0,//!<无总线活动
        [Description("初始化中")]
        YKM_EBUS_INITING = 1,//!<初始化中
        [Description("初始化发生错误")]
        YKM_EBUS_ERR = 2,//!<初始化发生错误
        [Description("完全运行中")]
        YKM_EBUS_RUNNING = 10,//!<完全运行中
    }
    /// <summary>
    /// The three actions escalate from 0 to 2. The zero default means keeping the axis as it is.
    /// </summary>
    public enum YKM_EMG_AXIS_CONTROL//轴急停行为
    {
        [Description("保持")]
        YKM_AXIS_KEEP = 0,//!<保持
        [Description("停止")]
        YKM_AXIS_STOP = 1,//!<停止
        [Description("停止并下使能")]
        YKM_AXIS_POWEROFF = 2,//!<停止并下使能
    }
    /// <summary>
    /// Input encoder settings. mode (a 4-byte enum), polarityA, polarityB and res take 16 bytes,
    /// and res11–res16 add 24 more. The first Double, res21, therefore falls at offset 40, an
    /// 8-byte boundary.
    /// </summary>
    public struct YKM_EncoderConfig//输入端编码器配置
    {
        [Description("模式")]
        public YKM_ENCODER_MODE mode;//!<模式
        /// <summary>
        /// Only 0 and 1 are described for each polarity field. A and B are set independently.
        /// </summary>
        [Description("A输入极性  0=正极性 1=负极性")]
        public UInt32 polarityA;//!<A输入极性  0=正极性 1=负极性

        [Description("B输入极性  0=正极性 1=负极性")]
        public UInt32 polarityB;//!<B输入极性  0=正极性 1=负极性

        [Description("保留")]
        public UInt32 res;//!<保留
        [Description("保留")]
        public UInt32 res11;//!<保留
        [Description("保留")]
        public UInt32 res12;//!<保留
        [Description("保留")]
        public UInt32 res13;//!<保留
        [Description("保留")]
        public UInt32 res14;//!<保留
        [Description("保留")]
        public UInt32 res15;//!<保留
        [Description("保留")]
        public UInt32 res16;//!<保留
        [Description("保留")]
        public Double res21;//!<保留
        [Description("保留")]
        public Double res22;//!<保留
        [Description("保留")]
        public Double res23;//!<保留
        [Description("保留")]
        public Double res24;//!<保留
        [Description("保留")]
        public Double res25;//!<保留
        [Description("保留")]
        public Double res26;//!<保留
    }

    /// <summary>
    /// Three counting modes numbered 0–2. Pulse plus direction is 0 and is the default.
    /// </summary>
    public enum YKM_ENCODER_MODE//输入端编码器模式
    {
        [Description("脉冲+方向")]
        ENCODER_MODE_PD = 0,//!<脉冲+方向
        [Description("正反脉冲")]
        ENCODER_MODE_PN = 1,//!<正反脉冲
        [Description("正交模式")]
        ENCODER_MODE_AB4 = 2,//!<正交模式
    }

    /// <summary>
    /// With YKM_FFORWARD_ALL every axis uses full weight, so any per-axis weighting only matters
    /// under YKM_FFORWARD_AXIS.
    /// </summary>
    public enum YKM_FeedForwardType//前馈类型
    {
        [Description("所有轴权重100%")]
        YKM_FFORWARD_ALL = 0,//!<所有轴权重100%
        [Description("按轴设置")]
        YKM_FFORWARD_AXIS = 1//!<按轴设置
    }
    /// <summary>
    /// Each of the three enable flags pairs with its own weight, and weighting_global is a further
    /// weight. The four UInt32 fields take 16 bytes, so weighting_velocity starts at offset 16.
    /// </summary>
    public struct YKM_FeedForwardConfig//	前馈运行时设定
    {
        /// <summary>
        /// A weight is stored even while its enable flag is 0, so turning a stage off keeps its
        /// weight for later.
        /// </summary>
        [Description("速度前馈\t0=禁用 1=启用")]
        public UInt32 enable_velocity;    //!<速度前馈\t0=禁用 1=启用

        [Description("加速度前馈\t0=禁用 1=启用")]
        public UInt32 enable_acceleration;    //!<加速度前馈\t0=禁用 1=启用

        [Description("变加速度前馈\t0=禁用 1=启用")]
        public UInt32 enable_jerk;    //!<变加速度前馈\t0=禁用 1=启用

        [Description("保留")]
        public UInt32 res;//!<保留

        [Description("速度前馈权重")]
        public Double weighting_velocity;    //!<速度前馈权重

        [Description("加速度前馈权重")]
        public Double weighting_acceleration;    //!<加速度前馈权重

        [Description("变加速度前馈权重")]
        public Double weighting_jerk;    //!<变加速度前馈权重

        [Description("全局权重")]
        public Double weighting_global;    //!<全局权重

        [Description("保留")]
        public UInt32 res11;//!<保留

        [Description("保留")]
        public UInt32 res12;//!<保留

        [Description("保留")]
        public UInt32 res13;//!<保留

        [Description("保留")]
        public UInt32 res14;//!<保留

        [Description("保留")]
        public UInt32 res15;//!<保留

        [Description("保留")]
        public UInt32 res16;//!<保留

        [Description("保留")]
        public Double res21;//!<保留

        [Description("保留")]
        public Double res22;//!<保留

        [Description("保留")]
        public Double res23;//!<保留

        [Description("保留")]
        public Double res24;//!<保留

        [Description("保留")]
        public Double res25;//!<保留

        [Description("保留")]
        public Double res26;//!<保留
    }
    /// <summary>
    /// Position smoothing by FIR filter. The four UInt32 fields fill 16 bytes before the first
    /// Double. filter_order_time is only consulted when filter_order is not set.
    /// </summary>
    public struct YKM_FIRFilterConfig//FIR滤波器位置平滑配置
    {
        [Description("滤波器阶数")]
        public UInt32 filter_order;//!<滤波器阶数

        [Description("滤波器时间阶数(未设置fliter_order时使用)")]
        public UInt32 filter_order_time;//!<滤波器时间阶数(未设置fliter_order时使用)

        [Description("截止频率")]
        public UInt32 frequency_cut;//!<截止频率

        [Description("保留")]
        public UInt32 res;//!<保留


        /// <summary>
        /// The open lower bound (0-100] excludes 0, so zero is not a valid share.
        /// </summary>
        [Description("滤波器有效比例(0-100]")]
        public Double filter_share;	//!<滤波器有效比例(0-100]

        [Description("公差监控")]
        public Double axis_dev;	//!<公差监控

        /// <summary>
        /// acc_factor has a closed range [1-10.0]; quality, like filter_share, excludes 0.
        /// </summary>
        [Description("过渡快加速度加权因子[1-10.0]")]
        public Double acc_factor;	//!<过渡快加速度加权因子[1-10.0]

        [Description("过滤质量(0-1.0]")]
        public Double quality;	//!<过滤质量(0-1.0]

        [Description("保留")]
        public Double res11;//!<保留
        [Description("保留")]
        public Double res12;//!<保留
        [Description("保留")]
        public Double res13;//!<保留
        [Description("保留")]
        public Double res14;//!<保留
        [Description("保留")]
        public Double res15;//!<保留
        [Description("保留")]
        public Double res21;//!<保留
    }
    /// <summary>
    /// Holds only an index plus five reserved UInt32 fields, 24 bytes in total.
    /// </summary>
    public struct YKM_EventRegister
    {
        [Description("序号")]
        public UInt32 index;//!<序号

        [Description("保留")]
        public UInt32 res;//!<保留
        [Description("保留")]
        public UInt32 res11;//!<保留
        [Description("保留")]
        public UInt32 res12;//!<保留
        [Description("保留")]
        public UInt32 res13;//!<保留
        [Description("保留")]
        public UInt32 res14;//!<保留
    }
    /// <summary>
    /// Every field is reserved. The struct still occupies 24 bytes, and its layout must be kept
    /// field for field.
    /// </summary>
    public struct YKM_EventTriggerMotion
    {
        [Description("保留")]
        public UInt32 res11;//!<保留
        [Description("保留")]
        public UInt32 res12;//!<保留
        [Description("保留")]
        public UInt32 res13;//!<保留
        [Description("保留")]
        public UInt32 res14;//!<保留
        [Description("保留")]
        public UInt32 res15;//!<保留
        [Description("保留")]
        public UInt32 res16;//!<保留
    }

    /// <summary>
    /// Follows a UG source selected by master node and the U and G indices. It shares the ratio and
    /// acceleration fields used by the encoder follow configuration.
    /// </summary>
    public struct YKM_FollowUgConfig//UG卡跟随配置
    {
        [Description("跟随曲线类型")]
        public YKM_FollowMode mode;//!<跟随曲线类型

        [Description("主站选择")]
        public YKM_NODE master;//!<主站选择

        [Description("U编号")]
        public UInt32 uIndex;//!<U编号

        [Description("G编号")]
        public UInt32 gIndex;//!<G编号


        /// <summary>
        /// Only 0 (16-bit) and 1 (32-bit) are described. A default struct therefore selects 16-bit
        /// mode.
        /// </summary>
        [Description("0:16模式 1:32模式")]
        public UInt32 bit32;//!<0:16模式 1:32模式

        /// <summary>
        /// Like the encoder version, this is a whole-millisecond UInt32 limited to 0–1000.
        /// </summary>
        [Description("UG信号滤波时间0~1000毫秒")]
        public UInt32 filter_tim;//!<UG信号滤波时间0~1000毫秒

        [Description("分子")]
        public Double numerator;	//!<分子
        [Description("分母")]
        public Double denominator;	//!<分母


        [Description("加减速跟随:加速度")]
        public Double Acceleration;	//!<加减速跟随:加速度
        [Description("加减速跟随:减速度")]
        public Double Deceleration;	//!<加减速跟随:减速度
        [Description("加减速跟随:变加速度")]
        public Double Jerk;	 //!<加减速跟随:变加速度

        [Description("保留")]
        public UInt32 res11;//!<保留
        [Description("保留")]
        public UInt32 res12;//!<保留
        [Description("保留")]
        public UInt32 res13;//!<保留
        [Description("保留")]
        public UInt32 res14;//!<保留
        [Description("保留")]
        public UInt32 res15;//!<保留
        [Description("保留")]
        public UInt32 res16;//!<保留
        [Description("保留")]
        public Double res21;//!<保留
        [Description("保留")]
        public Double res22;//!<保留
        [Description("保留")]
        public Double res23;//!<保留
        [Description("保留")]
        public Double res24;//!<保留
        [Description("保留")]
        public Double res25;//!<保留
        [Description("保留")]
        public Double res26;//!<保留
    };
}
