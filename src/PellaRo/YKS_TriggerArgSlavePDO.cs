using System.ComponentModel;
using System.Runtime.InteropServices;

namespace PellaRo
{
    /// <summary>
    /// 总线PDO变量输入触发配置参数
    /// </summary>
    public struct YKS_TriggerArgSlavePDO
    {
        /// <summary>
        /// 主站
        /// </summary>
        [Description("主站")]
        public YKE_NODE master;
        
        /// <summary>
        /// 从站站号
        /// </summary>
        [Description("从站站号")]
        public uint slave_index;
        
        /// <summary>
        /// 对象字典主索引
        /// </summary>
        [Description("对象字典主索引")]
        public uint main_index;
        
        /// <summary>
        /// 对象字典子索引
        /// </summary>
        [Description("对象字典子索引")]
        public uint sub_index;

        /// <summary>
        /// 触发模式
        /// </summary>
        [Description("触发模式")]
        public YKE_TRIG_MODE trig_mode;

        /// <summary>
        /// 数据类型
        /// </summary>
        [Description("数据类型")]
        public YKE_DATA_TYPE data_type;

        /// <summary>
        /// TRUE=此输入功能逻辑取反 FALSE=不取反
        /// </summary>
        [Description("TRUE=此输入功能逻辑取反 FALSE=不取反")]
        public YKE_BOOL inv;

        /// <summary>
        /// 触发值
        /// </summary>
        [Description("触发值")]
        public int value;

        /// <summary>
        /// 保留
        /// </summary>
        [Description("保留")]
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8, ArraySubType = UnmanagedType.U4)]
        public uint[] res;
    }
}
