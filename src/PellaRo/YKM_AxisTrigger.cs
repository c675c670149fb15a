namespace PellaRo
{
    /// <summary>
    /// 轴触发参数
    /// </summary>
    public struct YKM_AxisTrigger
    {
        /// <summary>
        /// 触发条件参考的轴序号
        /// </summary>
        [System.ComponentModel.Description("触发条件参考的轴序号")]
        public uint axis_index;
        /// <summary>
        /// 触发类型
        /// </summary>
        [System.ComponentModel.Description("触发类型")]
        public YKM_TRIGGER_TYPE type;
        /// <summary>
        /// 触发值
        /// </summary>
        [System.ComponentModel.Description("触发值")]
        public double value;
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
