/*
 * Reports the state of a software compare run: queue positions, a completion flag, success and
 * error counters, and a running flag. The reserved 32-bit slots run from res12 to res15. That
 * makes ten 32-bit fields, or 40 bytes, so the six Doubles start at offset 40 and the struct is 88
 * bytes.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CompareStatusSoft
    {
        [Description("数据队列头位置")]
        public UInt32 que_head;

        [Description("数据队列尾位置")]
        public UInt32 que_tail;

        /// <summary>
        /// Only zero means unfinished, so test finish against zero rather than comparing it with 1.
        /// </summary>
        [Description("全部比较完成 0=未完成  非0=已完成")]
        public UInt32 finish;

        [Description("比较成功的次数")]
        public UInt32 success;

        [Description("错误次数")]
        public UInt32 error_count;

        [Description("运行中")]
        public UInt32 active;

        [Description("保留")]
        public UInt32 res12 ;

        [Description("保留")]
        public UInt32 res13 ;

        [Description("保留")]
        public UInt32 res14 ;

        [Description("保留")]
        public UInt32 res15 ;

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
