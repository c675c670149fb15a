
/*
 * Holds the result codes, system constants, enumerations and structs of the PellaRo motion layer.
 * RetCode sorts its values into bands a hundred wide by subsystem: general, bus, axis, single-axis
 * continuous motion, coordinate system, compensation, position compare and elements. The band of a
 * returned number therefore shows which subsystem raised it. Every member carries a Description
 * attribute, so a caller can look up a readable message by reflection. The structs use the C#
 * default sequential layout, so their marshalled byte layout follows declaration order. The many
 * reserved fields hold later fields at fixed offsets, and adding, removing or reordering a field
 * moves every field after it.
 */
namespace PellaRo
{
    /// <summary>
    /// Zero is the only success value, and the groups leave gaps between them, so code must not
    /// treat the values as a dense range. RET_PARA (16) and RET_FUN (17) have the same names as
    /// members of NoLib.NoCode, but there they are 5 and 1. Cast a result only to the enum of the
    /// API that returned it, or the numbers will be read as the wrong codes.
    /// </summary>
    public enum RetCode
    {
        [System.ComponentModel.Description("正常")]
        RET_OK = 0,
        /// <summary>
        /// Values 1 to 27 are general faults. They cover starting and connecting to the ProR
        /// process, licensing, emergency stops and simulation.
        /// </summary>
        [System.ComponentModel.Description("ProR进程启动失败")]
        RET_LOAD = 1,
        [System.ComponentModel.Description("未和ProR成功连接")]
        RET_SYS = 2,
        [System.ComponentModel.Description("ProR共享内存打开失败")]
        RET_RUNTIME = 3,
        [System.ComponentModel.Description("和Runtime连接失败，检查ProR是否已经打开")]
        RET_CONSOLE = 4,
        /// <summary>
        /// The message names PellaRo.dll, so this code is raised by the library's file check and
        /// not by a motion command.
        /// </summary>
        [System.ComponentModel.Description("文件(PellaRo.dll)校验出错。文件可能损坏，重新安装ProCon")]
        RET_CRC = 5,
        [System.ComponentModel.Description("网关超时")]
        RET_GW_TIMOUT = 6,
        [System.ComponentModel.Description("多语言文件加载错误")]
        RET_TEXT = 7,
        [System.ComponentModel.Description("授权权限不够，在ProR中可查看授权列表信息。")]
        RET_LIC = 8,
        [System.ComponentModel.Description("字符串中存在中文字符。日志文件/实时程序文件中不能含有中文字符。")]
        RET_CHN = 9,
        [System.ComponentModel.Description("实时系统没有启动")]
        RET_RTOS = 10,
        /// <summary>
        /// Raised when the data layout differs between this side and the installed library. The
        /// text tells the user to copy fresh .h and .dll files, so a change to any struct below can
        /// cause this code.
        /// </summary>
        [System.ComponentModel.Description("系统对齐错误，从安装目录更新库文件(.h .dll)到应用程序")]
        RET_SYS_ALIGN = 11,
        /// <summary>
        /// This state ends the session: the message asks for a new connection, not a retry of the
        /// call.
        /// </summary>
        [System.ComponentModel.Description("Runtime已经退出或者重启，请重新连接")]
        RET_EXIT = 12,
        [System.ComponentModel.Description("主站节点未启用")]
        RET_NODE_ENA = 13,
        [System.ComponentModel.Description("加载实时程序失败")]
        RET_NOTIME = 14,
        [System.ComponentModel.Description("指定节点未运行")]
        RET_NODE_BCD = 15,
        [System.ComponentModel.Description("输入参数非法")]
        RET_PARA = 16,
        [System.ComponentModel.Description("不支持的功能")]
        RET_FUN = 17,
        [System.ComponentModel.Description("内存分配失败")]
        RET_DYNC_MALLOC = 18,
        [System.ComponentModel.Description("系统冷复位后需重启应用程序")]
        RET_COLD_ERR = 19,
        [System.ComponentModel.Description("非法的浮点数")]
        RET_INVALID_DOUBLE = 20,
        /// <summary>
        /// This is a version mismatch of the YKCat2.dll placed beside the program, which is
        /// different from RET_SYS_ALIGN's layout mismatch.
        /// </summary>
        [System.ComponentModel.Description("使用了不同版本的API库，更新ProCon时请同步更新YKCat2.dll到运行程序目录下")]
        RET_API_VER = 21,
        [System.ComponentModel.Description("硬急停信号有效")]
        RET_EMG_HARD = 22,
        [System.ComponentModel.Description("软急停信号有效")]
        RET_EMG_SOFT = 23,
        [System.ComponentModel.Description("仿真运动指定的位置条件未满足")]
        RET_SIM_POS = 24,
        [System.ComponentModel.Description("仿真运动指定的时间条件未满足")]
        RET_SIM_TIM = 25,
        [System.ComponentModel.Description("软件探针功能已启用不能修改配置")]
        RET_PROBE_ACTIVE = 26,
        [System.ComponentModel.Description("软件位置比较功能已启用不能修改配置")]
        RET_COMPARE_ACTIVE = 27,
        #region "100~200,总线错误码"
        /// <summary>
        /// Start of the bus band (100 to 104). Values 101 to 103 are SDO access failures: a full
        /// list, a bad station number, or an object dictionary entry that is missing or cannot be
        /// read or written.
        /// </summary>
        [System.ComponentModel.Description("总线未初始化完成，在ProR中查看总线日志及当前报警。")]
        RET_EBUS = 100,
        [System.ComponentModel.Description("SDO列表溢出")]
        RET_SDO_OV = 101,
        [System.ComponentModel.Description("SDO 站号非法")]
        RET_SDO_U = 102,
        [System.ComponentModel.Description("SDO 对象字典不存在或者不可读写")]
        RET_SDO_OD = 103,
        [System.ComponentModel.Description("延时反正输出数量超出限制")]
        RET_REVERSE_OV = 104,
        #endregion
        #region "200~300, 轴运行错误码"
        /// <summary>
        /// Start of the axis band (200 to 210). The last three members use an MC_ERROR_ prefix but
        /// still sit in this band, so a range check by number catches them and a check by name
        /// prefix does not.
        /// </summary>
        [System.ComponentModel.Description("轴正在使用中")]
        RET_BUSY = 200,
        [System.ComponentModel.Description("驱动器未使能")]
        RET_READY = 201,
        [System.ComponentModel.Description("已经到硬限位")]
        RET_LIMIT_H = 202,
        [System.ComponentModel.Description("已经到软限位")]
        RET_LIMIT_S = 203,
        [System.ComponentModel.Description("轴序号不存在")]
        RET_AXIS_INDEX = 204,
        /// <summary>
        /// The description marks this code as no longer used. Its number stays taken, which keeps
        /// every later value unchanged.
        /// </summary>
        [System.ComponentModel.Description("已废弃")]
        RET_ADVANCE = 205,
        [System.ComponentModel.Description("运动模式不匹配")]
        RET_MODE_MISMATCH = 206,
        [System.ComponentModel.Description("此功能需要轴切换成CSP模式")]
        RET_CIA_CSP = 207,
        [System.ComponentModel.Description("相关对象字典未加入到PDO中")]
        MC_ERROR_OD_PDO = 208,
        [System.ComponentModel.Description("该指令仅支持总线轴")]
        MC_ERROR_EBUS_ONLY = 209,
        [System.ComponentModel.Description("驱动器有报警")]
        MC_ERROR_DRV_WARN = 210,
        #endregion
        #region "300~400,单轴连续运动错误码"

