/*
 * Reports the progress of a compare queue. It gives the queue head and tail, the free, pending and
 * finished counts of the hardware buffer, and the free count of the software buffer. Twelve 32-bit
 * fields make 48 bytes before the six reserved Doubles, giving a 96-byte struct in declaration
 * order.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CompareStatus
    {
        /// <summary>
        /// Head and tail are raw positions, and the struct stores no capacity, so these two fields
        /// alone do not give an occupancy count.
        /// </summary>
        [Description("数据队列头位置")]
        public UInt32 que_head;

        [Description("数据队列尾位置")]
        public UInt32 que_tail;

        [Description("硬件缓冲区空闲数量")]
        public UInt32 hd_idel;

        [Description("硬件缓冲区待比较数量")]
        public UInt32 hd_active;

        [Description("已经完成的比较数量")]
        public UInt32 hd_finish;

        [Description("软件缓冲区空闲数量 线性模式无效")]
        public UInt32 soft_idel;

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
