/*
 * Defines the numeric codes of a motion-control runtime interface. These are result codes,
 * selector enums for bus scanning, signal sources, stop deceleration, switch sources and
 * multi-axis synchronisation, and a table of fixed sizes and counts. Each member has an explicit
 * value and a Description attribute with its Chinese display text, which reflection can read to
 * turn a value into a message. Result codes are grouped by their high byte, so the area of an
 * unfamiliar code can be read from its hex value. No type here holds state or depends on call
 * order.
 */
namespace PellaRo
{
    /// <summary>
    /// Zero is success and the other members report conditions other than success. The high byte
    /// names the area: 0x01xx system and connection, 0x02xx parameters and safety, 0x03xx single
    /// axis, 0x04xx follow and multi-axis, 0x05xx continuous motion, 0x06xx coordinate systems,
    /// 0x07xx compensation, 0x08xx bus and drives. For example, 0x0605 reads as area 0x06,
    /// coordinate system, item 05. The underlying type is int, so any integer can be cast here, and
    /// one with no member has no name or description.
    /// </summary>
    public enum YKE_RESULT_CODE
    {
        //通用错误

        [System.ComponentModel.Description("正常")]
        YKE_RET_OK = 0,



        //系统错误

        [System.ComponentModel.Description("实时进程加载失败")]
        YKE_RET_SYS_LOAD_RTA = 0x0100,

        /// <summary>
        /// Codes 0x0101 to 0x0107 cover the link to the runtime: opening it, its shared memory,
        /// timeouts, licensing, and the runtime having exited, after which the description asks for
        /// a new connection.
        /// </summary>
        [System.ComponentModel.Description("和runtime连接失败")]
        YKE_RET_SYS_OPEN_GW = 0x0101,

        /// <summary>
        /// The description names SysLoadLib as the call that must set up the connection, so this
        /// code reports a call made before that connection exists.
        /// </summary>
        [System.ComponentModel.Description("请使用SysLoadLib连接runtime")]
        YKE_RET_SYS_CONNECT_GW = 0x0102,

        [System.ComponentModel.Description("打开runtime共享内存失败")]
        YKE_RET_SYS_OPEN_MEM = 0x0103,

        [System.ComponentModel.Description("网关超时")]
        YKE_RET_SYS_GW_TIMOUT = 0x0104,

        [System.ComponentModel.Description("授权权限不够")]
        YKE_RET_SYS_LIC = 0x0105,

        [System.ComponentModel.Description("实时系统没有启动")]
        YKE_RET_SYS_RTOS = 0x0106,

        [System.ComponentModel.Description("Runtime已经退出或者重启,请重新连接")]
        YKE_RET_SYS_EXIT = 0x0107,

        [System.ComponentModel.Description("冷复位失败")]
        YKE_RET_SYS_COLD = 0x0108,

        [System.ComponentModel.Description("服务操作没有访问权限,请检查进程是否具备管理员权限。")]
        YKE_RET_SYS_ACCESS = 0x0109,

        [System.ComponentModel.Description("库文件不匹配,从安装目录更新库文件(.h .dll)到应用程序")]
        YKE_RET_SYS_MISMATCH = 0x010A,

        [System.ComponentModel.Description("多语言文件加载错误")]
        YKE_RET_SYS_LANG_TEXT = 0x010B,

        /// <summary>
        /// Strings used for log files or real-time program files must not contain Chinese
        /// characters, and this code reports such a string.
        /// </summary>
        [System.ComponentModel.Description("字符串中存在中文字符。日志文件/实时程序文件中不能含有中文字符。")]
        YKE_RET_SYS_CHN = 0x010C,

        [System.ComponentModel.Description("不支持的功能")]
        YKE_RET_SYS_FUN = 0x010D,

        [System.ComponentModel.Description("内存分配失败")]
        YKE_RET_SYS_DYNC_MEM = 0x010E,

        /// <summary>
        /// This differs from 0x0108: there the cold reset itself failed, while here the reset
        /// happened and the description asks for the application to be restarted.
        /// </summary>
        [System.ComponentModel.Description("系统冷复位后需重启应用程序")]
        YKE_RET_SYS_COLD_ERR = 0x010F,

        /// <summary>
        /// Codes 0x0110 to 0x0117 give an enabled check and a running check for masters A to D,
        /// matching YKE_MASTER_NUM = 4. Master A has only the enabled code here; 0x0111 is the
        /// general not-running code.
        /// </summary>
        [System.ComponentModel.Description("主站A未启用")]
        YKE_RET_SYS_NODEA_ENA = 0x0110,

        [System.ComponentModel.Description("指定主站未运行")]
        YKE_RET_SYS_NODEO = 0x0111,

        [System.ComponentModel.Description("主站B未启用")]
        YKE_RET_SYS_NODEB_ENA = 0x0112,
        [System.ComponentModel.Description("主站B未运行")]
        YKE_RET_SYS_NODEB_RUN = 0x0113,
        [System.ComponentModel.Description("主站C未启用")]
        YKE_RET_SYS_NODEC_ENA = 0x0114,
        [System.ComponentModel.Description("主站C未运行")]
        YKE_RET_SYS_NODEC_RUN = 0x0115,
        [System.ComponentModel.Description("主站D未启用")]
        YKE_RET_SYS_NODED_ENA = 0x0116,
        [System.ComponentModel.Description("主站D未运行")]
        YKE_RET_SYS_NODED_RUN = 0x0117,
        [System.ComponentModel.Description("Runtime未运行")]
        YKE_RET_SYS_RUNTIME_STOP = 0x0118,

