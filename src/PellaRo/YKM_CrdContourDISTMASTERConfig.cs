/*
 * Holds master-side parameters for distance-based contour transitions as five Doubles, 40 bytes
 * with no reserved slots. The percentage fields are given as ranges in percent.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdContourDISTMASTERConfig
    {
        [Description("最大允许路径偏移角距离(对称)")]
        public Double path_dist;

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
