using System;
using System.Drawing;
using System.Runtime.InteropServices;
using PLC;
using PLC.Data;
using PLC.Data.Main;
using PLC.Data.SerializerTool;
using Xunit;
using static PLC.Data.Main.BaseStructure;

public unsafe class PlcCoreTests
{
    internal static string NewName() => "T" + Guid.NewGuid().ToString("N");

    internal static void InitPlc() => Assert.Equal("OK", PLC.PLC.Init(ShareMemoryType.Local, NewName(), true));

    [Fact]
    public void SharedBlocks()
    {
        string name = NewName();
        Assert.ThrowsAny<Exception>(() => new PlcBase<Bit16_Base>(ShareMemoryType.Local, name, "W", 4, false, false));
        var master = new PlcBase<Bit16_Base>(ShareMemoryType.Local, name, "W", 4, true, false);
        var other = new PlcBase<Bit16_Base>(ShareMemoryType.Local, name, "W", 4, false, false);
        master.Bit_Base[3].U[0] = 1234;
        Assert.Equal(1234, other.Bit_Base[3].U[0]);
        other.Bit_Base[0].S[0] = -5;
        Assert.Equal(-5, master.Bit_Base[0].S[0]);
        // IsSave false: a new master starts zeroed; IsSave true: it keeps the values.
        Assert.Equal(0, new PlcBase<Bit16_Base>(ShareMemoryType.Local, name, "W", 4, true, false).Bit_Base[3].U[0]);
        new PlcBase<Bit16_Base>(ShareMemoryType.Local, name, "S", 4, true, true).Bit_Base[1].U[0] = 77;
        Assert.Equal(77, new PlcBase<Bit16_Base>(ShareMemoryType.Local, name, "S", 4, true, true).Bit_Base[1].U[0]);
        Assert.Equal(0, new PlcBase<Bit16_Base>(ShareMemoryType.Global, name, "S", 4, true, true).Bit_Base[1].U[0]);
        Assert.NotEqual("OK", Panle.Init(ShareMemoryType.Local, NewName(), false));
    }

    [Fact]
    public void WordsAndBits()
    {
        InitPlc();
        var words = new WordClass(PLC.PLC.DTBase, PLC.PLC.DT_Type.U);
        words[0] = (ushort)314;
        Assert.Equal(3.14, new DoubleClass(PLC.PLC.DTBase, PLC.PLC.DT_Type.U, 0, 2).Value, 6);
        var xy = new XYPosition_Plc(PLC.PLC.DTBase, PLC.PLC.DT_Type.D, 10);
        xy.X = 70000;
        Assert.Equal((ushort)(70000 & 0xFFFF), words[10]);
        Assert.Equal((ushort)1, words[11]);
        Assert.Equal(70000.0, xy.X);
        new WordClass(PLC.PLC.DTBase, PLC.PLC.DT_Type.DF)[20] = 3.5;
        Assert.Equal((ushort)0x400C, words[23]);
        Assert.Equal(3.5, new WordClass(PLC.PLC.DTBase, PLC.PLC.DT_Type.DF)[20]);
        // Float words keep the scaled value too, and an equal value is not written again.
        var scaled = new DoubleClass(PLC.PLC.DTBase, PLC.PLC.DT_Type.DF, 40, 2);
        int rewrites = 0;
        scaled.DataUpdate += (s, v) => rewrites++;
        scaled.Value = 3.14;
        scaled.Value = 3.14;
        Assert.Equal(3.14, scaled.Value);
        Assert.Equal(1, rewrites);

        var bits = new BitClass(PLC.PLC.DTBase);
        int changes = 0;
        bits.DataUpdate += (s, v) => changes++;
        bits[30.03] = true;
        bits[30.03] = true;
        Assert.Equal(1, changes);
        Assert.Equal((ushort)8, words[30]);
        var flag = new BoolClass(PLC.PLC.DTBase, 30.19);
        flag.DataUpdate += (s, v) => changes++;
        flag.Value = true;
        flag.Value = true;
        flag.Value = false;
        Assert.Equal(3, changes);
        Assert.True(bits[30.03]);
        Assert.Throws<Exception>(() => PLC.PLC.DTBase.Bit_Base[0][16]);
    }

    [Fact]
    public void Addresses()
    {
        Assert.Equal(4.01, new Bit8_CH(3.09).Addr, 6);
        Assert.Equal(2.02, new Bit16_CH(1.18).Addr, 6);
        Assert.Equal(5, Bit8_CH.Interval(3.05, 4.02));
        Assert.Equal(4.00, Bit8_CH.Add(3.07, 1), 6);
        Assert.Equal(3.07, Bit8_CH.Dec(4.00, 1), 6);
        Assert.Equal(3.00, Bit16_CH.Add(2.15, 1), 6);
        Assert.Equal(2.15, Bit16_CH.Dec(3.00, 1), 6);
    }

