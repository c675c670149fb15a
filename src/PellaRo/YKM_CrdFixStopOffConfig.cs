/*
 * Names the axis whose fixed stop is switched off, then reserved slots. Two UInt32 fields fill 8
 * bytes, and ten reserved Doubles bring the struct to 88 bytes in declaration order.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdFixStopOffConfig
    {
        [Description("轴号")]
        public UInt32 nAxisNo;

        [Description("保留")]
        public UInt32 res;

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
