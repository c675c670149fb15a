/*
 * Describes turning on a dynamic slave coupling. It has the same target, filter and wait fields as
 * YKM_CrdDynamicSlaveOffConfig. It adds flags for setting zero, following only the translation,
 * using the kinematic base, following the offset rotation and relative mode.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    public struct YKM_CrdDynamicSlaveOnConfig
    {
        [Description("0-PLC,1-12通道")]
        public UInt32 nID;

        [Description("通道号 1-12")]
        public UInt32 nCHNo;

        [Description("是否设置零点")]
        public YKM_CNC_BOOLType is_set_zero;

        [Description("是否只跟随偏移量")]
        public YKM_CNC_BOOLType is_only_translation;

        [Description("是否基于运动学变换")]
        public YKM_CNC_BOOLType is_kin_base;

        [Description("滤波耦合周期")]
        public UInt32 filter_cycles;

        [Description("是否等待滤波耦合")]
        public YKM_CNC_BOOLType is_wait;

        [Description("是否跟随偏移旋转误差")]
        public YKM_CNC_BOOLType is_rot_trans;

        [Description("相对")]
        public YKM_CNC_BOOLType is_relative;

        [Description("保留")]
        public UInt32 res;

        /// <summary>
        /// The six Doubles marshal inline in the order X, Y, Z, A, B, C, so index 3 is A. A default
        /// struct leaves the array null, so allocate new double[6] first.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6, ArraySubType = UnmanagedType.R8)]
        [Description("偏移旋转值X|Y|Z|A|B|C")]
        public Double[] offset_rotation;
    };
}
