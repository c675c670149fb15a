using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 总线PDO变量触发结果
    /// </summary>
    public struct YKS_TriggerOutputSlavePDO
    {
        /// <summary>
        /// 主站
        /// </summary>
        [Description("主站")]
        public YKE_NODE master;

        /// <summary>
        /// 从站站号
        /// </summary>
        [Description("从站站号")]
        public uint slave_index;

        /// <summary>
        /// 对象字典主索引
        /// </summary>
        [Description("对象字典主索引")]
        public uint main_index;

        /// <summary>
        /// 对象字典子索引
        /// </summary>
        [Description("对象字典子索引")]
        public uint sub_index;

        /// <summary>
        /// FALSE=多次触发 TRUE=单次触发
        /// </summary>
        [Description("FALSE=多次触发 TRUE=单次触发")]
        public YKE_BOOL single_shot;

        /// <summary>
        /// TRUE=当输入功能为FALSE时(即未触发事件时)输出位将设置为低电平
        /// </summary>
        [Description("TRUE=当输入功能为FALSE时(即未触发事件时)输出位将设置为低电平")]
        public YKE_BOOL set_off_state;
        
        /// <summary>
        /// 数据类型
        /// </summary>
        [Description("数据类型")]
        public YKE_DATA_TYPE data_type;

        /// <summary>
        /// 写入值
        /// </summary>
        [Description("写入值")]
        public uint value;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
