/*
 * Sets the tension of a cardinal spline and tags it with an identifying mark, followed by reserved
 * slots.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdCardinalConfig
    {
        [Description("张力系数 0~1")]
        public Double tensive;

        [Description("识别码")]
        public UInt32 mark;

        /// <summary>
        /// The Double tensive takes bytes 0 to 7, and eight 32-bit fields then fill 32 bytes. So
        /// the reserved Doubles start at offset 40 and the struct is 88 bytes in declaration order.
        /// </summary>
        [Description("保留")]
        public UInt32 res;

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
