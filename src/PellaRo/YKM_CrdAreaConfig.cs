/*
 * Defines one coordinate system area: its ID, whether it is a work space or a protected space, and
 * whether its contour is polynomial or arc based. It also limits the area along a third axis. Four
 * leading non-Double fields come first, then the bounds and eight reserved Doubles.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdAreaConfig
    {
        /// <summary>
        /// IDs outside 1 to 20 lie outside the documented range. YKM_CrdAreaEnConfig uses the same
        /// nID to pick an area.
        /// </summary>
        [Description("区域ID号[1-20]")]
        public UInt32 nID;

        [Description("定义工作空间/保护空间")]
        public YKM_CNC_BOOLType is_work_space;

        [Description("多项式轮廓/圆弧轮廓")]
        public YKM_CNC_BOOLType is_poly;

        [Description("第三维轴号")]
        public UInt32 excur_axisNo;

        /// <summary>
        /// excur_min and excur_max bound the area along the axis named by excur_axisNo.
        /// </summary>
        [Description("第三维最小值")]
        public Double excur_min;

        [Description("第三维最大值")]
        public Double excur_max;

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

        [Description("保留")]
        public Double res21;

        [Description("保留")]
        public Double res22;

        [Description("保留")]
        public Double res23;
    };
}