        /// <summary>
        /// Start of the single-axis continuous motion band. RET_CONTI_DATA means the buffer is
        /// empty and RET_CONTI_OV means it is full, the two limits of the same buffer.
        /// </summary>
        [System.ComponentModel.Description("连续运动缓冲区内无数据")]
        RET_CONTI_DATA = 300,
        [System.ComponentModel.Description("单轴连续运动缓冲区溢出")]
        RET_CONTI_OV = 301,
        [System.ComponentModel.Description("主轴模式已启用，禁用此功能")]
        RET_FOLLOW_MASTER = 302,
        /// <summary>
        /// The master positions in a cam table must strictly increase. For example, 0, 10, 20
        /// passes, while 0, 20, 20 or 0, 20, 10 gives this code.
        /// </summary>
        [System.ComponentModel.Description("凸轮主轴位置要求单调增加")]
        RET_CAM_MPOS = 303,
        [System.ComponentModel.Description("联动轴不在同一个主站内")]
        RET_NODE_UNI = 304,
        #endregion
        #region "400~500 多轴坐标系错误码"
        /// <summary>
        /// Start of the coordinate system band. RET_CRD_INIT and RET_CRD_DEINIT are opposite
        /// states: one means the system is already set up, the other means it is not yet set up.
        /// </summary>
        [System.ComponentModel.Description("坐标系已初始化")]
        RET_CRD_INIT = 400,
        [System.ComponentModel.Description("坐标系未初始化")]
        RET_CRD_DEINIT = 401,
        [System.ComponentModel.Description("坐标系轴序号重复")]
        RET_CRD_REPEAT = 402,
        [System.ComponentModel.Description("坐标系运行中")]
        RET_CRD_ACTIVE = 403,
        /// <summary>
        /// The description gives the buffer capacity as 4096 entries. A caller that queues segments
        /// should stop at that count or handle this code.
        /// </summary>
        [System.ComponentModel.Description("坐标系缓冲区已满，缓冲区容量4096")]
        RET_CRD_FULL = 404,
        [System.ComponentModel.Description("坐标系内的轴有报警")]
        RET_CRD_AXIS = 405,
        [System.ComponentModel.Description("坐标系有报警")]
        RET_CRD_WARN = 406,
        [System.ComponentModel.Description("坐标系内的轴处于单轴运行模式")]
        RET_CRD_SINGLE = 407,
        [System.ComponentModel.Description("坐标系绑定的轴需要在CSP模式下")]
        RET_CRD_CSP = 408,
        [System.ComponentModel.Description("坐标系外轴和内部轴重合")]
        RET_CRD_REPEAT2 = 409,
        [System.ComponentModel.Description("坐标系暂停中")]
        RET_CRD_PAUSE = 410,
        /// <summary>
        /// Pausing is refused while the buffer holds relative (incremental) commands.
        /// </summary>
        [System.ComponentModel.Description("有相对指令不支持暂停模式")]
        RET_CRD_INC = 411,
        [System.ComponentModel.Description("坐标系正在减速停止")]
        RET_CRD_STOPPING = 412,
        [System.ComponentModel.Description("龙门从轴不能加在轴列表中")]
        RET_CRD_GANTRY = 413,
        #endregion
        #region "500~600"
        /// <summary>
        /// Band 500 holds the mechanical and pitch compensation faults. This first code means the
        /// configuration may only be updated while compensation is disabled.
        /// </summary>
        [System.ComponentModel.Description("在螺距补偿禁用状态下更新配置")]
        RET_PITCH_ENA=500,
        [System.ComponentModel.Description("螺距补偿和2D补偿不能同时启用")]
        RET_PITCH_REPEAT = 501,
        /// <summary>
        /// The limit is 20 percent of the spacing between points. With points 10 mm apart, any
        /// compensation value above 2 mm is rejected.
        /// </summary>
        [System.ComponentModel.Description("补偿值大于了间距的20%")]
        RET_PITCH_DATA = 502,
        [System.ComponentModel.Description("禁止在伺服下使能状态下启用/禁用机械补偿")]
        RET_PITCH_DRV = 503,
        [System.ComponentModel.Description("补偿功能已启用，禁用此功能")]
        RET_COMPENSATION = 504,
        #endregion
        #region "600~700 位置比较错误码"
        /// <summary>
        /// The compare queue can only be written while it has at least one free slot. A writer
        /// should check the free count first and handle this code.
        /// </summary>
        [System.ComponentModel.Description("位置比较器缓冲区队列已满，在空闲数量大于0时写入比较数据")]
        RET_QUENE_OV = 600,
        /// <summary>
        /// For fixed or linear compare modes, all data must be written before comparing starts.
        /// Writes made after the start return this code.
        /// </summary>
        [System.ComponentModel.Description("固定模式/线性模式的位置比较器，开始比较后不能再写入数据")]
        RET_QUENE_FIX = 601,
        #endregion
        #region "700~800"
        [System.ComponentModel.Description("元件类型错误")]
        RET_ELEM_TYPE=700,
        [System.ComponentModel.Description("元件序号错误")]
        RET_ELEM_INDEX = 701,
        [System.ComponentModel.Description("元件内存错误")]
        RET_ELEM_MEM = 702,
        /// <summary>
        /// RET_UMOTION_OV (750) sits inside the 700 region with the element codes, but it is a
        /// buffer overflow of the user-defined algorithm and not an element fault.
        /// </summary>
        [System.ComponentModel.Description("自定义算法缓冲区溢出")]
        RET_UMOTION_OV = 750,
        #endregion
        /// <summary>
        /// Codes 800 and up come after the last region and report failures of external links: the
        /// 3D simulation and the GarviLiaN connection.
        /// </summary>
        [System.ComponentModel.Description("3维仿真连接失败")]
        RET_SIM_CONNECT = 800,
		[System.ComponentModel.Description("GarviLiaN连接失败")]
        RET_YKCATN_CONNECT = 810,
        [System.ComponentModel.Description("GarviLiaN通讯超时")]
        RET_YKCATN_TIMEOUT = 811
    }

