namespace PellaRo
{
    /// <summary>
    /// 轴运动参数
    /// </summary>
    public struct YKM_AxisProfile
    {
        /// <summary>
        /// 加速曲线选择
        /// </summary>
        [System.ComponentModel.Description("加速曲线选择")]
        public YKM_MotionCurveType curve_type;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res0;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res1;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res2;
        /// <summary>
        /// 最低速度unit/s
        /// </summary>
        [System.ComponentModel.Description("最低速度unit/s")]
        public double start_velocity;
        /// <summary>
        /// 停止速度unit/s
        /// </summary>
        [System.ComponentModel.Description("停止速度unit/s")]
        public double stop_velocity;
        /// <summary>
        /// 最高速度unit/s
        /// </summary>
        [System.ComponentModel.Description("最高速度unit/s")]
        public double max_velocity;
        /// <summary>
        /// 最大加速度 unit/s^2
        /// </summary>
        [System.ComponentModel.Description("最大加速度 unit/s^2")]
        public double max_acceleration;
        /// <summary>
        /// 最大变加速度 unit/s^3
        /// </summary>
        [System.ComponentModel.Description("最大变加速度 unit/s^3")]
        public double max_jerk;
        /// <summary>
        /// 急停时的减速度unit/s^2，如碰硬限位,急停stop指令
        /// </summary>
        [System.ComponentModel.Description("急停时的减速度unit/s^2，如碰硬限位,急停stop指令")]
        public double stop_dec_emg;
        /// <summary>
        /// 缓停时的减速度unit/s^2，如缓停stop指令
        /// </summary>
        [System.ComponentModel.Description("缓停时的减速度unit/s^2，如缓停stop指令")]
        public double stop_dec_smooth;
        /// <summary>
        /// 软限位有效的减速度
        /// </summary>
        [System.ComponentModel.Description("软限位有效的减速度")]
        public double stop_dec_limitsoft;
        /// <summary>
        /// 停止信号有效的减速度 <see cref="YKM_StopConfig"/>
        /// </summary>
        [System.ComponentModel.Description("停止信号有效的减速度 YKM_StopConfig")]
        public double stop_dec_dinput;
        /// <summary>
        /// 停止时的变加速度unit/s^3
        /// </summary>
        [System.ComponentModel.Description("停止时的变加速度unit/s^3")]
        public double stop_dec_jerk;
        /// <summary>
        /// 位置到位范围, (用户单位), 0=不启用
        /// </summary>
        [System.ComponentModel.Description("位置到位范围, (用户单位), 0=不启用")]
        public double inp;
        /// <summary>
        /// 到位稳定时间 (微秒单位)
        /// </summary>
        [System.ComponentModel.Description("到位稳定时间 (微秒单位)")]
        public uint inp_tim;
        /// <summary>
        /// 跟随误差检查时间 (毫秒单位)
        /// </summary>
        [System.ComponentModel.Description("跟随误差检查时间 (毫秒单位)")]
        public uint follow_tim;
        /// <summary>
        /// 最大跟随误差, (用户单位)， 0=不启用
        /// </summary>
        [System.ComponentModel.Description("最大跟随误差, (用户单位)， 0=不启用")]
        public double follow;
        /// <summary>
        /// 反馈位置到位范围1 (用户单位)
        /// </summary>
        [System.ComponentModel.Description("反馈位置到位范围1 (用户单位)")]
        public double inp1_fb;
        /// <summary>
        /// 反馈位置到位范围2 (用户单位)
        /// </summary>
        [System.ComponentModel.Description("反馈位置到位范围2 (用户单位)")]
        public double inp2_fb;
        /// <summary>
        /// 反馈位置到位范围3 (用户单位)
        /// </summary>
        [System.ComponentModel.Description("反馈位置到位范围3 (用户单位)")]
        public double inp3_fb;
        /// <summary>
        /// 反馈位置到位范围4 (用户单位)
        /// </summary>
        [System.ComponentModel.Description("反馈位置到位范围4 (用户单位)")]
        public double inp4_fb;
        /// <summary>
        /// 反馈位置到位范围5 (用户单位)
        /// </summary>
        [System.ComponentModel.Description("反馈位置到位范围5 (用户单位)")]
        public double inp5_fb;
        /// <summary>
        /// 反馈位置到位范围6 (用户单位)
        /// </summary>
        [System.ComponentModel.Description("反馈位置到位范围6 (用户单位)")]
        public double inp6_fb;
        /// <summary>
        /// 转矩到位范围 (0.1%单位)
        /// </summary>
        [System.ComponentModel.Description("转矩到位范围 (0.1%单位)")]
        public double tq_inp;
        /// <summary>
        /// 转矩到位稳定时间 (毫秒单位)
        /// </summary>
        [System.ComponentModel.Description("转矩到位稳定时间 (毫秒单位)")]
        public uint tq_tim;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res01;
        /// <summary>
        /// 跟随误差(<see cref="YKM_AxisStatus.position_lag_filter"/>)滤波时间 (毫秒单位) 最大100毫秒
        /// </summary>
        [System.ComponentModel.Description("跟随误差(YKM_AxisStatus.position_lag_filter)滤波时间 (毫秒单位) 最大100毫秒")]
        public double position_lag_filter_time;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res03;
        /// <summary>
        /// 和主轴的最大跟随偏差限制
        /// </summary>
        [System.ComponentModel.Description("和主轴的最大跟随偏差限制")]
        public double gantry_error;
        /// <summary>
        /// 到位超时时间(微秒单位) 最大3秒
        /// </summary>
        [System.ComponentModel.Description("到位超时时间(微秒单位) 最大3秒")]
        public uint inp_timout;
        /// <summary>
        /// 急停信号有效后的行为
        /// </summary>
        [System.ComponentModel.Description("急停信号有效后的行为")]
        public YKM_EMG_AXIS_CONTROL emg_behavior;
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
        public uint res41;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res42;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res43;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res44;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res45;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint res46;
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
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res61;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res62;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res63;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res634;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res65;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res66;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res71;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res72;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res73;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res74;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res75;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res76;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res81;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res82;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res83;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res84;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res85;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res86;
    }
}
