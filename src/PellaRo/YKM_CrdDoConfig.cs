/*
 * Configures a digital output fired by the coordinate system. cmp_mode sets when it fires relative
 * to the next segment, out_mode sets whether it fires once, alternates or pulses, and byte_index
 * with bit_offset name the bit. time_dist_rate supplies the time, distance or ratio that the
 * compare mode needs. An optional second output point and the alternating fields extend the basic
 * output.
 */
using System;
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_CrdDoConfig
    {
        [Description("位置比较模式")]
        public YKM_CrdCompareMode cmp_mode;

        [Description("输出模式")]
        public YKM_CrdDoMode out_mode;

        [Description("数字输出字节编号")]
        public UInt32 byte_index;

        [Description("数字输出位偏移")]
        public UInt32 bit_offset;

        [Description("输出值 0=关 1=开")]
        public UInt32 value;

        [Description("参考线段数量")]
        public UInt32 span;

        [Description("识别码")]
        public UInt32 mark;

        [Description("规划位置或实际位置选择")]
        public YKM_AxisCmpType cmp_src;

        /// <summary>
        /// Units follow cmp_mode: milliseconds for the TIME modes, user units for the DIST modes,
        /// and a 0 to 1 ratio for YKM_CRD_COMPLETED_RATE.
        /// </summary>
        [Description("时间(毫秒)或者距离(用户单位)或者比率 与输出模式相关")]
        public Double time_dist_rate;

        /// <summary>
        /// byte_index2 and bit_offset2 name a second output that is documented as active only when
        /// ena_out2 enables it.
        /// </summary>
        [Description("启用第二点输出")]
        public UInt32 ena_out2;

        [Description("第二点输出字节编号")]
        public UInt32 byte_index2;

        [Description("第二点输出输出位偏移")]
        public UInt32 bit_offset2;

        /// <summary>
        /// number, time_dist_on, time_dist_off and alter_unit describe YKM_CRD_DO_ALTERNATE. With
        /// alter_unit 1, on 2 and off 3, each cycle lasts 5 ms. A number of 4 means four on phases,
        /// and 0 repeats without limit.
        /// </summary>
        [Description("交替输出模式下的打开次数 0=无限次数")]
        public UInt32 number ;

        [Description("交替输出模式下输出为ON状态的距离或时间")]
        public Double time_dist_on;

        [Description("交替输出模式下输出为OFF的距离或时间")]
        public Double time_dist_off;

        [Description("交替输出的单位 0=距离(用户单位) 1=时间(毫秒单位)")]
        public UInt32 alter_unit;

        [Description("保留")]
        public UInt32 res0 ;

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
