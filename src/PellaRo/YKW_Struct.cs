/*
 * Declares enums and structs for a motion controller's error codes, homing modes, axis-group
 * settings, limit switches and group status; there are no methods here. The structs use the
 * default sequential layout, so declaration order and field sizes set the marshalled byte layout:
 * int-sized enums, uint switches, doubles and fixed 32-element arrays. Reserved fields only hold
 * their slots and are never assigned here, which is why the unused-field and never-assigned
 * warnings are turned off. Each member carries a DescriptionAttribute whose text can be read by
 * reflection as a display label; that text has no effect on any value.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

#pragma warning disable 0169
#pragma warning disable 0649

namespace PellaRo
{
    /// <summary>
    /// Values are partly explicit and partly implicit: an unnumbered member is one more than the
    /// member before it. The explicit anchors (3, 4, 13, 17, 28, 29, 40, 60, 70, 128) therefore
    /// leave gaps; for example no member is 12 or 16. Changing an anchor silently shifts every
    /// implicit member that follows it.
    /// </summary>
    public enum YKM_MC_ERROR:int{
        [Description("Normal")] MC_ERROR_OK = 0,                 //Normal
        [Description("通道不存在")] MC_ERROR_CH,                  //通道不存在
        [Description("轴未上使能")] MC_ERROR_READY,               //轴未上使能
        /// <summary>
        /// HARDP and HADR are both 3, and SOFTP and SOFT are both 4. Turning one of these values
        /// back into a name returns either name of the pair, but both names carry the same
        /// Description, so a label lookup gives the same text either way.
        /// </summary>
        [Description("正硬限位")] MC_ERROR_LIMIT_HARDP = 3,       //正硬限位
        [Description("正硬限位")] MC_ERROR_LIMIT_HADR = 3,        //正硬限位
        [Description("正软限位")] MC_ERROR_LIMIT_SOFTP = 4,       //正软限位
        [Description("正软限位")] MC_ERROR_LIMIT_SOFT = 4,        //正软限位
        /// <summary>
        /// FOLLOW follows the alias pair at 4, so it is 5, and INP through DRVHM take 6 to 11.
        /// </summary>
        [Description("位置跟随误差过大")] MC_ERROR_FOLLOW,        //位置跟随误差过大
        [Description("规划完成后，反馈位置在指定时间(默认3秒)内未到达指定范围内")] MC_ERROR_INP,//规划完成后，反馈位置在指定时间(默认3秒)内未到达指定范围内
        [Description("规划器超时")] MC_PLANNER_1,                 //规划器超时
        [Description("CSP给定速度异常")] MC_ERROR_VEL,            //CSP给定速度异常
        [Description("驱动器发生报警")] MC_ERROR_DRVWARN,         //驱动器发生报警
        [Description("驱动器PP模式发生错误")] MC_ERROR_DRVPP,     //驱动器PP模式发生错误
        [Description("驱动器回原时发生错误6041.13=1")] MC_ERROR_DRVHM,   //驱动器回原时发生错误
        [Description("驱动器控制模式不匹配")] MC_ERROR_MODE = 13,        //驱动器控制模式不匹配
        [Description("从轴已停止")] MC_ERROR_SLAVE_STOP,          //从轴已停止
        [Description("转矩相关寄存器未加入到PDO中")] MC_ERROR_TORQUE_PDO,//转矩相关寄存器未加入到PDO中
        /// <summary>
        /// Renumbering restarts here after TORQUE_PDO ends the implicit run at 15, so HARD_EMG, DI
        /// and SYS become 18, 19 and 20.
        /// </summary>
        [Description("软急停信号有效导致轴停止")] MC_ERROR_SOFT_EMG = 17, //软急停信号有效导致轴停止
        [Description("硬急停信号有效导致轴停止")] MC_ERROR_HARD_EMG,//硬急停信号有效导致轴停止
        [Description("轴停止:YKM_SetStopConfig设置的DI输入有效")] MC_ERROR_DI,//轴停止:YKM_SetStopConfig设置的DI输入有效
        [Description("系统停止或热复位导致轴停止")] MC_ERROR_SYS,  //系统停止或热复位导致轴停止
        /// <summary>
        /// The negative limits are 28 and 29, and the homing and drive errors after them count from
        /// 30 to 39, ending at GANTRY_LAG just before PATH.
        /// </summary>
        [Description("负硬限位")] MC_ERROR_LIMIT_HARDN = 28,    //负硬限位
        [Description("负软限位")] MC_ERROR_LIMIT_SOFTN = 29,     //负软限位
        [Description("回原点过程中，在指定距离内未找到限位开关")] MC_ERROR_HOME_LIMIT,//回原点过程中，在指定距离内未找到限位开关
        [Description("回原点过程中，在指定距离内未找到原点开关")] MC_ERROR_HOME_HOME,//回原点过程中，在指定距离内未找到原点开关
        [Description("回原点过程中，在指定距离内未找到探针")] MC_ERROR_HOME_PROBE,//回原点过程中，在指定距离内未找到探针
        [Description("35/37模式，不能在限位位置回原")] MC_ERROR_HOME_3537,//35/37模式，不能在限位位置回原
        [Description("异常碰限位停止")] MC_ERROR_HOME_STOP1,       //异常碰限位停止
        [Description("正在运动中不能切换模式")] MC_ERROR_MODE_ACTIVE,//正在运动中不能切换模式
        [Description("回原输入信号所在从站模块已经掉线")] MC_ERROR_HOME_OFFLINE,//回原输入信号所在从站模块已经掉线
        [Description("驱动器上使能失败")] MC_ERROR_POWERON,  	//驱动器上使能失败
        [Description("清除驱动器报警失败")] MC_ERROR_CLR_DRV,	//清除驱动器报警失败
        [Description("硬跟随轴和主轴位置偏差过大")] MC_ERROR_GANTRY_LAG,//和主轴位置偏差过大
        /// <summary>
        /// The path and group errors count from 40 to 54, with CIR at 41 and CNC_NUM at 54.
        /// </summary>
        [Description("轨迹运动错误")] MC_ERROR_PATH = 40,        //轨迹运动错误
        [Description("圆参数错误")] MC_ERROR_CIR,                //圆参数错误
        [Description("坐标系中的轴有报警")] MC_ERROR_CRD_AXIS,    //坐标系中的轴有报警
        [Description("坐标系内轴序号错误")] MC_ERROR_CRD_AINDEX,  //坐标系内轴序号错误
        [Description("坐标系中的轴已在外部启动")] MC_ERROR_CRD_ACTIVE1, //坐标系中的轴已在外部启动
        [Description("坐标系中的轴未到位")] MC_ERROR_CRD_INPOS,	    //坐标系中的轴未到位
        [Description("坐标系中的输出轴已经启动")] MC_ERROR_CRD_ACTIVE2,//坐标系中的输出轴已经启动
        [Description("坐标系中辅助XY输出多次启用")] MC_ERROR_CRD_REPEAT, //坐标系中辅助XY输出多次启用
        [Description("坐标系中的轴未使能")] MC_ERROR_CRD_READY,		//坐标系中的轴未使能
        [Description("坐标系编号无效")] MC_ERROR_CRD_INVALID,		//坐标系编号无效
        [Description("坐标系轴已到限位")] MC_ERROR_CRD_LIMIT,		//坐标系轴已到限位
        [Description("坐标系附加轴初始位置偏差过大")] MC_ERROR_CRD_ADDI_POS,//坐标系附加轴初始位置偏差过大
        [Description("需要开启CNC扩展坐标系选项")] MC_ERROR_CRD_CNC_EXT, //需要开启CNC扩展坐标系选项
        [Description("龙门轴编号配置错误")] MC_ERROR_CRD_GANTRY_INDEX,   //龙们轴编号配置错误
        [Description("CNC最多支持6个坐标系")] MC_ERROR_CRD_CNC_NUM,//CNC最多支持6个坐标系
        [Description("脉冲轴探针未配置")] MC_PLS_PROBE_CONFIG = 60,	//脉冲轴探针未配置
        [Description("二维补偿变化量超过了最高速度")] MC_PITCH2D_VEL = 70,//二维补偿变化量超过了最高速度
        /// <summary>
        /// END = 128 marks the end of the list and is not an error code; every declared code is
        /// below it.
        /// </summary>
        [Description("定义结束")] MC_ERROR_END = 128,
    };

    //语言
    public enum YKM_LANGUAGE:int{
        [Description("中文")] LNG_CHN = 0,
    };

    //插补模式
    public enum YKM_INTERPOLATION_MODE:int{
        [Description("按轴限制运行")] YKM_AXIS_LIMIT = 0,//按轴限制运行
    };

    //回原点模式
    public enum YKM_HOME_MODE:int
    {
        /// <summary>
        /// Each numbered mode's value equals its suffix, so the value passed is the homing method
        /// number itself. A zero-initialised YKM_HomeConfig holds this undefined mode.
        /// </summary>
        [Description("未定义")] HOME_MODE_00 = 0, 		//未定义 
    	[Description("离开负限位后，第一个探针标记回原")] HOME_MODE_01 = 1, 		//离开负限位后，第一个探针标记回原 
    	[Description("离开正限位后，第一个探针标记回原")] HOME_MODE_02  = 2, 		//离开正限位后，第一个探针标记回原 
    	[Description("离开原点开关后，第一个探针标记回原(正向原点开关)")] HOME_MODE_03  = 3, 		//离开原点开关后，第一个探针标记回原(正向原点开关) 
    	[Description("接触原点开关后，第一个探针标记回原(正向原点开关)")] HOME_MODE_04  = 4, 		//接触原点开关后，第一个探针标记回原(正向原点开关) 
        [Description("离开原点开关后，第一个探针标记回原(负向原点开关)")] HOME_MODE_05  = 5, 		//离开原点开关后，第一个探针标记回原(负向原点开关) 
        [Description("接触原点开关后，第一个探针标记回原(负向原点开关)")] HOME_MODE_06  = 6, 		//接触原点开关后，第一个探针标记回原(负向原点开关) 
        [Description("离开原点开关的负边沿后，第一个探针标记回原，初始正向运动")] HOME_MODE_07  = 7, 		//离开原点开关的负边沿后，第一个探针标记回原，初始正向运动 
        [Description("接触原点开关的负边沿后，第一个探针标记回原，初始正向运动")] HOME_MODE_08  = 8, 		//接触原点开关的负边沿后，第一个探针标记回原，初始正向运动 
        [Description("接触原点开关的正边沿后，第一个探针标记回原，初始正向运动")] HOME_MODE_09  = 9, 		//接触原点开关的正边沿后，第一个探针标记回原，初始正向运动 
        [Description("离开原点开关的正边沿后，第一个探针标记回原，初始正向运动")] HOME_MODE_10  = 10, 		//离开原点开关的正边沿后，第一个探针标记回原，初始正向运动 
        [Description("离开原点开关的正边沿后，第一个探针标记回原，初始负向运动")] HOME_MODE_11  = 11, 		//离开原点开关的正边沿后，第一个探针标记回原，初始负向运动 
        [Description("接触原点开关的正边沿后，第一个探针标记回原，初始负向运动")] HOME_MODE_12  = 12, 		//接触原点开关的正边沿后，第一个探针标记回原，初始负向运动 
        [Description("接触原点开关的负边沿后，第一个探针标记回原，初始负向运动")] HOME_MODE_13  = 13, 		//接触原点开关的负边沿后，第一个探针标记回原，初始负向运动 
        [Description("离开原点开关的负边沿后，第一个探针标记回原，初始负向运动")] HOME_MODE_14  = 14, 		//离开原点开关的负边沿后，第一个探针标记回原，初始负向运动 
        /// <summary>
        /// The modes marked unimplemented (15, 16, 31, 32 and 36) are all set to 0, the same value
        /// as HOME_MODE_00. Choosing one of them passes the undefined mode, and a received 0 can
        /// convert back to any of these names.
        /// </summary>
        [Description("未实现")] HOME_MODE_15  = 0, 		//未实现
        [Description("未实现")] HOME_MODE_16  = 0, 		//未实现 
        [Description("负限位下降沿")] HOME_MODE_17  = 17, 		//负限位下降沿 
        [Description("正限位下降沿")] HOME_MODE_18  = 18, 		//正限位下降沿 
        [Description("原点开关下降沿回原(正向原点开关)")] HOME_MODE_19  = 19, 		//原点开关下降沿回原(正向原点开关) 
        [Description("原点开关上升沿回原(正向原点开关)")] HOME_MODE_20   = 20, 		//原点开关上升沿回原(正向原点开关) 
        [Description("原点开关下降沿回原(负向原点开关)")] HOME_MODE_21   = 21, 		//原点开关下降沿回原(负向原点开关) 
        [Description("原点开关上升沿回原(负向原点开关)")] HOME_MODE_22   = 22, 		//原点开关上升沿回原(负向原点开关) 
        [Description("原点开关负边下降沿回原，初始正向运动")] HOME_MODE_23   = 23, 		//原点开关负边下降沿回原，初始正向运动 
        [Description("原点开关负边上升沿回原，初始正向运动")] HOME_MODE_24   = 24, 		//原点开关负边上升沿回原，初始正向运动 
        [Description("原点开关正边上升沿回原，初始正向运动")] HOME_MODE_25   = 25, 		//原点开关正边上升沿回原，初始正向运动 
        [Description("原点开关正边下降沿回原，初始正向运动")] HOME_MODE_26   = 26, 		//原点开关正边下降沿回原，初始正向运动 
        [Description("原点开关正边下降沿回原，初始负向运动")] HOME_MODE_27   = 27, 		//原点开关正边下降沿回原，初始负向运动 
        [Description("原点开关正边上升沿回原，初始负向运动")] HOME_MODE_28   = 28, 		//原点开关正边上升沿回原，初始负向运动 
        [Description("原点开关负边上升沿回原，初始负向运动")] HOME_MODE_29   = 29, 		//原点开关负边上升沿回原，初始负向运动 
        [Description("原点开关负边下降沿回原，初始负向运动")] HOME_MODE_30   = 30, 		//原点开关负边下降沿回原，初始负向运动 
        [Description("未实现")] HOME_MODE_31   = 0,
        [Description("未实现")] HOME_MODE_32   = 0,
        [Description("负向找探针")] HOME_MODE_33   = 33, 		//负向找探针 
        [Description("正向找探针")] HOME_MODE_34   = 34, 		//正向找探针 
	    /// <summary>
	    /// Modes 35 and 37 both take the current position as the origin. MC_ERROR_HOME_3537 is the
	    /// error described for using them while at a limit position.
	    /// </summary>
	    [Description("当前位置为原点")] HOME_MODE_35   = 35, 		//当前位置为原点
        [Description("未实现")] HOME_MODE_36   = 0, 		//未实现 
        [Description("当前位置为原点")] HOME_MODE_37   = 37, 		//当前位置为原点
	    /// <summary>
	    /// ABS = 38 continues the numbering after 37 and is the only mode not named by its number.
	    /// </summary>
	    [Description("绝对编码器回原")] HOME_MODE_ABS  = 38
    };

    /// <summary>
    /// The layout is six doubles (bytes 0–47), six reserved uints (48–71) and six reserved doubles
    /// (72–119), 120 bytes in all. There is no padding because 72 is a multiple of 8.
    /// </summary>
    public struct YKM_MoveAbsoluteConfig
    {
        [Description("目标位置")]
        public double position;
        [Description("速度 unit/s")]
        public double velocity;
        [Description("加速度  unit/s^2")]
        public double acceleration;
        [Description("减速度  unit/s^2")]
        public double deceleration;
        [Description("变加速度 unit / s^3")]
        public double jerk;
        [Description("变加速度时间 (毫秒单位) 未启用")]
        public double jerk_time;
        /// <summary>
        /// Reserved fields keep their layout slots; removing or reordering them moves every later
        /// field.
        /// </summary>
        [Description("保留")]
        public uint res11,res12,res13, res14, res15, res16;
        [Description("保留")]
        public double res21, res22, res23, res24, res25, res26;
    };

    /// <summary>
    /// mode and clearPosition fill bytes 0–7 and the doubles velHigh through torque_limit fill
    /// bytes 8–63. The switches begin at byte 64.
    /// </summary>
    public struct YKM_HomeConfig
    {
        [Description("回原点模式，参考CIA402规范")]
        public YKM_HOME_MODE mode;             //回原点模式，参考CIA402规范
        [Description("移动指定距离后将当前位置设为0;")]
        public uint clearPosition;     //移动指定距离后将当前位置设为0;
        /// <summary>
        /// velHigh drives the search for a switch and velLow the slow approach. switchMove and
        /// probelMove cap how far each search may travel; running past them matches the errors
        /// MC_ERROR_HOME_LIMIT, HOME_HOME and HOME_PROBE.
        /// </summary>
        [Description("搜索速度")]
        public double velHigh;         //搜索速度
        [Description("爬行速度")]
        public double velLow;          //爬行速度
        [Description("加速度")]
        public double acceleration;    //加速度
        [Description("找限位/原点开关的最大移动量")]
        public double switchMove;      //找限位/原点开关的最大移动量
        [Description("找探针的最大移动量")]
        public double probelMove;      //找探针的最大移动量
        [Description("回原完成后的移动距离")]
        public double offset;          //回原完成后的移动距离
        [Description("转矩限制 未实现")]
        public double torque_limit;    //转矩限制 未实现
        /// <summary>
        /// These switches are declared as uint rather than bool, so each takes exactly four bytes
        /// in the layout.
        /// </summary>
        [Description("找到探针并减速停止后回原流程结束")]
        public uint outOfProbe; //找到探针并减速停止后回原流程结束

        [Description("回原完成后当前位置不清零")]
        public uint keepPosition; //回原完成后当前位置不清零
        [Description("提前开启探针")]
        public uint preProbe; //提前开启探针
        [Description("设置逻辑位置，回原完成后将当前位置设置为logicPositionValue")]
        public uint logicPositionEnable; //设置逻辑位置，回原完成后将当前位置设置为logicPositionValue
        /// <summary>
        /// The four switches and these four reserved uints make eight uints (32 bytes) starting at
        /// 64, so logicPositionValue starts at 96 on an 8-byte boundary. Five reserved doubles
        /// follow, for 144 bytes in all.
        /// </summary>
        [Description("保留")]
        public uint res13,res14,res15, res16;
        [Description("logicPositionEna有效时，回原完成后的当前位置值")]
        public double logicPositionValue; //logicPositionEna有效时，回原完成后的当前位置值
        [Description("保留")]
        public double res22, res23, res24, res25, res26;
    };

    /// <summary>
    /// CONTOUR = 0 is the default, and implicit numbering gives NOCONTOUR 1 and CONTOUR_LONG 2.
    /// </summary>
    public enum YKM_HSC_CirMode:int
    {
        [Description("圆弧轮廓平滑(default)")]   YKM_HSCS_CIRMODE_CONTOUR = 0,  //圆弧轮廓平滑(default) 
        [Description("圆周运动无轮廓平滑")]      YKM_HSCS_CIRMODE_NOCONTOUR,  //圆周运动无轮廓平滑
        [Description("圆弧轮廓平滑+长路径圆优化")]YKM_HSCS_CIRMODE_CONTOUR_LONG, //圆弧轮廓平滑+长路径圆优化
    }

    /// <summary>
    /// This group layout has three fixed axis index fields, so it names at most three axes, whereas
    /// YKM_GroupConfigEx holds a 32-entry list.
    /// </summary>
    public struct YKM_GroupConfig
    {
        [Description("旧功能")] public YKM_GroupSystem System;
        [Description("轴数量 2或者3")] public uint axisNum;	//轴数量
        [Description("轴0序号")] public uint axisIndex0;		//axis0序号
        [Description("轴1序号")] public uint axisIndex1;		//axis1序号
        [Description("轴2序号")] public uint axisIndex2;		//axis2序号
        /// <summary>
        /// bufferDepth is described as ranging from 256 to 4096; nothing on this side checks the
        /// range.
        /// </summary>
        [Description("缓冲区深度 最小256，最大4096")] public uint bufferDepth;	//时间缓冲区深度
        [Description("已弃用")] public YKM_NODE node;
        [Description("保留")] public uint res1, res2, res3;
        /// <summary>
        /// The reserved rows, one of uints and four of doubles, keep their places in the layout, so
        /// removing or reordering them shifts every field after them.
        /// </summary>
        [Description("保留")] public uint res11, res12, res13, res14, res15, res16;//扩展用参数，
        [Description("保留")] public double res21, res22, res23, res24, res25, res26;//扩展用参数，
        [Description("保留")] public double res31, res32, res33, res34, res35, res36;//扩展用参数，
        [Description("保留")] public double res41, res42, res43, res44, res45, res46;//扩展用参数，
        [Description("保留")] public double res51, res52, res53, res54, res55, res56;//扩展用参数，
    };

    //坐标系结构体
    public struct YKM_GroupConfigEx
    {
        /// <summary>
        /// System reads as YKM_COORDINATE_ACS (0) in a zero-initialised struct.
        /// </summary>
        [Description("已弃用")] public YKM_GroupSystem System;
        /// <summary>
        /// axisNum is described as ranging up to 32, which matches the fixed 32 slots of axisList.
        /// </summary>
        [Description("轴数量 2~32轴")] public uint axisNum;	//轴数量
        /// <summary>
        /// The default struct value leaves this array null; it must be allocated with exactly 32
        /// entries before marshalling, because ByValArray writes a fixed 32-element block into the
        /// struct.
        /// </summary>
        [Description("轴序号列表,全局轴序号")] [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.U4)] public uint[] axisList;	//轴序号列表
        /// <summary>
        /// System and axisNum take 8 bytes and axisList takes 128 (32 × 4), so bufferDepth sits at
        /// offset 136.
        /// </summary>
        [Description("缓冲区深度 最小256，最大4096")] public uint bufferDepth;	//时间缓冲区深度
        [Description("已弃用")] public YKM_NODE node;						//已弃用
        [Description("保留")] public uint res11, res12, res13, res14, res15, res16;//扩展用参数，
        [Description("保留")] public double res21, res22, res23, res24, res25, res26;//扩展用参数，
        [Description("保留")] public double res31, res32, res33, res34, res35, res36;//扩展用参数，
        [Description("保留")] public double res41, res42, res43, res44, res45, res46;//扩展用参数，
        [Description("保留")] public double res51, res52, res53, res54, res55, res56;//扩展用参数，
    }

	/// <summary>
	/// Declaration order gives ACS the value 0 and XYR the value 1; these are the values carried by
	/// the System field of both group configs.
	/// </summary>
	public enum YKM_GroupSystem :int
	{
		[Description("轴坐标系")] YKM_COORDINATE_ACS,
		[Description("XYR")] YKM_COORDINATE_XYR,
	};

    /// <summary>
    /// Nine doubles fill bytes 0–71. The three 32-element double arrays then take 256 bytes each,
    /// starting at 72, 328 and 584, so output_in_warm begins at 840.
    /// </summary>
    public struct YKM_GroupProfile
    {
        [Description("启动速度unit/s")] public double start_velocity;
        [Description("停止速度unit/s")] public double stop_velocity;
        [Description("最高速度unit/s")] public double max_velocity;
        /// <summary>
        /// stop_dec_emg is described for abrupt stops such as hitting a limit or losing enable, and
        /// stop_dec_smooth for a commanded stop.
        /// </summary>
        [Description("急停时的减速度unit/s^2，如碰限位,下使能等")] public double stop_dec_emg;
        [Description("缓停时的减速度unit/s^2，如stop指令")] public double stop_dec_smooth;
        [Description("停止时的变加速度unit/s^3")] public double stop_dec_jerk;
        [Description("过载比例，保留")] public double overVel;
        [Description("过载比例，保留")] public double overAcc;
        [Description("过载比例，保留")] public double overJerk;

        /// <summary>
        /// As with axisList, each of these arrays is null in a default struct and must hold exactly
        /// 32 doubles before marshalling. Entries left unset are described as falling back to the
        /// axis profile's limits.
        /// </summary>
        [Description("各轴的最大速度分量unit/s,未设置时取AxisProfile的配置")][MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.R8)] public double[] max_axis_velocity;
        [Description("各轴的最大加速度分量unit/s^2,未设置时取AxisProfile的配置")][MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.R8)]public double[] max_axis_acceleration;
        [Description("各轴的最大变加速度分量unit/s^3,未设置时取AxisProfile的配置")][MarshalAs(UnmanagedType.ByValArray, SizeConst = 32, ArraySubType = UnmanagedType.R8)]public double[] max_axis_jerk;


        [Description("发生报警时，输出端口的行为 未实现")] public YKM_OUTPUT_STATE output_in_warm;
        /// <summary>
        /// res0 comes before the usual res11 to res16, so this row has seven reserved uints instead
        /// of six.
        /// </summary>
        [Description("保留")] public uint res0, res11, res12, res13, res14, res15, res16;
        [Description("保留")] public double res21, res22, res23, res24, res25, res26;
        [Description("保留")] public double res31, res32, res33, res34, res35, res36;
        [Description("保留")] public double res41, res42, res43, res44, res45, res46;
        [Description("保留")] public double res51, res52, res53, res54, res55, res56;
    };

    //线性插补速度规划类型
    public enum YKM_MotionCurveType: int
    {
        /// <summary>
        /// S7 is 0 and T7 takes 1 from implicit numbering.
        /// </summary>
        [Description("S形")] YKM_MOTION_CURVE_S7 = 0,
        [Description("梯形")] YKM_MOTION_CURVE_T7,
		[Description("5阶S形(未实现)")] YKM_MOTION_CURVE_SP = 1,
    };

	/// <summary>
	/// Two direction switches and six reserved uints make eight uints, 32 bytes in all.
	/// </summary>
	public struct YKM_HardLimitEnable
	{
        [Description("正向硬限位")] public uint enable_positive;  //硬限位是否启用
        [Description("负向硬限位")] public uint enable_negative;  //硬限位是否启用 
        [Description("保留")] public uint res11, res12, res13, res14, res15, res16;
	}
    /// <summary>
    /// Values run from 0 to 4 in declaration order, and NONE is 0, so a zero-initialised value
    /// reads as no error.
    /// </summary>
    public enum YKM_LINK_ERROR :int
    {
        [Description("无错误")] YKM_ERR_LINK_NONE = 0,
        [Description("有帧未处理")] YKM_ERR_LINK_WKC, 			// work count is not equal to processed frame number
        [Description("帧发送失败")] YKM_ERR_LINK_SEND, 			// frame sends failed
        [Description("帧接收失败")] YKM_ERR_LINK_REV, 				// frame receives failed
        [Description("读AL寄存器出错")] YKM_ERR_LINK_READREG,
    };

    /// <summary>
    /// The first eight 4-byte fields take bytes 0–31, the six distance, velocity and feed doubles
    /// take 32–79, and the three workpiece positions take 80–103, where nodeIndex begins.
    /// </summary>
    public struct YKM_GroupStatus
    {
        /// <summary>
        /// Inited, Active, Done and Warnning are described as 0 for false and any nonzero value for
        /// true, so test them with != 0, not == 1.
        /// </summary>
        [Description("初始化状态  0:未初始化 非0:已初始化")] public uint Inited;       //初始化状态  0:未初始化 非0:已初始化
        [Description("运动状态   0:未运动 非0:运动中")] public uint Active;         //运动状态   0:未运动 非0:运动中
        [Description("指令完成状态  0:未完成 非0:已完成")] public uint Done;           //指令完成状态  0:未完成 非0:已完成
        [Description("报警标记 0:无报警 非0:有报警")] public uint Warnning;         //报警标记 0:无报警 非0:有报警
        /// <summary>
        /// WarnID reads as YKM_MC_ERROR, so a code with no declared member, such as 12 or 16, still
        /// converts but has no name or Description.
        /// </summary>
        [Description("报警代码")] public YKM_MC_ERROR WarnID;         //报警代码
        [Description("轨迹报警代码")] public uint WarnM;           //轨迹报警代码 = 40
        [Description("运动缓冲区空闲数量")] public uint BufferIdel;      //运动缓冲区空闲数量
        [Description("IO缓冲区空闲数据,旧功能")] public uint ioIdel;     //IO缓冲区空闲数据
        [Description("XY已经移动的距离,unit")] public double Distance2D;    //XY已经移动的距离
        [Description("XYZ已经移动的距离,unit")] public double Distance3D;    //XYZ已经移动的距离
        [Description("XY当前合成速度,unit/s")] public double Velocity2D;    //XY当前合成速度
        [Description("XYZ当前合成速度,unit/s")] public double Velocity3D;    //XYZ当前合成速度
        [Description("规划速度,unit/s")] public double VelocityFeed; //规划速度
        [Description("规划加速度,unit/s^2")] public double AccFeed;     //规划加速度

        [Description("工件坐标系下的X方向位置, 须开启CNC选项")] public double WorkpiecePosX;//工件坐标系下的X方向位置
        [Description("工件坐标系下的Y方向位置, 须开启CNC选项")] public double WorkpiecePosY;//工件坐标系下的Y方向位置
        [Description("工件坐标系下的Z方向位置, 须开启CNC选项")] public double WorkpiecePosZ;//工件坐标系下的Z方向位置

        [Description("所属节点编号")] public YKM_NODE nodeIndex;       //所属节点编号

        [Description("当前运动行,从1开始")] public uint movLine;		//当前行数
        [Description("当前输出行,从1开始")] public uint outputLine;    //当前输出行数
        [Description("运动任务当前mark")] public uint movMark;		//当前的mark点
        [Description("输出任务当前mark")] public uint outputMark;	//当前的mark点
        [Description("规划周期数量")] public uint cmdLoop;			//规划周期
        [Description("运行周期数量")] public uint actLoop;			//运行周期
        [Description("调试用")] public uint plannType;				//规划类型
        /// <summary>
        /// pause is described with only the values 0 and 1, unlike the zero-or-nonzero flags above.
        /// </summary>
        [Description("当前在暂停状态 0:不是 1:是")] public uint pause;			//当前在暂停状态
        [Description("调试用")] public uint debug_phase;

        [Description("保留")] public uint res11, res12, res13, res14, res15, res16;//扩展用参数，
        [Description("保留")] public double res21, res22, res23, res24, res25, res26;//扩展用参数，
        [Description("保留")] public double res31, res32, res33, res34, res35, res36;//扩展用参数，
        [Description("保留")] public double res41, res42, res43, res44, res45, res46;//扩展用参数，
        [Description("保留")] public double res51, res52, res53, res54, res55, res56;//扩展用参数，
    } ;
}
