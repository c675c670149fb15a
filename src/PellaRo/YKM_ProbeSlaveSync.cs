/*
 * Declares the plain data types passed to and from a motion-control library: probe, PWM,
 * soft-limit, stop and switch-input settings, slave and system status with their error codes, and
 * multi-axis synchronized linear, circular and gated move parameters. None of the types has
 * methods or constructors, so every value is kept exactly as the caller sets it, with no checks on
 * ranges or modes. Each field and enum member carries a DescriptionAttribute with its display
 * text, which reflection can read to label values. C# structs use sequential layout by default, so
 * field order is the layout. The reserved fields and the fixed 32-element arrays give each struct
 * a set size, so adding, removing or reordering members shifts every later offset.
 */
namespace PellaRo{
    /// <summary>
    /// Describes a compensation table by its origin row, its number of rows, the coordinate of the
    /// origin point and the spacing between points. Nothing here checks the values, so a count of 0
    /// or a zero or negative interval is stored as given. The reserved block res11 to res26 (six
    /// uints, then six doubles) recurs at the end of most structs in this namespace. It is part of
    /// the layout, so leave it in place even though nothing here reads it.
    /// </summary>
    public struct YKM_PositionTorqueConfig{
        [System.ComponentModel.Description("补偿原点")]
        public uint originIndex;
        [System.ComponentModel.Description("补偿行数量")]
        public uint count;
        [System.ComponentModel.Description("原始点的坐标位置")]
        public double originPosition;
        [System.ComponentModel.Description("补偿间隔")]
        public double posInterval;
        [System.ComponentModel.Description("保留")]
        public uint res11;
        [System.ComponentModel.Description("保留")]
        public uint res12;
        [System.ComponentModel.Description("保留")]
        public uint res13;
        [System.ComponentModel.Description("保留")]
        public uint res14;
        [System.ComponentModel.Description("保留")]
        public uint res15;
        [System.ComponentModel.Description("保留")]
        public uint res16;
        [System.ComponentModel.Description("保留")]
        public double res21;
        [System.ComponentModel.Description("保留")]
        public double res22;
        [System.ComponentModel.Description("保留")]
        public double res23;
        [System.ComponentModel.Description("保留")]
        public double res24;
        [System.ComponentModel.Description("保留")]
        public double res25;
        [System.ComponentModel.Description("保留")]
        public double res26;
    }
    /// <summary>
    /// Selects the signal that latches a probe capture. How byteOffset and bitOffset are read
    /// depends on type. For example, a global-DI probe on bit 5 of DI byte 2 uses byteOffset 2 and
    /// bitOffset 5. The two stay separate fields and nothing here combines them into one number.
    /// </summary>
    public struct YKM_ProbeConfig{
        [System.ComponentModel.Description("输入类型")]
        public YKM_SwitchType type;
        [System.ComponentModel.Description("类型为YKM_Switch_COE_REG时:0=z相  1=ext1  2=ext2，类型为YKM_Switch_GLOBAL_DI表示DI字节编号")]
        public uint byteOffset;
        [System.ComponentModel.Description("类型为YKM_Switch_COE_REG时无效 类型为YKM_Switch_GLOBAL_DI表示DI位偏移(0~7)")]
        public uint bitOffset;
        /// <summary>
        /// Only 0 and 1 have a stated meaning. As a plain uint, any other value passes through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.Description("0=上升沿 1=下降沿; 对Z相无效")]
        public uint edge;
        [System.ComponentModel.Description("保留")]
        public uint res11;
        [System.ComponentModel.Description("保留")]
        public uint res12;
        [System.ComponentModel.Description("保留")]
        public uint res13;
        [System.ComponentModel.Description("保留")]
        public uint res14;
        [System.ComponentModel.Description("保留")]
        public uint res15;
        [System.ComponentModel.Description("保留")]
        public uint res16;
        [System.ComponentModel.Description("保留")]
        public double res21;
        [System.ComponentModel.Description("保留")]
        public double res22;
        [System.ComponentModel.Description("保留")]
        public double res23;
        [System.ComponentModel.Description("保留")]
        public double res24;
        [System.ComponentModel.Description("保留")]
        public double res25;
        [System.ComponentModel.Description("保留")]
        public double res26;
    }
    /// <summary>
    /// Software probe settings that pair an input, a trigger mode and the item to capture. res0
    /// sits between trig_mode and item, so removing it would move item and every field after it.
    /// </summary>
    public struct YKM_ProbeConfigSoft{
        [System.ComponentModel.Description("数字输入")]
        public YKM_DigitalInOut input;
        [System.ComponentModel.Description("触发模式")]
        public YKM_TrigMode trig_mode;
        [System.ComponentModel.Description("保留")]
        public uint res0;
        [System.ComponentModel.Description("捕获对象")]
        public YKM_OscItem item;
        [System.ComponentModel.Description("保留")]
        public uint res11;
        [System.ComponentModel.Description("保留")]
        public uint res12;
        [System.ComponentModel.Description("保留")]
        public uint res13;
        [System.ComponentModel.Description("保留")]
        public uint res14;
        [System.ComponentModel.Description("保留")]
        public uint res15;
        [System.ComponentModel.Description("保留")]
        public uint res16;
        [System.ComponentModel.Description("保留")]
        public double res21;
        [System.ComponentModel.Description("保留")]
        public double res22;
        [System.ComponentModel.Description("保留")]
        public double res23;
        [System.ComponentModel.Description("保留")]
        public double res24;
        [System.ComponentModel.Description("保留")]
        public double res25;
        [System.ComponentModel.Description("保留")]
        public double res26;
    };
    /// <summary>
    /// Status read back for a software probe. value has meaning only while valid is 1. A zeroed
    /// struct reads as inactive, invalid and 0.0, so only valid tells it apart from a real capture
    /// at position 0. Its reserved block is shorter than in the config structs (four uints, four
    /// doubles), so reserved fields cannot be copied between those types as one block.
    /// </summary>
    public struct YKM_ProbeStatusSoft{
        [System.ComponentModel.Description("激活状态 0:未激活  1:已激活")]
        public uint active;
        [System.ComponentModel.Description("探针值状态 0:无效  1:有效")]
        public uint valid;
        /// <summary>
        /// The two uints before it fill 8 bytes, which puts value at offset 8 on an 8-byte
        /// boundary.
        /// </summary>
        [System.ComponentModel.Description("探针值")]
        public double value;
        [System.ComponentModel.Description("保留")]
        public uint res11;
        [System.ComponentModel.Description("保留")]
        public uint res12;
        [System.ComponentModel.Description("保留")]
        public uint res13;
        [System.ComponentModel.Description("保留")]
        public uint res14;
        [System.ComponentModel.Description("保留")]
        public double res21;
        [System.ComponentModel.Description("保留")]
        public double res22;
        [System.ComponentModel.Description("保留")]
        public double res23;
        [System.ComponentModel.Description("保留")]
        public double res24;
    }
   
