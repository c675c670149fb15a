namespace PellaRo
{
    /// <summary>
    /// 蓝屏式急停功能和急停后的动作配置
    /// </summary>
    public struct YKM_BlueScreen
    {
        /// <summary>
        /// 停止所有轴
        /// </summary>
        [System.ComponentModel.Description("停止所有轴")]
        public uint stop_axis;
        /// <summary>
        /// 关闭所有IO
        /// </summary>
        [System.ComponentModel.Description("关闭所有IO")]
        public uint close_output;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res;
        /// <summary>
        /// 启用
        /// </summary>
        [System.ComponentModel.Description("启用")]
        public uint enable;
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
    }
}
