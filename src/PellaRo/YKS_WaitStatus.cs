using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 等待功能状态
    /// </summary>
    public struct YKS_WaitStatus
    {
        /// <summary>
        /// FALSE=空闲 TRUE=等待中
        /// </summary>
        [Description("FALSE=空闲 TRUE=等待中")]
        public YKE_BOOL active;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res0;

        /// <summary>
        /// 已等待时间(ms)
        /// </summary>
        [Description("已等待时间(ms)")]
        public double time;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4, ArraySubType = UnmanagedType.R8)]
        public double[] res;
    }
}
