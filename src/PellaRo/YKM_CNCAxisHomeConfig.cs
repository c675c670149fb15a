namespace PellaRo
{
    /// <summary>
    /// PLC思维执行协助的回原配置
    /// </summary>
    public struct YKM_CNCAxisHomeConfig
    {
        /// <summary>
        /// 轴号
        /// </summary>
        [System.ComponentModel.Description("轴号")]
        public uint axisNo;
        /// <summary>
        /// 回原模式
        /// </summary>
        [System.ComponentModel.Description("回原模式")]
        public YKM_HOME_MODE homeMode;
        /// <summary>
        /// 回原顺序
        /// </summary>
        [System.ComponentModel.Description("回原顺序")]
        public uint homeIndex;
        /// <summary>
        /// 龙门从轴是否回原
        /// </summary>
        [System.ComponentModel.Description("龙门从轴是否回原")]
        public YKM_CNC_BOOLType gantrySalveHome;
        /// <summary>
        /// 搜索速度
        /// </summary>
        [System.ComponentModel.Description("搜索速度")]
        public double velHigh;
        /// <summary>
        /// 爬行速度
        /// </summary>
        [System.ComponentModel.Description("爬行速度")]
        public double velLow;
        /// <summary>
        /// 加速度
        /// </summary>
        [System.ComponentModel.Description("加速度")]
        public double acceleration;
    }
}
