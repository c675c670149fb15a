using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 轴转矩输入触发配置参数
    /// </summary>
    public struct YKS_TriggerArgAxisTorque
    {
        /// <summary>
        /// 轴序号
        /// </summary>
        [Description("轴序号")]
        public uint axis_index;

        /// <summary>
        /// 触发模式
        /// </summary>
        [Description("触发模式")]
        public YKE_TRIG_MODE trig_mode;

        /// <summary>
        /// FALSE=监控规划转矩 TRUE=监控实际转矩
        /// </summary>
        [Description("FALSE=监控规划转矩 TRUE=监控实际转矩")]
        public YKE_BOOL use_feedback;

        /// <summary>
        /// TRUE=此输入功能逻辑取反 FALSE=不取反
        /// </summary>
        [Description("TRUE=此输入功能逻辑取反 FALSE=不取反")]
        public YKE_BOOL inv;

        /// <summary>
        /// 触发时的转矩(0.1%单位)
        /// </summary>
        [Description("触发时的转矩(0.1%单位)")]
        public double torque;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