        [System.ComponentModel.Description("实时系统内存设置太小")]
        YKE_RET_SYS_INTIME_MEM = 0x0119,
        /// <summary>
        /// 0x011E has the same text as 0x0111 but a different value, so code that tests results
        /// must compare members, not messages. 0x011F rejects a master index outside the valid
        /// range.
        /// </summary>
        [System.ComponentModel.Description("指定主站未运行")]
        YKE_RET_SYS_NODE_ENA = 0x011E,
        [System.ComponentModel.Description("非法的主站序号")]
        YKE_RET_SYS_NODE_IDX = 0x011F,

        [System.ComponentModel.Description("文件夹创建失败")]
        YKE_RET_SYS_CREATE_DIR = 0x0120,
        [System.ComponentModel.Description("COPPELIA仿真连接失败")]
        YKE_RET_SYS_SIM_CONNECT = 0x0121,
        [System.ComponentModel.Description("访问了空对象")]
        YKE_RET_SYS_NULL = 0x0122,

        /// <summary>
        /// 0x0123 to 0x0126 concern a background service: not registered, not started, an operation
        /// that failed, or no access. 0x0109 is the related case where the process lacks
        /// administrator rights.
        /// </summary>
        [System.ComponentModel.Description("GarviLia2服务未注册")]
        YKE_RET_YKSRV_NOT_INSTALL = 0x0123,
        [System.ComponentModel.Description("GarviLia2服务未启动")]
        YKE_RET_SYS_YKSRV_NOT_START = 0x0124,
        [System.ComponentModel.Description("GarviLia2服务操作失败")]
        YKE_RET_YKSRV_OP_FAIL = 0x0125,
        [System.ComponentModel.Description("无权限访问YKCat2服务")]
        YKE_RET_YKSRV_ACCESS = 0x0126,

        [System.ComponentModel.Description("使用了不同版本的API库,更新ProCon时请同步更新YKCat2.dll到运行程序目录下")]
        YKE_RET_SYS_API_VER = 0x012F,

        [System.ComponentModel.Description("函数日志已读完")]
        YKE_RET_SYS_LOG_NULL = 0x0130,

        [System.ComponentModel.Description("命令没有记录到NTF缓冲区")]
        YKE_RET_API_BUFFER_N = 0x0141,

        /// <summary>
        /// 0x0180 to 0x0183 cover a separate communication link: failed connection, timeout, a bad
        /// handle, and a packet larger than it accepts.
        /// </summary>
        [System.ComponentModel.Description("GarviLiaN连接失败")]
        YKE_RET_SYS_YKCATN_CONNECT = 0x0180,
        [System.ComponentModel.Description("GarviLiaN通讯超时")]
        YKE_RET_SYS_YKCATN_TIMEOUT = 0x0181,
        [System.ComponentModel.Description("GarviLiaN通讯句柄异常")]
        YKE_RET_SYS_YKCATN_HANDLE = 0x0182,
        [System.ComponentModel.Description("GarviLiaN通讯数据包过大")]
        YKE_RET_SYS_YKCATN_SIZE = 0x0183,

        //参数错误

        [System.ComponentModel.Description("输入参数非法")]
        YKE_RET_INS_PARA = 0x0200,

        /// <summary>
        /// 0x0201 to 0x0204 narrow the general invalid-parameter code 0x0200 to a negative value,
        /// an invalid floating-point number, an enum value outside its set, and an invalid pointer.
        /// </summary>
        [System.ComponentModel.Description("无效的负数")]
        YKE_RET_INS_NEG = 0x0201,

        [System.ComponentModel.Description("非法的浮点数")]
        YKE_RET_INS_DOUBLE = 0x0202,

        [System.ComponentModel.Description("无效的枚举值")]
        YKE_RET_INS_ENUM = 0x0203,

        [System.ComponentModel.Description("无效的指针")]
        YKE_RET_INS_PTR = 0x0204,



        //安全错误

        [System.ComponentModel.Description("硬急停信号有效")]
        YKE_RET_EMG_HARD = 0x0220,

        /// <summary>
        /// Emergency stops (0x0220, 0x0221) come before limit and zone protection (0x0230 to
        /// 0x0232) in the safety block. The circle-zone trigger here is separate from the zone
        /// setup codes at 0x0D40.
        /// </summary>
        [System.ComponentModel.Description("软急停信号有效")]
        YKE_RET_EMG_SOFT = 0x0221,

        [System.ComponentModel.Description("硬限位被触发")]
        YKE_RET_LIMIT_H = 0x0230,

        [System.ComponentModel.Description("软限位被触发")]
        YKE_RET_LIMIT_S = 0x0231,

        [System.ComponentModel.Description("圆形区域保护被触发")]
        YKE_RET_CIRCLE_ZONE = 0x0232,