    /// <summary>
    /// Pulse-output settings. freq is in hertz and duty is a fraction of the period. At freq 1000
    /// the period is 1 ms, and duty 0.25 gives 0.25 ms of each period in the on state. Neither
    /// field is range-checked here, so a duty outside 0 to 1 or a zero frequency is stored as
    /// given.
    /// </summary>
    public struct YKM_PwmConfig{
        [System.ComponentModel.Description("脉冲频率 Hz单位")]
        public double freq;
        [System.ComponentModel.Description("占空比, 0~1")]
        public double duty;
        [System.ComponentModel.Description("保留")]
        public uint res11;
        [System.ComponentModel.Description("保留")]
        public uint res12;
        [System.ComponentModel.Description("保留")]
        public uint res13;
        [System.ComponentModel.Description("保留")]
        public uint res14;
        [System.ComponentModel.Description("保留")]
        public uint res15;
        [System.ComponentModel.Description("保留")]
        public uint res16;
        [System.ComponentModel.Description("保留")]
        public double res21;
        [System.ComponentModel.Description("保留")]
        public double res22;
        [System.ComponentModel.Description("保留")]
        public double res23;
        [System.ComponentModel.Description("保留")]
        public double res24;
        [System.ComponentModel.Description("保留")]
        public double res25;
        [System.ComponentModel.Description("保留")]
        public double res26;
    };
    
    /// <summary>
    /// Per-slave application error codes, carried in YKM_SlaveStatus.app_type. Values are explicit
    /// and sparse, so declaration order has no meaning: the SDO codes are listed as 32, 33, 30, 31.
    /// No member is defined for 0. ToString prints such a value as its number, and it has no field
    /// from which to read a DescriptionAttribute. That applies to a zero-initialized status and to
    /// any other unlisted integer cast to this type, so display code must handle unnamed values.
    /// </summary>
    public enum YKM_SLAVE_ERROR{
        [System.ComponentModel.Description("非法的PDO数据类型")]
        YKM_ERR_APP_PDO_DTYPE           = 3, // 非法的PDO数据类型
        [System.ComponentModel.Description("PDO配置不完整")]
        YKM_ERR_APP_PDO                 = 4, // PDO配置不完整
        [System.ComponentModel.Description("制造商ID不匹配")]
        YKM_ERR_APP_VID                 = 12, // 制造商ID不匹配
        [System.ComponentModel.Description("产品ID不匹配")]
        YKM_ERR_APP_PID                 = 13, // 产品ID不匹配
        [System.ComponentModel.Description("切换到Init状态失败")]
        YKM_ERR_APP_TO_INIT             = 20, // 切换到Init状态失败
        [System.ComponentModel.Description("切换到PreOP状态失败")]
        YKM_ERR_APP_TO_PREOP            = 21, // 切换到PreOP状态失败
        [System.ComponentModel.Description("切换到SafeOP状态失败")]
        YKM_ERR_APP_TO_SAFEOP           = 22, // 切换到SafeOP状态失败
        [System.ComponentModel.Description("切换到OP状态失败")]
        YKM_ERR_APP_TO_OP               = 23, // 切换到OP状态失败
        [System.ComponentModel.Description("驱动器运动模式切换失败")]
        YKM_ERR_APP_MC_MODE             = 24, // 驱动器运动模式切换失败
        [System.ComponentModel.Description("SDO队列访问出错")]
        YKM_ERR_APP_SDO                 = 32, // SDO队列访问出错
        [System.ComponentModel.Description("SDO读写队列溢出")]
        YKM_ERR_APP_SDO_OVER            = 33, // SDO读写队列溢出
        [System.ComponentModel.Description("SDO写对象字典数据失败")]
        YKM_ERR_APP_SDO_WRITE           = 30, // SDO写对象字典数据失败
        [System.ComponentModel.Description("SDO读对象字典数据失败")]
        YKM_ERR_APP_SDO_READ            = 31, // SDO读对象字典数据失败
        [System.ComponentModel.Description("驱动器电机上使能失败")]
        YKM_ERR_APP_PWRON               = 50, // 驱动器电机上使能失败
        [System.ComponentModel.Description("驱动器报警复位失败")]
        YKM_ERR_APP_RST                 = 51, // 驱动器报警复位失败
        [System.ComponentModel.Description("驱动器发生报警")]
        YKM_ERR_APP_DRVW                = 52, // 驱动器发生报警
        [System.ComponentModel.Description("访问不存在的从站")]
        YKM_ERR_APP_NUM                 = 60, // 访问不存在的从站
        [System.ComponentModel.Description("从站已经断线")]
        YKM_ERR_OFFLINE                 = 70, // 从站已经断线
    };

