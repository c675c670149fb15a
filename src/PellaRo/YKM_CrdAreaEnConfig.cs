/*
 * Selects the area that an enable, disable or clear operation acts on, followed by ten reserved
 * Doubles.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdAreaEnConfig
    {
        /// <summary>
        /// is_all chooses between acting on every area and acting on the one area named by nID, the
        /// ID set in YKM_CrdAreaConfig.
        /// </summary>
        [Description("是否全部启用/停用/清除")]
        public YKM_CNC_BOOLType is_all;

        [Description("启用/停用/清除区域ID号")]
        public UInt32 nID;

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
}
