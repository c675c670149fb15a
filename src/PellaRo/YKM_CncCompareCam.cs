using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    #region IO运动控制的结构体定义
    /// <summary>
    /// 圆弧辅助点模式
    /// </summary>
    public enum YKM_CircularAuxMode
    {
        /// <summary>
        /// 指定圆弧上一点
        /// </summary>
        [Description("指定圆弧上一点")]
        YKM_CIRCULAR_BORDER = 0,
        /// <summary>
        /// 指定圆心
        /// </summary>
        [Description("指定圆心")]
        YKM_CIRCULAR_CENTER = 1,
    };


    /// <summary>
    /// 圆弧选择参数
    /// </summary>
    public enum YKM_CircularPathChoice
    {
        /// <summary>
        /// 顺时针，圆心模式使用
        /// </summary>
        [Description("顺时针，圆心模式使用")]
        YKM_CIRCULAR_CLOCKWISE = 0,
        /// <summary>
        /// 逆时针，圆心模式使用
        /// </summary>
        [Description("逆时针，圆心模式使用")]
        YKM_CIRCULAR_COUNTERCLOCKWISE = 1,
        /// <summary>
        /// 辅助点指定，辅助点模式使用
        /// </summary>
        [Description("辅助点指定，辅助点模式使用")]
        YKM_CIRCULAR_DEFINED_BY_AUX_POINT = 2,
    };

    /// <summary>
    /// 组合模式
    /// </summary>
    public enum YKM_CombineMode
    {
        /// <summary>
        /// 加法
        /// </summary>
        [Description("加法")]
        YKM_COMBINE_ADD = 0,
        /// <summary>
        /// 减法
        /// </summary>
        [Description("减法")]
        YKM_COMBINE_SUB = 1,
        /// <summary>
        /// 合成距离
        /// </summary>
        [Description("合成距离")]
        YKM_COMBINE_DIST = 10,
        /// <summary>
        /// 合成圆,(弧度单位)
        /// </summary>
        [Description("合成圆,(弧度单位)")]
        YKM_COMBINE_CIRCLE = 11,
    };

    /// <summary>
    /// 自动控制模式的事件输入类型枚举
    /// </summary>
    public enum YKM_CONTROL_EVENT_INPUT_TYTE
    {
        /// <summary>
        ///无效选项
        /// </summary>
        [Description("无效选项")]
        YKM_CONTROL_EVENT_INPUT_NONE = 0,
        /// <summary>
        ///当指定的IO位为高电平时输出触发， 而在指定的IO位为低电平时输出不触发
        /// </summary>
        [Description("当指定的IO位为高电平时输出触发， 而在指定的IO位为低电平时输出不触发")]
        YKM_CONTROL_EVENT_INPUT_IOBit = 1,
        /// <summary>
        ///当指定的IO位为高电平时输出不触发， 而在指定的IO位为低电平时输出触发
        /// </summary>
        [Description("当指定的IO位为高电平时输出不触发， 而在指定的IO位为低电平时输出触发")]
        YKM_CONTROL_EVENT_INPUT_NotIOBit = 2,
        /// <summary>
        ///当两个指定的IO位中的任何一个或两个信号都为高电平时输出触发， 并且两个信号都为低电平时输出不触发
        /// </summary>
        [Description("当两个指定的IO位中的任何一个或两个信号都为高电平时输出触发， 并且两个信号都为低电平时输出不触发")]
        YKM_CONTROL_EVENT_INPUT_OrIOBit = 3,
        /// <summary>
        ///当两个指定的IO位中的两个信号都为高电平时输出触发， 并且一个或者两个都为低电平时输出不触发
        /// </summary>
        [Description("当两个指定的IO位中的两个信号都为高电平时输出触发， 并且一个或者两个都为低电平时输出不触发")]
        YKM_CONTROL_EVENT_INPUT_AndIOBit = 4,
        /// <summary>
        ///当两个指定的IO位中的只有一个信号为高电平时输出触发， 并且两个都为低电平或者高电平时输出不触发
        /// </summary>
        [Description("当两个指定的IO位中的只有一个信号为高电平时输出触发， 并且两个都为低电平或者高电平时输出不触发")]
        YKM_CONTROL_EVENT_INPUT_XorIOBit = 5,
        /// <summary>
        ///当两个指定的IO位不都为高电平时，输入功能触发事件输出
        /// </summary>
        [Description("当两个指定的IO位不都为高电平时，输入功能触发事件输出")]
        YKM_CONTROL_EVENT_INPUT_NandIOBit = 6,
        /// <summary>
        ///当两个指定的IO位中的任何一个都不为高电平时，输入功能触发事件输出
        /// </summary>
        [Description("当两个指定的IO位中的任何一个都不为高电平时，输入功能触发事件输出")]
        YKM_CONTROL_EVENT_INPUT_NorIOBit = 7,
        /// <summary>
        ///当两个指定的IO位都为高电平或两个指定的IO位都为低电平时，输入功能触发事件输出（此输入功能实现非独占或逻辑）
        /// </summary>
        [Description("当两个指定的IO位都为高电平或两个指定的IO位都为低电平时，输入功能触发事件输出（此输入功能实现非独占或逻辑）")]
        YKM_CONTROL_EVENT_INPUT_XnorIOBit = 8,
        /// <summary>
        ///当指定的IO位在指定的时间内持续保持高电平则输出触发， 并且指定的IO位为低电平时输出不触发
        /// </summary>
        [Description("当指定的IO位在指定的时间内持续保持高电平则输出触发， 并且指定的IO位为低电平时输出不触发")]
        YKM_CONTROL_EVENT_INPUT_DelayIOBit = 9,
        /// <summary>
        ///当指定的用户存储位为高电平时则触发输出，而当指 定的用户存储位为低电平时不触发输出
        /// </summary>
        [Description("当指定的用户存储位为高电平时则触发输出，而当指 定的用户存储位为低电平时不触发输出")]
        YKM_CONTROL_EVENT_INPUT_MBit = 10,
        /// <summary>
        ///当指定的用户存储位为低电平时则触发输出，而当指定的用户存储位为高电平时不触发输出
        /// </summary>
        [Description("当指定的用户存储位为低电平时则触发输出，而当指定的用户存储位为高电平时不触发输出")]
        YKM_CONTROL_EVENT_INPUT_NotMBit = 11,
        /// <summary>
        ///当指定的两个用户存储位中一个或者两个为高电平时则触发输出，而当指定的两个用户存储位均为低电平时不触发输出
        /// </summary>
        [Description("当指定的两个用户存储位中一个或者两个为高电平时则触发输出，而当指定的两个用户存储位均为低电平时不触发输出")]
        YKM_CONTROL_EVENT_INPUT_OrMBit = 12,
        /// <summary>
        ///当指定的两个用户存储位都为两个为高电平时则触发输出，而当指定的两个用户存储位一个或者两个为低电平时不触发输出
        /// </summary>
        [Description("当指定的两个用户存储位都为两个为高电平时则触发输出，而当指定的两个用户存储位一个或者两个为低电平时不触发输出")]
        YKM_CONTROL_EVENT_INPUT_AndMBit = 13,
        /// <summary>
        ///当指定的两个用户存储位中只有一个为高电平时则触发输出，而当指 定的两个用户存储位均为高电平或者低电平时不触发输出
        /// </summary>
        [Description("当指定的两个用户存储位中只有一个为高电平时则触发输出，而当指 定的两个用户存储位均为高电平或者低电平时不触发输出")]
        YKM_CONTROL_EVENT_INPUT_XorMBit = 14,
        /// <summary>
        ///当两个指定的用户存储位不都为高电平时，输入功能触发事件输出
        /// </summary>
        [Description("当两个指定的用户存储位不都为高电平时，输入功能触发事件输出")]
        YKM_CONTROL_EVENT_INPUT_NandMBit = 15,
        /// <summary>
        ///当两个指定的用户存储位中的任何一个都不为高电平时，输入功能触发事件输出
        /// </summary>
        [Description("当两个指定的用户存储位中的任何一个都不为高电平时，输入功能触发事件输出")]
        YKM_CONTROL_EVENT_INPUT_NorMBit = 16,
        /// <summary>
        /// Fires the event output when the two chosen user memory bits are at the same level, both
        /// high or both low, and holds it off when they differ. It is the memory-bit counterpart of
        /// XnorIOBit, and the memory-bit group repeats the IO-bit group 9 codes higher: IOBit 1
        /// pairs with MBit 10, and XnorIOBit 8 pairs with this value, 17.
        /// </summary>
        YKM_CONTROL_EVENT_INPUT_XnorMBit = 17, //当两个指定的用户存储位都为高电平或两个指定的用户存储位都为低电平时，输入功能触发事件输出（此输入功能实现非独占或逻辑）
        /// <summary>
        /// 当指定的用户存储位在指定的时间内持续保持高电平则输出触发，而当指定的用户存储位为低电平时不触发输出
        /// </summary>
        [Description("/// </summary>")]
        YKM_CONTROL_EVENT_INPUT_DelayMBit = 18, //当指定的用户存储位在指定的时间内持续保持高电平则输出触发，而当指定的用户存储位为低电平时不触发输出
        /// <summary>
        ///当指定的事件触发时则触发输出，且指定的事件不触发时则不触发输出
        /// </summary>
        [Description("当指定的事件触发时则触发输出，且指定的事件不触发时则不触发输出")]
        YKM_CONTROL_EVENT_INPUT_AnotherEvent = 19,
        /// <summary>
        ///当指定的事件触发且保持指定时间时则触发输出，而指定的事件不触发时则不触发输出
        /// </summary>
        [Description("当指定的事件触发且保持指定时间时则触发输出，而指定的事件不触发时则不触发输出")]
        YKM_CONTROL_EVENT_INPUT_DelayAnotherEvent = 20,
        /// <summary>
        ///当轴通过指定的位置触发输出，在其他任何时候不触发输出
        /// </summary>
        [Description("当轴通过指定的位置触发输出，在其他任何时候不触发输出")]
        YKM_CONTROL_EVENT_INPUT_EqualPos = 21,
        /// <summary>
        ///当轴的位置大于指定的位置触发输出，在其他任何时候不触发输出
        /// </summary>
        [Description("当轴的位置大于指定的位置触发输出，在其他任何时候不触发输出")]
        YKM_CONTROL_EVENT_INPUT_GreaterPos = 22,
        /// <summary>
        ///当轴的位置小于指定的位置触发输出，在其他任何时候不触发输出
        /// </summary>
        [Description("当轴的位置小于指定的位置触发输出，在其他任何时候不触发输出")]
        YKM_CONTROL_EVENT_INPUT_LessPos = 23,
        /// <summary>
        ///当轴的速度等于指定的速度触发输出，在其他任何时候不触发输出
        /// </summary>
        [Description("当轴的速度等于指定的速度触发输出，在其他任何时候不触发输出")]
        YKM_CONTROL_EVENT_INPUT_EqualVelocity = 24,
        /// <summary>
        ///当轴的速度大于指定的速度触发输出，在其他任何时候不触发输出
        /// </summary>
        [Description("当轴的速度大于指定的速度触发输出，在其他任何时候不触发输出")]
        YKM_CONTROL_EVENT_INPUT_GreaterVelocity = 25,
        /// <summary>
        ///当轴的速度小于指定的速度触发输出，在其他任何时候不触发输出。
        /// </summary>
        [Description("当轴的速度小于指定的速度触发输出，在其他任何时候不触发输出。")]
        YKM_CONTROL_EVENT_INPUT_LessVelocity = 26,
        /// <summary>
        ///当轴的扭矩等于指定的扭矩触发输出，在其他任何时候不触发输出。
        /// </summary>
        [Description("当轴的扭矩等于指定的扭矩触发输出，在其他任何时候不触发输出。")]
        YKM_CONTROL_EVENT_INPUT_EqualTrq = 27,
        /// <summary>
        ///当轴的扭矩大于指定的扭矩触发输出，在其他任何时候不触发输出。
        /// </summary>
        [Description("当轴的扭矩大于指定的扭矩触发输出，在其他任何时候不触发输出。")]
        YKM_CONTROL_EVENT_INPUT_GreaterTrq = 28,
        /// <summary>
        ///当轴的扭矩小于指定的扭矩触发输出，在其他任何时候不触发输出
        /// </summary>
        [Description("当轴的扭矩小于指定的扭矩触发输出，在其他任何时候不触发输出")]
        YKM_CONTROL_EVENT_INPUT_LessTrq = 29,
        /// <summary>
        ///当轴的运行状态与指定的运动状态相同触发输出，在其他任何时候不触发输出
        /// </summary>
        [Description("当轴的运行状态与指定的运动状态相同触发输出，在其他任何时候不触发输出")]
        YKM_CONTROL_EVENT_INPUT_OPState = 30,
        /// <summary>
        ///当轴的PosSET信号为高电平时触发输出，在其他任何时候不触发输出
        /// </summary>
        [Description("当轴的PosSET信号为高电平时触发输出，在其他任何时候不触发输出")]
        YKM_CONTROL_EVENT_INPUT_PosSET = 31,
        /// <summary>
        ///当轴的PosSET信号为高电平且保持指定时间时触发输出，在PosSET信号为低电平时不触发输出
        /// </summary>
        [Description("当轴的PosSET信号为高电平且保持指定时间时触发输出，在PosSET信号为低电平时不触发输出")]
        YKM_CONTROL_EVENT_INPUT_DelayedPosSET = 32,
        /// <summary>
        ///当轴的CommandDistributedEnd信号为高电平时触发输出，在其他任何时候不触发输出
        /// </summary>
        [Description("当轴的CommandDistributedEnd信号为高电平时触发输出，在其他任何时候不触发输出")]
        YKM_CONTROL_EVENT_INPUT_CommandDistributedEnd = 33,
        /// <summary>
        ///如果时间直到位置命令完成小于指定值时或者如果轴不是执行位置指令时触发输出，否则不触发输出
        /// </summary>
        [Description("如果时间直到位置命令完成小于指定值时或者如果轴不是执行位置指令时触发输出，否则不触发输出")]
        YKM_CONTROL_EVENT_INPUT_RemainingTime = 40,
        /// <summary>
        ///如果直到位置命令完成的距离小于指定值时或者如果轴不是执行位置指令时触发输出，否则不触发输出
        /// </summary>
        [Description("如果直到位置命令完成的距离小于指定值时或者如果轴不是执行位置指令时触发输出，否则不触发输出")]
        YKM_CONTROL_EVENT_INPUT_RemainingDistance = 41,
        /// <summary>
        ///如果当前位置命令的经过的时间大于或等于指定值或者轴未执行位置命令，则将触发事件输出
        /// </summary>
        [Description("如果当前位置命令的经过的时间大于或等于指定值或者轴未执行位置命令，则将触发事件输出")]
        YKM_CONTROL_EVENT_INPUT_CompletedTime = 42,
        /// <summary>
        ///如果位置命令前进的距离等于指定值或者如果轴不是执行位置指令时触发输出， 否则不触发输出
        /// </summary>
        [Description("如果位置命令前进的距离等于指定值或者如果轴不是执行位置指令时触发输出， 否则不触发输出")]
        YKM_CONTROL_EVENT_INPUT_CompletedDistance = 43,
    };

    /// <summary>
    /// 自动控制模式的事件输出类型枚举
    /// </summary>
    public enum YKM_CONTROL_EVENT_OUTPUT_TYTE
    {
        /// <summary>
        /// 无效选项
        /// </summary>
        [Description("无效选项")]
        YKM_CONTROL_EVENT_OUTPUT_NONE = 0,
        /// <summary>
        /// 当输入功能触发时将IO输出位设置为高电平。
        /// </summary>
        [Description("当输入功能触发时将IO输出位设置为高电平。")]
        YKM_CONTROL_EVENT_OUTPUT_SetIOOutBit = 1,
        /// <summary>
        /// 当输入功能触发时，将用户存储器输出位设置为高电平
        /// </summary>
        [Description("当输入功能触发时，将用户存储器输出位设置为高电平")]
        YKM_CONTROL_EVENT_OUTPUT_SetMBit = 2,
        /// <summary>
        /// 当输入功能触发时，将另一个事件的启用状态设置为启用
        /// </summary>
        [Description("当输入功能触发时，将另一个事件的启用状态设置为启用")]
        YKM_CONTROL_EVENT_OUTPUT_EnableAnotherEvent = 3,
        /// <summary>
        /// 当输入事件触发时，停止一个轴的运动
        /// </summary>
        [Description("当输入事件触发时，停止一个轴的运动")]
        YKM_CONTROL_EVENT_OUTPUT_StopSingleAxis = 4,
        /// <summary>
        /// 当输入事件触发时，启动一个轴的绝对运动
        /// </summary>
        [Description("当输入事件触发时，启动一个轴的绝对运动")]
        YKM_CONTROL_EVENT_OUTPUT_StartSinglePos = 5,
        /// <summary>
        /// 当输入事件触发时，启动一个轴的相对运动
        /// </summary>
        [Description("当输入事件触发时，启动一个轴的相对运动")]
        YKM_CONTROL_EVENT_OUTPUT_StartSingleMov = 6,
        /// <summary>
        /// 当输入事件触发时，启动多个轴的绝对运动
        /// </summary>
        [Description("当输入事件触发时，启动多个轴的绝对运动")]
        YKM_CONTROL_EVENT_OUTPUT_StartMultiplePos = 7,
        /// <summary>
        /// 当输入事件触发时，启动多个轴的相对运动
        /// </summary>
        [Description("当输入事件触发时，启动多个轴的相对运动")]
        YKM_CONTROL_EVENT_OUTPUT_StartMultipleMov = 8,
        /// <summary>
        /// 当输入事件触发时，启动多个轴的绝对直线插补运动
        /// </summary>
        [Description("当输入事件触发时，启动多个轴的绝对直线插补运动")]
        YKM_CONTROL_EVENT_OUTPUT_LinearIntplPos = 9,
        /// <summary>
        /// 当输入事件触发时，启动多个轴的相对直线插补运动
        /// </summary>
        [Description("当输入事件触发时，启动多个轴的相对直线插补运动")]
        YKM_CONTROL_EVENT_OUTPUT_LinearIntplMov = 10,
        /// <summary>
        /// 当输入事件触发时，启动一个API buffer通道。
        /// </summary>
        [Description("当输入事件触发时，启动一个API buffer通道。")]
        YKM_CONTROL_EVENT_OUTPUT_StartAPIBuffer = 11,
        /// <summary>
        /// 当输入事件触发时，用QucikAcceleration 来暂停一个轴
        /// </summary>
        [Description("当输入事件触发时，用QucikAcceleration 来暂停一个轴")]
        YKM_CONTROL_EVENT_OUTPUT_ExecQuickStopSingleAxis = 12,
        /// <summary>
        /// 当输入事件触发时，覆盖一个轴的运行速度
        /// </summary>
        [Description("当输入事件触发时，覆盖一个轴的运行速度")]
        YKM_CONTROL_EVENT_OUTPUT_OverrideVelSingleAxis = 13,
        /// <summary>
        /// 当输入事件触发时，用急停速度来暂停所有轴
        /// </summary>
        [Description("当输入事件触发时，用急停速度来暂停所有轴")]
        YKM_CONTROL_EVENT_OUTPUT_ExecEStop = 14,
        /// <summary>
        /// 当输入事件触发时，触发一个飞行记录器记录数据到文件
        /// </summary>
        [Description("当输入事件触发时，触发一个飞行记录器记录数据到文件")]
        YKM_CONTROL_EVENT_OUTPUT_TriggerFlightRecorder = 15,
        /// <summary>
        /// 当输入事件触发时，重置一个飞行记录器记录过程以便其可以再次记录
        /// </summary>
        [Description("当输入事件触发时，重置一个飞行记录器记录过程以便其可以再次记录")]
        YKM_CONTROL_EVENT_OUTPUT_ResetFlightRecorder = 16,
    };

    /// <summary>
    /// call the local_extcode API with this structure to retrieve software and hardware configurations
    /// </summary>
    public struct YKM_CardConfigPCI
    {
        /// <summary>
        /// 0:T serial
        /// </summary>
        [Description("0:T serial")]
        public uint type;
        /// <summary>
        /// 硬件版本
        /// </summary>
        [Description("硬件版本")]
        public uint hardware_ver;
        /// <summary>
        /// 固件版本
        /// </summary>
        [Description("固件版本")]
        public uint firmware_ver;
        /// <summary>
        /// 数字输入数量 (bit单位)
        /// </summary>
        [Description("数字输入数量 (bit单位)")]
        public uint dinput_num;
        /// <summary>
        /// 数字输出数量 (bit单位)
        /// </summary>
        [Description("数字输出数量 (bit单位)")]
        public uint doutput_num;
        /// <summary>
        /// 轴数量
        /// </summary>
        [Description("轴数量")]
        public uint axis_num;
        /// <summary>
        /// 编码器数量
        /// </summary>
        [Description("编码器数量")]
        public uint encode_num;
        /// <summary>
        /// 位置比较器数量
        /// </summary>
        [Description("位置比较器数量")]
        public uint compare_num;
        /// <summary>
        /// 位置锁存器数量
        /// </summary>
        [Description("位置锁存器数量")]
        public uint capture_num;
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
    };
    #endregion

    #region 轨迹函数选项定义

    /// <summary>
    /// CNC通道配置
    /// </summary>
    public struct YKM_CncProfile
    {
        /// <summary>
        /// 启用CNC通道
        /// </summary>
        [Description("启用CNC通道")]
        public uint enable;
        /// <summary>
        /// 已弃用
        /// </summary>
        [Description("已弃用")]
        public uint excludeZ;
        /// <summary>
        /// 开启闭环控制
        /// </summary>
        [Description("开启闭环控制")]
        [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.U4, SizeConst = 32)]
        public uint[] close_loop;
        /// <summary>
        /// fixstop转矩限制寄存器  0=0x6072 1=0x6073
        /// </summary>
        [Description("fixstop转矩限制寄存器  0=0x6072 1=0x6073")]
        public uint torque_reg;
        /// <summary>
        /// 速度曲线类型
        /// </summary>
        [Description("速度曲线类型")]
        public YKM_CNC_SlopeType slope_type;
        /// <summary>
        /// 启用传送带跟踪
        /// </summary>
        [Description("启用传送带跟踪")]
        public uint throughfeed_enable;
        /// <summary>
        /// 传送带轴号
        /// </summary>
        [Description("传送带轴号")]
        public uint throughfeed_axis_index;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res1;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res2;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res3;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res4;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res5;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res6;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res7;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res8;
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
    };

    /// <summary>
    /// 轮廓曲线起点平滑参数
    /// </summary>
    public enum YKM_CNC_ASplineTransTYPE
    {
        /// <summary>
        /// 算法自动计算(default)
        /// </summary>
        [Description("算法自动计算(default)")]
        YKM_ASPL_TRANS_AUTO = 0,           //算法自动计算(default)
        /// <summary>
        /// 前后段切向自动
        /// </summary>
        [Description("前后段切向自动")]
        YKM_ASPL_TRANS_TANGENTIAL = 1,     //前后段切向自动
        /// <summary>
        /// 用户设置
        /// </summary>
        [Description("用户设置")]

        YKM_ASPL_TRANS_USER = 2,           //用户设置
    };


    /// <summary>
    /// 轴编号参数
    /// </summary>
    public struct YKM_CNCAxisPara
    {
        /// <summary>
        /// 坐标系内轴序号
        /// </summary>
        [Description("坐标系内轴序号")]
        public uint axis_index;            //轴在coordsys中序号
        /// <summary>
        /// 用户标记
        /// </summary>
        [Description("用户标记")]
        public uint mark;                  //用户标记
        /// <summary>
        /// 参数名称
        /// </summary>
        [Description("参数名称")]
        [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.I1, SizeConst = 10 * 8)]
        public sbyte[] name;
    };

    /// <summary>
    /// 等待参数
    /// </summary>
    public struct YKM_CNCWait
    {
        /// <summary>
        /// 等待类型
        /// </summary>
        [Description("等待类型")]
        public YKM_CNCWaitType wait_type;
        /// <summary>
        /// 用户标记
        /// </summary>
        [Description("用户标记")]
        public uint mark;
        /// <summary>
        /// 等待时间(s,分辨率1ms),wait_type=CNC_WAIT_CNC时有效
        /// </summary>
        [Description("等待时间(s,分辨率1ms),wait_type=CNC_WAIT_CNC时有效")]
        public double wait_time;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res11;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res12;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res13;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res14;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res15;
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
    };

    /// <summary>
    /// 等待状态参数
    /// </summary>
    public struct YKM_CNCWaitStatus
    {
        /// <summary>
        /// 等待状态
        /// </summary>
        [Description("等待状态")]
        public YKM_CNCWaitStatusType wait_status;
        /// <summary>
        /// 用户标记
        /// </summary>
        [Description("用户标记")]
        public uint mark;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res11;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res12;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res13;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res14;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res15;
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
    };

    /// <summary>
    /// 平滑轮廓执行命令种类(default为CNC_ACTION_INTER)
    /// </summary>
    public enum YKM_CNC_ActionType
    {
        /// <summary>
        /// 平滑轮廓中(default)
        /// </summary>
        [Description("平滑轮廓中(default)")]
        YKM_CNC_ACTION_INTER = 0,          //平滑轮廓中(default)
        /// <summary>
        /// 平滑轮廓前
        /// </summary>
        [Description("平滑轮廓前")]
        YKM_CNC_ACTION_PRE = 1,            //平滑轮廓前
        /// <summary>
        /// 平滑轮廓后
        /// </summary>
        [Description("平滑轮廓后")]
        YKM_CNC_ACTION_POST = 2,           //平滑轮廓后
    };
    /// <summary>
    /// NULL = CNC_FALSE
    /// </summary>
    public enum YKM_CNC_BOOLType
    {
        /// <summary>
        /// FALSE
        /// </summary>
        [Description("FALSE")]
        YKM_CNC_FALSE = 0,
        /// <summary>
        /// TRUE
        /// </summary>
        [Description("TRUE")]
        YKM_CNC_TRUE = 1,
    };
    /// <summary>
    /// 轨迹限幅
    /// </summary>
    public enum YKM_CNC_CheckJerkType
    {
        /// <summary>
        /// 不监控(default)
        /// </summary>
        [Description("不监控(default)")]
        YKM_CNC_CHECKJERK_NO = 0,			//不监控(default)
        /// <summary>
        /// 几何曲线监控
        /// </summary>
        [Description("几何曲线监控")]
        YKM_CNC_CHECKJERK_GEOMERTRIC = 1,   //几何曲线监控
        /// <summary>
        /// 非线性曲线监控
        /// </summary>
        [Description("非线性曲线监控")]
        YKM_CNC_CHECKJERK_NOLIEAR = 2,      //非线性曲线监控
    };
    /// <summary>
    /// 等待状态
    /// </summary>
    public enum YKM_CNCWaitStatusType
    {
        /// <summary>
        /// 空闲
        /// </summary>
        [Description("空闲")]
        YKM_WAIT_IDEL = 0,
        /// <summary>
        /// 等待中
        /// </summary>
        [Description("等待中")]
        YKM_WAIT_BUSY = 1,
    };
    /// <summary>
    /// 速度曲线类型
    /// </summary>
    public enum YKM_CNC_SlopeType
    {
        /// <summary>
        /// 正弦平方
        /// </summary>
        [Description("正弦平方")]
        YKM_CNC_SIN2 = 0,  //正弦平方
        /// <summary>
        /// 两段式
        /// </summary>
        [Description("两段式")]
        YKM_CNC_STEP = 1,  //两段式
        /// <summary>
        /// T型
        /// </summary>
        [Description("T型")]
        YKM_CNC_TRAPEZ = 2, //T型
        /// <summary>
        /// HSC 需支持HSC功能
        /// </summary>
        [Description("HSC 需支持HSC功能")]

        YKM_CNC_HSC = 3,
    };
    /// <summary>
    /// 等待类型
    /// </summary>
    public enum YKM_CNCWaitType
    {
        /// <summary>
        /// 延时等待
        /// </summary>
        [Description("延时等待")]
        YKM_WAIT_CNC = 0,   //延时等待
        /// <summary>
        /// API控制等待
        /// </summary>
        [Description("API控制等待")]
        YKM_WAIT_API = 1,   //API控制等待
    };
    #endregion
    #region 比较锁存输入输出
    /// <summary>
    /// Compare mode
    /// </summary>
    public enum YKM_COMPARE_MODE
    {
        /// <summary>
        /// 无效选项
        /// </summary>
        [Description("无效选项")]
        COMPARE_MODE_NONE = 0,
        /// <summary>
        /// 固定位置
        /// </summary>
        [Description("固定位置")]
        COMPARE_MODE_FIX = 1,
        /// <summary>
        /// 线性模式
        /// </summary>
        [Description("线性模式")]
        COMPARE_MODE_LINE = 2,
        /// <summary>
        /// 先进先出
        /// </summary>
        [Description("先进先出")]
        COMPARE_MODE_FIFO = 3,
    };
    /// <summary>
    /// 比较配置
    /// </summary>
    public struct YKM_CompareConfig
    {
        /// <summary>
        /// 比较模式
        /// </summary>
        [Description("比较模式")]
        public YKM_COMPARE_MODE mode;
        /// <summary>
        /// 启用二维模式，模块0/2支持;  xmen不支持2D
        /// </summary>
        [Description("启用二维模式，模块0/2支持;  xmen不支持2D")]
        public uint enable_2d;
        /// <summary>
        /// 输出持续时间 10us单位; 最大1023*10us
        /// </summary>
        [Description("输出持续时间 10us单位; 最大1023*10us")]
        public uint keep_time;
        /// <summary>
        /// 比较数量，线性模式用  0=无限多
        /// </summary>
        [Description("比较数量，线性模式用  0=无限多")]
        public uint number;
        /// <summary>
        /// X方向间距，线性模式用
        /// </summary>
        [Description("X方向间距，线性模式用")]
        public int spacing1;
        /// <summary>
        /// Y方向间距，线性模式用
        /// </summary>
        [Description("Y方向间距，线性模式用")]
        public int spacing2;
        /// <summary>
        /// 输出0控制 0=禁止输出 1=允许输出
        /// </summary>
        [Description("输出0控制 0=禁止输出 1=允许输出")]
        public uint ena_bit0;
        /// <summary>
        /// 输出1控制 0=禁止输出 1=允许输出
        /// </summary>
        [Description("输出1控制 0=禁止输出 1=允许输出")]
        public uint ena_bit1;
        /// <summary>
        /// 输出2控制 0=禁止输出 1=允许输出
        /// </summary>
        [Description("输出2控制 0=禁止输出 1=允许输出")]
        public uint ena_bit2;
        /// <summary>
        /// 输出3控制 0=禁止输出 1=允许输出
        /// </summary>
        [Description("输出3控制 0=禁止输出 1=允许输出")]

        public uint ena_bit3;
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
    };
    /// <summary>
    /// 软件比较配置
    /// </summary>
    public struct YKM_CompareConfigSoft
    {
        /// <summary>
        /// 比较模式
        /// </summary>
        [Description("比较模式")]
        public YKM_COMPARE_MODE mode;
        /// <summary>
        /// 启用二维模式, 未实现
        /// </summary>
        [Description("启用二维模式, 未实现")]
        public uint enable_2d;
        /// <summary>
        /// 比较源
        /// </summary>
        [Description("比较源")]
        public YKM_OscItem source;
        /// <summary>
        /// 比较数量:线性模式用 0=无限多
        /// </summary>
        [Description("比较数量:线性模式用 0=无限多")]
        public uint number;
        /// <summary>
        /// 未使用
        /// </summary>
        [Description("未使用")]
        public uint res;
        /// <summary>
        /// 输出0控制 0=禁止输出 1=允许输出
        /// </summary>
        [Description("输出0控制 0=禁止输出 1=允许输出")]
        public uint out0_ena;
        /// <summary>
        /// 输出0的字节编号
        /// </summary>
        [Description("输出0的字节编号")]
        public uint out0_byte;
        /// <summary>
        /// 输出0的位偏移
        /// </summary>
        [Description("输出0的位偏移")]
        public uint out0_offset;
        /// <summary>
        /// 输出1控制 0=禁止输出 1=允许输出
        /// </summary>
        [Description("输出1控制 0=禁止输出 1=允许输出")]
        public uint out1_ena;
        /// <summary>
        /// 输出1的字节编号
        /// </summary>
        [Description("输出1的字节编号")]
        public uint out1_byte;
        /// <summary>
        /// 输出1的位偏移
        /// </summary>
        [Description("输出1的位偏移")]
        public uint out1_offset;
        /// <summary>
        /// 输出2控制 0=禁止输出 1=允许输出
        /// </summary>
        [Description("输出2控制 0=禁止输出 1=允许输出")]
        public uint out2_ena;
        /// <summary>
        /// 输出2的字节编号
        /// </summary>
        [Description("输出2的字节编号")]
        public uint out2_byte;
        /// <summary>
        /// 输出2的位偏移
        /// </summary>
        [Description("输出2的位偏移")]
        public uint out2_offset;

        /// <summary>
        /// 输出3控制 0=禁止输出 1=允许输出
        /// </summary>
        [Description("输出3控制 0=禁止输出 1=允许输出")]
        public uint out3_ena;
        /// <summary>
        /// 输出3的字节编号
        /// </summary>
        [Description("输出3的字节编号")]
        public uint out3_byte;
        /// <summary>
        /// 输出3的位偏移
        /// </summary>
        [Description("输出3的位偏移")]
        public uint out3_offset;
        /// <summary>
        /// X方向间距，线性模式用
        /// </summary>
        [Description("X方向间距，线性模式用")]
        public double spacing1;
        /// <summary>
        /// Y方向间距，线性模式用 二维模式有效
        /// </summary>
        [Description("Y方向间距，线性模式用 二维模式有效")]
        public double spacing2;
        /// <summary>
        /// 比较值门限, 二维模式有效
        /// </summary>
        [Description("比较值门限, 二维模式有效")]
        public double threshold;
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
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res31;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res32;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res33;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res34;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res35;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res36;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res41;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res42;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res43;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res44;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res45;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res46;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res51;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res52;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res53;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res54;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res55;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res56;
    };
    #endregion

    #region 凸轮包络
    /// <summary>
    /// 包络类型
    /// </summary>
    public enum YKM_CamCurve
    {
        /// <summary>
        /// 多项式
        /// </summary>
        [Description("多项式")]
        YKM_FOLLOW_POLY = 0,
        /// <summary>
        /// 样条
        /// </summary>
        [Description("样条")]
        YKM_FOLLOW_SPLINE = 1,
    };
    /// <summary>
    /// 凸轮包络参数
    /// </summary>
    public struct YKM_CamInConfig
    {
        /// <summary>
        /// 曲线类型
        /// </summary>
        [Description("曲线类型")]
        public YKM_CamCurve curve;    //包络类型
        /// <summary>
        /// 主轴序号
        /// </summary>
        [Description("主轴序号")]
        public uint axisMaster;       //主轴序号
        /// <summary>
        /// 0=单次运行 1=周期运行
        /// </summary>
        [Description("0=单次运行 1=周期运行")]
        public uint periodic;         //0=单次运行 1=周期运行
        /// <summary>
        /// 保留，固定写0=相对模式
        /// </summary>
        [Description("保留，固定写0=相对模式")]
        public uint masterAbsolute;   //保留，固定写0=相对模式
        /// <summary>
        /// 保留，固定写0=相对模式
        /// </summary>
        [Description("保留，固定写0=相对模式")]
        public uint slaveAbsolute;    //保留，固定写0=相对模式
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res;              //保留
        /// <summary>
        /// 主轴缩放系数
        /// </summary>
        [Description("主轴缩放系数")]
        public double masterScaling;  //主轴缩放系数
        /// <summary>
        /// 从轴缩放系数
        /// </summary>
        [Description("从轴缩放系数")]
        public double slaveScaling;   //从轴缩放系数
        /// <summary>
        /// 保留，默认写0
        /// </summary>
        [Description("保留，默认写0")]
        public double masterOffset;   //保留，默认写0
        /// <summary>
        /// 保留，默认写0
        /// </summary>
        [Description("保留，默认写0")]
        public double slaveOffset;    //保留，默认写0
        /// <summary>
        /// 启动距离
        /// </summary>
        [Description("启动距离")]
        public double startDistance;  //启动距离
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res11;            //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res12;            //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res13;            //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res14;            //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res15;            //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res16;            //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res21;          //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res22;          //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res23;          //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res24;          //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res25;          //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res26;          //保留
    };

    /// <summary>
    /// 凸轮包络表
    /// </summary>
    public struct YKM_CamTable
    {
        /// <summary>
        /// 主轴位置
        /// </summary>
        [Description("主轴位置")]
        public double masterPosition; //主轴相对+绝对位置
        /// <summary>
        /// 从轴位置
        /// </summary>
        [Description("从轴位置")]
        public double slavePosition;  //从轴相对+绝对位置
        /// <summary>
        /// 速度比例:多项式模式用
        /// </summary>
        [Description("速度比例:多项式模式用")]
        public double velRate;        //速度比例:多项式模式用
        /// <summary>
        /// 加速度比例:多项式模式用
        /// </summary>
        [Description("加速度比例:多项式模式用")]
        public double accRate;        //加速度比例:多项式模式用
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res11;            //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res12;            //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res13;            //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res14;            //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res15;            //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res16;            //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res21;          //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res22;          //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res23;          //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res24;          //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res25;          //保留
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res26;          //保留
    };
    #endregion

    /// <summary>
    /// 锁存数据设置结构
    /// </summary>
    public struct YKM_CaptureConfig
    {
        /// <summary>
        /// 锁存源选择 0=编码器，1=脉冲发生器
        /// </summary>
        [Description("锁存源选择 0=编码器，1=脉冲发生器")]
        public uint source_type;
        /// <summary>
        /// 沿选择 0上升沿 1:下降沿
        /// </summary>
        [Description("沿选择 0上升沿 1:下降沿")]
        public uint edge;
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
    };

}