    /// <summary>
    /// System-wide error codes. Unlike the slave enum, this one names 0 as no error, so a default
    /// value reads as YKM_ERR_APP_NONE. Codes are sparse (4, 7 and 9, for example, are unnamed), so
    /// casting an arbitrary int can yield a value with no name or description.
    /// </summary>
    public enum YKM_SYSTEM_ERROR{
        [System.ComponentModel.Description("无错误")]
        YKM_ERR_APP_NONE        = 0,
        [System.ComponentModel.Description("配置文件版本太高")]
        YKM_ERR_ECAT_VER        = 1,    // 配置文件版本太高
        [System.ComponentModel.Description("配置文件格式不对")]
        YKM_ERR_ECAT_CFG        = 2,    // 配置文件格式不对
        [System.ComponentModel.Description("配置文件不存在")]
        YKM_ERR_ECAT_NONE       = 3,    // 配置文件不存在
        [System.ComponentModel.Description("实时系统基准不正确")]
        YKM_ERR_CLK_BASE        = 5,    // 实时系统基准不正确
        [System.ComponentModel.Description("DC周期发生变化")]
        YKM_ERR_DC_CYCLE        = 6,    // DC周期发生变化
        [System.ComponentModel.Description("动态内存分配失败")]
        YKM_ERR_DYNC_MEM        = 8,    // 动态内存分配失败
        [System.ComponentModel.Description("网络没有链接")]
        YKM_ERR_APP_CHK_NIC     = 10,   // 网络没有链接
        [System.ComponentModel.Description("从站数量不匹配")]
        YKM_ERR_APP_CHKNUM      = 11,   // 从站数量不匹配
        [System.ComponentModel.Description("脉冲卡配置版本过低")]
        YKM_ERR_CARD_VER1       = 14,   // 脉冲卡配置版本过低
        [System.ComponentModel.Description("脉冲卡配置版本过高")]
        YKM_ERR_CARD_VER2       = 15,   // 脉冲卡配置版本过高
        [System.ComponentModel.Description("非ECAT数据帧")]
        YKM_ERR_LINK_ECAT       = 16,   // 非ECAT数据帧
        [System.ComponentModel.Description("125us周期不支持总线和脉冲混用")]
        YKM_ERR_DC_125US        = 17,   // 125us周期不支持总线和脉冲混用
        [System.ComponentModel.Description("脉冲卡固件版本过低")]
        YKM_ERR_BRD_VER        = 26,   // 脉冲卡固件版本过低
        [System.ComponentModel.Description("和DC主站失去同步")]
        YKM_ERR_DC_SHIFT        = 40,   // 和DC主站失去同步
        [System.ComponentModel.Description("PDO通讯有错误,链路已断开")]
        YKM_ERR_DISCONNECT      = 41,   // PDO通讯有错误,链路已断开
        [System.ComponentModel.Description("授权权限不够")]
        YKM_ERR_DOG             = 42,   // 授权权限不够
        /// <summary>
        /// According to its description, this code stays until it is cleared by hand once the cause
        /// is fixed.
        /// </summary>
        [System.ComponentModel.Description("本地脉冲卡初始化失败，解决后请手动清除本警告")]
        YKM_ERR_BRD_INIT        = 43,   // 本地脉冲卡初始化失败，解决后请手动清除本警告
        [System.ComponentModel.Description("有从站未处理数据帧")]
        YKM_ERR_PDO_WKC         = 45,   // 有从站未处理数据帧
        [System.ComponentModel.Description("基础运动库初始化失败")]
        YKM_ERR_APP_INIT_K      = 53,   // 基础运动库初始化失败
        [System.ComponentModel.Description("CNC运动库初始化失败")]
        YKM_ERR_APP_INIT_I      = 54,   // CNC运动库初始化失败
        [System.ComponentModel.Description("NOTIME++库初始化失败")]
        YKM_ERR_APP_NOTIME      = 55,   // NOTIME++库初始化失败
        [System.ComponentModel.Description("应用程序断开")]
        YKM_ERR_APP_TIMEOUT     = 71,   // 应用程序断开
        /// <summary>
        /// Codes 72 and 82 both report a configuration change. According to its text, 72 needs a
        /// hot reset.
        /// </summary>
        [System.ComponentModel.Description("系统配置发生变化，请执行热复位命令")]
        YKM_ERR_APP_HDCHANGE    = 72,   // 系统配置发生变化，请执行热复位命令
        /// <summary>
        /// Codes 73 to 75 and 76 to 78 run in parallel for nodes B, C and D: node not enabled, then
        /// master service failed to load.
        /// </summary>
        [System.ComponentModel.Description("实时系统节点B未启用")]
        YKM_ERR_NODEB_ENA       = 73,   // 实时系统节点B未启用
        [System.ComponentModel.Description("实时系统节点C未启用")]
        YKM_ERR_NODEC_ENA       = 74,   // 实时系统节点C未启用
        [System.ComponentModel.Description("实时系统节点D未启用")]
        YKM_ERR_NODED_ENA       = 75,   // 实时系统节点D未启用
        [System.ComponentModel.Description("主站B服务加载失败")]
        YKM_ERR_NODEB_FAIL      = 76,   // 主站B服务加载失败
        [System.ComponentModel.Description("主站C服务加载失败")]
        YKM_ERR_NODEC_FAIL      = 77,   // 主站C服务加载失败
        [System.ComponentModel.Description("主站D服务加载失败")]
        YKM_ERR_NODED_FAIL      = 78,   // 主站D服务加载失败
        [System.ComponentModel.Description("脉冲轴发送队列溢出")]
        YKM_ERR_PLS_OVERFLOW    = 80,   // 脉冲轴发送队列溢出
        [System.ComponentModel.Description("脉冲轴频率超限制")]
        YKM_ERR_PLS_MAX         = 81,   // 脉冲轴频率超限制
        [System.ComponentModel.Description("脉冲卡配置发生变化")]
        YKM_ERR_APP_BRDCHANGE   = 82,   // 脉冲卡配置发生变化
        [System.ComponentModel.Description("配置文件读取失败")]
        YKM_ERR_FILE_READ       = 90,   // 配置文件读取失败
        [System.ComponentModel.Description("启动参数中有无法识别的数据类型")]
        YKM_ERR_DATA_TYPE       = 91,   // 启动参数中有无法识别的数据类型
        /// <summary>
        /// Codes 100 to 102 make up the emergency-stop group: the module carrying the stop input
        /// went offline, a software stop is active, or a hardware stop is active.
        /// </summary>
        [System.ComponentModel.Description("急停信号所在从站模块已经掉线")]
        YKM_ERR_EMG_OFFLINE     = 100,  // 急停信号所在从站模块已经掉线
        [System.ComponentModel.Description("软急停急停信号已生效")]
        YKM_ERR_EMG_SOFT        = 101,  // 软急停急停信号已生效
        /// <summary>
        /// This is the last member and has no trailing comma, so any member added after it needs
        /// one.
        /// </summary>
        [System.ComponentModel.Description("硬急停急停信号已生效")]
        YKM_ERR_EMG_HARD        = 102   // 硬急停急停信号已生效
    };

