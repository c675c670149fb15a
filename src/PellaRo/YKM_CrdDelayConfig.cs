/*
 * Describes a delay step in microseconds with an identifying mark, then reserved slots. Eight
 * 32-bit fields take 32 bytes, so the struct is 80 bytes.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdDelayConfig
    {
        /// <summary>
        /// 1500 gives 1.5 ms, and the UInt32 range caps the delay near 4295 seconds.
        /// </summary>
        [Description("延时时间 (微秒单位)")]
        public UInt32 delay_us ;

        [Description("识别码")]
        public UInt32 mark;

        [Description("保留")]
        public UInt32 res11 ;

        [Description("保留")]
        public UInt32 res12 ;

        [Description("保留")]
        public UInt32 res13 ;

        [Description("保留")]
        public UInt32 res14 ;

        [Description("保留")]
        public UInt32 res15 ;

        [Description("保留")]
        public UInt32 res16 ;

        [Description("保留")]
        public Double res21 ;

        [Description("保留")]
        public Double res22 ;

        [Description("保留")]
        public Double res23 ;

        [Description("保留")]
        public Double res24 ;

        [Description("保留")]
        public Double res25 ;

        [Description("保留")]
        public Double res26 ;
    };
}
