/*
 * Lists seven ways to time a coordinate system output against the next segment, with explicit
 * values 0 to 6.
 */
using System.ComponentModel;

namespace PellaRo
{
    public enum YKM_CrdCompareMode
    {
        [Description("到达后立即输出")]
        YKM_CRD_START_IMMEDIATELY = 0,

        [Description("到达下一段终点后立即输出")]
        YKM_CRD_END_IMMEDIATELY = 1,

        [Description("以下一段起点为参考延时指定时间输出(毫秒单位)")]
        YKM_CRD_COMPLETED_TIME = 2,

        [Description("以下一段起点为参考移动指定距离输出(用户单位)")]
        YKM_CRD_COMPLETED_DIST = 3,

        [Description("以下一段终点为参考提前指定时间输出(毫秒单位)")]
        YKM_CRD_REMAINING_TIME = 4,

        [Description("以下一段终点为参考提前指定距离输出(用户单位)")]
        YKM_CRD_REMAINING_DIST = 5,

        /// <summary>
        /// The ratio comes from YKM_CrdDoConfig.time_dist_rate, so a value of 0.5 fires once half
        /// of the next segment has been covered.
        /// </summary>
        [Description("下一段已运行距离超过指定比率(0~1)后输出")]
        YKM_CRD_COMPLETED_RATE = 6,

    };
}