    /// <summary>
    /// Diagnostic snapshot of one bus slave. esc_status holds the live value of the register whose
    /// latched value is in al_code, so the two can differ. esc_status is 16-bit and al_code is
    /// 32-bit. The two ushorts together fill the first four bytes, which puts clock_offset on a
    /// 4-byte boundary. offline counts any nonzero value as offline, so test it against 0, not 1.
    /// </summary>
    public struct YKM_SlaveStatus{
        [System.ComponentModel.Description("0x130寄存器当前值")]
        public ushort	esc_status;		// 0x130寄存器当前值
        [System.ComponentModel.Description("前面板ID")]
        public ushort	station_id;		// 前面板ID

        /// <summary>
        /// The type is signed, so a negative value is a valid reading.
        /// </summary>
        [System.ComponentModel.Description("时钟偏差 0x920寄存器")]
        public int	clock_offset;	// 时钟偏差 0x920寄存器

        /// <summary>
        /// A zero-initialized status leaves this at 0, which is not a named member of
        /// YKM_SLAVE_ERROR. Pair it with app_code for the accompanying detail.
        /// </summary>
        [System.ComponentModel.Description("错误类型")]
        public YKM_SLAVE_ERROR	app_type;		// 错误类型
        [System.ComponentModel.Description("错误代码")]
        public uint	app_code;		// 错误代码
        /// <summary>
        /// Example: index 0x1A00 with subindex 0x02 is stored as 0x1A000002. Read it back with
        /// coe_type &gt;&gt; 16 for the index and coe_type &amp; 0xFFFF for the subindex.
        /// </summary>
        [System.ComponentModel.Description("COE访问错误的主索引(高16位)和子索引(低16位)")]
        public uint	coe_type;		// COE访问错误的主索引(高16位)和子索引(低16位)
        [System.ComponentModel.Description("COE标准错误代码")]
        public uint	coe_code;		// COE标准错误代码

        [System.ComponentModel.Description("保留")]
        public uint	al_res;		    // 保留
        [System.ComponentModel.Description("AL寄存器的值(0x130)锁存值")]
        public uint	al_code;		// AL寄存器的值(0x130)锁存值

