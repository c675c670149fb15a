using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 轴位置输入触发配置参数
    /// </summary>
    public struct YKS_TriggerArgAxisPosition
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
        /// TRUE=当指定轴静止或正向运动时不会触发输出
        /// </summary>
        [Description("TRUE=当指定轴静止或正向运动时不会触发输出")]
        public YKE_BOOL disable_positive_direction;
        
        /// <summary>
        /// TRUE=当指定轴静止或负向运动时不会触发输出
        /// </summary>
        [Description("TRUE=当指定轴静止或负向运动时不会触发输出")]
        public YKE_BOOL disable_negative_direction;
        
        /// <summary>
        /// FALSE=监控规划位置 TRUE=监控实际位置
        /// </summary>
        [Description("FALSE=监控规划位置 TRUE=监控实际位置")]
        public YKE_BOOL use_feedback;

        /// <summary>
        /// TRUE=此输入功能逻辑取反 FALSE=不取反
        /// </summary>
        [Description("TRUE=此输入功能逻辑取反 FALSE=不取反")]
        public YKE_BOOL inv;
        
        /// <summary>
        /// 触发时的位置
        /// </summary>
        [Description("触发时的位置")]
        public double position;
        
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
