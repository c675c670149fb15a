using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 单路信号源触发配置参数
    /// </summary>
    public struct YKS_TriggerArgOneSignal
    {
        /// <summary>
        /// 信号源选择
        /// </summary>
        [Description("信号源选择")]
        public YKE_SIGNAL_SOURCE_TYPE type;

        /// <summary>
        /// 事件或寄存器序号 YKE_SIGNAL_SOURCE_EVENT/YKE_SIGNAL_SOURCE_REG使用
        /// </summary>
        [Description("事件或寄存器序号 YKE_SIGNAL_SOURCE_EVENT/YKE_SIGNAL_SOURCE_REG使用")]
        public uint index;

        /// <summary>
        /// IO序号 YKE_SIGNAL_SOURCE_INPUT/YKE_SIGNAL_SOURCE_OUTPUT使用
        /// </summary>
        [Description("IO序号 YKE_SIGNAL_SOURCE_INPUT/YKE_SIGNAL_SOURCE_OUTPUT使用")]
        public YKS_DigitalIO inout;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
