/*
 * Configures point-to-point transitions with a block merge flag, the position of auxiliary
 * functions, a maximum contour deviation and a symmetric offset distance.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdContourPTPConfig
    {
        [Description("是否合并块")]
        public YKM_CNC_BOOLType merge;

        [Description("辅助功能(M/H)执行位置")]
        public YKM_CNC_ActionType action_time;

        [Description("最大轮廓偏差")]
        public Double path_dev_max;

        [Description("最大允许路径偏移角距离(对称)")]
        public Double path_dist;
    };
}