        [System.ComponentModel.Description("延时输出数量超出限制")]
        YKE_RET_IO_REVERSE_BUFFER_OV = 0x0240,

        //轴错误

        [System.ComponentModel.Description("仿真运动指定的位置条件未满足")]
        YKE_RET_AXIS_SIM_POS = 0x0300,

        /// <summary>
        /// 0x0300 to 0x0302 belong to simulated motion: a position condition not met, a time
        /// condition not met, or the calculation timing out.
        /// </summary>
        [System.ComponentModel.Description("仿真运动指定的时间条件未满足")]
        YKE_RET_AXIS_SIM_TIM = 0x0301,

        [System.ComponentModel.Description("仿真运动计算超时")]
        YKE_RET_AXIS_SIM_TIMOUT = 0x0302,

        /// <summary>
        /// An override request is rejected with this code when the axis is in neither position
        /// motion nor velocity motion.
        /// </summary>
        [System.ComponentModel.Description("轴不在位置运动或速度运动中")]
        YKE_RET_AXIS_OVERRIDE_INVALID = 0x0313,

        [System.ComponentModel.Description("轴正在使用中")]
        YKE_RET_AXIS_BUSY = 0x0314,

        [System.ComponentModel.Description("轴未使能")]
        YKE_RET_AXIS_READY = 0x0315,

        [System.ComponentModel.Description("轴序号不存在")]
        YKE_RET_AXIS_INDEX = 0x0316,

        [System.ComponentModel.Description("运动模式不匹配")]
        YKE_RET_AXIS_MOTION_TYPE = 0x0317,

        /// <summary>
        /// Both 0x0318 and 0x0608 require cyclic synchronous position (CSP) mode. The first applies
        /// to a single-axis function, the second to the axes bound to a coordinate system.
        /// </summary>
        [System.ComponentModel.Description("此功能需要轴切换成CSP模式")]
        YKE_RET_AXIS_CSP = 0x0318,
        [System.ComponentModel.Description("不支持的运动曲线")]
        YKE_RET_AXIS_CURVE = 0x0319,


        //同步轴错误 

        [System.ComponentModel.Description("主轴模式已启用,禁用此功能")]
        YKE_RET_FOLLOW_MASTER = 0x0400,

        /// <summary>
        /// Cam master positions must increase along the table. A sequence such as 0, 20, 10 returns
        /// this code.
        /// </summary>
        [System.ComponentModel.Description("凸轮主轴位置要求单调增加")]
        YKE_RET_FOLLOW_CAM_MPOS = 0x0401,


        //直线插补错误

        [System.ComponentModel.Description("多轴联动通道忙")]
        YKE_RET_MULTI_AXIS_ACITVE = 0x0420,

        [System.ComponentModel.Description("多轴联动轴数量超过范围")]
        YKE_RET_MULTI_AXIS_NUM = 0x0421,

        /// <summary>
        /// Linked axes must all sit on one master, the same rule 0x0614 applies to coordinate
        /// systems. 0x0420 reports that the multi-axis channel is busy.
        /// </summary>
        [System.ComponentModel.Description("联动轴不在同一个主站内")]
        YKE_RET_MULTI_AXIS_NODE = 0x0430,


        //连续插补错误

        [System.ComponentModel.Description("单轴连续运动缓冲区溢出")]
        YKE_RET_PVT_BUFFER_OV = 0x0500,

        /// <summary>
        /// A PVT table must start at position 0. The PVTS variant needs at least two points, and
        /// 0x0502 and 0x0503 share that text, so only the value tells them apart.
        /// </summary>
        [System.ComponentModel.Description("PVT第一行数据位置必须为0")]
        YKE_RET_PVT_FIRST = 0x0501,

        [System.ComponentModel.Description("PVTS最少需要增加2个点")]
        YKE_RET_PVTS_NUM = 0x0502,

        [System.ComponentModel.Description("PVTS最少需要增加2个点")]
        YKE_RET_PVTS_DYNC = 0x0503,

        [System.ComponentModel.Description("PVTS时间参数错误")]
        YKE_RET_PVTS_TIM = 0x0504,

        //坐标系错误

        [System.ComponentModel.Description("坐标系已初始化")]
        YKE_RET_GROUP_INIT = 0x0600,

        /// <summary>
        /// 0x0600 and 0x0601 are opposite state checks: initialising a coordinate system that is
        /// already initialised, and using one that is not.
        /// </summary>
        [System.ComponentModel.Description("坐标系未初始化")]
        YKE_RET_GROUP_DEINIT = 0x0601,

        /// <summary>
        /// There are two duplicate-index cases: 0x0602 for an axis repeated inside the list, and
        /// 0x0609 for an outer axis that overlaps an inner one.
        /// </summary>
        [System.ComponentModel.Description("坐标系轴序号重复")]
        YKE_RET_GROUP_AXIS_INDEX_REPEAT = 0x0602,

        [System.ComponentModel.Description("坐标系运行中")]
        YKE_RET_GROUP_ACTIVE = 0x0603,

