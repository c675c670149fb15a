using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 从站PDO配置信息
    /// </summary>
    public struct YKS_SlavePdoConfig
    {
        /// <summary>
        /// 主索引
        /// </summary>
        [Description("主索引")]
        public uint main_index;

        /// <summary>
        /// 子索引
        /// </summary>
        [Description("子索引")]
        public uint sub_index;

        /// <summary>
        /// 位数量
        /// </summary>
        [Description("位数量")]
        public uint bit_num;

        /// <summary>
        /// 位偏移
        /// </summary>
        [Description("位偏移")]
        public uint bit_offset;

        /// <summary>
        /// G索引
        /// </summary>
        [Description("G索引")]
        public uint g_index;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
