using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 数据寄存器触发结果
    /// </summary>
    public struct YKS_TriggerOutputDataReg
    {
        /// <summary>
        /// 主站
        /// </summary>
        [Description("主站")]
        public YKE_NODE master;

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
        /// 数据寄存器索引
        /// </summary>
        [Description("数据寄存器索引")]
        public uint index;

        /// <summary>
        /// 写入值
        /// </summary>
        [Description("写入值")]
        public uint value;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res0;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
