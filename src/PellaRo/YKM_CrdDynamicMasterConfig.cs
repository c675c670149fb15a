/*
 * Chooses the output interface of a dynamic master coordinate system, then pads with reserved
 * slots; the enum for that choice is declared in the same file. master_Type is an int-backed enum
 * and takes 4 bytes, res brings the total to 8, and ten reserved Doubles make the struct 88 bytes.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdDynamicMasterConfig
    {
        [Description("主坐标系输出类型")]
        public YKM_CrdDynamicMasterType master_Type;

        [Description("保留")]
        public UInt32 res;

        [Description("保留")]
        public Double res11;

        [Description("保留")]
        public Double res12;

        [Description("保留")]
        public Double res13;

        [Description("保留")]
        public Double res14;

        [Description("保留")]
        public Double res15;

        [Description("保留")]
        public Double res21;

        [Description("保留")]
        public Double res22;

        [Description("保留")]
        public Double res23;

        [Description("保留")]
        public Double res24;

        [Description("保留")]
        public Double res25;
    };

    /// <summary>
    /// Values 0 to 2 are explicit, and the enum keeps the default int backing that gives
    /// master_Type its 4-byte slot.
    /// </summary>
    public enum YKM_CrdDynamicMasterType
    {
        [Description("PLC输出")]
        YKM_CRD_DYNAMIC_INTERFACE_PLC = 0,

        [Description("DYN_CS")]
        YKM_CRD_DYNAMIC_INTERFACE_CNC_DYNCS = 1,

        [Description("TRACK_CS")]
        YKM_CRD_DYNAMIC_INTERFACE_CNC_TRACKCS = 2,
    };
}
