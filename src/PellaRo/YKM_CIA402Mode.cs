using System.ComponentModel;

namespace PellaRo
{
    /// <summary>
    /// CANOPEN类型的总线模式 
    /// </summary>
    public enum     YKM_CIA402Mode : int
    {

        /// <summary>
        /// 轮廓位置模式(PP)
        /// </summary>
        [Description("轮廓位置模式(PP)")]
        YKM_CIA402_MODE_PP = 1,

        /// <summary>
        /// 轮廓速度模式(PV)
        /// </summary>
        [Description("轮廓速度模式(PV)")]
        YKM_CIA402_MODE_PV = 3,

        /// <summary>
        /// 转矩模式(TQ)
        /// </summary>
        [Description("转矩模式(TQ)")]
        YKM_CIA402_MODE_TQ = 4,

        /// <summary>
        /// 回原模式(HM)
        /// </summary>
        [Description("回原模式(HM)")]
        YKM_CIA402_MODE_HM = 6,

        /// <summary>
        /// 周期位置模式(CSP)
        /// </summary>
        [Description("周期位置模式(CSP)")]
        YKM_CIA402_MODE_CSP = 8,
    }
}