        /// <summary>
        /// The capacity of 4096 given here matches YKE_GROUP_DEPTH = 0x1000 in YKE_SYSTEM_DEFINE.
        /// </summary>
        [System.ComponentModel.Description("坐标系缓冲区已满,缓冲区最大容量4096")]
        YKE_RET_GROUP_BUFFER_FULL = 0x0604,
        [System.ComponentModel.Description("坐标系内的轴有报警")]
        YKE_RET_GROUP_AXIS_WARN = 0x0605,

        [System.ComponentModel.Description("坐标系有报警")]
        YKE_RET_GROUP_WARN = 0x0606,

        [System.ComponentModel.Description("坐标系内的轴处于单轴运行模式")]
        YKE_RET_GROUP_AXIS_SINGLE = 0x0607,

        [System.ComponentModel.Description("坐标系绑定的轴需要在CSP模式下")]
        YKE_RET_GROUP_AXIS_CSP = 0x0608,

        [System.ComponentModel.Description("坐标系外轴和内部轴重合")]
        YKE_RET_GROUP_AXIS_INDEX_REPEAT2 = 0x0609,

        /// <summary>
        /// 0x0610 to 0x0612 cover pausing and stopping: the system is paused, relative commands
        /// cannot be paused, or the system is already decelerating to a stop.
        /// </summary>
        [System.ComponentModel.Description("坐标系暂停中")]
        YKE_RET_GROUP_PAUSE = 0x0610,

        [System.ComponentModel.Description("有相对指令不支持暂停模式")]
        YKE_RET_GROUP_INC = 0x0611,

        [System.ComponentModel.Description("坐标系正在减速停止")]
        YKE_RET_GROUP_STOPPING = 0x0612,

        [System.ComponentModel.Description("龙门从轴不能加在轴列表中")]
        YKE_RET_GROUP_AXIS_GANTRY = 0x0613,

        [System.ComponentModel.Description("坐标系轴不在同一个主站内")]
        YKE_RET_GROUP_AXIS_NODE = 0x0614,

        //补偿错误

        [System.ComponentModel.Description("在螺距补偿禁用状态下更新配置")]
        YKE_RET_PITCH_ENA = 0x0700,

        [System.ComponentModel.Description("螺距补偿和2D补偿不能同时启用")]
        YKE_RET_PITCH_REPEAT = 0x0701,

        /// <summary>
        /// A compensation value above 20% of the point spacing is rejected. With points 10 apart,
        /// 2.5 fails and 1.5 passes.
        /// </summary>
        [System.ComponentModel.Description("补偿值大于了间距的20%")]
        YKE_RET_PITCH_DATA = 0x0702,

        [System.ComponentModel.Description("禁止在伺服下使能状态下启用/禁用机械补偿")]
        YKE_RET_PITCH_DRV = 0x0703,

        [System.ComponentModel.Description("补偿功能已启用,禁用此功能")]
        YKE_RET_PITCH_USED = 0x0704,


        //硬件错误

        [System.ComponentModel.Description("总线未初始化完成,在ProR中查看总线日志及当前报警。")]
        YKE_RET_BUS_INIT = 0x0800,

        /// <summary>
        /// 0x0801 to 0x0804 cover service data object (SDO) access: a full list, an unknown
        /// station, an object that is missing or not accessible, and a timeout. 0x0805 to 0x0807
        /// concern whether an object is mapped into process data (PDO) or reserved by the system.
        /// </summary>
        [System.ComponentModel.Description("SDO列表溢出")]
        YKE_RET_BUS_SDO_OV = 0x0801,

        [System.ComponentModel.Description("SDO站号不存在")]
        YKE_RET_BUS_SDO_U = 0x0802,

        [System.ComponentModel.Description("SDO对象字典不存在或者不可读写")]
        YKE_RET_BUS_SDO_OD = 0x0803,
        [System.ComponentModel.Description("SDO对象字典访问超时")]
        YKE_RET_BUS_SDO_TIMOUT = 0x0804,
        [System.ComponentModel.Description("对象字典未加入到PDO中")]
        YKE_RET_BUS_OD_PDO = 0x0805,
        [System.ComponentModel.Description("对象字典已加入到PDO中")]
        YKE_RET_BUS_OD_SDO = 0x0806,
        [System.ComponentModel.Description("对象字典被系统使用,请使用专用函数操作")]
        YKE_RET_BUS_OD_RD = 0x0807,

        /// <summary>
        /// Bus scanning is not available in simulation. 0x0809 and 0x0810 concern packet capture,
        /// which must be switched on before reading and whose buffer may be empty.
        /// </summary>
        [System.ComponentModel.Description("仿真模式不支持总线扫描")]
        YKE_RET_BUS_SIM_SCAN = 0x0808,

        [System.ComponentModel.Description("未开启数据抓包功能")]
        YKE_RET_BUS_SNAP_UNUSED = 0x0809,

        [System.ComponentModel.Description("数据包缓冲区为空")]
        YKE_RET_BUS_SNAP_IDEL = 0x0810,

        [System.ComponentModel.Description("驱动器有报警")]
        YKE_RET_ERROR_DRV_WARN = 0x0820,

        //软件探针
        [System.ComponentModel.Description("软件探针功能已启用不能修改配置")]
        YKE_RET_PROBE_ACTIVE = 0x0900,

