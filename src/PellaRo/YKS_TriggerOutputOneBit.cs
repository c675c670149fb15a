using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 单bit触发配置参数
    /// </summary>
    public struct YKS_TriggerOutputOneBit
    {
        /// <summary>
        /// 信号源
        /// </summary>
        [Description("信号源")]
        public YKE_SIGNAL_SOURCE_TYPE type;
        
        /// <summary>
        /// 事件或寄存器索引号;YKE_SIGNAL_SOURCE_EVENT/YKE_SIGNAL_SOURCE_REG模式使用
        /// </summary>
        [Description("事件或寄存器索引号;YKE_SIGNAL_SOURCE_EVENT/YKE_SIGNAL_SOURCE_REG模式使用")]
        public uint index;
        
        /// <summary>
        /// 数字输入输出选择;YKE_SIGNAL_SOURCE_INPUT/YKE_SIGNAL_SOURCE_OUTPUT模式使用
        /// </summary>
        [Description("数字输入输出选择;YKE_SIGNAL_SOURCE_INPUT/YKE_SIGNAL_SOURCE_OUTPUT模式使用")]
        public YKS_DigitalIO inout;
        
        /// <summary>
        /// FALSE=多次触发 TRUE=单次触发
        /// </summary>
        [Description("FALSE=多次触发 TRUE=单次触发")]
        public YKE_BOOL single_shot;

        /// <summary>
        /// TRUE=当输入功能为FALSE时(即未触发事件时)输出位将设置为低电平
        /// </summary>
        [Description("TRUE=当输入功能为FALSE时(即未触发事件时)输出位将设置为低电平")]
        public YKE_BOOL set_off_state;

        /// <summary>
        /// TRUE=启用延时翻转
        /// </summary>
        [Description("TRUE=启用延时翻转")]
        public YKE_BOOL enable_reverse;
        
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res0;
        
        /// <summary>
        /// 延时时间
        /// </summary>
        [Description("延时时间")]
        public double delay_ms;
        
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
