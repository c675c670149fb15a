using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 延时触发结果
    /// </summary>
    public struct YKS_TriggerOutputDelayMs
    {
        /// <summary>
        /// 主站
        /// </summary>
        [Description("主站")]
        public YKE_NODE master;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res0;

        /// <summary>
        /// 延时时间(ms)
        /// </summary>
        [Description("延时时间(ms)")]
        public double value;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
