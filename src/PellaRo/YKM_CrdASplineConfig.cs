/*
 * Configures how an A-spline path handles its start and end tangents, with optional user tangent
 * vectors and five reserved Doubles.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    public struct YKM_CrdASplineConfig
    {
        [Description("起始过渡切向")]
        public YKM_CNC_ASplineTransTYPE start_trans_type;

        [Description("终止过渡切向")]
        public YKM_CNC_ASplineTransTYPE end_trans_type;

        /// <summary>
        /// ByValArray with SizeConst 3 marshals each vector inline as three Doubles. A default
        /// struct leaves start_Vector and end_Vector null, so allocate new double[3] for each
        /// before filling it.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.R8)]
        [Description("用户指定起始切向")]
        public Double[] start_Vector;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.R8)]
        [Description("用户指定终止切向")]
        public Double[] end_Vector;

        [Description("保留")]
        public Double res11 ;

        [Description("保留")]
        public Double res12 ;

        [Description("保留")]
        public Double res13 ;

        [Description("保留")]
        public Double res14 ;

        [Description("保留")]
        public Double res15 ;
    };
}
