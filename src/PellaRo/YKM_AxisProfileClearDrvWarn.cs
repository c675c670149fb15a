namespace PellaRo
{
    /// <summary>
    /// 轴清除电机报警参数
    /// </summary>
    public struct YKM_AxisProfileClearDrvWarn
    {
        /// <summary>
        /// 等待清除完成时间 (毫秒单位)
        /// </summary>
        [System.ComponentModel.Description("等待清除完成时间 (毫秒单位)")]
        public double wait_tim;
        /// <summary>
        /// 重试间隔时间
        /// </summary>
        [System.ComponentModel.Description("重试间隔时间")]
        public double interval_tim;
        /// <summary>
        /// 重试次数
        /// </summary>
        [System.ComponentModel.Description("重试次数")]
        public uint retry;
        /// <summary>
        /// 驱动器无报警情况下
        /// </summary>
        [System.ComponentModel.Description("驱动器无报警情况下")]
        public uint force;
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
