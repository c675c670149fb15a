using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 轴停止触发结果
    /// </summary>
    public struct YKS_TriggerOutputStopAxis
    {
        /// <summary>
        /// 轴序号[0,YKE_AXIS_NUM)
        /// </summary>
        [Description("轴序号[0,YKE_AXIS_NUM)")]
        public uint axis_index;

        /// <summary>
        /// FALSE=多次触发 TRUE=单次触发
        /// </summary>
        [Description("FALSE=多次触发 TRUE=单次触发")]
        public YKE_BOOL single_shot;

        /// <summary>
        /// 停止速度选择
        /// </summary>
        [Description("停止速度选择")]
        public YKE_STOP_DEC stop_dec;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res1;
    }
}
