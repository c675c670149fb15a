/*
 * Configures B-spline smoothing: whether blocks merge, which conditions switch smoothing off
 * automatically, and the limits those conditions check. Five flag fields and a reserved UInt32
 * come before four limit Doubles and five reserved Doubles.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdBHscConfig
    {
        [Description("是否合并块")]
        public YKM_CNC_BOOLType merge;

        /// <summary>
        /// auto_off_path and auto_off_track pair with path_dev_max and track_dev_max below.
        /// path_len_max and angle_max cancel smoothing for longer or wider-angled segments without
        /// a flag of their own.
        /// </summary>
        [Description("路径偏差超过path_dev_max,是否自动取消B样条平滑")]
        public YKM_CNC_BOOLType auto_off_path;

        [Description("角度偏差超过track_dev_max,是否自动取消B样条平滑")]
        public YKM_CNC_BOOLType auto_off_track;

        [Description("遇到快速移动(G00)指令,是否自动取消B样条平滑")]
        public YKM_CNC_BOOLType auto_off_rapid;

        [Description("遇到精确停止(G60/G360)指令，是否自动取消B样条平滑")]
        public YKM_CNC_BOOLType auto_off_exactStop;

        [Description("保留")]
        public UInt32 res1;

        [Description("最大路径误差")]
        public Double path_dev_max;

        [Description("最大角度误差")]
        public Double track_dev_max;

        [Description("B样条平滑生效的最大路径长度，大于指定值，则自动取消B样条平滑")]
        public Double path_len_max;

        [Description("B样条平滑生效的最大夹角。大于指定值，则自动取消B样条平滑")]
        public Double angle_max;

        [Description("保留")]
        public Double res11;

        [Description("保留")]
        public Double res12;

        [Description("保留")]
        public Double res13;

        [Description("保留")]
        public Double res14;

        [Description("保留")]
        public Double res15;
    };
}