    [Fact]
    public void Geometry()
    {
        var arc = new ArcPass();
        Assert.True(Calculate.GetCenter(new XYPosition(6, 2), new XYPosition(1, 7), new XYPosition(-4, 2), ref arc));
        Assert.Equal(1, arc.middle.X, 6);
        Assert.Equal(2, arc.middle.Y, 6);
        Assert.Equal(5, arc.R, 6);
        Assert.Equal(PLC.PLC.Arc_Dir.逆时针, arc.Arc_Dir);
        Assert.False(Calculate.GetCenter(new XYPosition(0, 0), new XYPosition(1, 1), new XYPosition(2, 2), ref arc));

        XYPosition c1 = new XYPosition(), c2 = new XYPosition();
        Assert.True(Calculate.Center(new XYPosition(0, 0), new XYPosition(6, 0), 5, ref c1, ref c2));
        Assert.Equal(new XYPosition(3, 4), c1);
        Assert.Equal(new XYPosition(3, -4), c2);
        var cen = Calculate.Circle_Center(new XYPosition(1, 1), new XYPosition(7, 1), 5);
        Assert.Equal(new XYPosition(4, 5), cen[0]);
        Assert.Equal(new XYPosition(4, -3), cen[1]);

        var p = Calculate.LineExtend(new XYZPosition { X = 0, Y = 0, Z = 0 }, new XYZPosition { X = 3, Y = 4, Z = 0 }, 5);
        Assert.Equal(6, p.X, 6);
        Assert.Equal(8, p.Y, 6);
        Assert.Equal(Marshal.SizeOf(typeof(XYZABCPosition)), XYZABCPosition.Size);
    }

    [Fact]
    public void OperationPos()
    {
        var ccd = new CCDPosition();
        ccd.Xp[0] = 1;
        ccd.Yp[0] = 2;
        var result = new XYPosition();
        PLC.PLC.PLCRun = false;
        Assert.Equal(PLC.PLC.ResultType.无权限, Calculate.OperationPos(new XYPosition(10, 20), ccd, ref result));
        InitPlc();
        Assert.Equal(PLC.PLC.ResultType.成功, Calculate.OperationPos(new XYPosition(10, 20), ccd, ref result));
        Assert.Equal(new XYPosition(11, 22), result);

        ccd.Mode = PLC.PLC.CalculateMode.单点带角度;
        ccd.XYC.C = Math.PI / 2;
        Assert.Equal(PLC.PLC.ResultType.成功, Calculate.OperationPos(new XYPosition(10, 0), ccd, ref result));
        Assert.Equal(1, result.X, 6);
        Assert.Equal(12, result.Y, 6);

        var cen = Calculate.Circle_Center(new XYPosition(5, 0), new XYPosition(0, 5), 5);
        Assert.Equal(5, cen[0].X, 6);
        Assert.Equal(5, cen[0].Y, 6);
        Assert.Equal(0, cen[1].Y, 6);
    }

    [Fact]
    public void Recipe()
    {
        string name = NewName();
        Assert.Equal("OK", Panle.Init(ShareMemoryType.Local, name, true));
        int changes = 0;
        Panle.PanelChangeEventHandler count = () => changes++;
        Panle.PanelChange += count;
        try
        {
            Panle.Width = 50;
            Panle.Width = 50;
            Panle.Width = 0.5;
        }
        finally { Panle.PanelChange -= count; }
        Assert.Equal(1, changes);
        Assert.Equal(50, Panle.Width);
        Assert.Equal(50, new PlcBase<Panle.Panel_Base>(ShareMemoryType.Local, name, "Panel", 1, false, true).Bit_Base->Width);

        Panle.Length = 40;
        Panle.IC_Count = 1;
        Panle.IC[0] = new Panle.IC_Base { X = 5, Y = 5, Width = 10, Height = 10 };
        var bmp = new Bitmap(100, 100);
        Panle.Draw_MK(1, new PointF(10, 10), new XYPosition(), ref bmp);
        Assert.Equal(Color.Black.ToArgb(), bmp.GetPixel(12, 12).ToArgb());
        Assert.Equal(Color.WhiteSmoke.ToArgb(), bmp.GetPixel(20, 20).ToArgb());
        Assert.Equal(0, bmp.GetPixel(70, 70).ToArgb());
        Panle.Draw_MK(1, new PointF(10, 10), new XYPosition(), ref bmp, UnitObject_Base.PanelState.NG);
        Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(12, 12).ToArgb());
    }

    [Fact]
    public void CommonResultRoundTrip()
    {
        var r = new CommonResult { ProjectId = 7, str = "abc", Tooltype = ToolType.FindCircle, Report = 2.5 };
        r.Listreport.Add("x");
        r.Circleresults.Add(new Result { innerCircleX = 1.5 });
        var back = BinarySerializer.Deserialize<CommonResult>(BinarySerializer.Serialize(r));
        Assert.Equal(7, back.ProjectId);
        Assert.Equal("abc", back.str);
        Assert.Equal(ToolType.FindCircle, back.Tooltype);
        Assert.Equal(1.5, back.Circleresults[0].innerCircleX);
        Assert.Equal(-9999, back.F_ROW);
        Assert.Equal(2.5, back.Report);
        Assert.Equal("x", back.Listreport[0]);
        Assert.Null(BinarySerializer.Deserialize<CommonResult>(new byte[] { 1, 2, 3, 4 }));
        // A stream that names a type from outside the library is refused.
        Assert.Null(BinarySerializer.Deserialize<object>(BinarySerializer.Serialize(new Version(1, 2))));
    }
}
