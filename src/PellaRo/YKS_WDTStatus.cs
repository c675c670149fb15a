using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 看门狗状态
    /// </summary>
    public struct YKS_WDTStatus
    {
        /// <summary>
        /// 看门狗启用状态  FALSE=未启用 TRUE=已启用
        /// </summary>
        [Description("看门狗启用状态  FALSE=未启用 TRUE=已启用")]
        public YKE_BOOL enable;

        /// <summary>
        /// 看门狗触发状态  FALSE=未触发 TRUE=已触发
        /// </summary>
        [Description("看门狗触发状态  FALSE=未触发 TRUE=已触发")]
        public YKE_BOOL trigged;

        /// <summary>
        /// 超时时间
        /// </summary>
        [Description("超时时间")]
        public double timeout;

        /// <summary>
        /// 剩余触发时间
        /// </summary>
        [Description("剩余触发时间")]
        public double remain_tim;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.R8)]
        public double[] res2;
    }
}