        [System.ComponentModel.Description("非0:站点已掉线")]
        public uint	offline;		// 非0:站点已掉线
        /// <summary>
        /// The reserved run here starts at res12, and after five uints come 24 reserved doubles, a
        /// larger tail than in the config structs.
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint	res12;
        [System.ComponentModel.Description("保留")]
        public uint	res13;
        [System.ComponentModel.Description("保留")]
        public uint	res14;
        [System.ComponentModel.Description("保留")]
        public uint	res15;
        [System.ComponentModel.Description("保留")]
        public uint	res16;
        [System.ComponentModel.Description("保留")]
        public double	res21;
        [System.ComponentModel.Description("保留")]
        public double	res22;
        [System.ComponentModel.Description("保留")]
        public double	res23;
        [System.ComponentModel.Description("保留")]
        public double	res24;
        [System.ComponentModel.Description("保留")]
        public double	res25;
        [System.ComponentModel.Description("保留")]
        public double	res26;
        [System.ComponentModel.Description("保留")]
        public double	res31;
        [System.ComponentModel.Description("保留")]
        public double	res32;
        [System.ComponentModel.Description("保留")]
        public double	res33;
        [System.ComponentModel.Description("保留")]
        public double	res34;
        [System.ComponentModel.Description("保留")]
        public double	res35;
        [System.ComponentModel.Description("保留")]
        public double	res36;
        [System.ComponentModel.Description("保留")]
        public double	res41;
        [System.ComponentModel.Description("保留")]
        public double	res42;
        [System.ComponentModel.Description("保留")]
        public double	res43;
        [System.ComponentModel.Description("保留")]
        public double	res44;
        [System.ComponentModel.Description("保留")]
        public double	res45;
        [System.ComponentModel.Description("保留")]
        public double	res46;
        [System.ComponentModel.Description("保留")]
        public double	res51;
        [System.ComponentModel.Description("保留")]
        public double	res52;
        [System.ComponentModel.Description("保留")]
        public double	res53;
        [System.ComponentModel.Description("保留")]
        public double	res54;
        [System.ComponentModel.Description("保留")]
        public double	res55;
        [System.ComponentModel.Description("保留")]
        public double	res56;
   };

    /// <summary>
    /// Software travel limits for an axis. Nothing here requires positive to be above negative, and
    /// nothing rejects values of enable other than 0 and 1. The two doubles take offsets 0 and 8,
    /// enable and res take 16 and 20, and the six reserved uints end at 48, so res21 starts on an
    /// 8-byte boundary.
    /// </summary>
    public struct YKM_SoftLimitConfig{
        [System.ComponentModel.Description("正限位位置")]
        public double positive;
        [System.ComponentModel.Description("负限位位置")]
        public double negative;
        [System.ComponentModel.Description("0=禁用 1=启用")]
        public uint enable;
        [System.ComponentModel.Description("保留")]
        public uint res;
        [System.ComponentModel.Description("保留")]
        public uint res11;
        [System.ComponentModel.Description("保留")]
        public uint res12;
        [System.ComponentModel.Description("保留")]
        public uint res13;
        [System.ComponentModel.Description("保留")]
        public uint res14;
        [System.ComponentModel.Description("保留")]
        public uint res15;
        [System.ComponentModel.Description("保留")]
        public uint res16;
        [System.ComponentModel.Description("保留")]
        public double res21;
        [System.ComponentModel.Description("保留")]
        public double res22;
        [System.ComponentModel.Description("保留")]
        public double res23;
        [System.ComponentModel.Description("保留")]
        public double res24;
        [System.ComponentModel.Description("保留")]
        public double res25;
        [System.ComponentModel.Description("保留")]
        public double res26;
   };

    /// <summary>
    /// Stop input taken from the global DI map by byte and bit, plus a trigger mode. It uses the
    /// same byte and bit split as the probe config: byteOffset 3 with bitOffset 0 names bit 0 of DI
    /// byte 3. Only 0 to 7 are valid bit offsets, but a plain uint accepts any value. res after
    /// mode is part of the layout, and removing it shifts the reserved block and the doubles after
    /// it.
    /// </summary>
    public struct YKM_StopConfig{
        [System.ComponentModel.Description("DI全局编号: 字节序号")]
        public uint byteOffset;
        [System.ComponentModel.Description("DI全局编号: 位偏移(0~7)")]
        public uint bitOffset;
        [System.ComponentModel.Description("触发模式")]
        public YKM_TrigMode mode;
        [System.ComponentModel.Description("对齐用")]
        public uint res;
        [System.ComponentModel.Description("保留")]
        public uint res11;
        [System.ComponentModel.Description("保留")]
        public uint res12;
        [System.ComponentModel.Description("保留")]
        public uint res13;
        [System.ComponentModel.Description("保留")]
        public uint res14;
        [System.ComponentModel.Description("保留")]
        public uint res15;
        [System.ComponentModel.Description("保留")]
        public uint res16;
        [System.ComponentModel.Description("保留")]
        public double res21;
        [System.ComponentModel.Description("保留")]
        public double res22;
        [System.ComponentModel.Description("保留")]
        public double res23;
        [System.ComponentModel.Description("保留")]
        public double res24;
        [System.ComponentModel.Description("保留")]
        public double res25;
        [System.ComponentModel.Description("保留")]
        public double res26;
   };

