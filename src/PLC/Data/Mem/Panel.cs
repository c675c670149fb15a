/*
 * Gives a numbered product panel access to its data block and its state flags. GetData and SetData
 * copy an unmanaged struct of up to 10000 bytes from or to the memory at DataPtr. The PanelState
 * properties read and write the Bit_Base entry that Num selects, so Panel objects that share a Num
 * share the same state.
 */
using System;
using static PLC.Data.Main.BaseStructure.UnitObject_Base;

namespace PLC.Data.Mem
{
    public partial class Panel
    {
        /// <summary>
        /// 产品编号
        /// </summary>
        public readonly int Num;

        public Vacuum Vacuum;

        public unsafe T GetData<T>() where T : unmanaged
        {
            // sizeof(T) counts bytes, so a struct of 10001 bytes or more throws before any memory
            // is read.
            if (sizeof(T) > 10000)
                throw new ArgumentException("结构体内存大于Panel数据容量10000.....");
            return (T)System.Runtime.InteropServices.Marshal.PtrToStructure((IntPtr)DataPtr, typeof(T));
        }
        public unsafe void SetData<T>(T value) where T : unmanaged
        {
            if (sizeof(T) > 10000)
                throw new ArgumentException("结构体内存大于Panel数据容量10000.....");

            // Passing true makes StructureToPtr call DestroyStructure on the old contents before
            // it writes.
            System.Runtime.InteropServices.Marshal.StructureToPtr(value, (IntPtr)DataPtr, true);
        }
        public unsafe Panel(int Num, Vacuum Vacuum)
        {
            this.Num = Num;
            this.Vacuum = Vacuum;
            CCDPos->Init();
        }
        /// <summary>
        /// Each of the four properties maps to a different field (Panel, Panel1, Panel2, Panel3) of
        /// the same Bit_Base entry.
        /// </summary>
        public unsafe PanelState PanelState { get => PLC.PanelObjectBase.Bit_Base[Num].Panel; set { PLC.PanelObjectBase.Bit_Base[Num].Panel = value; } }
        public unsafe PanelState PanelState1 { get => PLC.PanelObjectBase.Bit_Base[Num].Panel1; set { PLC.PanelObjectBase.Bit_Base[Num].Panel1 = value; } }
        public unsafe PanelState PanelState2 { get => PLC.PanelObjectBase.Bit_Base[Num].Panel2; set { PLC.PanelObjectBase.Bit_Base[Num].Panel2 = value; } }
        public unsafe PanelState PanelState3 { get => PLC.PanelObjectBase.Bit_Base[Num].Panel3; set { PLC.PanelObjectBase.Bit_Base[Num].Panel3 = value; } }
    }
}
