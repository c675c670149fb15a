using System.ComponentModel;
using System.Runtime.InteropServices;
namespace PellaRo
{
    #region 添加
    /// <summary>
    /// 事件的输入条件参数
    /// </summary>
    /// <remarks>
    /// 每个事件输入条件都对应一个这个参数列表
    /// </remarks>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct YKM_TriggerEventInputArguments
    {
        /// <summary>
        /// YKM_TRIGGER_EVENT_INPUT_IOBit时有效
        /// </summary>
        [Description("YKM_TRIGGER_EVENT_INPUT_IOBit时有效")]
        public YKM_TriggerArgOneIOBit one_bit;

        /// <summary>
        /// 未实现
        /// </summary>
        [Description("未实现")]
        public YKM_TriggerArgTwoIOBit two_bit;

        /// <summary>
        /// 未实现
        /// </summary>
        [Description("未实现")]
        public YKM_TriggerArgPosition position;

        /// <summary>
        /// 未实现
        /// </summary>
        [Description("未实现")]
        public YKM_TriggerArgVelocity velocity;

        /// <summary>
        /// 未实现
        /// </summary>
        [Description("未实现")]
        public YKM_TriggerArgTorque torque;

        /// <summary>
        /// 未实现
        /// </summary>
        [Description("未实现")]
        public YKM_TriggerArgRemainingTime remaining_time;

        /// <summary>
        /// 未实现
        /// </summary>
        [Description("未实现")]
        public YKM_TriggerArgRemainingDistance remaining_distance;

        /// <summary>
        /// 未实现
        /// </summary>
        [Description("未实现")]
        public YKM_TriggerArgSameTimeCompletion sametime_completion;

        /// <summary>
        /// 未实现
        /// </summary>
        [Description("未实现")]
        public YKM_TriggerArgCompletedTime completion_time;

        /// <summary>
        /// 未实现
        /// </summary>
        [Description("未实现")]
        public YKM_TriggerArgCompletedDistance completion_distance;

        /// <summary>
        /// 未实现
        /// </summary>
        [Description("未实现")]
        public YKM_TriggerArgStaggeredTimeCompletion staggered_time_completion;

        /// <summary>
        /// 未实现
        /// </summary>
        [Description("未实现")]
        public YKM_TriggerArgStaggeredDistanceCompletion staggered_distance_completion;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256, ArraySubType = UnmanagedType.U4)]
        public uint[] res1;
    }

    /// <summary>
    /// 事件的输出条件参数
    /// </summary>
    /// <remarks>
    /// 每个事件输出条件都对应一个这个参数列表
    /// </remarks>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct YKM_TriggerEventOutputArguments
    {
        /// <summary>
        /// 寄存器设置 YKM_TRIGGER_SETREG时有效
        /// </summary>
        [Description("寄存器设置 YKM_TRIGGER_SETREG时有效")]
        public YKM_EventRegister set_reg;

        /// <summary>
        /// 运动触发 YKM_TRIGGER_MOTION时有效
        /// </summary>
        [Description("运动触发 YKM_TRIGGER_MOTION时有效")]
        public YKM_EventTriggerMotion trig_motion;
    }

    /// <summary>
    /// 单个事件配置
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct YKM_TriggerEvent
    {
        /// <summary>
        /// 输入条件类型
        /// </summary>
        [Description("输入条件类型")]
        public YKM_TRIGGER_EVENT_INPUT_TYTE input_type;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res1;

        /// <summary>
        /// 输入条件参数
        /// </summary>
        [Description("输入条件参数")]
        public YKM_TriggerEventInputArguments input_arg;

        /// <summary>
        /// 输出条件类型
        /// </summary>
        [Description("输出条件类型")]
        public YKM_TRIGGER_EVENT_OUTPUT_TYTE output_type;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res2;

        /// <summary>
        /// 输出条件参数
        /// </summary>
        [Description("输出条件参数")]
        public YKM_TriggerEventOutputArguments output_arg;
    }

    /// <summary>
    /// 事件配置
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct YKM_TriggerEvents
    {
        /// <summary>
        /// 事件数量
        /// </summary>
        [Description("事件数量")]
        public uint num;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res;

        /// <summary>
        /// 事件配置
        /// </summary>
        [Description("事件配置")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.Struct)]
        public YKM_TriggerEvent[] events;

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
        public double res21;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res22;
    }

    /// <summary>
    /// 振动限制模式
    /// </summary>
    public enum YKM_VibrationGuardMode
    {
        /// <summary>
        /// 非对称模式1
        /// </summary>
        [Description("非对称模式1")]
        YKM_VIB_GUARD_ASYMMETRICAL_MODE1,

        /// <summary>
        /// 非对称模式2
        /// </summary>
        [Description("非对称模式2")]
        YKM_VIB_GUARD_ASYMMETRICAL_MODE2,

        /// <summary>
        /// 非对称模式3
        /// </summary>
        [Description("非对称模式3")]
        YKM_VIB_GUARD_ASYMMETRICAL_MODE3,

        /// <summary>
        /// 对称模式
        /// </summary>
        [Description("对称模式")]
        YKM_VIB_GUARD_SYMMETRICAL_MODE,
    }

    /// <summary>
    /// 震动抑制配置
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct YKM_VIBGuardConfig
    {
        /// <summary>
        /// 模式
        /// </summary>
        [Description("模式")]
        public YKM_VibrationGuardMode vib_guard_mode;

        /// <summary>
        /// 机器固有频率
        /// </summary>
        [Description("机器固有频率")]
        public uint frequency;

        /// <summary>
        /// 机器固有频率阻尼系数[0-1.0]
        /// </summary>
        [Description("机器固有频率阻尼系数[0-1.0]")]
        public double damping;

        /// <summary>
        /// 公差监控
        /// </summary>
        [Description("公差监控")]
        public double axis_dev;

        /// <summary>
        /// 过渡快加速度加权因子[1-10.0]
        /// </summary>
        [Description("过渡快加速度加权因子[1-10.0]")]
        public double acc_factor;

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
    }

    public struct YKM_TriggerArgVelocity
    {
        [Description("监视轴序号")]
        public uint axis_index;

        [Description("保留")]
        public uint res;

        [Description("条件成立的速度")]
        public double velocity;

        [Description("如果为0则会监控命令速度, 如果为1则会监测反馈速度")]
        public uint useFeedback;

        [Description("如果设置为1时输入函数的逻辑是取反。当轴不在指定位置且没有传递指定位置时事件将触发。 如果设置为 0,输入函数处理正常。")]
        public uint invert;
    }
    #endregion
}