    /// <summary>
    /// These members hold fixed integer constants, not choices. They are declared as enum members,
    /// so reading them as numbers needs a cast to int.
    /// </summary>
    public enum SysDefine
    {
        [System.ComponentModel.Description("魔数")]
        MAGIC_FLAG = 324491866,  // 整个功能的魔数
        [System.ComponentModel.Description("对应ProCon版本")]
        PROCON_VER = 1382,      // 0~9999 对应 1.0.0.0 - 99.99.99.99
    }
    public enum YKM_AXIS_TYPE
    {
        [System.ComponentModel.Description("直线轴")]
        YKM_AXIS_TYPE_LINEAR = 0,   // 直线轴
        [System.ComponentModel.Description("旋转轴")]
        YKM_AXIS_TYPE_ROTARY = 1,   // 旋转轴
    }

    /// <summary>
    /// Fields are laid out in order with natural alignment. The six uints fill bytes 0 to 23,
    /// heart_tick starts at 24, start_tick at 32, Active and Done at 40 and 44, res11 to res16 at
    /// 48 to 71, and res21 at 72. No padding is inserted, so any new field must keep this order.
    /// </summary>
    public struct YKM_AxisBufferStatus
    {
        // 缓冲区深度
        [System.ComponentModel.Description("0=禁用 1=启用")]
        public uint enable;    // 0=禁用 1=启用
        [System.ComponentModel.Description("缓冲区深度")]
        public uint depth;    // 缓冲区总深度
        [System.ComponentModel.Description("缓冲区头指针")]
        public uint head;    // 缓冲区头
        [System.ComponentModel.Description("缓冲区尾指针")]
        public uint tail;    // 缓冲区尾
        /// <summary>
        /// The field is spelled idel and holds the number of free slots in the buffer, alongside
        /// the head and tail positions.
        /// </summary>
        [System.ComponentModel.Description("缓冲区空闲数量")]
        public uint idel;    // 缓冲区空闲
        [System.ComponentModel.Description("保留")]
        public uint res;    // 保留
        /// <summary>
        /// The heartbeat counts control cycles, not time units. The number of cycles since start is
        /// heart_tick minus start_tick; for example, 5000 minus 4000 gives 1000 cycles.
        /// </summary>
        [System.ComponentModel.Description("系统心跳，每周期加1")]
        public ulong heart_tick;    // 系统心跳
        [System.ComponentModel.Description("启动时的心跳tick")]
        public ulong start_tick;    // 启动时的Tick

