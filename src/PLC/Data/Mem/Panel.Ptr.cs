using static PLC.Data.Main.BaseStructure;

namespace PLC.Data.Mem
{
    public partial class Panel
    {
        /// <summary>
        /// The panel's 10000 data bytes in record Num of PLC.PanelObjectBase.
        /// </summary>
        public unsafe byte* DataPtr => PLC.PanelObjectBase.Bit_Base[Num].StrData;
        public unsafe CCDPosition* CCDPos => &PLC.PanelObjectBase.Bit_Base[Num].CCDPos;
    }
}
