namespace PellaRo
{
    /// <summary>
    /// 轴状态参数
    /// </summary>
    public struct YKM_AxisStatus
    {
        /// <summary>
        /// 原点信号状态  0:信号无效  非0:信号有效
        /// </summary>
        [System.ComponentModel.Description("原点信号状态  0:信号无效  非0:信号有效")]
        public uint HomeSwitch;
        /// <summary>
        /// 硬件正限位状态 0:信号无效  非0:信号有效
        /// </summary>
        [System.ComponentModel.Description("硬件正限位状态 0:信号无效  非0:信号有效")]
        public uint LimitSwitchPos;
        /// <summary>
        /// 硬件负限位状态 0:信号无效  非0:信号有效
        /// </summary>
        [System.ComponentModel.Description("硬件负限位状态 0:信号无效  非0:信号有效")]
        public uint LimitSwitchNeg;
        /// <summary>
        /// 正软限位到位状态 0:信号无效  非0:信号有效
        /// </summary>
        [System.ComponentModel.Description("正软限位到位状态 0:信号无效  非0:信号有效")]
        public uint LimitSoftPos;
        /// <summary>
        /// 负软限位到位状态 0:信号无效  非0:信号有效
        /// </summary>
        [System.ComponentModel.Description("负软限位到位状态 0:信号无效  非0:信号有效")]
        public uint LimitSoftNeg;
        /// <summary>
        /// 驱动器状态 0:未使能  非0:已使能
        /// </summary>
        [System.ComponentModel.Description("驱动器状态 0:未使能  非0:已使能")]
        public uint PowerOn;
        /// <summary>
        /// 回原状态  0:未完成  非0:已完成
        /// </summary>
        [System.ComponentModel.Description("回原状态  0:未完成  非0:已完成")]
        public uint IsHomed;
        /// <summary>
        /// 速度模式,到达设定速度(未实现)
        /// </summary>
        [System.ComponentModel.Description("速度模式,到达设定速度(未实现)")]
        public uint InVelocity;
        /// <summary>
        /// 弃用
        /// </summary>
        [System.ComponentModel.Description("弃用")]
        public uint IsGroup;
        /// <summary>
        /// 轴运动状态 0=未运动  非0:运动中
        /// </summary>
        [System.ComponentModel.Description("轴运动状态 0=未运动  非0:运动中")]
        public uint Active;
        /// <summary>
        /// 指令完成状态  0:未完成  非0:已完成
        /// </summary>
        [System.ComponentModel.Description("指令完成状态  0:未完成  非0:已完成")]
        public uint Done;
        /// <summary>
        /// 轴报警状态 bit0:运动轴错误 bit1:驱动器错误
        /// </summary>
        [System.ComponentModel.Description("轴报警状态 bit0:运动轴错误 bit1:驱动器错误")]
        public uint Warnning;
        /// <summary>
        /// 运动轴错误代码
        /// </summary>
        [System.ComponentModel.Description("运动轴错误代码")]
        public YKM_MC_ERROR AxisWarnID;
        /// <summary>
        /// 规划器错误代码,已废弃
        /// </summary>
        [System.ComponentModel.Description("规划器错误代码,已废弃")]
        public uint PlannerErrorID;
        /// <summary>
        /// 驱动器报警代码， 等于603F寄存器内容
        /// </summary>
        [System.ComponentModel.Description("驱动器报警代码， 等于603F寄存器内容")]
        public uint ServoErrorID;
        /// <summary>
        /// 旧功能
        /// </summary>
        [System.ComponentModel.Description("旧功能")]
        public uint Advance;
        /// <summary>
        /// 当前机械补偿量 螺距补偿/二维补偿给定
        /// </summary>
        [System.ComponentModel.Description("当前机械补偿量 螺距补偿/二维补偿给定")]
        public double pitchValue;
        /// <summary>
        /// 总线节点
        /// </summary>
        [System.ComponentModel.Description("总线节点")]
        public YKM_NODE masterNode;
        /// <summary>
        /// 跟随模式的主轴  0:否 非0:是
        /// </summary>
        [System.ComponentModel.Description("跟随模式的主轴  0:否 非0:是")]
        public uint followMaster;
        /// <summary>
        /// 反馈位置1比较到位 0:未到位 非0:已到位
        /// </summary>
        [System.ComponentModel.Description("反馈位置1比较到位 0:未到位 非0:已到位")]
        public uint fbInp1;
        /// <summary>
        /// 反馈位置2比较到位 0:未到位 非0:已到位
        /// </summary>
        [System.ComponentModel.Description("反馈位置2比较到位 0:未到位 非0:已到位")]
        public uint fbInp2;
        /// <summary>
        /// 反馈位置3比较到位 0:未到位 非0:已到位
        /// </summary>
        [System.ComponentModel.Description("反馈位置3比较到位 0:未到位 非0:已到位")]
        public uint fbInp3;
        /// <summary>
        /// 反馈位置4比较到位 0:未到位 非0:已到位
        /// </summary>
        [System.ComponentModel.Description("反馈位置4比较到位 0:未到位 非0:已到位")]
        public uint fbInp4;
        /// <summary>
        /// 反馈位置5比较到位 0:未到位 非0:已到位
        /// </summary>
        [System.ComponentModel.Description("反馈位置5比较到位 0:未到位 非0:已到位")]
        public uint fbInp5;
        /// <summary>
        /// 反馈位置6比较到位 0:未到位 非0:已到位
        /// </summary>
        [System.ComponentModel.Description("反馈位置6比较到位 0:未到位 非0:已到位")]
        public uint fbInp6;
        /// <summary>
        /// 规划周期计数
        /// </summary>
        [System.ComponentModel.Description("规划周期计数")]
        public uint cmdLoop;
        /// <summary>
        /// 运行周期计数
        /// </summary>
        [System.ComponentModel.Description("运行周期计数")]
        public uint actLoop;
        /// <summary>
        /// 剩余规划周期数量 -1:无效
        /// </summary>
        [System.ComponentModel.Description("剩余规划周期数量 -1:无效")]
        public int remainLoop;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public uint changeLoop;
        /// <summary>
        /// 算法耗时(微秒单位)
        /// </summary>
        [System.ComponentModel.Description("算法耗时(微秒单位)")]
        public double payload;
        /// <summary>
        /// 锁存的Busy值
        /// </summary>
        [System.ComponentModel.Description("锁存的Busy值")]
        public uint lockBusy;
        /// <summary>
        /// 连续运动缓冲区空闲数量
        /// </summary>
        [System.ComponentModel.Description("连续运动缓冲区空闲数量")]
        public uint contiIdel;
        /// <summary>
        /// 连续运动当前行号
        /// </summary>
        [System.ComponentModel.Description("连续运动当前行号")]
        public uint contiCurrent;
        /// <summary>
        /// 轴类型
        /// </summary>
        [System.ComponentModel.Description("轴类型")]
        public YKM_AxisPhy phyType;
        /// <summary>
        /// 轴主编号
        /// </summary>
        [System.ComponentModel.Description("轴主编号")]
        public uint phyMain;
        /// <summary>
        /// 轴子编号
        /// </summary>
        [System.ComponentModel.Description("轴子编号")]
        public uint phySub;
        /// <summary>
        /// 位置跟随误差(无滤波)
        /// </summary>
        [System.ComponentModel.Description("位置跟随误差(无滤波)")]
        public double position_lag;
        /// <summary>
        /// 位置偏差(上位机位置减去驱动器位置) (脉冲单位)
        /// </summary>
        [System.ComponentModel.Description("位置偏差(上位机位置减去驱动器位置) (脉冲单位)")]
        public long position_offset;
        /// <summary>
        /// 运动方向 0:正向 1:负向
        /// </summary>
        [System.ComponentModel.Description("运动方向 0:正向 1:负向")]
        public int direction;
        /// <summary>
        /// 非0:关联的总线站点已掉线
        /// </summary>
        [System.ComponentModel.Description("非0:关联的总线站点已掉线")]
        public uint offline;
        /// <summary>
        /// 原始位置(编码器反馈值)
        /// </summary>
        [System.ComponentModel.Description("原始位置(编码器反馈值)")]
        public int encoder_raw_position;
        /// <summary>
        /// 规划完成 0:未完成 1:已完成
        /// </summary>
        [System.ComponentModel.Description("规划完成 0:未完成 1:已完成")]
        public uint command_done;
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
        /// 硬跟随开启状态
        /// </summary>
        [System.ComponentModel.Description("硬跟随开启状态")]
        public uint gantry_enable;
        /// <summary>
        /// 硬跟随主轴编号
        /// </summary>
        [System.ComponentModel.Description("硬跟随主轴编号")]
        public uint gantry_master_index;
        /// <summary>
        /// 与硬跟随主轴的实际位置偏差
        /// </summary>
        [System.ComponentModel.Description("与硬跟随主轴的实际位置偏差")]
        public double gantry_actual_err;
        /// <summary>
        /// 与软件跟随主轴的实际位置偏差
        /// </summary>
        [System.ComponentModel.Description("与软件跟随主轴的实际位置偏差")]
        public double follow_actual_err;
        /// <summary>
        /// 规划已完成时间 (毫秒单位)
        /// </summary>
        [System.ComponentModel.Description("规划已完成时间 (毫秒单位)")]
        public double command_done_time;
        /// <summary>
        /// 螺距补偿启用 0:未启用 1:启用
        /// </summary>
        [System.ComponentModel.Description("螺距补偿启用 0:未启用 1:启用")]
        public uint pitch1d_active;
        /// <summary>
        /// 二维补偿启用 0:未启用 1:启用
        /// </summary>
        [System.ComponentModel.Description("二维补偿启用 0:未启用 1:启用")]
        public uint pitch2d_active;
        /// <summary>
        /// 滤波(<see cref="YKM_AxisProfile.position_lag_filter_time"/>)后的位置跟随误差
        /// </summary>
        [System.ComponentModel.Description("滤波(YKM_AxisProfile.position_lag_filter_time)后的位置跟随误差")]
        public double position_lag_filter;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res25;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res31;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res32;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res33;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res34;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res35;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res36;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res41;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res42;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res43;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res44;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res45;
        /// <summary>
        /// 保留
        /// </summary>
        [System.ComponentModel.Description("保留")]
        public double res46;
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
