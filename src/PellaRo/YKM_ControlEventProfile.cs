/*
 * Pairs an input condition type and its arguments with an output condition type and its arguments,
 * with a reserved uint after each type. Declaration order fixes the layout, so input_arg must stay
 * between res1 and output_type.
 */
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_ControlEventProfile
    {
        [Description("输入条件类型")]
        public YKM_CONTROL_EVENT_INPUT_TYTE input_type;

        [Description("保留")]
		public uint res1;

        [Description("输出条件参数")]
        public YKM_ControlEventInputArguments input_arg;

        [Description("输出条件类型")]
        public YKM_CONTROL_EVENT_OUTPUT_TYTE output_type;

        [Description("保留")]
		public uint res2;

        [Description("输出条件参数")]
        public YKM_ControlEventOutputArguments output_arg;
	};
}
