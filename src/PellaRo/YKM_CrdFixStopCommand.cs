/*
 * Names one axis by its number within the coordinate system for a fixed stop, with res padding the
 * struct to 8 bytes.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdFixStopCommand
    {
        [Description("坐标系内轴编号")]
        public UInt32 nAxisNo;

        [Description("保留")]
        public UInt32 res;
    };
}
