/*
 * Describes the data kept in PLC shared memory and the small wrappers that read and write it.
 * Bit8_Base and Bit16_Base lay bytes, words and wider numbers over one address and expose single
 * bits by index. Bit8_CH and Bit16_CH turn a channel.bit number such as 3.07 into a channel and a
 * bit, carrying into or borrowing from the neighbouring channel. Position_Plc with its axis
 * subclasses, WordClass, DoubleClass, BitClass and BoolClass each hold a PlcBase<Bit16_Base>,
 * index its Bit_Base entries by address, and pick the numeric view from a PLC.DT_Type; their
 * setters write only when the value differs. The remaining packed structs fix byte layouts for
 * positions, counters, timers and system state. ArrayStruct, ArrayMem and ALmMem wrap managed
 * arrays or raw pointers, with or without range checks.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace PLC.Data.Main
{
    /// <summary>
    /// Holds only nested types, so callers name them as BaseStructure.Bit16_Base and so on, or
    /// import them with a using static directive.
    /// </summary>
    public static class BaseStructure
    {
        /// <summary>
        ///Bit8基础单元
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit, Pack = 1)]
        public unsafe struct Bit8_Base
        {
            /// <summary>
            /// Both fixed buffers start at offset 0, so SByte[0] and Byte[0] are the same single
            /// byte read as signed or unsigned. The whole struct is one byte wide, which lets an
            /// array of it map one element to each byte of shared memory.
            /// </summary>
            [FieldOffset(0)]
            public fixed sbyte SByte[1];
            [FieldOffset(0)]
            public fixed byte Byte[1];
            /// <summary>
            /// 设置该共享内存的地址数据
            /// </summary>
            /// <param name="index">0-7</param>
            public bool this[int index]
            {
                // Bit 0 is the least significant bit. For example, with Byte[0] = 5 (binary 101),
                // index 0 and index 2 read true and index 1 reads false.
                get
                {
                    // The range check runs before any access. An index outside 0..7 throws a plain
                    // Exception rather than ArgumentOutOfRangeException, so callers that catch by
                    // exception type must catch Exception.
                    if (index >= 0 && index <= 7)
                        return Convert.ToBoolean(Byte[0] & (1 << index));
                    else
                        throw new Exception("index不在0-7范围内");
                }
                set
                {
                    if (index >= 0 && index <= 7)
                    {
                        // Setting ORs in a one-bit mask and clearing ANDs with its complement, so
                        // the other seven bits keep their values. For example, clearing bit 0 of 5
                        // leaves 4, and setting bit 1 of 5 gives 7.
                        if (value)
                            Byte[0] |= (byte)(1 << index);      // 设置某一位
                        else
                            Byte[0] &= (byte)(~(1 << index));   // 清除某一位
                    }
                    else
                        throw new Exception("index不在0-7范围内");
                }
            }
        }
        /// <summary>
        /// Bit8共享内存转换
        /// </summary>
        public unsafe struct Bit8_CH
        {
            /// <summary>
            /// Holds the address in channel.bit form: the integer part is the channel and the
            /// hundredths are the bit, 0..7, so 3.07 means channel 3, bit 7. The Addr setter is the
            /// only writer and always leaves it in this form.
            /// </summary>
            private double MyAddr;
            /// <summary>
            /// 获取通道，可对0-n的区域使用多通道
            /// </summary>
            public int CH => (int)Math.Floor(MyAddr) + (int)Math.Round((MyAddr - Math.Floor(MyAddr)) * 100) / 8;
            /// <summary>
            /// 获取起始地址
            /// </summary>
            public int No => (int)Math.Round((MyAddr - Math.Floor(MyAddr)) * 100) % 8;
            /// <summary>
            /// x:通道地址，y:起始地址0-7
            /// </summary>
            public double Addr
            {
                get
                {
                    return MyAddr;
                }
                // The raw value is stored first because CH and No are computed from MyAddr. The
                // second assignment rebuilds MyAddr from those two parts, carrying any hundredths
                // of 8 or more into the channel.
                set
                {
                    MyAddr = value;
                    // Worked example for 3.10: the floor is 3 and the hundredths round to 10, so
                    // CH = 3 + 10 / 8 = 4 and No = 10 % 8 = 2, giving 4.02. Rounding the
                    // hundredths absorbs the small binary error in fractions such as .07.
                    MyAddr = CH + No * 0.01;
                }
            }
            public Bit8_CH(double Value)
            {
                // A struct constructor must assign every field before it may call a property on
                // itself, so MyAddr is zeroed first. The Addr setter then replaces that zero with
                // the normalized value.
                MyAddr = 0;
                Addr = Value;
            }
            /// <summary>
            /// 获取两地址之间的间隔
            /// </summary>
            public static int Interval(double StartAddr, double EndAddr)
            {
                // Counts the flat bits between the two addresses; the result is positive when
                // EndAddr comes later. From 2.03 to 3.01 it is 25 - 19 = 6. The inputs are not
                // normalized first, but 2.09 still flattens to 25, the same as 3.01.
                return Addr_To_No(EndAddr) - Addr_To_No(StartAddr);
            }
            public static double No_To_Addr(ushort No)
            {
                // Inverse of Addr_To_No. Integer division gives the channel and the remainder
                // gives the bit, so 29 becomes 3 + 5 * 0.01 = 3.05.
                return (No / 8) + (No % 8) * 0.01;
            }
            public static int Addr_To_No(double Addr)
            {
                // Flattens channel.bit to a bit count: the channel times 8 plus the rounded
                // hundredths, so 3.05 gives 29. The hundredths are used as they are, not reduced
                // modulo 8.
                return (int)(Math.Floor(Addr) * 8 + Math.Round((Addr - Math.Floor(Addr)) * 100));
            }
            public void Add(ushort Value = 1)
            {
                // Adds Value hundredths and relies on the Addr setter to carry. 3.07 plus 1 is
                // 3.08, which normalizes to 4.00. A step of 10 from 3.07 gives 3.17, which becomes
                // 5.01, matching flat bit 31 + 10 = 41.
                Addr += Value * 0.01;
            }
            /// <summary>
            /// A result below 0.00 wraps through the ushort cast: 0.00 minus 1 becomes flat bit
            /// 65535, which is 8191.07.
            /// </summary>
            public void Dec(ushort Value = 1)
            {
                // Goes through the flat bit number, so a borrow takes the previous channel's top
                // bit. For example, 4.00 minus 1 becomes 3.07.
                Addr = No_To_Addr((ushort)(Addr_To_No(Addr) - Value));
            }
            public static double Add(double Addr, ushort No)
            {
                // The static helpers work on a temporary copy, so the caller's value is untouched
                // and the result comes back normalized. Add(3.07, 1) returns 4.00.
                Bit8_CH Temp = new Bit8_CH(Addr);
                Temp.Add(No);
                return Temp.Addr;
            }
            public static double Dec(double Addr, ushort No)
            {
                // Borrows the same way as the instance method. Dec(5.02, 3) takes flat bit 42 down
                // to 39 and returns 4.07.
                Bit8_CH Temp = new Bit8_CH(Addr);
                Temp.Dec(No);
                return Temp.Addr;
            }
        }
        /// <summary>
        /// Bit16共享内存转换
        /// </summary>
        public unsafe struct Bit16_CH
        {
            /// <summary>
            /// Uses the same channel.bit encoding as Bit8_CH but with 16 bits per channel, so the
            /// hundredths run 0..15. 2.15 is channel 2, bit 15, and 2.16 normalizes to 3.00.
            /// </summary>
            private double MyAddr;
            public Bit8_CH Bit8_CH
            {
                get
                {
                    // Maps a word address to the byte address of the same bit. Each word covers
                    // two byte channels, and bits 8..15 land in the second one. For example, 3.10
                    // gives 3 * 2 + 10 / 8 + (10 % 8) * 0.01 = 7.02.
                    return new Bit8_CH(CH * 2 + No / 8 + (No % 8) * 0.01);
                }
            }
            /// <summary>
            /// 获取通道，可对0-n的区域使用多通道
            /// </summary>
            public int CH => (int)Math.Floor(MyAddr) + (int)Math.Round((MyAddr - Math.Floor(MyAddr)) * 100) / 16;
            /// <summary>
            /// 获取起始地址
            /// </summary>
            public int No => (int)Math.Round((MyAddr - Math.Floor(MyAddr)) * 100) % 16;
            /// <summary>
            /// x:通道地址，y:起始地址0-15
            /// </summary>
            public double Addr
            {
                get
                {
                    return MyAddr;
                }
                set
                {
                    MyAddr = value;
                    // The same two-step normalization as Bit8_CH.Addr, dividing by 16. 3.20 gives
                    // CH = 3 + 20 / 16 = 4 and No = 20 % 16 = 4, so 4.04.
                    MyAddr = CH + No * 0.01;
                }
            }
            public Bit16_CH(double Value)
            {
                // The field must be assigned before the Addr setter can run inside the
                // constructor.
                MyAddr = 0;
                Addr = Value;
            }
            /// <summary>
            /// 获取两地址之间的间隔
            /// </summary>
            public static int Interval(double StartAddr, double EndAddr)
            {
                // Flat bit distance at 16 bits per channel. From 1.15 to 2.01 it is 33 - 31 = 2.
                return Addr_To_No(EndAddr) - Addr_To_No(StartAddr);
            }
            public static double No_To_Addr(int No)
            {
                // Inverse of Addr_To_No for 16 bits per channel: 37 becomes 2 + 5 * 0.01 = 2.05.
                // Unlike the Bit8 version, it takes an int.
                return (No / 16) + (No % 16) * 0.01;
            }
            public static int Addr_To_No(double Addr)
            {
                // The channel times 16 plus the rounded hundredths, so 2.05 gives 37 and 3.00
                // gives 48.
                return (int)(Math.Floor(Addr) * 16 + Math.Round((Addr - Math.Floor(Addr)) * 100));
            }
            public void Add(ushort Value = 1)
            {
                // Adds hundredths and relies on the setter to carry: 2.15 plus 1 gives 2.16, which
                // normalizes to 3.00.
                Addr += Value * 0.01;
            }
            public void Dec(ushort Value = 1)
            {
                // Borrows through the flat bit count with plain int arithmetic and no ushort cast.
                // 3.00 minus 1 is flat bit 47, which is 2.15.
                Addr = No_To_Addr(Addr_To_No(Addr) - Value);
            }
            public static double Add(double Addr, ushort No)
            {
                // Works on a copy and returns the normalized address. Add(2.15, 2) reaches 2.17
                // and returns 3.01.
                Bit16_CH Temp = new Bit16_CH(Addr);
                Temp.Add(No);
                return Temp.Addr;
            }
            public static double Dec(double Addr, ushort No)
            {
                // Dec(3.01, 2) takes flat bit 49 down to 47 and returns 2.15.
                Bit16_CH Temp = new Bit16_CH(Addr);
                Temp.Dec(No);
                return Temp.Addr;
            }
        }
        /// <summary>
        /// A two-axis view over Bit_Base entries counted from Addr: X uses offset 0 and Y uses
        /// offset 1. Each access goes through GetValue or SetValue with the DTType chosen at
        /// construction.
        /// </summary>
        public class XYPosition_Plc : Position_Plc
        {
            /// <param name="DecimalPlaces">设置小数位数，如3.1415，DecimalPlaces=0/3.14</param>
            public XYPosition_Plc(PlcBase<Bit16_Base> Base, PLC.DT_Type DTType, ushort Addr, ushort DecimalPlaces = 0) : base(Base, DTType, Addr, DecimalPlaces)
            {
            }

            public double X
            {
                get
                {
                    return GetValue(0);
                }
                set
                {
                    SetValue(0, value);
                }
            }
            public double Y
            {
                get
                {
                    return GetValue(1);
                }
                set
                {
                    SetValue(1, value);
                }
            }
            /// <summary>
            /// Writes zero to both axes through SetValue, so an axis that already holds zero is not
            /// written again.
            /// </summary>
            public void Init()
            {
                X = 0;
                Y = 0;
            }
            public double[] ToArray()
            {
                // Reads both axes from PLC memory at the moment of the call. The array is a
                // snapshot that later changes to memory do not affect.
                double[] Array = new double[2];
                Array[0] = X;
                Array[1] = Y;
                return Array;
            }
        }
        /// <summary>
        /// Follows the XYPosition_Plc pattern, with X at offset 0 and Z at offset 1. There is no Y
        /// slot, so Z sits directly after X.
        /// </summary>
        public class XZPosition_Plc : Position_Plc
        {
            public XZPosition_Plc(PlcBase<Bit16_Base> Base, PLC.DT_Type DTType, ushort Addr, ushort DecimalPlaces = 0) : base(Base, DTType, Addr, DecimalPlaces)
            {
            }

            public double X
            {
                get
                {
                    return GetValue(0);
                }
                set
                {
                    SetValue(0, value);
                }
            }
            public double Z
            {
                get
                {
                    return GetValue(1);
                }
                set
                {
                    SetValue(1, value);
                }
            }
            public void Init()
            {
                X = 0;
                Z = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[2];
                Array[0] = X;
                Array[1] = Z;
                return Array;
            }
        }
        /// <summary>
        /// Y uses offset 0 and Z uses offset 1. ToArray returns them in that order.
        /// </summary>
        public class YZPosition_Plc : Position_Plc
        {
            public YZPosition_Plc(PlcBase<Bit16_Base> Base, PLC.DT_Type DTType, ushort Addr, ushort DecimalPlaces = 0) : base(Base, DTType, Addr, DecimalPlaces)
            {
            }

            public double Y
            {
                get
                {
                    return GetValue(0);
                }
                set
                {
                    SetValue(0, value);
                }
            }
            public double Z
            {
                get
                {
                    return GetValue(1);
                }
                set
                {
                    SetValue(1, value);
                }
            }
            public void Init()
            {
                Y = 0;
                Z = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[2];
                Array[0] = Y;
                Array[1] = Z;
                return Array;
            }
        }
        /// <summary>
        /// A three-axis view: X, Y and Z use offsets 0, 1 and 2 from Addr.
        /// </summary>
        public class XYZPosition_Plc : Position_Plc
        {
            public XYZPosition_Plc(PlcBase<Bit16_Base> Base, PLC.DT_Type DTType, ushort Addr, ushort DecimalPlaces = 0) : base(Base, DTType, Addr, DecimalPlaces)
            {
            }

            public double X
            {
                get
                {
                    return GetValue(0);
                }
                set
                {
                    SetValue(0, value);
                }
            }
            public double Y
            {
                get
                {
                    return GetValue(1);
                }
                set
                {
                    SetValue(1, value);
                }
            }
            public double Z
            {
                get
                {
                    return GetValue(2);
                }
                set
                {
                    SetValue(2, value);
                }
            }
            public void Init()
            {
                X = 0;
                Y = 0;
                Z = 0;
            }
            public double[] ToArray()
            {
                // The array follows the offset order, [X, Y, Z].
                double[] Array = new double[3];
                Array[0] = X;
                Array[1] = Y;
                Array[2] = Z;
                return Array;
            }
        }
        /// <summary>
        /// C comes first here: offsets 0, 1 and 2 hold C, X and Z, and Init and ToArray keep that
        /// order.
        /// </summary>
        public class CXZPosition_Plc : Position_Plc
        {
            public CXZPosition_Plc(PlcBase<Bit16_Base> Base, PLC.DT_Type DTType, ushort Addr, ushort DecimalPlaces = 0) : base(Base, DTType, Addr, DecimalPlaces)
            {
            }

            public double C
            {
                get
                {
                    return GetValue(0);
                }
                set
                {
                    SetValue(0, value);
                }
            }
            public double X
            {
                get
                {
                    return GetValue(1);
                }
                set
                {
                    SetValue(1, value);
                }
            }
            public double Z
            {
                get
                {
                    return GetValue(2);
                }
                set
                {
                    SetValue(2, value);
                }
            }
            public void Init()
            {
                C = 0;
                X = 0;
                Z = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[3];
                Array[0] = C;
                Array[1] = X;
                Array[2] = Z;
                return Array;
            }
        }
        /// <summary>
        /// Four axes, with C last at offset 3 after X, Y and Z.
        /// </summary>
        public class XYZCPosition_Plc : Position_Plc
        {
            public XYZCPosition_Plc(PlcBase<Bit16_Base> Base, PLC.DT_Type DTType, ushort Addr, ushort DecimalPlaces = 0) : base(Base, DTType, Addr, DecimalPlaces)
            {
            }

            public double X
            {
                get
                {
                    return GetValue(0);
                }
                set
                {
                    SetValue(0, value);
                }
            }
            public double Y
            {
                get
                {
                    return GetValue(1);
                }
                set
                {
                    SetValue(1, value);
                }
            }
            public double Z
            {
                get
                {
                    return GetValue(2);
                }
                set
                {
                    SetValue(2, value);
                }
            }
            public double C
            {
                get
                {
                    return GetValue(3);
                }
                set
                {
                    SetValue(3, value);
                }
            }
            public void Init()
            {
                X = 0;
                Y = 0;
                Z = 0;
                C = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[4];
                Array[0] = X;
                Array[1] = Y;
                Array[2] = Z;
                Array[3] = C;
                return Array;
            }
        }
        /// <summary>
        /// X, Y and C use offsets 0 to 2; C takes the third slot because this view has no Z.
        /// </summary>
        public class XYCPosition_Plc : Position_Plc
        {
            public XYCPosition_Plc(PlcBase<Bit16_Base> Base, PLC.DT_Type DTType, ushort Addr, ushort DecimalPlaces = 0) : base(Base, DTType, Addr, DecimalPlaces)
            {
            }

            public double X
            {
                get
                {
                    return GetValue(0);
                }
                set
                {
                    SetValue(0, value);
                }
            }
            public double Y
            {
                get
                {
                    return GetValue(1);
                }
                set
                {
                    SetValue(1, value);
                }
            }
            public double C
            {
                get
                {
                    return GetValue(2);
                }
                set
                {
                    SetValue(2, value);
                }
            }
            public void Init()
            {
                X = 0;
                Y = 0;
                C = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[3];
                Array[0] = X;
                Array[1] = Y;
                Array[2] = C;
                return Array;
            }
        }
        /// <summary>
        /// XYZAC轴
        /// </summary>
        public class XYZCAPosition_Plc : Position_Plc
        {
            /// <param name="DecimalPlaces">设置小数位数，如3.1415，DecimalPlaces=0/3.14</param>
            public XYZCAPosition_Plc(PlcBase<Bit16_Base> Base, PLC.DT_Type DTType, ushort Addr, ushort DecimalPlaces = 0) : base(Base, DTType, Addr, DecimalPlaces)
            {
            }

            /// <summary>
            /// Five axes at offsets 0 to 4 in the order X, Y, Z, C, A.
            /// </summary>
            public double X
            {
                get
                {
                    return GetValue(0);
                }
                set
                {
                    SetValue(0, value);
                }
            }
            public double Y
            {
                get
                {
                    return GetValue(1);
                }
                set
                {
                    SetValue(1, value);
                }
            }
            public double Z
            {
                get
                {
                    return GetValue(2);
                }
                set
                {
                    SetValue(2, value);
                }
            }
            public double C
            {
                get
                {
                    return GetValue(3);
                }
                set
                {
                    SetValue(3, value);
                }
            }
            public double A
            {
                get
                {
                    return GetValue(4);
                }
                set
                {
                    SetValue(4, value);
                }
            }
            public void Init()
            {
                X = 0;
                Y = 0;
                Z = 0;
                C = 0;
                A = 0;
            }
            public double[] ToArray()
            {
                // ToArray follows offset order: [X, Y, Z, C, A].
                double[] Array = new double[5];
                Array[0] = X;
                Array[1] = Y;
                Array[2] = Z;
                Array[3] = C;
                Array[4] = A;
                return Array;
            }
            public double[] ToArray5()
            {
                // ToArray5 puts the C and A axes first: [C, A, X, Y, Z]. With X=1, Y=2, Z=3, C=4
                // and A=5 it returns [4, 5, 1, 2, 3], the same order as XYZCAPosition.ToArray5.
                double[] Array = new double[5];
                Array[2] = X;
                Array[3] = Y;
                Array[4] = Z;
                Array[0] = C;
                Array[1] = A;
                return Array;
            }
        }
        /// <summary>
        /// 将PLC中的Word映射为某类型
        /// </summary>
        public abstract class Position_Plc
        {
            /// <summary>
            /// Every access goes through Base.Bit_Base, indexed by Addr plus the axis offset. Each
            /// index selects one Bit16_Base entry.
            /// </summary>
            public readonly PlcBase<Bit16_Base> Base;
            /// <summary>
            /// Chooses which numeric view of a Bit16_Base entry GetValue and SetValue use: U, S, D,
            /// L, ULng, Lng, F or DF.
            /// </summary>
            public readonly PLC.DT_Type DTType;
            /// <summary>
            /// 索引
            /// </summary>
            public readonly ushort Addr;
            /// <summary>
            /// 设置小数位数，如3.1415，DecimalPlaces=0/3.14
            /// </summary>
            public readonly ushort DecimalPlaces;
            /// <summary>
            /// All four fields are readonly, so the memory, type, address and decimal setting are
            /// fixed for the life of the object.
            /// </summary>
            public Position_Plc(PlcBase<Bit16_Base> Base, PLC.DT_Type DTType, ushort Addr, ushort DecimalPlaces)
            {
                this.Base = Base;
                this.DTType = DTType;
                this.Addr = Addr;
                this.DecimalPlaces = DecimalPlaces;
            }
            public Position_Plc()
            {
                // The parameterless form binds to PLC.DTBase, reads as signed 16-bit (S), starts
                // at address 0 and uses no decimal places.
                Base = PLC.DTBase;
                DTType = PLC.DT_Type.S;
                Addr = 0;
                DecimalPlaces = 0;
            }

            internal unsafe double GetValue(ushort Offset)
            {
                // Reads entry Addr + Offset through the DTType view and widens it to double. With
                // DTType S, Addr 100 and Offset 2, it returns Bit_Base[102].S[0]. ULng and Lng
                // values above 2^53 lose low digits when widened. Any DTType not listed throws.
                switch (DTType)
                {
                    case PLC.DT_Type.U:
                        return Base.Bit_Base[Addr + Offset].U[0];
                    case PLC.DT_Type.S:
                        return Base.Bit_Base[Addr + Offset].S[0];
                    case PLC.DT_Type.D:
                        return Base.Bit_Base[Addr + Offset].D;
                    case PLC.DT_Type.L:
                        return Base.Bit_Base[Addr + Offset].L;
                    case PLC.DT_Type.ULng:
                        return Base.Bit_Base[Addr + Offset].ULng;
                    case PLC.DT_Type.Lng:
                        return Base.Bit_Base[Addr + Offset].Lng;
                    case PLC.DT_Type.F:
                        return Base.Bit_Base[Addr + Offset].F;
                    case PLC.DT_Type.DF:
                        return Base.Bit_Base[Addr + Offset].DF;
                    default:
                        throw new Exception("无效的DT_Type类型");
                }
            }
            internal unsafe void SetValue(ushort Offset, double value)
            {
                // Converts value with a C# explicit cast, which truncates toward zero for the
                // integer views: 12.9 stored as S becomes 12, and -12.9 becomes -12. Memory is
                // written only when the converted value differs from what is stored. A DTType not
                // listed leaves the switch with no write and no exception.
                switch (DTType)
                {
                    case PLC.DT_Type.U:
                        if (Base.Bit_Base[Addr + Offset].U[0] != (ushort)value)
                        {
                            Base.Bit_Base[Addr + Offset].U[0] = (ushort)value;
                        }
                        break;
                    case PLC.DT_Type.S:
                        if (Base.Bit_Base[Addr + Offset].S[0] != (short)value)
                        {
                            Base.Bit_Base[Addr + Offset].S[0] = (short)value;
                        }
                        break;
                    case PLC.DT_Type.D:
                        if (Base.Bit_Base[Addr + Offset].D != (uint)value)
                        {
                            Base.Bit_Base[Addr + Offset].D = (uint)value;
                        }
                        break;
                    case PLC.DT_Type.L:
                        if (Base.Bit_Base[Addr + Offset].L != (int)value)
                        {
                            Base.Bit_Base[Addr + Offset].L = (int)value;
                        }
                        break;
                    case PLC.DT_Type.ULng:
                        if (Base.Bit_Base[Addr + Offset].ULng != (ulong)value)
                        {
                            Base.Bit_Base[Addr + Offset].ULng = (ulong)value;
                        }
                        break;
                    case PLC.DT_Type.Lng:
                        if (Base.Bit_Base[Addr + Offset].Lng != (long)value)
                        {
                            Base.Bit_Base[Addr + Offset].Lng = (long)value;
                        }
                        break;
                    case PLC.DT_Type.F:
                        if (Base.Bit_Base[Addr + Offset].F != (float)value)
                        {
                            // The comparison is made after narrowing to float, so a double that
                            // rounds to the stored float counts as unchanged and is not written.
                            Base.Bit_Base[Addr + Offset].F = (float)value;
                        }
                        break;
                    case PLC.DT_Type.DF:
                        if (Base.Bit_Base[Addr + Offset].DF != value)
                        {
                            Base.Bit_Base[Addr + Offset].DF = value;
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// XY位置
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct XYPosition
        {
            /// <summary>
            /// Sequential layout with Pack = 1 puts the doubles back to back with no padding: X at
            /// byte 0 and Y at byte 8, which is what Size = 16 counts.
            /// </summary>
            public double X;
            public double Y;
            public XYPosition(double X, double Y)
            {
                this.X = X;
                this.Y = Y;
            }
            /// <summary>
            /// Size counts 8 bytes per double field. It has to grow with the struct if a field is
            /// added.
            /// </summary>
            public const int Size = 2 * 8;
            public void Init()
            {
                X = 0;
                Y = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[2];
                Array[0] = X;
                Array[1] = Y;
                return Array;
            }
            public static XYPosition operator +(XYPosition p1, XYPosition p2)
            {
                // Works axis by axis and returns a new value: (1, 2) + (3, 4) is (4, 6), and (1,
                // 2) - (3, 4) is (-2, -2).
                return new XYPosition(p1.X + p2.X, p1.Y + p2.Y);
            }
            public static XYPosition operator -(XYPosition p1, XYPosition p2)
            {
                return new XYPosition(p1.X - p2.X, p1.Y - p2.Y);
            }
        }
        /// <summary>
        /// XZ位置
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct XZPosition
        {
            /// <summary>
            /// The same layout as XYPosition with Z in the second slot: X at byte 0 and Z at byte
            /// 8.
            /// </summary>
            public double X;
            public double Z;
            public XZPosition(double X, double Z)
            {
                this.X = X;
                this.Z = Z;
            }
            public const int Size = 2 * 8;
            public void Init()
            {
                X = 0;
                Z = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[2];
                Array[0] = X;
                Array[1] = Z;
                return Array;
            }
            public static XZPosition operator +(XZPosition p1, XZPosition p2)
            {
                return new XZPosition(p1.X + p2.X, p1.Z + p2.Z);
            }
            public static XZPosition operator -(XZPosition p1, XZPosition p2)
            {
                return new XZPosition(p1.X - p2.X, p1.Z - p2.Z);
            }
        }
        /// <summary>
        /// YZ位置
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct YZPosition
        {
            /// <summary>
            /// Y at byte 0 and Z at byte 8, 16 bytes in all.
            /// </summary>
            public double Y;
            public double Z;
            public YZPosition(double Y, double Z)
            {
                this.Y = Y;
                this.Z = Z;
            }
            public const int Size = 2 * 8;
            public void Init()
            {
                Y = 0;
                Z = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[2];
                Array[0] = Y;
                Array[1] = Z;
                return Array;
            }
            public static YZPosition operator +(YZPosition p1, YZPosition p2)
            {
                return new YZPosition(p1.Y + p2.Y, p1.Z + p2.Z);
            }
            public static YZPosition operator -(YZPosition p1, YZPosition p2)
            {
                return new YZPosition(p1.Y - p2.Y, p1.Z - p2.Z);
            }
        }
        /// <summary>
        /// XYZ位置
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct XYZPosition
        {
            /// <summary>
            /// Three doubles, 24 bytes: X at 0, Y at 8 and Z at 16.
            /// </summary>
            public double X;
            public double Y;
            public double Z;
            public XYZPosition(double X, double Y, double Z)
            {
                this.X = X;
                this.Y = Y;
                this.Z = Z;
            }
            public const int Size = 3 * 8;
            public void Init()
            {
                X = 0;
                Y = 0;
                Z = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[3];
                Array[0] = X;
                Array[1] = Y;
                Array[2] = Z;
                return Array;
            }
            public static XYZPosition operator +(XYZPosition p1, XYZPosition p2)
            {
                // Works axis by axis: (1, 2, 3) - (1, 1, 1) gives (0, 1, 2).
                return new XYZPosition(p1.X + p2.X, p1.Y + p2.Y, p1.Z + p2.Z);
            }
            public static XYZPosition operator -(XYZPosition p1, XYZPosition p2)
            {
                return new XYZPosition(p1.X - p2.X, p1.Y - p2.Y, p1.Z - p2.Z);
            }
        }
        /// <summary>
        /// CXZ位置
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct CXZPosition
        {
            /// <summary>
            /// C leads the layout here, with C at byte 0, X at 8 and Z at 16. The constructor,
            /// ToArray and both operators keep that order.
            /// </summary>
            public double C;
            public double X;
            public double Z;
            public CXZPosition(double C, double X, double Z)
            {
                this.C = C;
                this.X = X;
                this.Z = Z;
            }
            public const int Size = 3 * 8;
            public void Init()
            {
                C = 0;
                X = 0;
                Z = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[3];
                Array[0] = C;
                Array[1] = X;
                Array[2] = Z;
                return Array;
            }
            public static CXZPosition operator +(CXZPosition p1, CXZPosition p2)
            {
                return new CXZPosition(p1.C + p2.C, p1.X + p2.X, p1.Z + p2.Z);
            }
            public static CXZPosition operator -(CXZPosition p1, CXZPosition p2)
            {
                return new CXZPosition(p1.C - p2.C, p1.X - p2.X, p1.Z - p2.Z);
            }
        }
        /// <summary>
        /// XYZC位置
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct XYZCPosition
        {
            /// <summary>
            /// Four doubles, 32 bytes, in the order X, Y, Z, C.
            /// </summary>
            public double X;
            public double Y;
            public double Z;
            public double C;
            public XYZCPosition(double X, double Y, double Z, double C)
            {
                this.X = X;
                this.Y = Y;
                this.Z = Z;
                this.C = C;
            }
            public const int Size = 4 * 8;
            public void Init()
            {
                X = 0;
                Y = 0;
                Z = 0;
                C = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[4];
                Array[0] = X;
                Array[1] = Y;
                Array[2] = Z;
                Array[3] = C;
                return Array;
            }
            public static XYZCPosition operator +(XYZCPosition p1, XYZCPosition p2)
            {
                return new XYZCPosition(p1.X + p2.X, p1.Y + p2.Y, p1.Z + p2.Z, p1.C + p2.C);
            }
            public static XYZCPosition operator -(XYZCPosition p1, XYZCPosition p2)
            {
                return new XYZCPosition(p1.X - p2.X, p1.Y - p2.Y, p1.Z - p2.Z, p1.C - p2.C);
            }
        }
        /// <summary>
        /// ABC位置
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct ABCPosition
        {
            /// <summary>
            /// A, B and C at bytes 0, 8 and 16.
            /// </summary>
            public double A;
            public double B;
            public double C;
            public ABCPosition(double A, double B, double C)
            {
                this.A = A;
                this.B = B;
                this.C = C;
            }
            public const int Size = 3 * 8;
            public void Init()
            {
                A = 0;
                B = 0;
                C = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[3];
                Array[0] = A;
                Array[1] = B;
                Array[2] = C;
                return Array;
            }
            public static ABCPosition operator +(ABCPosition p1, ABCPosition p2)
            {
                return new ABCPosition(p1.A + p2.A, p1.B + p2.B, p1.C + p2.C);
            }
            public static ABCPosition operator -(ABCPosition p1, ABCPosition p2)
            {
                return new ABCPosition(p1.A - p2.A, p1.B - p2.B, p1.C - p2.C);
            }
        }
        /// <summary>
        /// XYC位置
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct XYCPosition
        {
            /// <summary>
            /// X, Y and C at bytes 0, 8 and 16. CCDPosition and UnitObject_Base both embed this
            /// struct inline, so changing its fields moves their layouts too.
            /// </summary>
            public double X;
            public double Y;
            public double C;
            public XYCPosition(double X, double Y, double C)
            {
                this.X = X;
                this.Y = Y;
                this.C = C;
            }
            public const int Size = 3 * 8;
            public void Init()
            {
                X = 0;
                Y = 0;
                C = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[3];
                Array[0] = X;
                Array[1] = Y;
                Array[2] = C;
                return Array;
            }
            public static XYCPosition operator +(XYCPosition p1, XYCPosition p2)
            {
                return new XYCPosition(p1.X + p2.X, p1.Y + p2.Y, p1.C + p2.C);
            }
            public static XYCPosition operator -(XYCPosition p1, XYCPosition p2)
            {
                return new XYCPosition(p1.X - p2.X, p1.Y - p2.Y, p1.C - p2.C);
            }
        }
        /// <summary>
        /// XnYnZnStr坐标
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct XnYnZnPosition
        {
            /// <summary>
            /// Num picks the point that GetData reads. The point data lives in five ArrayStruct
            /// fields of equal length. Those fields hold array references, so the packed layout
            /// covers the references and not the values themselves.
            /// </summary>
            public int Num;
            public ArrayStruct<double> X;
            public ArrayStruct<double> Y;
            public ArrayStruct<double> Z;
            public ArrayStruct<string> Str;
            public ArrayStruct<string> StrE;
            public XnYnZnPosition(int Count)
            {
                // Allocates all five arrays with Count slots and fills them, so no number or
                // string slot stays unset. With Count 0 the loop does not run, and every later
                // indexer call throws because ArrayStruct rejects an empty array.
                X = new ArrayStruct<double>(Count);
                Y = new ArrayStruct<double>(Count);
                Z = new ArrayStruct<double>(Count);
                Str = new ArrayStruct<string>(Count);
                StrE = new ArrayStruct<string>(Count);
                for (int i = 0; i <= Count - 1; i++)
                {
                    X[i] = 0;
                    Y[i] = 0;
                    Z[i] = 0;
                    Str[i] = "";
                    StrE[i] = "";
                }
                Num = 0;
            }
            public void Init()
            {
                // Resets only the coordinates and Num. Str and StrE keep their text.
                for (int i = 0; i <= X.Length - 1; i++)
                {
                    X[i] = 0;
                    Y[i] = 0;
                    Z[i] = 0;
                }
                Num = 0;
            }
            public double[] ToArray()
            {
                // Interleaves the points as triples. With two points the result is [X0, Y0, Z0,
                // X1, Y1, Z1], and its length is 3 * Count.
                double[] Array = new double[X.Length * 3];
                for (int i = 0; i <= X.Length - 1; i++)
                {
                    Array[i * 3] = X[i];
                    Array[1 + i * 3] = Y[i];
                    Array[2 + i * 3] = Z[i];
                }
                return Array;
            }
            public double[] GetData(int ArrayCount)
            {
                // Returns an array of ArrayCount zeros with point Num's X, Y and Z placed in slots
                // 0, 3 and 6. ArrayCount must be at least 7, or the write to slot 6 throws
                // IndexOutOfRangeException. Num must be a valid index, or ArrayStruct throws.
                double[] Array = new double[ArrayCount];
                Array[0] = X[Num];
                Array[3] = Y[Num];
                Array[6] = Z[Num];
                return Array;
            }
            /// <summary>
            /// Count is read from X. The constructor gives all five arrays the same length.
            /// </summary>
            public int Count => X.Length;
        }
        /// <summary>
        /// XYZCA位置
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct XYZCAPosition
        {
            /// <summary>
            /// Five doubles, 40 bytes, in the order X, Y, Z, C, A. This matches the offsets used by
            /// XYZCAPosition_Plc.
            /// </summary>
            public double X;
            public double Y;
            public double Z;
            public double C;
            public double A;
            public XYZCAPosition(double X, double Y, double Z, double C, double A)
            {
                this.X = X;
                this.Y = Y;
                this.Z = Z;
                this.C = C;
                this.A = A;
            }
            public const int Size = 5 * 8;
            public void Init()
            {
                X = 0;
                Y = 0;
                Z = 0;
                C = 0;
                A = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[5];
                Array[0] = X;
                Array[1] = Y;
                Array[2] = Z;
                Array[3] = C;
                Array[4] = A;
                return Array;
            }
            public double[] ToArray5()
            {
                // C and A come first: [C, A, X, Y, Z], the same order as
                // XYZCAPosition_Plc.ToArray5.
                double[] Array = new double[5];
                Array[2] = X;
                Array[3] = Y;
                Array[4] = Z;
                Array[0] = C;
                Array[1] = A;
                return Array;
            }
            public static XYZCAPosition operator +(XYZCAPosition p1, XYZCAPosition p2)
            {
                return new XYZCAPosition(p1.X + p2.X, p1.Y + p2.Y, p1.Z + p2.Z, p1.C + p2.C, p1.A + p2.A);
            }
            public static XYZCAPosition operator -(XYZCAPosition p1, XYZCAPosition p2)
            {
                return new XYZCAPosition(p1.X - p2.X, p1.Y - p2.Y, p1.Z - p2.Z, p1.C - p2.C, p1.A - p2.A);
            }
        }
        /// <summary>
        /// XYZABC位置
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct XYZABCPosition
        {
            /// <summary>
            /// Six doubles, 48 bytes. A, B and C follow Z both in the layout and in ToArray.
            /// </summary>
            public double X;
            public double Y;
            public double Z;
            public double A;
            public double B;
            public double C;
            public XYZABCPosition(double X, double Y, double Z, double A, double B, double C)
            {
                this.X = X;
                this.Y = Y;
                this.Z = Z;
                this.A = A;
                this.B = B;
                this.C = C;
            }
            public const int Size = 6 * 8;
            public void Init()
            {
                X = 0;
                Y = 0;
                Z = 0;
                A = 0;
                B = 0;
                C = 0;
            }
            public double[] ToArray()
            {
                double[] Array = new double[6];
                Array[0] = X;
                Array[1] = Y;
                Array[2] = Z;
                Array[3] = A;
                Array[4] = B;
                Array[5] = C;
                return Array;
            }
            public static XYZABCPosition operator +(XYZABCPosition p1, XYZABCPosition p2)
            {
                return new XYZABCPosition(p1.X + p2.X, p1.Y + p2.Y, p1.Z + p2.Z, p1.A + p2.A, p1.B + p2.B, p1.C + p2.C);
            }
            public static XYZABCPosition operator -(XYZABCPosition p1, XYZABCPosition p2)
            {
                return new XYZABCPosition(p1.X - p2.X, p1.Y - p2.Y, p1.Z - p2.Z, p1.A - p2.A, p1.B - p2.B, p1.C - p2.C);
            }
        }
        /// <summary>
        /// XYZ坐标信息转换
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct XYZ_XpYpZpCp_Position
        {
            /// <summary>
            /// 轴转动后坐标
            /// </summary>
            public double X;
            public double Y;
            public double Z;
            /// <summary>
            /// 轴初始坐标
            /// </summary>
            public double Xp;
            public double Yp;
            public double Zp;
            /// <summary>
            /// Cp has no counterpart among X, Y and Z. It is the fourth initial value, stored after
            /// Zp.
            /// </summary>
            public double Cp;
            /// <summary>
            /// 是否要进行轴转动
            /// </summary>
            public Boolean OK;
            public XYZ_XpYpZpCp_Position(double X, double Y, double Z,
                double Xp, double Yp, double Zp, double Cp)
            {
                this.X = X;
                this.Y = Y;
                this.Z = Z;
                this.Xp = Xp;
                this.Yp = Yp;
                this.Zp = Zp;
                this.Cp = Cp;
                // The constructor has no parameter for OK, so OK always starts false and has to be
                // set afterwards.
                OK = false;
            }
            /// <summary>
            /// Size adds one byte for the Boolean OK to seven 8-byte doubles: 7 * 8 + 1 = 57.
            /// </summary>
            public const int Size = 7 * 8 + 1;
            public void Init()
            {
                X = 0; Y = 0; Z = 0;
                Xp = 0; Yp = 0; Zp = 0; Cp = 0;
                OK = false;
            }
        }
        /// <summary>
        /// 一维double[]
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct ArrayStruct
        {
            /// <summary>
            /// Stores the caller's array reference, so writes through the indexer change the
            /// caller's array. There is no range check: a bad index throws the runtime's
            /// IndexOutOfRangeException, and a default instance has a null Data.
            /// </summary>
            public double[] Data;
            public ArrayStruct(double[] Data)
            {
                this.Data = Data;
            }
            public double this[int index]
            {
                get
                {
                    return Data[index];
                }
                set
                {
                    Data[index] = value;
                }
            }
        }
        /// <summary>
        /// 一维T[]
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct ArrayStruct<T>
        {
            /// <summary>
            /// The readonly applies to the reference only. The elements stay writable through the
            /// indexer.
            /// </summary>
            public readonly T[] data;
            public ArrayStruct(int count)
            {
                // Allocates a new array whose elements start at the default value of T.
                data = new T[count];
            }
            public ArrayStruct(T[] data)
            {
                // Shares the given array instead of copying it.
                this.data = data;
            }
            public T this[int index]
            {
                get
                {
                    // Checks for an empty array and a valid range before access and throws a plain
                    // Exception otherwise. A default ArrayStruct<T> has null data, so data.Length
                    // throws NullReferenceException before the check can run.
                    if (data.Length != 0 && index >= 0 && index < data.Length)
                        return data[index];
                    else
                        throw new Exception("ArrayStruct index不在数组范围内");
                }
                set
                {
                    if (data.Length != 0 && index >= 0 && index < data.Length)
                        data[index] = value;
                    else
                        throw new Exception("ArrayStruct index不在数组范围内");
                }
            }
            public int Length => data.Length;
        }
        /// <summary>
        /// 多维数组
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public unsafe struct ArrayMem<T> where T : unmanaged
        {
            /// <summary>
            /// A raw pointer that the struct neither allocates nor frees. The memory behind it has
            /// to stay valid for as long as the struct is used.
            /// </summary>
            public readonly T* data;
            /// <summary>
            /// Count sets the checking mode. Above 0, one-index access is range-checked. At 0,
            /// every access throws. Below 0, which is the default of -1, no checks run and the
            /// pointer is used directly.
            /// </summary>
            public readonly int Count;
            public ArrayMem(T* data, int Count = -1)
            {
                this.data = data;
                this.Count = Count;
            }
            public T this[int index]
            {
                get
                {
                    // The checked path also rejects a null pointer. The unchecked path for a
                    // negative Count dereferences with no test.
                    if (Count > 0)
                    {
                        if (data != default && index >= 0 && index < Count)
                            return data[index];
                        else
                            throw new Exception("ArrayMem index不在数组范围内");
                    }
                    else if (Count == 0)
                        throw new Exception("ArrayMem 数量不能为零");
                    else
                        return data[index];
                }
                set
                {
                    if (Count > 0)
                    {
                        if (data != default && index >= 0 && index < Count)
                            data[index] = value;
                        else
                            throw new Exception("ArrayMem index不在数组范围内");
                    }
                    else if (Count == 0)
                        throw new Exception("ArrayMem 数量不能为零");
                    else
                        data[index] = value;
                }
            }
            public T this[int index, int subindex]
            {
                get
                {
                    if (Count > 0)
                    {
                        // The two-index form treats memory as rows of 10, so [2, 3] is element 23.
                        // In checked mode each index must be 0..9; Count itself is not compared
                        // here.
                        const int Dimension = 10;
                        if (data != default && index >= 0 && index < Dimension && subindex >= 0 && subindex < Dimension)
                            return data[index * Dimension + subindex];
                        else
                            throw new Exception("ArrayMem index不在数组范围内");
                    }
                    else if (Count == 0)
                        throw new Exception("ArrayMem 数量不能为零");
                    else
                        return data[index * 10 + subindex];
                }
                set
                {
                    if (Count > 0)
                    {
                        // Uses the same row width of 10 and the same bounds as the getter, so [9,
                        // 9] is the last element that can be reached, element 99.
                        const int Dimension = 10;
                        if (data != default && index >= 0 && index < Dimension && subindex >= 0 && subindex < Dimension)
                            data[index * Dimension + subindex] = value;
                        else
                            throw new Exception("ArrayMem index不在数组范围内");
                    }
                    else if (Count == 0)
                        throw new Exception("ArrayMem 数量不能为零");
                    else
                        data[index * 10 + subindex] = value;
                }
            }
        }
        /// <summary>
        /// 多维数组
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public unsafe struct ALmMem<T> where T : unmanaged
        {
            /// <summary>
            /// Has the same three checking modes as ArrayMem. Only the row width of the two-index
            /// form differs.
            /// </summary>
            public readonly T* data;
            public readonly int Count;
            public ALmMem(T* data, int Count = -1)
            {
                this.data = data;
                this.Count = Count;
            }
            public T this[int index]
            {
                get
                {
                    if (Count > 0)
                    {
                        if (data != default && index >= 0 && index < Count)
                            return data[index];
                        else
                            throw new Exception("ArrayMem index不在数组范围内");
                    }
                    else if (Count == 0)
                        throw new Exception("ArrayMem 数量不能为零");
                    else
                        return data[index];
                }
                set
                {
                    if (Count > 0)
                    {
                        if (data != default && index >= 0 && index < Count)
                            data[index] = value;
                        else
                            throw new Exception("ArrayMem index不在数组范围内");
                    }
                    else if (Count == 0)
                        throw new Exception("ArrayMem 数量不能为零");
                    else
                        data[index] = value;
                }
            }
            public T this[int index, int subindex]
            {
                get
                {
                    if (Count > 0)
                    {
                        // Rows of 256: [1, 5] is element 261. When Count is positive, each index
                        // is checked against 0..255.
                        const int Dimension = 256;
                        if (data != default && index >= 0 && index < Dimension && subindex >= 0 && subindex < Dimension)
                            return data[index * Dimension + subindex];
                        else
                            throw new Exception("ArrayMem index不在数组范围内");
                    }
                    else if (Count == 0)
                        throw new Exception("ArrayMem 数量不能为零");
                    else
                        return data[index * 256 + subindex];
                }
                set
                {
                    if (Count > 0)
                    {
                        const int Dimension = 256;
                        if (data != default && index >= 0 && index < Dimension && subindex >= 0 && subindex < Dimension)
                            data[index * Dimension + subindex] = value;
                        else
                            throw new Exception("ArrayMem index不在数组范围内");
                    }
                    else if (Count == 0)
                        throw new Exception("ArrayMem 数量不能为零");
                    else
                        data[index * 256 + subindex] = value;
                }
            }
        }
        /// <summary>
        /// Reads and writes single bits by a channel.bit address over Bit16 words, and raises an
        /// event when a write changes a bit.
        /// </summary>
        unsafe public class BitClass
        {
            /// <summary>
            /// 对地址进行设置
            /// </summary>
            public BitClass(PlcBase<Bit16_Base> Base)
            {
                this.Base = Base;
            }
            private readonly PlcBase<Bit16_Base> Base;
            public bool this[double addr]
            {
                get
                {
                    // The address is normalized through Bit16_CH, so 5.03 reads word 5, bit 3, and
                    // 5.18 reads word 6, bit 2.
                    var temp = new Bit16_CH(addr);
                    return Base.Bit_Base[temp.CH][temp.No];
                }
                set
                {
                    var temp = new Bit16_CH(addr);
                    // Writes and raises DataUpdate only on a real change. The event reports the
                    // new value but not which address changed, so one handler cannot tell
                    // addresses apart.
                    if (Base.Bit_Base[temp.CH][temp.No] != value)
                    {
                        Base.Bit_Base[temp.CH][temp.No] = value;
                        DataUpdate?.Invoke(this, value);
                    }
                }
            }
            /// <summary>
            /// 当值发生改变时
            /// </summary>
            public event DataUpdateEventHandler DataUpdate;
            public delegate void DataUpdateEventHandler(object sender, bool NewValue);
        }
        unsafe public class WordClass
        {
            public readonly PlcBase<Bit16_Base> Base;
            public readonly PLC.DT_Type DTType;
            public WordClass(PlcBase<Bit16_Base> Base, PLC.DT_Type DTType)
            {
                this.Base = Base;
                this.DTType = DTType;
            }
            public object this[int addr]
            {
                // Returns the entry at addr boxed as the DTType's own type, for example a ushort
                // for U and a double for DF. Callers must unbox to that exact type.
                get
                {
                    switch (DTType)
                    {
                        case PLC.DT_Type.U:
                            return Base.Bit_Base[addr].U[0];
                        case PLC.DT_Type.S:
                            return Base.Bit_Base[addr].S[0];
                        case PLC.DT_Type.D:
                            return Base.Bit_Base[addr].D;
                        case PLC.DT_Type.L:
                            return Base.Bit_Base[addr].L;
                        case PLC.DT_Type.ULng:
                            return Base.Bit_Base[addr].ULng;
                        case PLC.DT_Type.Lng:
                            return Base.Bit_Base[addr].Lng;
                        case PLC.DT_Type.F:
                            return Base.Bit_Base[addr].F;
                        case PLC.DT_Type.DF:
                            return Base.Bit_Base[addr].DF;
                        default:
                            throw new Exception("无效的DT_Type类型");
                    }
                }
                set
                {
                    switch (DTType)
                    {
                        case PLC.DT_Type.U:
                            // The setter unboxes, so the assigned object must be boxed as exactly
                            // the DTType's type. For example, assigning a boxed int while DTType
                            // is U throws InvalidCastException. DataUpdate fires only on a change.
                            if (Base.Bit_Base[addr].U[0] != (ushort)value)
                            {
                                Base.Bit_Base[addr].U[0] = (ushort)value;
                                OnDataUpdate(value);
                            }
                            break;
                        case PLC.DT_Type.S:
                            if (Base.Bit_Base[addr].S[0] != (short)value)
                            {
                                Base.Bit_Base[addr].S[0] = (short)value;
                                OnDataUpdate(value);
                            }
                            break;
                        case PLC.DT_Type.D:
                            if (Base.Bit_Base[addr].D != (uint)value)
                            {
                                Base.Bit_Base[addr].D = (uint)value;
                                OnDataUpdate(value);
                            }
                            break;
                        case PLC.DT_Type.L:
                            if (Base.Bit_Base[addr].L != (int)value)
                            {
                                Base.Bit_Base[addr].L = (int)value;
                                OnDataUpdate(value);
                            }
                            break;
                        case PLC.DT_Type.ULng:
                            if (Base.Bit_Base[addr].ULng != (ulong)value)
                            {
                                Base.Bit_Base[addr].ULng = (ulong)value;
                                OnDataUpdate(value);
                            }
                            break;
                        case PLC.DT_Type.Lng:
                            if (Base.Bit_Base[addr].Lng != (long)value)
                            {
                                Base.Bit_Base[addr].Lng = (long)value;
                                OnDataUpdate(value);
                            }
                            break;
                        case PLC.DT_Type.F:
                            if (Base.Bit_Base[addr].F != (float)value)
                            {
                                Base.Bit_Base[addr].F = (float)value;
                                OnDataUpdate(value);
                            }
                            break;
                        case PLC.DT_Type.DF:
                            if (Base.Bit_Base[addr].DF != (double)value)
                            {
                                Base.Bit_Base[addr].DF = (double)value;
                                OnDataUpdate(value);
                            }
                            break;
                    }
                }
            }
            /// <summary>
            /// 当值发生改变时
            /// </summary>
            public event DataUpdateEventHandler DataUpdate;
            /// <summary>
            /// Handlers receive the object exactly as it was assigned, still boxed.
            /// </summary>
            public delegate void DataUpdateEventHandler(object sender, object NewValue);
            private void OnDataUpdate(object NewValue)
            {
                DataUpdate?.Invoke(this, NewValue);
            }
        }
        unsafe public class BoolClass
        {
            public readonly PlcBase<Bit16_Base> Base;
            public readonly Bit16_CH Addr;
            public BoolClass(PlcBase<Bit16_Base> Base, double Addr)
            {
                this.Base = Base;
                // The address is normalized once here, so 2.17 becomes word 3, bit 1 for the life
                // of the object.
                this.Addr = new Bit16_CH(Addr);
            }
            public bool Value
            {
                get
                {
                    return Base.Bit_Base[Addr.CH][Addr.No];
                }
                set
                {
                    // Compares before writing, as BitClass does. DataUpdate fires only when the
                    // bit actually changes.
                    if (Base.Bit_Base[Addr.CH][Addr.No] != value)
                    {
                        Base.Bit_Base[Addr.CH][Addr.No] = value;
                        DataUpdate?.Invoke(this, value);
                    }
                }
            }
            /// <summary>
            /// 当值发生改变时
            /// </summary>
            public event DataUpdateEventHandler DataUpdate;
            public delegate void DataUpdateEventHandler(object sender, bool NewValue);
        }
        unsafe public class DoubleClass
        {
            public readonly PlcBase<Bit16_Base> Base;
            public readonly PLC.DT_Type DTType;
            /// <summary>
            /// 索引
            /// </summary>
            public readonly ushort Addr;
            /// <summary>
            /// 设置小数位数，如3.1415，DecimalPlaces=0/3.14
            /// </summary>
            public readonly ushort DecimalPlaces;
            /// <summary>
            /// 事件处理
            /// </summary>
            public event DataUpdateEventHandler DataUpdate;
            /// <param name="DecimalPlaces">写入通讯前进行小数处理</param>
            public DoubleClass(PlcBase<Bit16_Base> Base, PLC.DT_Type DTType, ushort Addr, ushort DecimalPlaces = 0)
            {
                this.Base = Base;
                this.DTType = DTType;
                this.Addr = Addr;
                this.DecimalPlaces = DecimalPlaces;
            }
            public double Value
            {
                get
                {
                    // Reads the raw number, divides it by 10^DecimalPlaces, then rounds to that
                    // many places: a raw S of 314 with DecimalPlaces 2 reads 3.14. With
                    // DecimalPlaces 0, the integer views come back unchanged, but F and DF are
                    // rounded to whole numbers.
                    switch (DTType)
                    {
                        case PLC.DT_Type.U:
                            return Math.Round(Base.Bit_Base[Addr].U[0] / Math.Pow(10, DecimalPlaces), DecimalPlaces);
                        case PLC.DT_Type.S:
                            return Math.Round(Base.Bit_Base[Addr].S[0] / Math.Pow(10, DecimalPlaces), DecimalPlaces);
                        case PLC.DT_Type.D:
                            return Math.Round(Base.Bit_Base[Addr].D / Math.Pow(10, DecimalPlaces), DecimalPlaces);
                        case PLC.DT_Type.L:
                            return Math.Round(Base.Bit_Base[Addr].L / Math.Pow(10, DecimalPlaces), DecimalPlaces);
                        case PLC.DT_Type.ULng:
                            return Math.Round(Base.Bit_Base[Addr].ULng / Math.Pow(10, DecimalPlaces), DecimalPlaces);
                        case PLC.DT_Type.Lng:
                            return Math.Round(Base.Bit_Base[Addr].Lng / Math.Pow(10, DecimalPlaces), DecimalPlaces);
                        case PLC.DT_Type.F:
                            return Math.Round(Base.Bit_Base[Addr].F / Math.Pow(10, DecimalPlaces), DecimalPlaces);
                        case PLC.DT_Type.DF:
                            return Math.Round(Base.Bit_Base[Addr].DF / Math.Pow(10, DecimalPlaces), DecimalPlaces);
                        default:
                            throw new Exception("无效的DT_Type类型");
                    }
                }
                set
                {
                    // Scales by 10^DecimalPlaces and rounds before casting, so 3.14 at two places
                    // becomes 314. Math.Round defaults to round-half-to-even, so 0.125 at two
                    // places gives 12, not 13.
                    switch (DTType)
                    {
                        case PLC.DT_Type.U:
                            var U = (ushort)Math.Round(value * Math.Pow(10, DecimalPlaces));
                            if (Base.Bit_Base[Addr].U[0] != U)
                            {
                                Base.Bit_Base[Addr].U[0] = U;
                                // The event carries the scaled raw value, not the value the caller
                                // passed: setting 3.14 at two places reports 314.
                                OnDataUpdate(U);
                            }
                            break;
                        case PLC.DT_Type.S:
                            var S = (short)Math.Round(value * Math.Pow(10, DecimalPlaces));
                            if (Base.Bit_Base[Addr].S[0] != S)
                            {
                                Base.Bit_Base[Addr].S[0] = S;
                                OnDataUpdate(S);
                            }
                            break;
                        case PLC.DT_Type.D:
                            var D = (uint)Math.Round(value * Math.Pow(10, DecimalPlaces));
                            if (Base.Bit_Base[Addr].D != D)
                            {
                                Base.Bit_Base[Addr].D = D;
                                OnDataUpdate(D);
                            }
                            break;
                        case PLC.DT_Type.L:
                            var L = (int)Math.Round(value * Math.Pow(10, DecimalPlaces));
                            if (Base.Bit_Base[Addr].L != L)
                            {
                                Base.Bit_Base[Addr].L = L;
                                OnDataUpdate(L);
                            }
                            break;
                        case PLC.DT_Type.ULng:
                            var ULng = (ulong)Math.Round(value * Math.Pow(10, DecimalPlaces));
                            if (Base.Bit_Base[Addr].ULng != ULng)
                            {
                                Base.Bit_Base[Addr].ULng = ULng;
                                OnDataUpdate(ULng);
                            }
                            break;
                        case PLC.DT_Type.Lng:
                            var Lng = (long)Math.Round(value * Math.Pow(10, DecimalPlaces));
                            if (Base.Bit_Base[Addr].Lng != Lng)
                            {
                                Base.Bit_Base[Addr].Lng = Lng;
                                OnDataUpdate(Lng);
                            }
                            break;
                        case PLC.DT_Type.F:
                            // F and DF are scaled but not rounded. Digits beyond DecimalPlaces
                            // stay in memory, although the getter rounds them away on reading.
                            var F = (float)(value * Math.Pow(10, DecimalPlaces));
                            if (Base.Bit_Base[Addr].F != F)
                            {
                                Base.Bit_Base[Addr].F = F;
                                OnDataUpdate(F);
                            }
                            break;
                        case PLC.DT_Type.DF:
                            var DF = value * Math.Pow(10, DecimalPlaces);
                            if (Base.Bit_Base[Addr].DF != DF)
                            {
                                Base.Bit_Base[Addr].DF = DF;
                                OnDataUpdate(DF);
                            }
                            break;
                    }
                }
            }
            private void OnDataUpdate(double NewValue)
            {
                DataUpdate?.Invoke(this, NewValue);
            }
            public delegate void DataUpdateEventHandler(object sender, double NewValue);
        }
        /// <summary>
        /// 圆弧通路位置
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct ArcPass
        {
            /// <summary>
            /// Packed with no padding: the 16-byte XYPosition comes first, then R, then Arc_Dir,
            /// whose size follows from its enum type.
            /// </summary>
            public XYPosition middle;
            public double R;
            public PLC.Arc_Dir Arc_Dir;
        }
        /// <summary>
        /// 16位数据结构体
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit, Pack = 1)]
        public unsafe struct Bit16_Base
        {
            /// <summary>
            /// All four views lie over the same two bytes. On a little-endian machine, Byte[0] is
            /// the low half of U[0].
            /// </summary>
            [FieldOffset(0)]
            public fixed sbyte SByte[2];
            [FieldOffset(0)]
            public fixed byte Byte[2];
            [FieldOffset(0)]
            public fixed short S[1];
            [FieldOffset(0)]
            public fixed ushort U[1];
            /// <summary>
            /// 设置该共享内存的地址数据
            /// </summary>
            /// <param name="index">0-15</param>
            public bool this[int index]
            {
                get
                {
                    // Bit 0 is the least significant bit of U[0]. With U[0] = 5, index 0 and index
                    // 2 read true.
                    if (index >= 0 && index <= 15)
                        return Convert.ToBoolean(U[0] & (1 << index));
                    else
                        throw new Exception("index不在0-15范围内");
                }
                set
                {
                    if (index >= 0 && index <= 15)
                    {
                        // OR sets one bit and AND with the complement clears it, leaving the other
                        // 15 bits as they were. Clearing bit 15 of 32768 leaves 0.
                        if (value)
                            U[0] |= (ushort)(1 << index);      // 设置某一位
                        else
                            U[0] &= (ushort)(~(1 << index));   // 清除某一位
                    }
                    else
                        throw new Exception("index不在0-15范围内");
                }
            }
            /// <summary>
            /// D, L and F span this word and the next one; ULng, Lng and DF span this word and the
            /// three after it. They read the shared memory in place, so the struct stays 2 bytes.
            /// </summary>
            public uint D { get { fixed (ushort* p = U) return *(uint*)p; } set { fixed (ushort* p = U) *(uint*)p = value; } }
            public int L { get { fixed (ushort* p = U) return *(int*)p; } set { fixed (ushort* p = U) *(int*)p = value; } }
            /// <summary>
            /// F and DF reinterpret the stored bits rather than converting the number, so writing L
            /// = 1 does not make F read 1.
            /// </summary>
            public float F { get { fixed (ushort* p = U) return *(float*)p; } set { fixed (ushort* p = U) *(float*)p = value; } }
            public ulong ULng { get { fixed (ushort* p = U) return *(ulong*)p; } set { fixed (ushort* p = U) *(ulong*)p = value; } }
            public long Lng { get { fixed (ushort* p = U) return *(long*)p; } set { fixed (ushort* p = U) *(long*)p = value; } }
            public double DF { get { fixed (ushort* p = U) return *(double*)p; } set { fixed (ushort* p = U) *(double*)p = value; } }
        }
        /// <summary>
        /// 32位数据结构体
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit, Pack = 1)]
        public unsafe struct Bit32_Base
        {
            /// <summary>
            /// Every view lies over the same four bytes: four bytes, two shorts or ushorts, or one
            /// int, uint or float.
            /// </summary>
            [FieldOffset(0)]
            public fixed sbyte SByte[4];
            [FieldOffset(0)]
            public fixed byte Byte[4];
            [FieldOffset(0)]
            public fixed short S[2];
            [FieldOffset(0)]
            public fixed ushort U[2];
            [FieldOffset(0)]
            public fixed int L[1];
            [FieldOffset(0)]
            public fixed uint D[1];
            [FieldOffset(0)]
            public fixed float F[1];
        }
        /// <summary>
        /// 64位数据结构体
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit, Pack = 1)]
        public unsafe struct Bit64_Base
        {
            /// <summary>
            /// Eight bytes seen at every width from single bytes up to one double. Writing through
            /// any view changes what all the other views read.
            /// </summary>
            [FieldOffset(0)]
            public fixed sbyte SByte[8];
            [FieldOffset(0)]
            public fixed byte Byte[8];
            [FieldOffset(0)]
            public fixed short S[4];
            [FieldOffset(0)]
            public fixed ushort U[4];
            [FieldOffset(0)]
            public fixed int L[2];
            [FieldOffset(0)]
            public fixed uint D[2];
            [FieldOffset(0)]
            public fixed float F[2];
            [FieldOffset(0)]
            public fixed long Lng[1];
            [FieldOffset(0)]
            public fixed ulong ULng[1];
            [FieldOffset(0)]
            public fixed double DF[1];
        }
        /// <summary>
        /// CCD阵列位置
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public unsafe struct CCDPosition
        {
            /// <summary>
            /// CCD检测机台数据
            /// </summary>
            public fixed double X[3];
            public fixed double Y[3];
            public fixed double Z[3];
            public fixed double Xp[3];
            public fixed double Yp[3];
            public fixed double Zp[3];
            /// <summary>
            /// Seven fixed buffers of three doubles each take 7 * 3 * 8 = 168 bytes inline,
            /// followed by the 24-byte XYC.
            /// </summary>
            public fixed double Cp[3];
            /// <summary>
            /// CCD检测点平台上该点坐标
            /// </summary>
            public XYCPosition XYC;
            /// <summary>
            /// 检测计算模式
            /// </summary>
            public PLC.CalculateMode Mode;
            /// <summary>
            /// 计算是否完成
            /// </summary>
            public bool IsCalculateComplete;
            public void Init()
            {
                // Assigning a new default struct zeroes every field at once, including the fixed
                // buffers. Mode goes back to its zero value and IsCalculateComplete to false.
                this = new CCDPosition();
            }
        }
        /// <summary>
        /// 计数器结构体
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct Counter_Base
        {
            /// <summary>
            /// Field order is the byte order with no padding, so reordering or inserting a field
            /// moves every field after it.
            /// </summary>
            public PLC.Dir Dir;
            public uint EV;
            public uint SV;
            public Boolean Start;
            public Boolean Reset;
            public Boolean Out;
            public PLC.Tim_Type Type;
        }
        /// <summary>
        /// 气动结构体
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct Cylinder_Base
        {
            /// <summary>
            /// Six Boolean flags stored back to back in declaration order. Vacuum_Base has the same
            /// fields in the same order.
            /// </summary>
            public Boolean SaveOut;
            public Boolean On;
            public Boolean Off;
            public Boolean Middle;
            public Boolean Valve;
            public Boolean ValveEx;
        }
        /// <summary>
        /// 相机结构
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public unsafe struct PanelObject_Base
        {
            /// <summary>
            /// Four PanelState values come first, then the whole CCDPosition inline, then StrData.
            /// </summary>
            public UnitObject_Base.PanelState Panel;
            public UnitObject_Base.PanelState Panel1;
            public UnitObject_Base.PanelState Panel2;
            public UnitObject_Base.PanelState Panel3;
            public CCDPosition CCDPos;
            /// <summary>
            /// A 10,000-byte inline buffer. Because it is internal, code outside this assembly
            /// cannot reach it.
            /// </summary>
            internal fixed byte StrData[10000];
        }
        /// <summary>
        /// 传感器结构体
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct Sensor_Base
        {
            /// <summary>
            /// Three Boolean flags in declaration order, with no padding between them.
            /// </summary>
            public Boolean On;
            public Boolean Off;
            public Boolean Out;
        }
        /// <summary>
        /// 系统共享命令
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public unsafe struct SystemMem
        {
            /// <summary>
            /// Everything sits in one inline block, with no references. The AlmState, AlmList and
            /// CurrLogList buffers alone take 65,535, 120,000 and 512,000 bytes, so copying the
            /// struct by value moves all of that.
            /// </summary>
            public PLC.EQPStatus Status;
            public Boolean StatusChangeM;
            public Boolean StatusChangeS;
            public Boolean AlmLock;
            public Boolean Simulation;
            public Boolean DotBusy;
            public Boolean JOG_Fast_Flag;
            public Boolean FirstPulse;
            public Boolean Pulse_10ms;
            public Boolean Pulse_100ms;
            public Boolean Pulse_200ms;
            public Boolean Pulse_500ms;
            public Boolean Pulse_1s;
            public Boolean Pulse_5s;
            public Boolean Pulse_10s;
            public Boolean Pulse_1min;
            public Boolean Pulse_1h;
            /// <summary>
            /// Fixed buffers are indexed without range checks in unsafe code, so an index past 10
            /// or 100 reaches the next field.
            /// </summary>
            public fixed Boolean Manual[10];         //手动状态.
            public fixed Boolean Homeing[10];       //回零中.            
            public fixed Boolean Auto[10];          //自动状态.
            public fixed Boolean AutoRun[10];       //单机自动运转
            public fixed Boolean AutoStart[10];           //自动启动.
            public fixed Boolean AutoStop[10];      //自动停止(未运行前中止).
            public fixed Boolean Wait[100];           //进入watch状态(完成工站任务后等待其他工站).
            public fixed Boolean DoorClose[100];         //门关闭.
            public fixed Boolean 轴报警[10];
            public fixed Boolean 轴警告[10];
            public fixed Boolean 报警[10];
            public fixed Boolean 严重报警[100];
            public fixed Boolean 次要报警[100];
            public fixed Boolean 换材报警[100];
            public fixed Boolean 其他报警[100];
            public fixed Boolean 报警消音[10];
            public fixed Boolean 手动选择[10];
            public fixed Boolean 自动选择[10];
            public fixed Boolean 回零按钮[10];
            public fixed Boolean 停止按钮[10];
            public fixed Boolean 启动按钮[10];
            public fixed Boolean 暂停按钮[10];
            public fixed Boolean 报警复位按钮[10];
            public fixed Boolean 系统压力开关[10];
            public fixed Boolean 系统真空压力开关[10];
            public fixed Boolean 回零完成[10];
            /// <summary>
            /// The current and previous PLC.UserClass values sit side by side, with the UserChange
            /// flag directly after them.
            /// </summary>
            public PLC.UserClass User;
            public PLC.UserClass PreviousUser;
            public Boolean UserChange;
            /// <summary>
            /// Two groups of five ulong counters in the same order, CycleCount to RunTime and then
            /// CycleCount1 to RunTime1.
            /// </summary>
            public ulong CycleCount;
            public ulong Cycle;
            public ulong MaxCycle;
            public ulong MinCycle;
            public ulong RunTime;
            public ulong CycleCount1;
            public ulong Cycle1;
            public ulong MaxCycle1;
            public ulong MinCycle1;
            public ulong RunTime1;
            public Boolean IsSave; //计数是否储存.
            public fixed Boolean Reserve[10]; //未用空间.
            public int CameraOperatesCount;
            public ulong AlmReadCount; //报警当前读取位置.
            public ulong AlmWriteCount; //报警当前写入位置.
            public ushort AlmReadPosition;
            public ushort AlmWritePosition;
            /// <summary>
            /// 2000 ulong slots, 16,000 bytes inline.
            /// </summary>
            public fixed ulong CurrAlmList[2000];
            public Boolean AlmListUpdate;
            public int AlmListBytes;
            /// <summary>
            /// 15000 * 8 = 120,000 bytes. AlmListBytes, an int, is declared just before this
            /// buffer.
            /// </summary>
            public fixed byte AlmList[15000 * 8];    //当前报警.
            /// <summary>
            /// Holds one flag for each index 0..65534. The buffer length is ushort.MaxValue, so
            /// index 65535 itself lies past the end.
            /// </summary>
            public fixed Boolean AlmState[ushort.MaxValue];     //报警总历史.
            public ulong LogReadCount; //报警当前读取位置.
            public ulong LogWriteCount; //报警当前写入位置.
            public ushort LogReadPosition;
            public ushort LogWritePosition;
            public fixed byte CurrLogType[1000];
            /// <summary>
            /// 512,000 bytes inline. It follows the 1000-byte CurrLogType buffer directly.
            /// </summary>
            public fixed byte CurrLogList[512000];
            public Boolean MessageBoxEn;
            /// <summary>
            /// The WinForms types here are all int-based enums, so the struct stays free of managed
            /// references.
            /// </summary>
            public DialogResult MessageBoxDialogResult;
            public MessageBoxButtons MessageBoxButtons;
            public MessageBoxIcon MessageBoxIcon;
            public MessageBoxDefaultButton MessageBoxDefaultButton;
            public MessageBoxOptions MessageBoxOptions;
            /// <summary>
            /// 128 * 16 = 2048 bytes of text, followed by a 128-byte caption buffer.
            /// </summary>
            public fixed byte MessageText[128 * 16];
            public fixed byte MessageCaption[128];
        }
        /// <summary>
        /// 定时器结构体
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct Time_Base
        {
            /// <summary>
            /// Dir comes first, then three uint values in the order SV, SV1, EV, then three Boolean
            /// flags and Type.
            /// </summary>
            public PLC.Dir Dir;
            public uint SV;
            public uint SV1;
            public uint EV;
            public Boolean Start;
            public Boolean Pause;
            public Boolean Out;
            public PLC.Tim_Type Type;
        }
        /// <summary>
        /// UV中间结构
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct UV_Type
        {
            /// <summary>
            /// Two doubles and an int: 8 + 8 + 4 = 20 bytes with Pack = 1.
            /// </summary>
            public double X;
            public double Y;
            public int Tim;
        }
        /// <summary>
        /// 面板检测状态
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct UnitObject_Base
        {
            /// <summary>
            /// The values group by tens. Each of 10..19, 20..29, 30..39, 40..49 and 50..59 holds
            /// ten stages, and the digit in a name equals the value modulo 10, for example 33 for
            /// 点胶3完成. The values 0, 1, 100 and 101 stand outside those groups.
            /// </summary>
            public enum PanelState
            {
                无 = 0,
                有 = 1,
                检测0完成 = 10,
                检测1完成 = 11,
                检测2完成 = 12,
                检测3完成 = 13,
                检测4完成 = 14,
                检测5完成 = 15,
                检测6完成 = 16,
                检测7完成 = 17,
                检测8完成 = 18,
                检测9完成 = 19,
                扫码0完成 = 20,
                扫码1完成 = 21,
                扫码2完成 = 22,
                扫码3完成 = 23,
                扫码4完成 = 24,
                扫码5完成 = 25,
                扫码6完成 = 26,
                扫码7完成 = 27,
                扫码8完成 = 28,
                扫码9完成 = 29,
                点胶0完成 = 30,
                点胶1完成 = 31,
                点胶2完成 = 32,
                点胶3完成 = 33,
                点胶4完成 = 34,
                点胶5完成 = 35,
                点胶6完成 = 36,
                点胶7完成 = 37,
                点胶8完成 = 38,
                点胶9完成 = 39,
                固化0完成 = 40,
                固化1完成 = 41,
                固化2完成 = 42,
                固化3完成 = 43,
                固化4完成 = 44,
                固化5完成 = 45,
                固化6完成 = 46,
                固化7完成 = 47,
                固化8完成 = 48,
                固化9完成 = 49,
                AOI0完成 = 50,
                AOI1完成 = 51,
                AOI2完成 = 52,
                AOI3完成 = 53,
                AOI4完成 = 54,
                AOI5完成 = 55,
                AOI6完成 = 56,
                AOI7完成 = 57,
                AOI8完成 = 58,
                AOI9完成 = 59,
                NG = 100,
                OK = 101,
            }
            /// <summary>
            /// The XYCPosition is the only data field, 24 bytes. PanelState is a nested type and
            /// takes no space in the struct.
            /// </summary>
            public XYCPosition XYC;
        }
        /// <summary>
        /// 真空结构体
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]//Pack是用于结构体内存加载的设定参数
        public struct Vacuum_Base
        {
            /// <summary>
            /// The same six Boolean fields, in the same order, as Cylinder_Base.
            /// </summary>
            public Boolean SaveOut;
            public Boolean On;
            public Boolean Off;
            public Boolean Middle;
            public Boolean Valve;
            public Boolean ValveEx;
        }
    }
}
