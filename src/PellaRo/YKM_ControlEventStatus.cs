/*
 * Reports the state of one control event: whether it is active and its current input value,
 * followed by reserved slots. Eight uint fields give 32 bytes before the six reserved Doubles, so
 * the struct is 80 bytes in declaration order.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_ControlEventStatus
    {
        [Description("激活状态 0:未激活  1:已激活")]
        public uint active;

        [Description("输入状态")]
        public uint input_value;

        [Description("保留")]
        public uint res11 ;

        [Description("保留")]
        public uint res12 ;

        [Description("保留")]
        public uint res13 ;

        [Description("保留")]
        public uint res14 ;

        [Description("保留")]
        public uint res15 ;

        [Description("保留")]
        public uint res16 ;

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
