using System.ComponentModel;

namespace PellaRo
{
    public enum OutputState
    {
        [Description("保持当前状态")]
        YKM_OUTPUT_KEEP,
        [Description("置位")]
        YKM_OUTPUT_HIHG,
        [Description("复位")]
        YKM_OUTPUT_LOW

    }
}
