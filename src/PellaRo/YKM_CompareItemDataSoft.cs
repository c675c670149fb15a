/*
 * Holds one software compare table entry: two Double compare values, then four pairs of output
 * value and hold time, then reserved slots. In declaration order the compare values fill the first
 * 16 bytes. Fourteen 32-bit fields follow, so the reserved Doubles begin at offset 72 and the
 * struct totals 120 bytes.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CompareItemDataSoft
    {
        [Description("比较值1")]
        public Double cmp_value1;

        [Description("比较值2， 二维模式有效")]
        public Double cmp_value2;

        [Description("输出值0")]
        public UInt32 out0_value;

        /// <summary>
        /// Hold times count in 0.1 ms steps, so 50 holds the output for 5 ms, and 0 keeps it set
        /// with no timeout. out1_time through out3_time follow the same rule.
        /// </summary>
        [Description("out0保持时间(0.1ms单位)  0:一直保持")]
        public UInt32 out0_time;

        [Description("输出值1")]
        public UInt32 out1_value;

        [Description("out1保持时间(0.1ms单位)  0:一直保持")]
        public UInt32 out1_time;

        [Description("输出值2")]
        public UInt32 out2_value;

        [Description("out2保持时间(0.1ms单位)  0:一直保持")]
        public UInt32 out2_time;

        [Description("输出值3")]
        public UInt32 out3_value;

        [Description("out3保持时间(0.1ms单位)  0:一直保持")]
        public UInt32 out3_time;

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
