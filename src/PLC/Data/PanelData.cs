/*
 * Gives typed reads and writes of raw bytes in a panel's data buffer, reached through
 * PLC.UnitObj[unit].Panel[panel].DataPtr. Each public field is a struct whose indexer turns the Tu
 * unit and Ta address enums into ints with ToInt and then reads or writes at that offset, as in
 * data.Byte[unit, 0, addr]. The derived class adds the same access for a whole unmanaged struct
 * Ts. These objects hold no data of their own: every access goes to the shared PLC.UnitObj
 * buffers.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace PLC.Data
{
    public unsafe partial class PanelData<Tu, Ta> where Tu : Enum where Ta : Enum
    {
        /// <summary>
        /// Each field's type is a struct without fields, used only for its indexer, so its default
        /// value works without setup.
        /// </summary>
        public BoolBase B;
        public ByteBase Byte;
        public SByteBase SByte;
        public CharBase Char;
        public UShortBase U;
        public ShortBase S;
        public UIntBase D;
        public IntBase L;
        public FloatBase F;
        public ULongBase ULong;
        public LongBase Long;
        public DoubleBase DF;
        public BytesBase Bytes;
        public StringBase String;
        public DateTimeBase DateTime;

        /// <summary>
        /// This unboxes as int, so Tu and Ta must have int as their underlying type; an enum based
        /// on byte, for example, makes the cast throw InvalidCastException.
        /// </summary>
        public static int ToInt<Tg>(Tg value) where Tg : Enum => (int)(object)value;

        public struct BoolBase
        {
            /// <summary>
            /// Any nonzero byte reads as true, and a write stores 1 for true and 0 for false.
            /// </summary>
            public bool this[Tu UnitObjectNum, int PanelNum, Ta Addr]
            {
                get => Convert.ToBoolean(PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr[ToInt(Addr)]);
                set
                {
                    PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr[ToInt(Addr)] = Convert.ToByte(value);
                }
            }
        }
        public struct ByteBase
        {
            public byte this[Tu UnitObjectNum, int PanelNum, Ta Addr]
            {
                get => PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr[ToInt(Addr)];
                set
                {
                    PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr[ToInt(Addr)] = value;
                }
            }
        }
        public struct SByteBase
        {
            public sbyte this[Tu UnitObjectNum, int PanelNum, Ta Addr]
            {
                // The bits are reinterpreted without a range check: byte 0xFF reads as -1, and
                // writing -1 stores 0xFF.
                get => unchecked((sbyte)PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr[ToInt(Addr)]);
                set
                {
                    PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr[ToInt(Addr)] = unchecked((byte)value);
                }
            }
        }
        public struct CharBase
        {
            /// <summary>
            /// Each char takes one byte: bytes 0–255 read as U+0000–U+00FF, and writing a char
            /// above U+00FF throws OverflowException from Convert.ToByte.
            /// </summary>
            public char this[Tu UnitObjectNum, int PanelNum, Ta Addr]
            {
                get => Convert.ToChar(PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr[ToInt(Addr)]);
                set
                {
                    PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr[ToInt(Addr)] = Convert.ToByte(value);
                }
            }
        }
        public struct StringBase
        {
            /// <summary>
            /// Length counts bytes, not chars, and Enc decides how those bytes become text.
            /// </summary>
            public string this[Tu UnitObjectNum, int PanelNum, Ta Addr, int Length, Encoding Enc]
            {
                get
                {
                    IntPtr strPtr = new IntPtr(PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr);
                    strPtr += ToInt(Addr);
                    byte[] chars = new byte[Length];
                    Marshal.Copy(strPtr, chars, 0, chars.Length);
                    // Every NUL is removed, not only trailing padding, so "AB" followed by zero
                    // bytes reads as "AB".
                    return Enc.GetString(chars).Replace("\0", "");
                }
                set
                {
                    IntPtr strPtr = new IntPtr(PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr);
                    strPtr += ToInt(Addr);
                    // The full Length bytes are always written: shorter text is padded with zeros
                    // and longer text is cut to Length bytes, so in ASCII "ABC" with Length 5
                    // writes 41 42 43 00 00.
                    byte[] chars = new byte[Length];
                    byte[] bytes = Enc.GetBytes(value);
                    if (bytes.Length > chars.Length) Array.Copy(bytes, chars, chars.Length);
                    else Array.Copy(bytes, chars, bytes.Length);
                    Marshal.Copy(chars, 0, strPtr, chars.Length);
                }
            }
        }
        public struct BytesBase
        {
            /// <summary>
            /// Addr plus Length must stay inside the panel's data, since no check is made on the
            /// buffer side. In the setter, value must hold at least Index + Length bytes, or
            /// Marshal.Copy throws.
            /// </summary>
            public byte[] this[Tu UnitObjectNum, int PanelNum, Ta Addr, int Length, int Index = 0]
            {
                get
                {
                    IntPtr BytesPtr = new IntPtr(PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr);
                    BytesPtr += ToInt(Addr);
                    // As in the setter, Index is the offset in the array: the Length bytes read
                    // start at bytes[Index].
                    byte[] bytes = new byte[Index + Length];
                    Marshal.Copy(BytesPtr, bytes, Index, Length);
                    return bytes;
                }
                set
                {
                    IntPtr BytesPtr = new IntPtr(PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr);
                    BytesPtr += ToInt(Addr);
                    // With Index 2 and Length 3, value[2], value[3] and value[4] go to Addr,
                    // Addr+1 and Addr+2, and value[0] and value[1] are not written.
                    Marshal.Copy(value, Index, BytesPtr, Length);
                }
            }
        }
    }
    /// <summary>
    /// The marshaler lays out Ts starting at the address offset, so the field layout of Ts must
    /// match the panel's bytes.
    /// </summary>
    public unsafe class PanelData<Tu, Ta, Ts> : PanelData<Tu, Ta> where Tu : Enum where Ta : Enum where Ts : unmanaged
    {
        public StructBase Struct;
        public struct StructBase
        {
            public Ts this[Tu UnitObjectNum, int PanelNum, Ta Addr]
            {
                get
                {
                    IntPtr StructPtr = new IntPtr(PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr);
                    StructPtr += ToInt(Addr);
                    // This reads the marshaled size of Ts starting at the offset and returns a new
                    // copy of the struct.
                    return (Ts)Marshal.PtrToStructure(StructPtr, typeof(Ts));
                }
                set
                {
                    IntPtr StructPtr = new IntPtr(PLC.UnitObj[ToInt(UnitObjectNum)].Panel[PanelNum].DataPtr);
                    StructPtr += ToInt(Addr);
                    // This writes the marshaled size of Ts starting at the offset.
                    Marshal.StructureToPtr(value, StructPtr, true);
                }
            }
        }
    }
}
