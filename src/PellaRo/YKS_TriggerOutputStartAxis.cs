using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 轴启动触发结果
    /// </summary>
    public struct YKS_TriggerOutputStartAxis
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
        /// 目标位置[DOUBLE_MIN,DOUBLEMAX](unit)
        /// </summary>
        [Description("目标位置[DOUBLE_MIN,DOUBLEMAX](unit)")]
        public double position;
        
        /// <summary>
        /// 运动参数
        /// </summary>
        [Description("运动参数")]
        public YKS_AxisProfileMotion motion;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
