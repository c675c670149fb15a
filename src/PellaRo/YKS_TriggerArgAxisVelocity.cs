using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 轴速度输入触发配置参数
    /// </summary>
    public struct YKS_TriggerArgAxisVelocity
    {
        /// <summary>
        /// 轴序号[0,YKE_AXIS_NUM)
        /// </summary>
        [Description("轴序号[0,YKE_AXIS_NUM)")]
        public uint axis_index;

        /// <summary>
        /// 触发模式
        /// </summary>
        [Description("触发模式")]
        public YKE_TRIG_MODE trig_mode;

        /// <summary>
        /// FALSE=监控规划速度 TRUE=监控实际速度
        /// </summary>
        [Description("FALSE=监控规划速度 TRUE=监控实际速度")]
        public YKE_BOOL use_feedback;

        /// <summary>
        /// TRUE=此输入功能逻辑取反 FALSE=不取反
        /// </summary>
        [Description("TRUE=此输入功能逻辑取反 FALSE=不取反")]
        public YKE_BOOL inv;

        /// <summary>
        /// 触发时的速度(0,DOUBLE_MAX](unit/s)
        /// </summary>
        [Description("触发时的速度(0,DOUBLE_MAX](unit/s)")]
        public double velocity;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