    /// <summary>
    /// Generic switch input. type decides which fields apply. COE_REG reads byteOffset as a bit
    /// number of object 60FD. GLOBAL_DIO reads byteOffset and bitOffset as a DI byte and bit.
    /// POSITION_ERROR reads position_error and hold_time instead. For example, position_error 0.5
    /// with hold_time 20 describes a deviation of 0.5 held for 20 ms. Nothing here clears or checks
    /// the fields that the chosen type ignores.
    /// </summary>
    public struct YKM_SwitchConfig{
        [System.ComponentModel.Description("输入类型")]
        public YKM_SwitchType type;
        [System.ComponentModel.Description("类型为YKM_Switch_COE_REG表示60FD的bit序号，类型为YKM_Switch_GLOBAL_DI表示DI字节编号")]
        public uint byteOffset;
        [System.ComponentModel.Description("类型为YKM_Switch_COE_REG时无效，类型为YKM_Switch_GLOBAL_DI表示DI位偏移(0~7)")]
        public uint bitOffset;
        /// <summary>
        /// Only 1 has a stated meaning. Other values are not rejected here.
        /// </summary>
        [System.ComponentModel.Description("1=逻辑取反")]
        public uint inv;
        /// <summary>
        /// Four 4-byte fields come before this double (the enum type and three uints), so it lands
        /// at offset 16 with no padding.
        /// </summary>
        [System.ComponentModel.Description("位置偏差,正数有效,YKM_Switch_POSITION_ERROR模式有效")]
        public double position_error;
        [System.ComponentModel.Description("偏差保持时间(毫秒单位),YKM_Switch_POSITION_ERROR模式有效")]
        public uint hold_time;
        /// <summary>
        /// res0 fills the 4 bytes after hold_time (offset 28). The six reserved uints then run from
        /// 32 to 56, so res21 starts on an 8-byte boundary.
        /// </summary>
        [System.ComponentModel.Description("对齐用")]
        public uint res0;
        [System.ComponentModel.Description("保留")]
        public uint res11;
        [System.ComponentModel.Description("保留")]
        public uint res12;
        [System.ComponentModel.Description("保留")]
        public uint res13;
        [System.ComponentModel.Description("保留")]
        public uint res14;
        [System.ComponentModel.Description("保留")]
        public uint res15;
        [System.ComponentModel.Description("保留")]
        public uint res16;
        [System.ComponentModel.Description("保留")]
        public double res21;
        [System.ComponentModel.Description("保留")]
        public double res22;
        [System.ComponentModel.Description("保留")]
        public double res23;
        [System.ComponentModel.Description("保留")]
        public double res24;
        [System.ComponentModel.Description("保留")]
        public double res25;
        [System.ComponentModel.Description("保留")]
        public double res26;
    };
    /// <summary>
    /// Source kinds used by YKM_SwitchConfig and YKM_ProbeConfig. NONE is 0, so a zero-initialized
    /// config selects no source. Per their descriptions, COE_REG and POSITION_ERROR belong to bus
    /// axes and LOCAL_DIO to the local pulse card. The enum itself does not enforce that pairing.
    /// </summary>
    public enum YKM_SwitchType{
        [System.ComponentModel.Description("无效选项")]
        YKM_Switch_NONE = 0,  // 无效选项
        [System.ComponentModel.Description("COE对象字典(总线轴专用)")]
        YKM_Switch_COE_REG = 1,  // 总线轴专用
        [System.ComponentModel.Description("全局IO编号")]
        YKM_Switch_GLOBAL_DIO = 2,  // 全局IO编号
        [System.ComponentModel.Description("本地IO编号(本地脉冲卡专用)")]
        YKM_Switch_LOCAL_DIO= 3,  // 本地IO编号(本地脉冲卡专用)
        [System.ComponentModel.Description("位置偏差(总线轴专用)")]
        YKM_Switch_POSITION_ERROR = 4,  // 位置偏差(总线轴专用)
    };


    /// <summary>
    /// Parameters for a synchronized arc on 2 or 3 axes that runs to an end point and uses an
    /// auxiliary point, with pathChoice and auxMode choosing direction and how the auxiliary point
    /// is read. axis_list is null in a default or new struct, so it must be allocated before
    /// marshaling. With SizeConst 32 it must have 32 elements, whatever axis_num is.
    /// </summary>
    public struct YKM_SyncCircularAbsoluteConfig{
        [System.ComponentModel.Description("速度曲线")]
        public YKM_MotionCurveType curve_type;
        [System.ComponentModel.Description("轴数量 2或者3")]
        public uint axis_num;
        /// <summary>
        /// ByValArray with SizeConst 32 places the array inline in the unmanaged layout as 32
        /// four-byte elements (128 bytes), not as a pointer. Allocate it as new uint[32]. Every
        /// slot is copied, including those beyond axis_num.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=32, ArraySubType=System.Runtime.InteropServices.UnmanagedType.U4 )]
        [System.ComponentModel.Description("轴序号列表")]
	    public uint[] axis_list;
        [System.ComponentModel.Description("终点")]
        public YKM_POINT3 endPoint;
        [System.ComponentModel.Description("辅助点")]
        public YKM_POINT3 auxPoint;
        [System.ComponentModel.Description("方向选择")]
        public YKM_CircularPathChoice pathChoice;
        [System.ComponentModel.Description("辅助点模式")]
        public YKM_CircularAuxMode auxMode;
        /// <summary>
        /// start_velocity, stop_velocity, velocity, acceleration, deceleration and jerk form the
        /// speed profile chosen by curve_type. This struct states no units for them, while
        /// YKM_SyncGateConfig labels the same fields unit/s, unit/s^2 and unit/s^3. None of them is
        /// range-checked here.
        /// </summary>
        [System.ComponentModel.Description("启动速度")]
        public double start_velocity;
        [System.ComponentModel.Description("停止速度")]
        public double stop_velocity;
        [System.ComponentModel.Description("速度")]
        public double velocity;
        [System.ComponentModel.Description("加速度")]
        public double acceleration;
        [System.ComponentModel.Description("减速度")]
        public double deceleration;
        [System.ComponentModel.Description("变加速度")]
        public double jerk;
        [System.ComponentModel.Description("变加速度时间 (毫秒单位) 未启用")]
        public double jerk_time;
        [System.ComponentModel.Description("保留")]
        public uint res11;
        [System.ComponentModel.Description("保留")]
        public uint res12;
        [System.ComponentModel.Description("保留")]
        public uint res13;
        [System.ComponentModel.Description("保留")]
        public uint res14;
        [System.ComponentModel.Description("保留")]
        public uint res15;
        [System.ComponentModel.Description("保留")]
        public uint res16;
        [System.ComponentModel.Description("保留")]
        public double res21;
        [System.ComponentModel.Description("保留")]
        public double res22;
        [System.ComponentModel.Description("保留")]
        public double res23;
        [System.ComponentModel.Description("保留")]
        public double res24;
        [System.ComponentModel.Description("保留")]
        public double res25;
        [System.ComponentModel.Description("保留")]
        public double res26;
   };