        /// <summary>
        /// Active and Done are tested against zero, not one, so any nonzero value means moving or
        /// completed.
        /// </summary>
        [System.ComponentModel.Description("轴运动状态 0=未运动  非0:运动中")]
        public uint Active;    // 轴运动状态
        [System.ComponentModel.Description("指令完成状态  0:未完成  非0:已完成")]
        public uint Done;      // 指令完成状态
        /// <summary>
        /// Reserved fields keep the struct size and the offsets of later fields fixed. They must
        /// stay, even though nothing reads them.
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
    /// <summary>
    /// Selects whether a compare uses the planned (command) position or the actual feedback
    /// position.
    /// </summary>
    public enum YKM_AxisCmpType
    {
        [System.ComponentModel.Description("规划位置")]
        YKM_CMP_CMD_POS = 0,    // 规划位置
        [System.ComponentModel.Description("实际位置")]
        YKM_CMP_ACT_POS = 1,    // 实际位置

    }
    /// <summary>
    /// Each comp_ flag turns one kind of compensation on or off for the axis given by axisNo.
    /// </summary>
    public struct YKM_AxisCompConfig
    {
        [System.ComponentModel.Description("轴号")]
        public uint axisNo;           // 轴号
        [System.ComponentModel.Description("全部")]
        public YKM_CNC_BOOLType comp_all;            // 全部
        [System.ComponentModel.Description("交叉补偿")]
        public YKM_CNC_BOOLType comp_cross;          // 交叉补偿
        [System.ComponentModel.Description("平面补偿")]
        public YKM_CNC_BOOLType comp_plane;          // 平面补偿
        [System.ComponentModel.Description("丝杠误差补偿")]
        public YKM_CNC_BOOLType comp_lead;           // 丝杠误差补偿
        [System.ComponentModel.Description("温度补偿")]
        public YKM_CNC_BOOLType comp_temp;           // 温度补偿
        [System.ComponentModel.Description("摩擦补偿")]
        public YKM_CNC_BOOLType comp_frict;          // 摩擦补偿
        [System.ComponentModel.Description("串扰补偿")]
        public YKM_CNC_BOOLType comp_crosstalk;      // 串扰补偿
        [System.ComponentModel.Description("补偿切换是否移动")]
        public YKM_CNC_BOOLType comp_switched_no_move;      // 补偿切换是否移动
        /// <summary>
        /// The reserved uint and the reserved doubles after it fix the struct size, so removing any
        /// of them shifts the layout.
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res;        // 保留
        [System.ComponentModel.Description("保留")]
        public double res11;     // 保留
        [System.ComponentModel.Description("保留")]
        public double res12;     // 保留
        [System.ComponentModel.Description("保留")]
        public double res13;     // 保留
        [System.ComponentModel.Description("保留")]
        public double res14;     // 保留
        [System.ComponentModel.Description("保留")]
        public double res15;     // 保留
        [System.ComponentModel.Description("保留")]
        public double res21;     // 保留
        [System.ComponentModel.Description("保留")]
        public double res22;     // 保留

    }
    /// <summary>
    /// Selects whether a follower tracks the planned position or the actual position of the source
    /// axis.
    /// </summary>
    public enum YKM_AxisFollowType
    {
        [System.ComponentModel.Description("规划位置")]
        YKM_FOLLOW_CMD_POS = 0,    // 规划位置
        [System.ComponentModel.Description("实际位置")]
        YKM_FOLLOW_ACT_POS = 1,    // 实际位置
    }

