/*
 * Names one digital input bit, the trigger mode that watches it, and a mark that identifies the
 * entry, followed by reserved slots.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdDigitalInputConfig
    {
        /// <summary>
        /// byte_index picks the input byte and bit_offset the bit inside it, so together they
        /// address one bit rather than a whole byte.
        /// </summary>
        [Description("数字输入字节编号")]
        public UInt32 byte_index;

        [Description("数字输入位偏移")]
        public UInt32 bit_offset;

        [Description("触发模式")]
        public YKM_TrigMode trig_mode;

        [Description("标记")]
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