        //软件位置比较
        [System.ComponentModel.Description("软件位置比较功能已启用不能修改配置")]
        YKE_RET_SOFT_COMPARE_ACTIVE = 0x0A00,
        /// <summary>
        /// Compare data may only be written while the free count is above 0. Fixed-mode and
        /// linear-mode comparators take no more data once comparing has started, and 0x0A00 blocks
        /// configuration changes while the function is enabled.
        /// </summary>
        [System.ComponentModel.Description("位置比较器缓冲区队列已满,在空闲数量大于0时写入比较数据")]
        YKE_RET_COMPARE_BUFFER_OV = 0x0A01,

        [System.ComponentModel.Description("固定模式/线性模式的位置比较器,开始比较后不能再写入数据")]
        YKE_RET_COMPARE_BUFFER_FIX = 0x0A02,

        //NTF
        [System.ComponentModel.Description("加载NTF(C#)实时程序失败")]
        YKE_RET_NTF_LOAD = 0x0B00,
        [System.ComponentModel.Description("实时程序文件不存在")]
        YKE_RET_NTF_EXIST = 0x0B01,

        //WAIT
        [System.ComponentModel.Description("等待对象初始化失败")]
        YKE_RET_WAIT_INIT = 0x0B60,

        /// <summary>
        /// 0x0B61 to 0x0B68 give the reasons a wait ended without its event: deletion, timeout,
        /// operating-system error, a busy channel, a failure to open the event, a hot reset, or the
        /// runtime exiting. 0x0B67 and 0x0B68 share the same text.
        /// </summary>
        [System.ComponentModel.Description("等待对象被删除")]
        YKE_RET_WAIT_DEL = 0x0B61,
        [System.ComponentModel.Description("等待对象超时")]
        YKE_RET_WAIT_TIMEOUT = 0x0B62,
        [System.ComponentModel.Description("等待对象失败(操作系统错误)")]
        YKE_RET_WAIT_FAIL = 0x0B63,
        [System.ComponentModel.Description("等待通道忙")]
        YKE_RET_WAIT_BUSY = 0x0B64,
        [System.ComponentModel.Description("等待对象失败(打开事件失败)")]
        YKE_RET_WAIT_OPEN = 0x0B65,
        [System.ComponentModel.Description("等待对象失败(热复位)")]
        YKE_RET_WAIT_SYS_RESET = 0x0B66,
        [System.ComponentModel.Description("等待对象失败(runtime退出)")]
        YKE_RET_WAIT_INS_RESET = 0x0B67,
        [System.ComponentModel.Description("等待对象失败(runtime退出)")]
        YKE_RET_WAIT_EXIT = 0x0B68,

        //工程下载
        [System.ComponentModel.Description("ProEn工程共享内存打开")]
        YKE_RET_PROEN_SHAREM = 0x0C00,
        /// <summary>
        /// 0x0C00 to 0x0C02 concern the shared memory and registration of a downloaded project.
        /// 0x0C10 onwards concern the file itself: opening it, its format, the timeout, path length
        /// and extension.
        /// </summary>
        [System.ComponentModel.Description("ProEn工程注册失败")]
        YKE_RET_PROEN_OV = 0x0C01,
        [System.ComponentModel.Description("ProEn工程已经打开")]
        YKE_RET_PROEN_EXIST = 0x0C02,

        [System.ComponentModel.Description("ProEn工程文件打开失败")]
        YKE_RET_PROEN_OPEN_FAIL = 0x0C10,
        [System.ComponentModel.Description("ProEn工程文件格式错误")]
        YKE_RET_PROEN_MAGIC_FAIL = 0x0C11,
        [System.ComponentModel.Description("下载ProEn工程文件超时")]
        YKE_RET_PROEN_TIMEOUT = 0x0C12,
        /// <summary>
        /// A path shorter than 5 characters is rejected, so "a.bp" (4) fails and "a.bprj" (6)
        /// passes. 0x0C14 then requires the extension bprj.
        /// </summary>
        [System.ComponentModel.Description("文件路径长度太短(小于5)")]
        YKE_RET_PROEN_FILENAME = 0x0C13,
        [System.ComponentModel.Description("文件扩展名错误,文件由ProEN导出,扩展名为bprj")]
        YKE_RET_PROEN_FILE_EXT = 0x0C14,

        //脉冲卡控制事件
        [System.ComponentModel.Description("关联信号不在同一个主站内")]
        YKE_RET_EVENT_NODE = 0x0D00,
        [System.ComponentModel.Description("事件已启动")]
        YKE_RET_EVENT_BUSY = 0x0D01,
        [System.ComponentModel.Description("指定编码器不存在")]
        YKE_RET_EVENT_ENCODER = 0x0D02,

        //圆形区域
        [System.ComponentModel.Description("圆形区域参数未初始化")]
        YKE_RET_CIRCLE_ZONE_INIT = 0x0D40,
        /// <summary>
        /// Circle-zone parameters must be initialised first (0x0D40), and their axis indexes may
        /// not repeat (0x0D41).
        /// </summary>
        [System.ComponentModel.Description("圆形区域轴序号重复")]
        YKE_RET_CIRCLE_ZONE_INDEX = 0x0D41,


        //ProDog