    // 轴的采样内容
    public enum YKM_AxisItemType
    {
        [System.ComponentModel.Description("规划速度")]
        YKM_SAMPLE_CMD_VEL = 0,    // 规划速度
        [System.ComponentModel.Description("实际速度")]
        YKM_SAMPLE_ACT_VEL = 1,    // 实际速度
        [System.ComponentModel.Description("规划位置")]
        YKM_SAMPLE_CMD_POS = 2,    // 规划位置
        [System.ComponentModel.Description("实际位置")]
        YKM_SAMPLE_ACT_POS = 3,    // 实际位置
        [System.ComponentModel.Description("给定转矩")]
        YKM_SAMPLE_CMD_TQ = 4,    // 给定转矩
        [System.ComponentModel.Description("实际转矩")]
        YKM_SAMPLE_ACT_TQ = 5,    // 实际转矩
        [System.ComponentModel.Description("Active信号")]
        YKM_SAMPLE_ACTIVE = 6,    // Active信号
        [System.ComponentModel.Description("Done信号")]
        YKM_SAMPLE_DONE = 7,    // Done信号
        [System.ComponentModel.Description("硬件原点开关")]
        YKM_SAMPLE_HOME = 8,    // 硬件原点开关
        [System.ComponentModel.Description("硬件正限位")]
        YKM_SAMPLE_HD_POSITIVE = 9,    // 硬件正限位
        [System.ComponentModel.Description("硬件负限位")]
        YKM_SAMPLE_HD_NEGATIVE = 10,    // 硬件负限位
        [System.ComponentModel.Description("软件正限位")]
        YKM_SAMPLE_SOFT_POSITIVE = 11,    // 软件正限位
        [System.ComponentModel.Description("软件负限位")]
        YKM_SAMPLE_SOFT_NEGATIVE = 12,    // 软件负限位
        [System.ComponentModel.Description("驱动器Ready")]
        YKM_SAMPLE_POWER_ON = 13,    // 驱动器Ready
        [System.ComponentModel.Description("反馈到位1")]
        YKM_SAMPLE_INPOS1 = 14,    // 反馈到位1
        [System.ComponentModel.Description("反馈到位2")]
        YKM_SAMPLE_INPOS2 = 15,    // 反馈到位2
        [System.ComponentModel.Description("反馈到位3")]
        YKM_SAMPLE_INPOS3 = 16,    // 反馈到位3
        [System.ComponentModel.Description("反馈到位4")]
        YKM_SAMPLE_INPOS4 = 17,    // 反馈到位4
        [System.ComponentModel.Description("反馈到位5")]
        YKM_SAMPLE_INPOS5 = 18,    // 反馈到位5
        [System.ComponentModel.Description("反馈到位6")]
        YKM_SAMPLE_INPOS6 = 19,    // 反馈到位6
        [System.ComponentModel.Description("机械补偿量")]
        YKM_SAMPLE_PITCH = 20,    // 机械补偿量
        /// <summary>
        /// Items 21 and 33 both measure following error: 21 is taken before filtering and 33 after
        /// it.
        /// </summary>
        [System.ComponentModel.Description("位置跟随误差(滤波前)")]
        YKM_SAMPLE_POS_LAG = 21,    // 位置跟随误差
        [System.ComponentModel.Description("控制模式")]
        YKM_SAMPLE_COE_MODE = 22,    // 控制模式
        [System.ComponentModel.Description("用户测试值")]
        YKM_SAMPLE_USER_TEST = 23,    // 用户测试值
        [System.ComponentModel.Description("剩余的规划周期数")]
        YKM_SAMPLE_REMAIN_CMD = 24,    // 剩余的规划周期数
        [System.ComponentModel.Description("和主轴的规划位置偏差")]
        YKM_SAMPLE_GANTRY_CMDERR = 25,    // 和主轴的规划位置偏差
        [System.ComponentModel.Description("和主轴的实际位置偏差")]
        YKM_SAMPLE_GANTRY_ACTERR = 26,    // 和主轴的实际位置偏差
        [System.ComponentModel.Description("规划加速度")]
        YKM_SAMPLE_CMD_ACC = 27,    // 规划加速度
        [System.ComponentModel.Description("规划变加速度")]
        YKM_SAMPLE_CMD_JERK = 28,	  // 规划变加速度
        [System.ComponentModel.Description("同步运动合成速度")]
        YKM_SAMPLE_SYNC_VEL = 29,    // 同步运动合成速度
        [System.ComponentModel.Description("同步运动合成加速度")]
        YKM_SAMPLE_SYNC_ACC = 30,	 // 同步运动合成加速度
        [System.ComponentModel.Description("编码器值")]
        YKM_SAMPLE_ENCODER = 31,	 // 编码器
        [System.ComponentModel.Description("加速度方向")]
        YKM_SAMPLE_ACC_DIR = 32,     // 加速度方向
        [System.ComponentModel.Description("位置跟随误差(滤波后)")]
        YKM_SAMPLE_POS_LAG_FILTER = 33,    // 位置跟随
        [System.ComponentModel.Description("目标位置")]
        YKM_SAMPLE_TARGET_POS = 34,    // 目标位置
        [System.ComponentModel.Description("规划完成信号")]
        YKM_SAMPLE_CMD_DONE = 35,    // 规划完成信号
    }

