using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// SDO访问状态
    /// </summary>
    public struct YKS_SdoStatus
    {
        /// <summary>
        /// FLASE=命令未完成 TRUE=命令已完成,数据有效
        /// </summary>
        [Description("FLASE=命令未完成 TRUE=命令已完成,数据有效")]
        public YKE_BOOL valid;

        /// <summary>
        /// 返回数据
        /// </summary>
        [Description("返回数据")]
        public uint data;

        /// <summary>
        /// 时间开销(ms)
        /// </summary>
        [Description("时间开销(ms)")]
        public double tim;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res1;
    }
}
