/*
 * Configures corner transitions bounded by deviation. It sets where M/H functions execute, jerk
 * monitoring and constant path speed. Then come deviation and angle limits, minimum lengths and
 * angles for following paths, the ratio of optimized to original path length, and the widest angle
 * at which transitions apply.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdContourDEVConfig
    {
        [Description("辅助功能(M/H)执行位置")]
        public YKM_CNC_ActionType action_time;

        [Description("变加速监控")]
        public YKM_CNC_CheckJerkType check_jerk;

        [Description("轮廓过渡路径速度是否恒定")]
        public YKM_CNC_BOOLType vel_const;

        [Description("保留")]
        public UInt32 res;

        [Description("最大轮廓偏差")]
        public Double path_dev_max;

        [Description("最大角度偏差")]
        public Double track_dev_max;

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