    // 轴的物理类型
    public enum YKM_AxisPhy
    {
        /// <summary>
        /// Only ETHERCAT axes meet codes such as MC_ERROR_EBUS_ONLY, which rejects commands that
        /// need a bus axis.
        /// </summary>
        [System.ComponentModel.Description("虚拟轴")]
        VIRTUAL = 0,     // 虚拟轴
        [System.ComponentModel.Description("总线轴")]
        ETHERCAT = 1,    // 总线轴
        [System.ComponentModel.Description("脉冲轴")]
        PULSE = 2,    // 脉冲轴
    }

    // 探针配置结构
    public struct YKM_AxisProbeConfigSoft
    {
        /// <summary>
        /// The input selects the signal, and trig_mode selects the edge or level that fires the
        /// probe.
        /// </summary>
        [System.ComponentModel.Description("触发输入")]
        public YKM_DigitalInOut input;      // 触发输入
        [System.ComponentModel.Description("触发模式")]
        public YKM_TrigMode trig_mode;    // 触发模式
        /// <summary>
        /// With 0 the probe fires again on every trigger, while with 1 it stops after the first
        /// trigger.
        /// </summary>
        [System.ComponentModel.Description("0:重复触发  1:只触发一次")]
        public uint trig_once;  // 0:重复触发  1:只触发一次
        /// <summary>
        /// This chooses which axis quantity the probe latches, from the YKM_AxisItemType list.
        /// </summary>
        [System.ComponentModel.Description("触发内容")]
        public YKM_AxisItemType item;    // 触发内容
        [System.ComponentModel.Description("保留")]
        public uint res;        // 保留
        [System.ComponentModel.Description("保留")]
        public uint res10;      // 保留
        [System.ComponentModel.Description("保留")]
        public uint res11;      // 保留
        [System.ComponentModel.Description("保留")]
        public uint res12;      // 保留
        [System.ComponentModel.Description("保留")]
        public uint res13;      // 保留
        [System.ComponentModel.Description("保留")]

