/*
 * Selects how feed-forward is enabled and, for the per-axis type, which axes use it and with what
 * weight.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    public struct YKM_CrdFeedForwardConfig
    {
        [Description("前馈开启模式")]
        public YKM_FeedForwardType feedForward_Type ;

        [Description("开启前馈轴数量(YKM_FeedForwardType = YKM_FFORWARD_AXIS 有效)")]
        public UInt32 nAxisCnt;

        /// <summary>
        /// axis_list and axis_weight each hold six fixed slots, so nAxisCnt has room for at most
        /// six axes. Weights run from 0 to 100. Allocate both arrays with six elements, since a
        /// default struct leaves them null.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6, ArraySubType = UnmanagedType.U4)]
        [Description("激活前馈轴编号(YKM_FeedForwardType = YKM_FFORWARD_AXIS 有效)")]
        public UInt32[] axis_list;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6, ArraySubType = UnmanagedType.R8)]
        [Description("轴前馈权重(0-100)(YKM_FeedForwardType = YKM_FFORWARD_AXIS 有效)")]
        public Double[] axis_weight;

        [Description("保留")]
        public Double res11;

        [Description("保留")]
        public Double res12;
    };
}
