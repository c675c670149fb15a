using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 目标转矩触发结果
    /// </summary>
    public struct YKS_TriggerOutputTargetTorque
    {
        /// <summary>
        /// 轴序号
        /// </summary>
        [Description("轴序号")]
        public uint axis_index;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res0;

        /// <summary>
        /// 转矩值
        /// </summary>
        [Description("转矩值")]
        public double value;

        /// <summary>
        /// FALSE=多次触发 TRUE=单次触发
        /// </summary>
        [Description("FALSE=多次触发 TRUE=单次触发")]
        public YKE_BOOL single_shot;

        /// <summary>
        /// TRUE=当输入功能为FALSE时(即未触发事件时)输出位将设置为0
        /// </summary>
        [Description("TRUE=当输入功能为FALSE时(即未触发事件时)输出位将设置为0")]
        public YKE_BOOL set_off_state;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
