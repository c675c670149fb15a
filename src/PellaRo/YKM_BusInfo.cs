using System;

namespace PellaRo
{
    /// <summary>
    /// 总线主机和从站状态
    /// </summary>
    public struct YKM_BusInfo
    {
        /// <summary>
        /// 0:w 1:完全运行中
        /// </summary>
        [System.ComponentModel.Description("0:w 1:完全运行中")]
        public uint running;
        /// <summary>
        /// 系统最小负载(us)
        /// </summary>
        [System.ComponentModel.Description("系统最小负载(us)")]
        public int min_payload;
        /// <summary>
        /// 系统最大负载(us)
        /// </summary>
        [System.ComponentModel.Description("系统最大负载(us)")]
        public int max_payload;
        /// <summary>
        /// 系统当前负载(us)
        /// </summary>
        [System.ComponentModel.Description("系统当前负载(us)")]
        public int cur_payload;
        /// <summary>
        /// 最小DC偏移(us)
        /// </summary>
        [System.ComponentModel.Description("最小DC偏移(us)")]
        public int min_shift;
        /// <summary>
        /// 最大DC偏移(us)
        /// </summary>
        [System.ComponentModel.Description("最大DC偏移(us)")]
        public int max_shift;
        /// <summary>
        /// 当前DC偏移(us)
        /// </summary>
        [System.ComponentModel.Description("当前DC偏移(us)")]
        public int cur_shift;
        /// <summary>
        /// 配置的从站数量，包含未启用站点和移除站点
        /// </summary>
        [System.ComponentModel.Description("配置的从站数量，包含未启用站点和移除站点")]
        public uint config_num;
        /// <summary>
        /// 配置中未移除的从站数量
        /// </summary>
        [System.ComponentModel.Description("配置中未移除的从站数量")]
        public uint enable_num;
        /// <summary>
        /// 实际检测到的从站数量
        /// </summary>
        [System.ComponentModel.Description("实际检测到的从站数量")]
        public uint active_num;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint ecat_reset_phase;
        /// <summary>
        /// 调试用1
        /// </summary>
        [System.ComponentModel.Description("调试用1")]
        public uint debug1;
        /// <summary>
        /// 授权错误状态
        /// </summary>
        [System.ComponentModel.Description("授权错误状态")]
        public uint dog_status;
        /// <summary>
        /// 调试用2
        /// </summary>
        [System.ComponentModel.Description("调试用2")]
        public uint debug2;
        /// <summary>
        /// PLC复位流程状态
        /// </summary>
        [System.ComponentModel.Description("PLC复位流程状态")]
        public uint plc_reset_phase;
        /// <summary>
        /// 调试用3
        /// </summary>
        [System.ComponentModel.Description("调试用3")]
        public uint debug3;
        /// <summary>
        /// 帧丢失计数
        /// </summary>
        [System.ComponentModel.Description("帧丢失计数")]
        public uint lost_frames;
        /// <summary>
        /// WKC丢失帧计数
        /// </summary>
        [System.ComponentModel.Description("WKC丢失帧计数")]
        public uint lost_wkc;
        /// <summary>
        /// 节点启动状态 0:未启用 1=已启用
        /// </summary>
        [System.ComponentModel.Description("节点启动状态 0:未启用 1=已启用")]

        public uint node_enable;
        /// <summary>
        /// 节点激活标记 0:未激活 其它:已激活
        /// </summary>
        [System.ComponentModel.Description("节点激活标记 0:未激活 其它:已激活")]

        public uint node_active;
        /// <summary>
        /// 同步周期 (微秒单位)
        /// </summary>
        [System.ComponentModel.Description("同步周期 (微秒单位)")]

        public uint dc_cycle;
        /// <summary>
        /// 掉线的从站数量
        /// </summary>
        [System.ComponentModel.Description("掉线的从站数量")]

        public uint offline_num;
        /// <summary>
        /// 每us中CPU的Tick数量
        /// </summary>
        [System.ComponentModel.Description("每us中CPU的Tick数量")]

        public UInt64 cpu_ticks;
        /// <summary>
        /// KMO1最大负载(us)
        /// </summary>
        [System.ComponentModel.Description("KMO1最大负载(us)")]
        public Int32 max_kmo1_payload;
        /// <summary>
        /// KMO1当前负载(us)
        /// </summary>
        [System.ComponentModel.Description("KMO1当前负载(us)")]
        public Int32 cur_kmo1_payload;
        /// <summary>
        /// KMO2最大负载(us)
        /// </summary>
        [System.ComponentModel.Description("KMO2最大负载(us)")]
        public Int32 max_kmo2_payload;
        /// <summary>
        /// KMO2当前负载(us)
        /// </summary>
        [System.ComponentModel.Description("KMO2当前负载(us)")]
        public Int32 cur_kmo2_payload;
        /// <summary>
        /// CNC最大负载(us)
        /// </summary>
        [System.ComponentModel.Description("CNC最大负载(us)")]
        public Int32 max_cnc_payload;
        /// <summary>
        /// CNC当前负载(us)
        /// </summary>
        [System.ComponentModel.Description("CNC当前负载(us)")]
        public Int32 cur_cnc_payload;
        /// <summary>
        /// 心跳计数，每个运动周期加1
        /// </summary>
        [System.ComponentModel.Description("心跳计数，每个运动周期加1")]
        public UInt64 heart_tick;
        /// <summary>
        /// 系统错误类型
        /// </summary>
        [System.ComponentModel.Description("系统错误类型")]
        public YKM_SYSTEM_ERROR sys_error_type;
        /// <summary>
        /// 系统层错误代码1
        /// </summary>
        [System.ComponentModel.Description("系统层错误代码1")]
        public UInt32 sys_error_code1;
        /// <summary>
        /// 系统层错误代码2
        /// </summary>
        [System.ComponentModel.Description("系统层错误代码2")]
        public UInt32 sys_error_code2;
        /// <summary>
        /// 链路层错误类型
        /// </summary>
        [System.ComponentModel.Description("链路层错误类型")]
        public YKM_LINK_ERROR link_error_type;
        /// <summary>
        /// 链路层错误代码1
        /// </summary>
        [System.ComponentModel.Description("链路层错误代码1")]
        public UInt32 link_error_code1;
        /// <summary>
        /// 链路层错误代码2
        /// </summary>
        [System.ComponentModel.Description("链路层错误代码2")]
        public UInt32 link_error_code2;
        /// <summary>
        /// 总线状态
        /// </summary>
        [System.ComponentModel.Description("总线状态")]
        public YKM_EBUS_STATUS ecat_status;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res12;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res13;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res14;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res15;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res16;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res21;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res22;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res23;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res24;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res25;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res26;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res31;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res32;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res33;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res34;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res35;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res36;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res41;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res42;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res43;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res44;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res45;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res46;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res51;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res52;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res53;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res54;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res55;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res56;
    }
}
