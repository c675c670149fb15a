/*
 * Configures distance-based corner transitions. It shares the three leading mode fields and the
 * trailing limits with YKM_CrdContourDEVConfig. In place of path_dev_max it has pre_dist and
 * post_dist, the corner distances on the segments before and after the corner.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdContourDISTConfig
    {
        [Description("辅助功能(M/H)执行位置")]
        public YKM_CNC_ActionType action_time;

        [Description("变加速监控")]
        public YKM_CNC_CheckJerkType check_jerk;

        [Description("轮廓过渡路径速度是否恒定")]
        public YKM_CNC_BOOLType vel_const;

        [Description("保留")]
        public UInt32 res;

        [Description("最大角度偏差")]
        public Double track_dev_max;

        /// <summary>
        /// pre_dist and post_dist are separate values, so the transition can reach a different
        /// distance on each side of the corner.
        /// </summary>
        [Description("过渡前段段拐角距离")]
        public Double pre_dist;

        [Description("过渡后段拐角距离")]
        public Double post_dist;

        [Description("后续相关路径的最小长度")]
        public Double relevant_path_min;

        [Description("后续相关路径的最小角度")]
        public Double relevant_track_min;

        [Description("优化后路径长度相对原路径长度比例")]
        public Double remain_part;

        [Description("轮廓过渡生效最大夹角")]
        public Double angle_max;
    };
}
