namespace PellaRo
{
    /// <summary>
    /// YKPCI轴状态参数
    /// </summary>
    public struct YKM_AxisStausPCI
    {
        /// <summary>
        /// 脉冲口序号
        /// </summary>
        [System.ComponentModel.Description("脉冲口序号")]
        public uint pls_pin;
        /// <summary>
        /// 方向口序号
        /// </summary>
        [System.ComponentModel.Description("方向口序号")]
        public uint dir_pin;
        /// <summary>
        /// 脉冲模式  0=脉冲+方向  1=正反脉冲
        /// </summary>
        [System.ComponentModel.Description("脉冲模式  0=脉冲+方向  1=正反脉冲")]
        public uint mode;
        /// <summary>
        /// 占空比 1~100
        /// </summary>
        [System.ComponentModel.Description("占空比 1~100")]
        public uint duty;
        /// <summary>
        /// 负限位状态  0:无效 非0:有效
        /// </summary>
        [System.ComponentModel.Description("负限位状态  0:无效 非0:有效")]
        public uint switchLimitN;
        /// <summary>
        /// 正限位状态  0:无效 非0:有效
        /// </summary>
        [System.ComponentModel.Description("正限位状态  0:无效 非0:有效")]
        public uint switchLimitP;
        /// <summary>
        /// 原点状态  0:无效 非0:有效
        /// </summary>
        [System.ComponentModel.Description("原点状态  0:无效 非0:有效")]
        public uint switchHome;
        /// <summary>
        /// 驱动状态  0:未准备好 非0:已准备好
        /// </summary>
        [System.ComponentModel.Description("驱动状态  0:未准备好 非0:已准备好")]
        public uint servoReady;
        /// <summary>
        /// 驱动报警 0:无报警 非0:有报警
        /// </summary>
        [System.ComponentModel.Description("驱动报警 0:无报警 非0:有报警")]
        public uint servoWarn;
        /// <summary>
        /// 驱动到位状态  0:未到位 非0:已到位
        /// </summary>
        [System.ComponentModel.Description("驱动到位状态  0:未到位 非0:已到位")]
        public uint servoInp;
        /// <summary>
        /// 驱动使能状态  0:未使能 非0:已使能
        /// </summary>
        [System.ComponentModel.Description("驱动使能状态  0:未使能 非0:已使能")]
        public uint servoEnable;
        /// <summary>
        /// 驱动报警清除信号状态 0:无效 非0:有效
        /// </summary>
        [System.ComponentModel.Description("驱动报警清除信号状态 0:无效 非0:有效")]
        public uint servoReset;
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
