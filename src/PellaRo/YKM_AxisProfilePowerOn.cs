namespace PellaRo
{
    /// <summary>
    /// 轴清除使能参数 
    /// </summary>
    public struct YKM_AxisProfilePowerOn
    {
        /// <summary>
        /// 等待使能完成时间,最大5000 (毫秒单位)
        /// </summary>
        [System.ComponentModel.Description("等待使能完成时间,最大5000 (毫秒单位)")]
        public double wait_tim;
        /// <summary>
        /// Ready信号有效后Active信号锁定时间 (毫秒单位)
        /// </summary>
        [System.ComponentModel.Description("Ready信号有效后Active信号锁定时间 (毫秒单位)")]
        public double lock_tim;

        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res31;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res32;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res33;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res34;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res35;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res36;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res51;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res52;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res53;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res54;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res55;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res56;
    }
}
