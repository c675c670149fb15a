/*
 * Holds the same parameters as YKM_CrdContourDISTMASTERConfig plus track_dist, the largest path
 * deviation angle, placed after path_dist. The six Doubles make 48 bytes.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdContourDISTSOFTConfig
    {
        [Description("最大允许路径偏移角距离(对称)")]
        public Double path_dist;

        [Description("路径偏离最大角度")]
        public Double track_dist;

        [Description("最大加速度")]
        public Double acc_max;

        [Description("最小加速度")]
        public Double acc_min;

        [Description("变加速斜坡时间[0%-10000%]")]
        public Double ramp_time;

        [Description("线性块分割百分比[0%-100%]")]
        public Double dist_weight;
    };
}