        [System.ComponentModel.Description("硬件锁访问超时")]
        YKE_RET_DOGGLE_TIMEOUT = 0x0D80,


        //NTF
        [System.ComponentModel.Description("NTF未初始化")]
        YKE_RET_NTF_INIT = 0x0DA0,
        /// <summary>
        /// 0x0DA0 to 0x0DA4 check from the outside in: NTF itself, the API buffer, a buffer
        /// channel, overflow within that channel, and finally an unrecognised instruction.
        /// </summary>
        [System.ComponentModel.Description("NTF API缓冲区未初始化")]
        YKE_RET_NTF_API_BUFFER_INIT = 0x0DA1,
        [System.ComponentModel.Description("NTF API缓冲区通道未初始化")]
        YKE_RET_NTF_API_BUFFER_CH_INIT = 0x0DA2,
        [System.ComponentModel.Description("NTF API缓冲区通道内缓冲区溢出")]
        YKE_RET_NTF_API_BUFFER_CH_OV = 0x0DA3,
        [System.ComponentModel.Description("NTF API缓冲区指令无法识别")]
        YKE_RET_NTF_API_BUFFER_INS = 0x0DA4,


        //示波器
        [System.ComponentModel.Description("示波器启用通道数为0")]
        YKE_RET_OSC_ZERO_ENA = 0x0E00,
        /// <summary>
        /// Oscilloscope parameters cannot change while it is enabled, and enabling it with zero
        /// channels gives 0x0E00.
        /// </summary>
        [System.ComponentModel.Description("示波器已经启用,禁止变更参数")]
        YKE_RET_OSC_ACTIVE = 0x0E01,

        //编码器
        [System.ComponentModel.Description("编码器已和轴绑定,不能修改值")]
        YKE_RET_PCI_ENCODER_AXIS = 0x0E20,

    }