    /// <summary>
    /// Differs from the absolute form only in the name of the third field (distance rather than
    /// endPoint). Field order and types are identical, so the same values give the same bytes, and
    /// which struct is passed is the only thing that separates the two forms.
    /// </summary>
    public struct YKM_SyncCircularRelativeConfig{
        [System.ComponentModel.Description("速度曲线")]
        public YKM_MotionCurveType curve_type;
        [System.ComponentModel.Description("轴数量 2或者3")]
        public uint axis_num;
        /// <summary>
        /// This is the same inline 32-slot block as in the absolute form. Allocate it with exactly
        /// 32 elements before marshaling.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=32, ArraySubType=System.Runtime.InteropServices.UnmanagedType.U4 )]
        [System.ComponentModel.Description("轴序号列表")]
	    public uint[] axis_list;
        [System.ComponentModel.Description("终点")]
        public YKM_POINT3 distance;
        [System.ComponentModel.Description("辅助点")]
        public YKM_POINT3 auxPoint;
        [System.ComponentModel.Description("方向选择")]
        public YKM_CircularPathChoice pathChoice;
        [System.ComponentModel.Description("辅助点模式")]
        public YKM_CircularAuxMode auxMode;
        [System.ComponentModel.Description("启动速度")]
        public double start_velocity;
        [System.ComponentModel.Description("停止速度")]
        public double stop_velocity;
        [System.ComponentModel.Description("速度")]
        public double velocity;
        [System.ComponentModel.Description("加速度")]
        public double acceleration;
        [System.ComponentModel.Description("减速度")]
        public double deceleration;
        [System.ComponentModel.Description("变加速度")]
        public double jerk;
        [System.ComponentModel.Description("变加速度时间 (毫秒单位) 未启用")]
        public double jerk_time;
        [System.ComponentModel.Description("保留")]
        public uint res11;
        [System.ComponentModel.Description("保留")]
        public uint res12;
        [System.ComponentModel.Description("保留")]
        public uint res13;
        [System.ComponentModel.Description("保留")]
        public uint res14;
        [System.ComponentModel.Description("保留")]
        public uint res15;
        [System.ComponentModel.Description("保留")]
        public uint res16;
        [System.ComponentModel.Description("保留")]
        public double res21;
        [System.ComponentModel.Description("保留")]
        public double res22;
        [System.ComponentModel.Description("保留")]
        public double res23;
        [System.ComponentModel.Description("保留")]
        public double res24;
        [System.ComponentModel.Description("保留")]
        public double res25;
        [System.ComponentModel.Description("保留")]
        public double res26;
   };

