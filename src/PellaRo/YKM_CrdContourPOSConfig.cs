/*
 * Configures position-based corner transitions: the shared mode fields, the corner distances
 * before and after, and a three-dimensional insertion point.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    public struct YKM_CrdContourPOSConfig
    {
        [Description("辅助功能(M/H)执行位置")]
        public YKM_CNC_ActionType action_time;

        [Description("变加速监控")]
        public YKM_CNC_CheckJerkType check_jerk;

        [Description("轮廓过渡路径速度是否恒定")]
        public YKM_CNC_BOOLType vel_const;

        [Description("保留")]
        public UInt32 res;

        [Description("过渡前段段拐角距离")]
        public Double pre_dist;

        [Description("过渡后段拐角距离")]
        public Double post_dist;

        /// <summary>
        /// The point marshals inline as three Doubles indexed X, Y, Z. A default struct leaves the
        /// array null, so assign new double[3] first.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.R8)]
        [Description("POS模式插入点坐标,三维[posX,posY,posZ]")]
        public Double[] pos_position;
    };
}
