/*
 * Holds the output arguments of a control event as two reserved 32-bit fields, 8 bytes in
 * declaration order.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_ControlEventOutputArguments
    {
        [Description("保留")]
        public UInt32 res1;

        [Description("保留")]
        public UInt32 res2;
    };
}
