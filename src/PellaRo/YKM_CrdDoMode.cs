/*
 * Lists three output modes with values 0 to 2; the alternating fields of YKM_CrdDoConfig are
 * documented for YKM_CRD_DO_ALTERNATE.
 */
using System.ComponentModel;

namespace PellaRo
{
    public enum YKM_CrdDoMode
    {
        [Description("单次输出")]
        YKM_CRD_DO_SINGLE = 0,

        [Description("多脉冲模式，开关交替输出")]
        YKM_CRD_DO_ALTERNATE = 1,

        [Description("单脉冲模式")]
        YKM_CRD_DO_PULSE = 2,
    };
}
