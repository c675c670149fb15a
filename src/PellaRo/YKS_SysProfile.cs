using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 系统参数
    /// </summary>
    public struct YKS_SysProfile
    {
        /// <summary>
        /// runtime启动路径
        /// </summary>
        [Description("runtime启动路径")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 260, ArraySubType = UnmanagedType.I1)]
        public sbyte[] path;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res6;

        /// <summary>
        /// 配置的轴数量
        /// </summary>
        [Description("配置的轴数量")]
        public uint config_axis_num;

        /// <summary>
        /// 数字输入组数量
        /// </summary>
        [Description("数字输入组数量")]
        public uint config_input_size;

        /// <summary>
        /// 数字输出组数量
        /// </summary>
        [Description("数字输出组数量")]
        public uint config_output_size;

        /// <summary>
        /// 加密锁A序列号
        /// </summary>
        [Description("加密锁A序列号")]
        public uint dog_serial_numberA;

        /// <summary>
        /// 加密锁B序列号
        /// </summary>
        [Description("加密锁B序列号")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64, ArraySubType = UnmanagedType.I1)]
        public sbyte[] dog_serial_numberB;

        /// <summary>
        /// 加密锁A内存空间,字节单位
        /// </summary>
        [Description("加密锁A内存空间,字节单位")]
        public uint dog_mem_sizeA;

        /// <summary>
        /// 加密锁B内存空间,字节单位
        /// </summary>
        [Description("加密锁B内存空间,字节单位")]
        public uint dog_mem_sizeB;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res0;

        /// <summary>
        /// 轴授权数量
        /// </summary>
        [Description("轴授权数量")]
        public uint dog_axis_num;

        /// <summary>
        /// 轴使用数量
        /// </summary>
        [Description("轴使用数量")]
        public uint dog_axis_used;

        /// <summary>
        /// 凸轮授权数量
        /// </summary>
        [Description("凸轮授权数量")]
        public uint dog_ecam_num;

        /// <summary>
        /// 凸轮使用数量
        /// </summary>
        [Description("凸轮使用数量")]
        public uint dog_ecam_used;

        /// <summary>
        /// 视觉授权标记
        /// </summary>
        [Description("视觉授权标记")]
        public uint dog_vision_num;

        /// <summary>
        /// 视觉使用标记
        /// </summary>
        [Description("视觉使用标记")]
        public uint dog_vision_used;

        /// <summary>
        /// PLC授权标记
        /// </summary>
        [Description("PLC授权标记")]
        public uint dog_plc_num;

        /// <summary>
        /// PLC使用标记
        /// </summary>
        [Description("PLC使用标记")]
        public uint dog_plc_used;

        /// <summary>
        /// 可视化授权标记
        /// </summary>
        [Description("可视化授权标记")]
        public uint dog_hmi_num;

        /// <summary>
        /// 可视化使用标记
        /// </summary>
        [Description("可视化使用标记")]
        public uint dog_hmi_used;

        /// <summary>
        /// 实时通讯授权标记
        /// </summary>
        [Description("实时通讯授权标记")]
        public uint dog_comm_num;

        /// <summary>
        /// 实时通讯使用标记
        /// </summary>
        [Description("实时通讯使用标记")]
        public uint dog_comm_used;

        /// <summary>
        /// CAD授权标记
        /// </summary>
        [Description("CAD授权标记")]
        public uint dog_cad_num;

        /// <summary>
        /// CAD使用标记
        /// </summary>
        [Description("CAD使用标记")]
        public uint dog_cad_used;

        /// <summary>
        /// 坐标系授权数量
        /// </summary>
        [Description("坐标系授权数量")]
        public uint dog_group_num;

        /// <summary>
        /// 坐标系使用数量
        /// </summary>
        [Description("坐标系使用数量")]
        public uint dog_group_used;

        /// <summary>
        /// NTF授权标记
        /// </summary>
        [Description("NTF授权标记")]
        public uint dog_dotNetRT_num;

        /// <summary>
        /// NTF使用标记
        /// </summary>
        [Description("NTF使用标记")]
        public uint dog_dotNetRT_used;

        /// <summary>
        /// TRUE:使用临时授权
        /// </summary>
        [Description("TRUE:使用临时授权")]
        public YKE_BOOL dog_date_flag;

        /// <summary>
        /// 临时授权识别码
        /// </summary>
        [Description("临时授权识别码")]
        public uint dog_date_uid;

        /// <summary>
        /// 临时授权到期时间:年
        /// </summary>
        [Description("临时授权到期时间:年")]
        public uint dog_date_year;

        /// <summary>
        /// 临时授权到期时间:月
        /// </summary>
        [Description("临时授权到期时间:月")]
        public uint dog_date_month;

        /// <summary>
        /// 临时授权到期时间:日
        /// </summary>
        [Description("临时授权到期时间:日")]
        public uint dog_date_day;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res1;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public double res3;

        /// <summary>
        /// 授权状态
        /// </summary>
        [Description("授权状态")]
        public YKE_LICENSE_STATUS lic_status;

        /// <summary>
        /// 授权错误标记;TRUE=有错误 FALSE=无错误
        /// </summary>
        [Description("授权错误标记;TRUE=有错误 FALSE=无错误")]
        public YKE_BOOL dog_err;

        /// <summary>
        /// 主站启用 TRUE=已启用 FALSE=未启用
        /// </summary>
        [Description("主站启用 TRUE=已启用 FALSE=未启用")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4, ArraySubType = UnmanagedType.I1)]
        public YKE_BOOL[] node_ena;

        /// <summary>
        /// TRUE=已启用CNC FALSE=未启用CNC
        /// </summary>
        [Description("TRUE=已启用CNC FALSE=未启用CNC")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4, ArraySubType = UnmanagedType.I1)]
        public YKE_BOOL[] cnc_enable;

        /// <summary>
        /// Runtime版本
        /// </summary>
        [Description("Runtime版本")]
        public uint runtime_ver;

        /// <summary>
        /// 内部库版本
        /// </summary>
        [Description("内部库版本")]
        public uint plann_ver;

        /// <summary>
        /// TRUE=windows仿真模式 FALSE=实时模式
        /// </summary>
        [Description("TRUE=windows仿真模式 FALSE=实时模式")]
        public YKE_BOOL sim_mode;

        /// <summary>
        /// 总线数据抓包节点
        /// </summary>
        [Description("总线数据抓包节点")]
        public YKE_NODE ecat_snap_node;

        /// <summary>
        /// 总线数据抓包区间
        /// </summary>
        [Description("总线数据抓包区间")]
        public uint ecat_snap_span;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public uint res4;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 34, ArraySubType = UnmanagedType.U4)]
        public uint[] res5;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.R8)]
        public double[] res2;
    }
}
