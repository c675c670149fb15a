namespace PellaRo
{
    /// <summary>
    /// 轴触发输出状态 
    /// </summary>
    public struct YKM_AxisTriggerStatus
    {
        /// <summary>
        /// 0:空闲 1:等待触发
        /// </summary>
        [System.ComponentModel.Description("0:空闲 1:等待触发")]
        public uint active;
        /// <summary>
        /// 触发参考轴
        /// </summary>
        [System.ComponentModel.Description("触发参考轴")]
        public uint axis_index;
        /// <summary>
        /// 触发类型
        /// </summary>
        [System.ComponentModel.Description("触发类型")]
        public YKM_TRIGGER_TYPE type;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res;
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
        public uint res21;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res22;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res23;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res24;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res25;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res26;
    }
}
