using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 轴时间输入触发配置参数
    /// </summary>
    public struct YKS_TriggerArgAxisTime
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
        /// FALSE=使用已运行时间 TRUE=使用剩余时间
        /// </summary>
        [Description("FALSE=使用已运行时间 TRUE=使用剩余时间")]
        public YKE_BOOL use_remain;

        /// <summary>
        /// TRUE=此输入功能逻辑取反 FALSE=不取反
        /// </summary>
        [Description("TRUE=此输入功能逻辑取反 FALSE=不取反")]
        public YKE_BOOL inv;

        /// <summary>
        /// 参考时间
        /// </summary>
        [Description("参考时间")]
        public double time;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
