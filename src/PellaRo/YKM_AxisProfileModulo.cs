namespace PellaRo
{
    /// <summary>
    /// 轴模式参数
    /// </summary>
    public struct YKM_AxisProfileModulo
    {
        /// <summary>
        /// 模轴模式 0=禁用 1=启用
        /// </summary>
        [System.ComponentModel.Description("模轴模式 0=禁用 1=启用")]
        public uint enable;
        /// <summary>
        /// 单圈脉冲数量
        /// </summary>
        [System.ComponentModel.Description("单圈脉冲数量")]
        public uint single_encoder_count;
        /// <summary>
        /// 半圈模式(从最近的方向移动到目的地) 0=禁用 1=启用
        /// </summary>
        [System.ComponentModel.Description("半圈模式(从最近的方向移动到目的地) 0=禁用 1=启用")]
        public uint half_turn;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res1;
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
