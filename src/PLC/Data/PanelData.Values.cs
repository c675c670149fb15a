using System;

namespace PLC.Data
{
    public unsafe partial class PanelData<Tu, Ta>
    {
        /// <summary>
        /// The byte at Addr of the panel's data; the value accessors below read and write there
        /// whatever the alignment.
        /// </summary>
        static byte* Ptr(Tu UnitObjectNum, int PanelNum, Ta Addr) => PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr + ToInt(Addr);
        public struct UShortBase
        {
            public ushort this[Tu UnitObjectNum, int PanelNum, Ta Addr]
            {
                get => *(ushort*)Ptr(UnitObjectNum, PanelNum, Addr);
                set => *(ushort*)Ptr(UnitObjectNum, PanelNum, Addr) = value;
            }
        }
        public struct ShortBase
        {
            public short this[Tu UnitObjectNum, int PanelNum, Ta Addr]
            {
                get => *(short*)Ptr(UnitObjectNum, PanelNum, Addr);
                set => *(short*)Ptr(UnitObjectNum, PanelNum, Addr) = value;
            }
        }
        public struct UIntBase
        {
            public uint this[Tu UnitObjectNum, int PanelNum, Ta Addr]
            {
                get => *(uint*)Ptr(UnitObjectNum, PanelNum, Addr);
                set => *(uint*)Ptr(UnitObjectNum, PanelNum, Addr) = value;
            }
        }
        public struct IntBase
        {
            public int this[Tu UnitObjectNum, int PanelNum, Ta Addr]
            {
                get => *(int*)Ptr(UnitObjectNum, PanelNum, Addr);
                set => *(int*)Ptr(UnitObjectNum, PanelNum, Addr) = value;
            }
        }
        public struct FloatBase
        {
            public float this[Tu UnitObjectNum, int PanelNum, Ta Addr]
            {
                get => *(float*)Ptr(UnitObjectNum, PanelNum, Addr);
                set => *(float*)Ptr(UnitObjectNum, PanelNum, Addr) = value;
            }
        }
        public struct ULongBase
        {
            public ulong this[Tu UnitObjectNum, int PanelNum, Ta Addr]
            {
                get => *(ulong*)Ptr(UnitObjectNum, PanelNum, Addr);
                set => *(ulong*)Ptr(UnitObjectNum, PanelNum, Addr) = value;
            }
        }
        public struct LongBase
        {
            public long this[Tu UnitObjectNum, int PanelNum, Ta Addr]
            {
                get => *(long*)Ptr(UnitObjectNum, PanelNum, Addr);
                set => *(long*)Ptr(UnitObjectNum, PanelNum, Addr) = value;
            }
        }
        public struct DoubleBase
        {
            public double this[Tu UnitObjectNum, int PanelNum, Ta Addr]
            {
                get => *(double*)Ptr(UnitObjectNum, PanelNum, Addr);
                set => *(double*)Ptr(UnitObjectNum, PanelNum, Addr) = value;
            }
        }
        public struct DateTimeBase
        {
            // The 8 bytes of the DateTime are stored as they are, so it reads back equal, Kind
            // included.
            public DateTime this[Tu UnitObjectNum, int PanelNum, Ta Addr]
            {
                get => *(DateTime*)Ptr(UnitObjectNum, PanelNum, Addr);
                set => *(DateTime*)Ptr(UnitObjectNum, PanelNum, Addr) = value;
            }
        }
    }
}