        public uint res14;      // 保留
        [System.ComponentModel.Description("保留")]
        public uint res15;      // 保留
        [System.ComponentModel.Description("保留")]
        public double res20;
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


    };

    // 探针状态
    public struct YKM_AxisProbeStatusSoft
    {
        /// <summary>
        /// active is 1 while the probe waits for triggers, and count is the number of triggers so
        /// far.
        /// </summary>
        [System.ComponentModel.Description("激活中 0:未激活 1:已激活")]
        public uint active;      // 激活中 0:未激活  1:已激活
        [System.ComponentModel.Description("触发次数")]
        public uint count;       // 触发次数 
        /// <summary>
        /// The latched value of the configured item. The struct starts with two uints, so value
        /// lands on byte 8, which is aligned for a double. res10 to res15 then fill bytes 16 to 39,
        /// and res20 starts at 40.
        /// </summary>
        [System.ComponentModel.Description("触发值")]
        public double value;       // 触发值 
        [System.ComponentModel.Description("保留")]
        public uint res10;       // 保留
        [System.ComponentModel.Description("保留")]
        public uint res11;       // 保留
        [System.ComponentModel.Description("保留")]
        public uint res12;       // 保留
        [System.ComponentModel.Description("保留")]
        public uint res13;       // 保留
        [System.ComponentModel.Description("保留")]
        public uint res14;       // 保留
        [System.ComponentModel.Description("保留")]
        public uint res15;       // 保留
        [System.ComponentModel.Description("保留")]
        public double res20;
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

    }
}