    /// <summary>
    /// Selects what a bus scan reads. 0 does nothing and is the enum's default, 1 reads vendor
    /// information, and 2 reads slot information, used by a gateway.
    /// </summary>
    public enum YKE_SCAN_INFO
    {
        [System.ComponentModel.Description("无效")]
        YKE_SCAN_NONE = 0,
        [System.ComponentModel.Description("读制造商信息")]
        YKE_SCAN_VID = 1,
        [System.ComponentModel.Description("读槽位信息,网关使用")]
        YKE_SCAN_SLOT = 2,
    }
    public enum YKE_SIGNAL_SOURCE_TYPE
    {
        [System.ComponentModel.Description("数字输入")]
        YKE_SIGNAL_SOURCE_INPUT = 0,
        [System.ComponentModel.Description("数字输出")]
        YKE_SIGNAL_SOURCE_OUTPUT = 1,
        [System.ComponentModel.Description("控制事件")]
        YKE_SIGNAL_SOURCE_EVENT = 2,
        [System.ComponentModel.Description("通用数据寄存器")]
        YKE_SIGNAL_SOURCE_REG = 3,
    }
    //通讯从站访问错误定义()
    public enum YKE_SLAVE_ERROR
    {
        /// <summary>
        /// These codes are separate from YKE_RESULT_CODE even where the numbers overlap. 0x100 here
        /// is an invalid PDO data type, but in YKE_RESULT_CODE it is a process load failure, so a
        /// raw integer must be read with the enum it came from.
        /// </summary>
        [System.ComponentModel.Description("无")]
        YKE_ERR_SLAVE_PDO_NONE = 0x0,
        [System.ComponentModel.Description("非法的PDO数据类型")]
        YKE_ERR_SLAVE_PDO_DTYPE = 0x100,
        [System.ComponentModel.Description("PDO配置不完整")]
        YKE_ERR_SLAVE_PDO = 0x101,
        [System.ComponentModel.Description("制造商ID不匹配")]
        YKE_ERR_SLAVE_VID = 0x102,
        [System.ComponentModel.Description("产品ID不匹配")]
        YKE_ERR_SLAVE_PID = 0x103,
        /// <summary>
        /// 0x104 to 0x107 follow the slave start-up states Init, PreOP, SafeOP and OP, so the code
        /// shows how far start-up got. For example, 0x106 means SafeOP was not reached.
        /// </summary>
        [System.ComponentModel.Description("切换到Init状态失败")]
        YKE_ERR_SLAVE_TO_INIT = 0x104,
        [System.ComponentModel.Description("切换到PreOP状态失败")]
        YKE_ERR_SLAVE_TO_PREOP = 0x105,
        [System.ComponentModel.Description("切换到SafeOP状态失败")]
        YKE_ERR_SLAVE_TO_SAFEOP = 0x106,
        [System.ComponentModel.Description("切换到OP状态失败")]
        YKE_ERR_SLAVE_TO_OP = 0x107,
        [System.ComponentModel.Description("SDO写对象字典数据失败")]
        YKE_ERR_SLAVE_SDO_WRITE = 0x108,
        [System.ComponentModel.Description("SDO读对象字典数据失败")]
        YKE_ERR_SLAVE_SDO_READ = 0x109,
        [System.ComponentModel.Description("SDO访问出错")]
        YKE_ERR_SLAVE_SDO = 0x10A,
        [System.ComponentModel.Description("SDO读写队列溢出")]
        YKE_ERR_SLAVE_SDO_OVER = 0x10B,
        [System.ComponentModel.Description("访问不存在的从站")]
        YKE_ERR_SLAVE_INDEX = 0x10C,
        [System.ComponentModel.Description("从站已经断线")]
        YKE_ERR_SLAVE_OFFLINE = 0x10D,
        [System.ComponentModel.Description("驱动器报警复位失败")]
        YKE_ERR_SLAVE_RST = 0x10E,
        [System.ComponentModel.Description("驱动器发生报警")]
        YKE_ERR_SLAVE_DRVW = 0x10F,
        [System.ComponentModel.Description("SDO邮箱状态超时")]
        YKE_ERR_SLAVE_SM_TIMEOUT = 0x110,
    }
    public enum YKE_SLAVE_ITEM
    {
        /// <summary>
        /// No member has the value 0, so default(YKE_SLAVE_ITEM) matches no item. Values set under
        /// these items follow the descriptions: 0 means no and any non-zero value means yes.
        /// </summary>
        [System.ComponentModel.Description("站点移除(总线上未连实物)  值定义 0=不移除 非0=移除")]
        YKE_SLAVE_ITEM_REMOVE = 1,
        [System.ComponentModel.Description("站点启用(总线上有实物并通电) 值定义0=禁用 非0=启用")]
        YKE_SLAVE_ITEM_ENABLE = 2,
    }
    public enum YKE_STOP_DEC
    {
        /// <summary>
        /// Chooses the deceleration used when stopping: the smooth or emergency value from the axis
        /// profile, or the deceleration given with the command itself.
        /// </summary>
        [System.ComponentModel.Description("使用YKS_AxisProfileBase.stop_dec_smooth参数")]
        YKE_STOP_SEL_SMOOTH = 0,
        [System.ComponentModel.Description("使用YKS_AxisProfileBase.stop_dec_emg参数")]
        YKE_STOP_SEL_EMG = 1,
        [System.ComponentModel.Description("使用指令减速度")]
        YKE_STOP_SEL_INS = 2,

    }
    public enum YKE_SWITCH_TYPE
    {
        /// <summary>
        /// Sets where a switch signal comes from. 0 is an invalid configuration, so the default
        /// value is not usable. Object dictionary entries and mechanical limits are for bus axes
        /// only, and local IO is for local pulse cards only.
        /// </summary>
        [System.ComponentModel.Description("无效配置")]
        YKE_SWITCH_NONE = 0,
        [System.ComponentModel.Description("COE对象字典(总线轴专用)")]
        YKE_SWITCH_COE_REG = 1,
        [System.ComponentModel.Description("全局IO序号")]
        YKE_SWITCH_GLOBAL_DIO = 2,
        [System.ComponentModel.Description("本地IO序号(本地脉冲卡专用)")]
        YKE_SWITCH_LOCAL_DIO = 3,
        [System.ComponentModel.Description("机械限位(总线轴专用)")]
        YKE_SWITCH_MECHANICAL = 4,
    }
    public enum YKE_SYNC_AXIS_MODE
    {
        /// <summary>
        /// Sets the timing of a multi-axis move. If axis A needs 2 s and axis B needs 3 s, LIMIT
        /// lets A finish first, while SLOWEST stretches A to 3 s so both arrive together. FARTHESET
        /// uses the axis with the longest distance, and FIX_TIME uses a given time.
        /// </summary>
        [System.ComponentModel.Description("按轴最大限制运行")]
        YKE_SYNC_AXIS_LIMIT = 0,
        [System.ComponentModel.Description("以最慢的轴做参考同时到达")]
        YKE_SYNC_AXIS_SLOWEST = 1,
        [System.ComponentModel.Description("以最远的轴做参考同时到达")]
        YKE_SYNC_AXIS_FARTHESET = 2,
        [System.ComponentModel.Description("以指定时间运行")]
        YKE_SYNC_FIX_TIME = 3,
    }
    /// <summary>
    /// Sizes and counts stored as enum members, so using one as a number needs a cast, e.g.
    /// (int)YKE_SYSTEM_DEFINE.YKE_AXIS_NUM is 1024. Several members share a value: 4096, 512 and 32
    /// each appear more than once. Enum.GetName or ToString on such a value may return any of the
    /// names that share it.
    /// </summary>
    public enum YKE_SYSTEM_DEFINE
    {
        [System.ComponentModel.Description("魔数")]
        YKE_MAGIC_FLAG = 0x13575A5A,


        [System.ComponentModel.Description("对应ProCon版本")]
        YKE_PROCON_VER = 1512,


        /// <summary>
        /// These counts are in bits: 4096 inputs fill 512 bytes. One synchronous output pass covers
        /// 1024 bits, a quarter of the 4096 outputs.
        /// </summary>
        [System.ComponentModel.Description("数字输入数量(bit)")]
        YKE_DIGITAL_INPUT_NUM = 4096,

        [System.ComponentModel.Description("数字输出数量(bit)")]
        YKE_DIGITAL_OUTPUT_NUM = 4096,

        [System.ComponentModel.Description("单次同步输出数量(bit)")]
        YKE_DIGITAL_OUTPUT_CYCLE_NUM = 1024,

