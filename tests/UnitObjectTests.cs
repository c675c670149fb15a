using System;
using System.Diagnostics;
using System.Text;
using System.Threading;
using PLC.Data;
using PLC.Data.Mem;
using Xunit;
using static PLC.Data.Main.BaseStructure;
using static PLC.Data.Main.BaseStructure.UnitObject_Base;

public unsafe class UnitObjectTests
{
    public enum Units { Stage }
    public enum Addrs { Flag = 0, Count = 1, Value = 5, Time = 13, Text = 21, Pos = 31 }

    static bool WaitFor(Func<bool> done)
    {
        var watch = Stopwatch.StartNew();
        while (watch.ElapsedMilliseconds < 5000)
        {
            if (done()) return true;
            Thread.Sleep(5);
        }
        return false;
    }

    [Fact]
    public void SensorDelays()
    {
        PlcCoreTests.InitPlc();
        var sensor = new Sensor(3);
        bool input = true;
        Action program = () => sensor.Ex(input, 10, 10);
        var watch = Stopwatch.StartNew();
        PLC.PLC.Scan(program);
        Assert.False(sensor.On);
        Assert.True(WaitFor(() => { PLC.PLC.Scan(program); return sensor.On; }));
        Assert.True(watch.ElapsedMilliseconds >= 90);
        Assert.False(sensor.Off);
        input = false;
        PLC.PLC.Scan(program);
        Assert.False(sensor.On);
        Assert.True(WaitFor(() => { PLC.PLC.Scan(program); return sensor.Off; }));

        PLC.PLC.PLCRun = false;
        input = true;
        PLC.PLC.Scan(program);
        Assert.True(sensor.Off);
        Assert.Equal(PLC.PLC.InternalTimStart, PLC.PLC.InternalTimAddr);
    }

    [Fact]
    public void TimerCounts()
    {
        PlcCoreTests.InitPlc();
        var up = PLC.PLC.T[0];
        var down = PLC.PLC.T[1];
        up.Tim(true, 5, PLC.PLC.Tim_Type._10ms, PLC.PLC.Dir.Add);
        down.Tim(true, 5, PLC.PLC.Tim_Type._10ms, PLC.PLC.Dir.Sub);
        Assert.Equal(0u, up.EV);
        Assert.Equal(5u, down.EV);
        Thread.Sleep(80);
        Assert.True(WaitFor(() =>
        {
            up.Tim(true, 5, PLC.PLC.Tim_Type._10ms, PLC.PLC.Dir.Add);
            down.Tim(true, 5, PLC.PLC.Tim_Type._10ms, PLC.PLC.Dir.Sub);
            return up.Out && down.Out;
        }));
        Assert.Equal(5u, up.EV);
        Assert.Equal(0u, down.EV);
        up.Tim(false, 5, PLC.PLC.Tim_Type._10ms, PLC.PLC.Dir.Add);
        Assert.False(up.Out);
        Assert.Equal(0u, up.EV);
        var zero = PLC.PLC.T[2];
        zero.Tim(true, 0, PLC.PLC.Tim_Type._1s, PLC.PLC.Dir.Add);
        Assert.True(zero.Out);
    }

    [Fact]
    public void PanelDataIsPerPanel()
    {
        PlcCoreTests.InitPlc();
        PLC.PLC.UnitObj = new[] { new UnitObject(new Panel(0, new Vacuum(0)), new Panel(1, new Vacuum(1))) };
        var data = new PanelData<Units, Addrs, XYPosition>();
        var when = new DateTime(2026, 12, 13, 8, 30, 0, DateTimeKind.Utc);
        data.B[Units.Stage, 0, Addrs.Flag] = true;
        data.L[Units.Stage, 0, Addrs.Count] = -42;
        data.DF[Units.Stage, 0, Addrs.Value] = 2.75;
        data.DateTime[Units.Stage, 0, Addrs.Time] = when;
        data.String[Units.Stage, 0, Addrs.Text, 8, Encoding.ASCII] = "PANEL-123";
        data.Struct[Units.Stage, 0, Addrs.Pos] = new XYPosition(1.5, -2);
        Assert.True(data.B[Units.Stage, 0, Addrs.Flag]);
        Assert.Equal(-42, data.L[Units.Stage, 0, Addrs.Count]);
        Assert.Equal(2.75, data.DF[Units.Stage, 0, Addrs.Value]);
        Assert.Equal(when, data.DateTime[Units.Stage, 0, Addrs.Time]);
        Assert.Equal(DateTimeKind.Utc, data.DateTime[Units.Stage, 0, Addrs.Time].Kind);
        Assert.Equal("PANEL-12", data.String[Units.Stage, 0, Addrs.Text, 8, Encoding.ASCII]);
        data.String[Units.Stage, 0, Addrs.Text, 8, Encoding.ASCII] = "AB";
        Assert.Equal("AB", data.String[Units.Stage, 0, Addrs.Text, 8, Encoding.ASCII]);
        Assert.Equal(new XYPosition(1.5, -2), data.Struct[Units.Stage, 0, Addrs.Pos]);
        // Index is the array offset on reads as on writes.
        data.Bytes[Units.Stage, 0, Addrs.Text, 2, 1] = new byte[] { 0, 67, 68 };
        Assert.Equal(new byte[] { 0, 67, 68 }, data.Bytes[Units.Stage, 0, Addrs.Text, 2, 1]);
        Assert.False(data.B[Units.Stage, 1, Addrs.Flag]);
        Assert.Equal(0, data.L[Units.Stage, 1, Addrs.Count]);

        var panel = PLC.PLC.UnitObj[0].Panel[1];
        panel.SetData(new XYZPosition { X = 1, Y = 2, Z = 3 });
        Assert.Equal(3, panel.GetData<XYZPosition>().Z);
        // Mono's JIT on arm64 cannot copy a struct over 10000 bytes by value, so the check is reached
        // through GetData, whose result is dropped.
        Assert.Throws<ArgumentException>(() => { panel.GetData<Big>(); });
        panel.PanelState = PanelState.NG;
        Assert.Equal(PanelState.NG, new Panel(1, new Vacuum(1)).PanelState);
    }

    struct Big { public fixed byte Data[10001]; }
}
