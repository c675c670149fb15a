using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 从站状态
    /// </summary>
    public struct YKS_SlaveStatus
    {
        /// <summary>
        /// 0x130寄存器当前值
        /// </summary>
        [Description("0x130寄存器当前值")]
        public ushort esc_status;

        /// <summary>
        /// 前面板ID
        /// </summary>
        [Description("前面板ID")]
        public ushort station_id;

        /// <summary>
        /// 时钟偏差(ns) 0x92C寄存器
        /// </summary>
        [Description("时钟偏差(ns) 0x92C寄存器")]
        public int clock_offset;

        /// <summary>
        /// 错误类型
        /// </summary>
        [Description("错误类型")]
        public YKE_SLAVE_ERROR slave_error_type;

        /// <summary>
        /// 错误代码
        /// </summary>
        [Description("错误代码")]
        public uint slave_error_code;

        /// <summary>
        /// COE访问错误的主索引(高16位)和子索引(低16位)
        /// </summary>
        [Description("COE访问错误的主索引(高16位)和子索引(低16位)")]
        public uint coe_type;

        /// <summary>
        /// COE标准错误代码
        /// </summary>
        [Description("COE标准错误代码")]
        public uint coe_code;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint al_res;

        /// <summary>
        /// AL寄存器的值(0x130)锁存值
        /// </summary>
        [Description("AL寄存器的值(0x130)锁存值")]
        public uint al_code;

        /// <summary>
        /// 非0:站点已掉线
        /// </summary>
        [Description("非0:站点已掉线")]
        public uint offline;

        /// <summary>
        /// PDO开始地址,字节单位
        /// </summary>
        [Description("PDO开始地址,字节单位")]
        public uint pdo_start;

        /// <summary>
        /// PDO数据数量,字节单位
        /// </summary>
        [Description("PDO数据数量,字节单位")]
        public uint pdo_length;

        /// <summary>
        /// 配置文件中的制造商ID
        /// </summary>
        [Description("配置文件中的制造商ID")]
        public uint user_vid;

        /// <summary>
        /// 配置文件中的产品ID
        /// </summary>
        [Description("配置文件中的产品ID")]
        public uint user_pid;

        /// <summary>
        /// 配置文件中的修订号
        /// </summary>
        [Description("配置文件中的修订号")]
        public uint user_revsion;

        /// <summary>
        /// 实际读回来的制造商ID
        /// </summary>
        [Description("实际读回来的制造商ID")]
        public uint eep_vid;

        /// <summary>
        /// 际读回来的产品ID
        /// </summary>
        [Description("际读回来的产品ID")]
        public uint eep_pid;

        /// <summary>
        /// 实际读回来的修订号
        /// </summary>
        [Description("实际读回来的修订号")]
        public uint eep_revsion;

        /// <summary>
        /// ESC端口状态 FALSE=无链接 TRUE=有链接
        /// </summary>
        [Description("ESC端口状态 FALSE=无链接 TRUE=有链接")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4, ArraySubType = UnmanagedType.I1)]
        public YKE_BOOL[] port_link;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9, ArraySubType = UnmanagedType.U4)]
        public uint[] res1;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24, ArraySubType = UnmanagedType.R8)]
        public double[] res2;
    }
}
