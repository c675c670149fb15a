/*
 * Describes one compare table entry as plain integer fields followed by two groups of reserved
 * slots. A struct defaults to sequential layout, so fields sit in declaration order. The
 * Description attributes hold the only field documentation, and the System.ComponentModel
 * descriptor APIs can read them.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CompareItemData
    {
        [Description("比较值1")]
        public Int32 value1;

        [Description("比较值2， 二维模式有效")]
        public Int32 value2;

        [Description("比较值门限(脉冲距离), 二维模式有效")]
        public UInt32 threshold;

        /// <summary>
        /// Fourteen 32-bit fields come before the first Double: 14 × 4 = 56 bytes, already a
        /// multiple of 8. So res21 starts at offset 56 and the struct is 104 bytes. Dropping or
        /// reordering any reserved field shifts those offsets.
        /// </summary>
        [Description("对齐用")]
        public UInt32 res;

        [Description("输出值0, Xmen无效 Tseries有效")]
        public UInt32 out_bit0;

        [Description("输出值1, Xmen无效 Tseries有效")]
        public UInt32 out_bit1;

        [Description("输出值2, Xmen无效 Tseries有效")]
        public UInt32 out_bit2;

        [Description("输出值3, Xmen无效 Tseries有效")]
        public UInt32 out_bit3;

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