    /// <summary>
    /// Parameters for a gated synchronized move of several axes by per-axis distances, with start
    /// and stop distances, a speed profile and an identifying mark. Unlike the other sync configs,
    /// it has no curve_type. res1 after axis_num puts axis_list at offset 8, and after its 128
    /// bytes distance starts at offset 136, a multiple of 8. Both arrays have 32 slots, so slot i
    /// of distance lines up with slot i of axis_list.
    /// </summary>
    public struct YKM_SyncGateConfig{
        [System.ComponentModel.Description("轴数量")]
        public uint axis_num;
        [System.ComponentModel.Description("保留")]
        public uint res1;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=32, ArraySubType=System.Runtime.InteropServices.UnmanagedType.U4 )]
        [System.ComponentModel.Description("轴序号列表")]
	    public uint[] axis_list;
        /// <summary>
        /// 32 doubles are placed inline (256 bytes). Allocate the array as new double[32]. All 32
        /// slots are copied whatever axis_num is.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=32, ArraySubType=System.Runtime.InteropServices.UnmanagedType.R8 )]
        [System.ComponentModel.Description("运动距离")]
	    public double[] distance;
        /// <summary>
        /// These two distances plus the seven profile doubles run from offset 392 to 464.
        /// </summary>
        [System.ComponentModel.Description("启动距离")]
        public double start_distance;
        [System.ComponentModel.Description("停止距离")]
        public double stop_distance;
        [System.ComponentModel.Description("启动速度")]
        public double start_velocity;
        [System.ComponentModel.Description("停止速度")]
        public double stop_velocity;
        [System.ComponentModel.Description("速度 unit/s")]
        public double velocity;
        [System.ComponentModel.Description("加速度  unit/s^2")]
        public double acceleration;
        [System.ComponentModel.Description("减速度  unit/s^2")]
        public double deceleration;
        [System.ComponentModel.Description("变加速度 unit / s^3")]
        public double jerk;
        [System.ComponentModel.Description("变加速度时间 (毫秒单位) 未启用")]
        public double jerk_time;
        /// <summary>
        /// mark and res2 together fill 8 bytes from offset 464. With the six reserved uints after
        /// them, res21 starts at offset 496 on an 8-byte boundary. Nothing here makes mark unique
        /// between moves.
        /// </summary>
        [System.ComponentModel.Description("识别码")]
        public uint mark;
        [System.ComponentModel.Description("保留")]
        public uint res2;
        [System.ComponentModel.Description("保留")]
        public uint res11;
        [System.ComponentModel.Description("保留")]
        public uint res12;
        [System.ComponentModel.Description("保留")]
        public uint res13;
        [System.ComponentModel.Description("保留")]
        public uint res14;
        [System.ComponentModel.Description("保留")]
        public uint res15;
        [System.ComponentModel.Description("保留")]
        public uint res16;
        [System.ComponentModel.Description("保留")]
        public double res21;
        [System.ComponentModel.Description("保留")]
        public double res22;
        [System.ComponentModel.Description("保留")]
        public double res23;
        [System.ComponentModel.Description("保留")]
        public double res24;
        [System.ComponentModel.Description("保留")]
        public double res25;
        [System.ComponentModel.Description("保留")]
        public double res26;
        [System.ComponentModel.Description("保留")]
        public double res31;
        [System.ComponentModel.Description("保留")]
        public double res32;
        [System.ComponentModel.Description("保留")]
        public double res33;
        [System.ComponentModel.Description("保留")]
        public double res34;
        [System.ComponentModel.Description("保留")]
        public double res35;
        [System.ComponentModel.Description("保留")]
        public double res36;
        [System.ComponentModel.Description("保留")]
        public double res41;
        [System.ComponentModel.Description("保留")]
        public double res42;
        [System.ComponentModel.Description("保留")]
        public double res43;
        [System.ComponentModel.Description("保留")]
        public double res44;
        [System.ComponentModel.Description("保留")]
        public double res45;
        [System.ComponentModel.Description("保留")]
        public double res46;
   };

    /// <summary>
    /// Parameters for a synchronized linear move of axis_num axes to absolute positions under a
    /// chosen interpolation mode. position has 32 slots that line up by index with axis_list. Both
    /// arrays are null until allocated and must have 32 elements to match SizeConst.
    /// </summary>
    public struct YKM_SyncLinearAbsoluteConfig{
        [System.ComponentModel.Description("速度曲线")]
        public YKM_MotionCurveType curve_type;
        [System.ComponentModel.Description("轴数量")]
        public uint axis_num;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=32, ArraySubType=System.Runtime.InteropServices.UnmanagedType.U4 )]
        [System.ComponentModel.Description("轴序号列表")]
	    public uint[] axis_list;
        [System.ComponentModel.Description("插补模式指定")]
        public YKM_INTERPOLATION_MODE interpolation_mode;
        /// <summary>
        /// The three reserved uints after interpolation_mode sit ahead of position in the layout.
        /// Removing any of them moves position and every field after it.
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res;
        [System.ComponentModel.Description("保留")]
        public uint res1;
        [System.ComponentModel.Description("保留")]
        public uint res2;
        /// <summary>
        /// All 32 doubles are copied inline whatever axis_num is. Slots beyond axis_num are still
        /// sent with whatever value they hold.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=32, ArraySubType=System.Runtime.InteropServices.UnmanagedType.R8 )]
        [System.ComponentModel.Description("位置")]
	    public double[] position;
        [System.ComponentModel.Description("启动速度")]
        public double start_velocity;
        [System.ComponentModel.Description("停止速度")]
        public double stop_velocity;
        [System.ComponentModel.Description("速度")]
        public double velocity;
        [System.ComponentModel.Description("加速度")]
        public double acceleration;
        [System.ComponentModel.Description("减速度")]
        public double deceleration;
        [System.ComponentModel.Description("变加速度")]
        public double jerk;
        [System.ComponentModel.Description("变加速度时间 (毫秒单位) 未启用")]
        public double jerk_time;
        /// <summary>
        /// The closing reserved block matches the one in the circular configs: six uints, then six
        /// doubles.
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res11;
        [System.ComponentModel.Description("保留")]
        public uint res12;
        [System.ComponentModel.Description("保留")]
        public uint res13;
        [System.ComponentModel.Description("保留")]
        public uint res14;
        [System.ComponentModel.Description("保留")]
        public uint res15;
        [System.ComponentModel.Description("保留")]
        public uint res16;
        [System.ComponentModel.Description("保留")]
        public double res21;
        [System.ComponentModel.Description("保留")]
        public double res22;
        [System.ComponentModel.Description("保留")]
        public double res23;
        [System.ComponentModel.Description("保留")]
        public double res24;
        [System.ComponentModel.Description("保留")]
        public double res25;
        [System.ComponentModel.Description("保留")]
        public double res26;
   };
}
