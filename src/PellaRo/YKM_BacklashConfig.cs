using System;

namespace PellaRo
{
    /// <summary>
    /// 反向间隙补偿
    /// </summary>
    public struct YKM_BacklashConfig
    {
        /// <summary>
        /// 0:应用正向的反向间隙补偿; 1:应用负向的反向间隙补偿
        /// </summary>
        [System.ComponentModel.Description("0:应用正向的反向间隙补偿; 1:应用负向的反向间隙补偿")]
        public Int32 offsetDirection;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res;
        /// <summary>
        /// 最大可以设置的反向间隙补偿量
        /// </summary>
        [System.ComponentModel.Description("最大可以设置的反向间隙补偿量")]
        public double backlashHigh;
        /// <summary>
        /// 最小可以设置的反向间隙补偿量
        /// </summary>
        [System.ComponentModel.Description("最小可以设置的反向间隙补偿量")]
        public double backlashLow;
        /// <summary>
        /// 反向时应用反向间隙最大补偿量时的距离
        /// </summary>
        [System.ComponentModel.Description("反向时应用反向间隙最大补偿量时的距离")]
        public double distanceHigh;
        /// <summary>
        /// 反向时应用反向间隙最小补偿量时的距离
        /// </summary>
        [System.ComponentModel.Description("反向时应用反向间隙最小补偿量时的距离")]
        public double distanceLow;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res11;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res12;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res13;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res14;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res15;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res16;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res21;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res22;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res23;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res24;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res25;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res26;
    }
}
