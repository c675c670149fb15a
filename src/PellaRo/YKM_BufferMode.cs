using System.ComponentModel;

namespace PellaRo
{
    /// <summary>
    /// 连续运动时的缓冲模式
    /// </summary>
    public enum YKM_BufferMode : int
    {
        /// <summary>
        /// 无效
        /// </summary>
        [Description("无效")]
        YKM_ABORTING = 0,

        /// <summary>
        /// 缓冲
        /// </summary>
        [Description("缓冲")]
        YKM_BUFFERED,

        /// <summary>
        /// 以低速平滑
        /// </summary>
        [Description("以低速平滑")]
        YKM_BLENDING_LOW,

        /// <summary>
        /// 以前段速平滑
        /// </summary>
        [Description("以前段速平滑")]
        YKM_BLENDING_PREV,

        /// <summary>
        /// 以后段速平滑
        /// </summary>
        [Description("以后段速平滑")]
        YKM_BLENDING_NEXT,

        /// <summary>
        /// 以高速平滑
        /// </summary>
        [Description("以高速平滑")]
        YKM_BLENDING_HIGH,
    }
}
