using YKM_INT8 = System.SByte;
using YKM_UINT8 = System.Byte;
using YKM_INT16 = System.Int16;
using YKM_UINT16 = System.UInt16;
using YKM_UINT32 = System.UInt32;
using YKM_UINT64 = System.UInt64;
using YKM_FLOAT = System.Single;
using YKM_DOUBLE = System.Double;
using YKM_BOOLEAN = System.Boolean;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace PellaRo
{
    /// <summary>
    /// 轴组负载类别
    /// </summary>
    public enum YKM_AxisGroupType : int
    {
        [Description("进给速度")]
        /// YKM_FOLLOW_CRD_FEED 进给速度
        YKM_FOLLOW_CRD_FEED = 0//进给速度
    }

    /// <summary>
    /// 坐标系比较输出模式
    /// </summary>
    public enum YKM_CrdCmpareMode : int
    {
        /// <summary>
        /// 到达后立即输出
        /// </summary>
        [Description("到达后立即输出")]
        YKM_CRD_START_IMMEDIATELY = 0,
        /// <summary>
        /// 到达下一段终点后立即输出
        /// </summary>
        [Description("到达下一段终点后立即输出")]
        YKM_CRD_END_IMMEDIATELY = 1,
        /// <summary>
        /// 以下一段起点为参考延时指定时间输出(毫秒单位)
        /// </summary>
        [Description("以下一段起点为参考延时指定时间输出(毫秒单位)")]
        YKM_CRD_COMPLETED_TIME = 2,
        /// <summary>
        /// 以下一段起点为参考移动指定距离输出(用户单位)
        /// </summary>
        [Description("以下一段起点为参考移动指定距离输出(用户单位)")]
        YKM_CRD_COMPLETED_DIST = 3,
        /// <summary>
        /// 以下一段终点为参考提前指定时间输出(毫秒单位)
        /// </summary>
        [Description("以下一段终点为参考提前指定时间输出(毫秒单位)")]
        YKM_CRD_REMAINING_TIME = 4,
        /// <summary>
        /// 以下一段终点为参考提前指定距离输出(用户单位)
        /// </summary>
        [Description("以下一段终点为参考提前指定距离输出(用户单位)")]
        YKM_CRD_REMAINING_DIST = 5,
        /// <summary>
        /// 下一段已运行距离超过指定比率(0~1)后输出
        /// </summary>
        [Description("下一段已运行距离超过指定比率(0~1)后输出")]
        YKM_CRD_COMPLETED_RATE = 6
    }

    /// <summary>
    /// 单轴相对运动仿真配置 <para />
    /// <para>YK_MoveRelativeSim<para />
    /// <para>YK_GetAxisMoveRelativeConfig<para />
    /// <para>YK_SetAxisMoveRelativeConfig<para />
    /// </summary>
    public struct YKM_MoveRelativeSimConfig
    {
        /// <summary>
        /// 相对位移量
        /// </summary>
        [Description("相对位移量")]
        public YKM_DOUBLE distance;
        /// <summary>
        /// 速度 unit/s
        /// </summary>
        [Description("速度 unit/s")]
        public YKM_DOUBLE velocity;
        /// <summary>
        /// 加速度  unit/s^2
        /// </summary>
        [Description("加速度  unit/s^2")]
        public YKM_DOUBLE acceleration;
        /// <summary>
        /// 减速度  unit/s^2
        /// </summary>
        [Description("减速度  unit/s^2")]
        public YKM_DOUBLE deceleration;
        /// <summary>
        /// 变加速度 unit / s^3
        /// </summary>
        [Description("变加速度 unit / s^3")]
        public YKM_DOUBLE jerk;
        /// <summary>
        /// 变加速度时间 us单位 未启用
        /// </summary>
        [Description("变加速度时间 us单位 未启用")]
        public YKM_DOUBLE jerk_time;
        /// <summary>
        /// 指定距离
        /// </summary>
        [Description("指定距离")]
        public YKM_DOUBLE at_dist;
        /// <summary>
        /// 指定时间
        /// </summary>
        [Description("指定时间")]
        public YKM_DOUBLE at_time;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res11;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res12;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res13;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res14;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res15;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res16;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res21;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res22;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res23;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res24;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res25;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res26;

    }
    /// <summary>
    /// 单轴相对运动仿真运行结果 <para />
    /// <para>YK_MoveRelativeSim<para />
    /// </summary>
    public struct YKM_MoveRelativeSimResult
    {
        /// <summary>
        /// 加速段时间(毫秒)
        /// </summary>
        [Description("加速段时间(毫秒)")]
        public YKM_DOUBLE acc_tim;
        /// <summary>
        /// 加速段时间(毫秒)
        /// </summary>
        [Description("加速段时间(毫秒)")]
        public YKM_DOUBLE constant_tim;
        /// <summary>
        /// 加速段时间(毫秒)
        /// </summary>
        [Description("加速段时间(毫秒)")]
        public YKM_DOUBLE dec_tim;
        /// <summary>
        /// 总时间(毫秒)
        /// </summary>
        [Description("总时间(毫秒)")]
        public YKM_DOUBLE total_tim;
        /// <summary>
        /// 速度峰值
        /// </summary>
        [Description("速度峰值")]
        public YKM_DOUBLE velocity;
        /// <summary>
        /// 经过指定时间时移动的距离
        /// </summary>
        [Description("经过指定时间时移动的距离")]
        public YKM_DOUBLE travelled_of_time;
        /// <summary>
        /// 经过指定时间时的速度
        /// </summary>
        [Description("经过指定时间时的速度")]
        public YKM_DOUBLE velocity_of_time;
        /// <summary>
        /// 移动指定距离时的时间
        /// </summary>
        [Description("移动指定距离时的时间")]
        public YKM_DOUBLE time_of_dist;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res11;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res12;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res13;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res14;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res15;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res16;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res21;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res22;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res23;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res24;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res25;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res26;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res31;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res32;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res33;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res34;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res35;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res36;
    }
    /// <summary>
    /// 轴转矩限制参数配置结构体 <para />
    /// <para>YK_GetAxisTorqueLimit<para />
    /// <para>YK_SetAxisTorqueLimit<para />
    /// </summary>
    public struct YKM_TorqueLimitConfig
    {
        /// <summary>
        /// 最大转矩  6072:00
        /// </summary>
        [Description("最大转矩  6072:00")]
        public YKM_UINT16 max_value;
        /// <summary>
        /// 正方向转矩限制 60E0:00
        /// </summary>
        [Description("正方向转矩限制 60E0:00")]
        public YKM_UINT16 positive;
        /// <summary>
        /// 负方向转矩限制 60E1:00
        /// </summary>
        [Description("负方向转矩限制 60E1:00")]
        public YKM_UINT16 negative;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT16 res;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res11;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res12;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res13;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res14;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res15;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_UINT32 res16;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res21;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res22;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res23;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res24;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res25;
        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        public YKM_DOUBLE res26;
    }
    /// <summary>
    /// IO触发运行参数结构体 <para />
    /// <para>YK_AddTriggerArgIOBit<para />
    /// <para>YK_GetSynBaseTriggerConfigInfo<para />
    /// </summary>
    public struct YKM_TriggerArgIOBit
    {
        /// <summary>
        /// 输入源选择
        /// </summary>
        [Description("输入源选择")]
        public YKM_DIGITAL_SOURCE_TYPE type;
        [Description("保留")]
        public YKM_UINT32 res;
        /// <summary>
        /// 输入选择 YKM_DIGITAL_SOURCE_INPUT时有效
        /// </summary>
        [Description("输入选择 YKM_DIGITAL_SOURCE_INPUT时有效")]
        public YKM_DigitalInput input;
        /// <summary>
        /// 输出选择 YKM_DIGITAL_SOURCE_OUTPUT时有效
        /// </summary>
        [Description("输出选择 YKM_DIGITAL_SOURCE_OUTPUT时有效")]
        public YKM_DigitalOutput output;
    }
}
