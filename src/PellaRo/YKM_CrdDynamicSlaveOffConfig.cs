/*
 * Describes turning off a dynamic slave coupling. It names the PLC or channel and the channel
 * number, sets the coupling filter cycles and says whether to wait for the filter, then adds ten
 * reserved Doubles.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdDynamicSlaveOffConfig
    {
        /// <summary>
        /// nID uses 0 for the PLC and 1 to 12 for channels, and nCHNo covers the same 1 to 12
        /// channel range.
        /// </summary>
        [Description("0-PLC,1-12通道")]
        public UInt32 nID;

        [Description("通道号 1-12")]
        public UInt32 nCHNo;

        [Description("滤波耦合周期")]
        public UInt32 filter_cycles;

        [Description("是否等待滤波耦合")]
        public YKM_CNC_BOOLType is_wait;

        [Description("保留")]
        public Double res11;

        [Description("保留")]
        public Double res12;

        [Description("保留")]
        public Double res13;

        [Description("保留")]
        public Double res14;

        [Description("保留")]
        public Double res15;

        [Description("保留")]
        public Double res21;

        [Description("保留")]
        public Double res22;

        [Description("保留")]
        public Double res23;

        [Description("保留")]
        public Double res24;

        [Description("保留")]
        public Double res25;
    };
}