        [System.ComponentModel.Description("最大的主站数量")]
        YKE_MASTER_NUM = 4,

        /// <summary>
        /// 8 oscilloscopes with 64 channels each give 8 × 64 = 512 channel slots in all.
        /// </summary>
        [System.ComponentModel.Description("示波器数量")]
        YKE_OSC_NUM = 8,

        [System.ComponentModel.Description("示波器通道数量")]
        YKE_OSC_ITEM_NUM = 64,

        [System.ComponentModel.Description("插补最大轴数量")]
        YKE_INTER_AXIS_NUM = 32,

        [System.ComponentModel.Description("软件位置比较通道数量")]
        YKE_SOFT_COMPARE_NUM = 128,

        [System.ComponentModel.Description("软件位置比较队列深度")]
        YKE_SOFT_COMPARE_DEPTH = 512,

        [System.ComponentModel.Description("软探针通道数量")]
        YKE_SOFT_PROBE_NUM = 128,

        [System.ComponentModel.Description("软探针数据缓存深度")]
        YKE_SOFT_PROBE_DEPTH = 512,

        [System.ComponentModel.Description("本地卡硬探针数据缓存深度")]
        YKE_HARD_PROBE_DEPTH = 512,

        /// <summary>
        /// Each axis links to at most 4 of the 128 software probe channels.
        /// </summary>
        [System.ComponentModel.Description("轴关联的软探针通道数量")]
        YKE_AXIS_SOFT_PROBE_NUM = 4,

        /// <summary>
        /// Pitch compensation allows 0x800 = 2048 points, and two-dimensional compensation allows
        /// 0x200 = 512.
        /// </summary>
        [System.ComponentModel.Description("螺距补偿最大点数")]
        YKE_PITCH1D_NUM = 0x800,

        [System.ComponentModel.Description("二维补偿最大点数")]
        YKE_PITCH2D_NUM = 0x200,

        /// <summary>
        /// Control events and wait channels each have 0x400 = 1024 slots.
        /// </summary>
        [System.ComponentModel.Description("控制事件通道数量")]
        YKE_EVENT_NUM = 0x400,

        [System.ComponentModel.Description("等待事件通道数量")]
        YKE_WAIT_NUM = 0x400,

        /// <summary>
        /// 0x20 = 32 coordinate systems, each with 0x1000 = 4096 entries of data space and 0x20 =
        /// 32 parallel outputs.
        /// </summary>
        [System.ComponentModel.Description("坐标系数量")]
        YKE_GROUP_NUM = 0x20,

        [System.ComponentModel.Description("坐标系数据空间")]
        YKE_GROUP_DEPTH = 0x1000,

        [System.ComponentModel.Description("坐标系内并行输出数量")]
        YKE_GROUP_OUTPUT_NUM = 0x20,

        /// <summary>
        /// If used as an array length, the valid axis indexes run from 0 to 1023.
        /// </summary>
        [System.ComponentModel.Description("轴数量")]
        YKE_AXIS_NUM = 1024,

        [System.ComponentModel.Description("日志采集通道数量")]
        YKE_LOGGER_ITEM = 32,

        [System.ComponentModel.Description("流程跟踪通道数量")]
        YKE_EXC_CONDI = 16,

        /// <summary>
        /// 0x100000 = 1,048,576 general registers and 0x10000 = 65,536 special registers.
        /// </summary>
        [System.ComponentModel.Description("通用数据寄存器数量")]
        YKE_GENDATA_SIZE = 0x100000,

        [System.ComponentModel.Description("特殊数据寄存器数量")]
        YKE_SPDATA_SIZE = 0x10000,

        [System.ComponentModel.Description("急停输入信号数量")]
        YKE_EMG_STOP_INPUT_NUM = 8,

        [System.ComponentModel.Description("急停输出信号数量")]
        YKE_EMG_STOP_OUTPUT_NUM = 4,

        [System.ComponentModel.Description("急停通道数量")]
        YKE_EMG_STOP_NUM = 32,

        [System.ComponentModel.Description("PVT运动缓冲区深度")]
        YKE_PVT_DEPTH = 4096,

        /// <summary>
        /// Buffer lengths: 0x200 = 512 for a file path and 0x40 = 64 for a file name.
        /// </summary>
        [System.ComponentModel.Description("文件路径缓冲区长度")]
        YKE_FILE_PATH_SIZE = 0x200,

        [System.ComponentModel.Description("文件名缓冲区长度")]
        YKE_FILE_NAME_SIZE = 0x40,

        [System.ComponentModel.Description("最大进程数量")]
        YKE_LOGGER_PROCCESS = 0x20,

        /// <summary>
        /// 0x80 = 128 multi-axis channels, 0x20 = 32 circle zones, and 0x200 = 512 API buffer
        /// channels.
        /// </summary>
        [System.ComponentModel.Description("多轴联动通道数量")]
        YKE_MULTI_AXIS_NUM = 0x80,

        [System.ComponentModel.Description("圆形区域数量")]
        YKE_CIRCLE_ZONE_NUM = 0x20,

        [System.ComponentModel.Description("API缓冲区通道数量")]
        YKE_API_BUFFER_NUM = 0x200,
    }
}
