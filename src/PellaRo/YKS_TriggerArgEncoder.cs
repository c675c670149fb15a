using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 标记输入触发配置参数
    /// </summary>
    public struct YKS_TriggerArgEncoder
    {
        /// <summary>
        /// 通道号
        /// </summary>
        [Description("通道号")]
        public uint index;

        /// <summary>
        /// 触发模式
        /// </summary>
        [Description("触发模式")]
        public YKE_TRIG_MODE trig_mode;

        /// <summary>
        /// TRUE=此输入功能逻辑取反 FALSE=不取反
        /// </summary>
        [Description("TRUE=此输入功能逻辑取反 FALSE=不取反")]
        public YKE_BOOL inv;

        /// <summary>
        /// 触发值
        /// </summary>
        [Description("触发值")]
        public int value;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
