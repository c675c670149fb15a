using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 双路信号源触发配置参数
    /// </summary>
    public struct YKS_TriggerArgTwoSignal
    {
        /// <summary>
        /// 号源1
        /// </summary>
        [Description("号源1")]
        public YKE_SIGNAL_SOURCE_TYPE type1;

        /// <summary>
        /// 信号源2
        /// </summary>
        [Description("信号源2")]
        public YKE_SIGNAL_SOURCE_TYPE type2;

        /// <summary>
        /// IO1序号
        /// </summary>
        [Description("IO1序号")]
        public YKS_DigitalIO inout1;

        /// <summary>
        /// IO1序号
        /// </summary>
        [Description("IO1序号")]
        public YKS_DigitalIO inout2;

        /// <summary>
        /// 事件1或寄存器1序号
        /// </summary>
        [Description("事件1或寄存器1序号")]
        public uint index1;

        /// <summary>
        /// 事件2或寄存器2序号
        /// </summary>
        [Description("事件2或寄存器2序号")]
        public uint index2;

        /// <summary>
        /// 运算逻辑
        /// </summary>
        [Description("运算逻辑")]
        public YKE_LOGIC_CONDITIONS op_logic;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
