using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using EHelper;
using NoLib;
using PellaRo;
using PLC;
using PLC.Data;
using PLC.Data.Main;
using PLC.Data.Mem;
using static PLC.Data.Main.BaseStructure;

/// <summary>
/// Sets the library going the way an application does, and prints what each step gives.
/// Usage: mono Example.exe [ProcessName]
/// </summary>
unsafe class Program
{
    enum Units { Stage }
    enum Addrs { Thickness = 0 }

    static int Main(string[] args)
    {
        string name = args.Length > 0 ? args[0] : "Example";
        Console.WriteLine("1. PLC.Init: " + PLC.PLC.Init(ShareMemoryType.Local, name, true) + ", Panle.Init: " + Panle.Init(ShareMemoryType.Local, name, true));
        if (!PLC.PLC.PLCRun) return 1;

        Panle.Width = 60;
        Panle.Length = 40;
        Panle.IC_Count = 1;
        Panle.IC[0] = new Panle.IC_Base { X = 20, Y = 5, Width = 20, Length = 1, Height = 6 };
        Console.WriteLine($"2. recipe: Width {Panle.Width}, Length {Panle.Length}, IC[0] at ({Panle.IC[0].X}, {Panle.IC[0].Y}) size {Panle.IC[0].Width} x {Panle.IC[0].Height}");

        PLC.PLC.UnitObj = new[] { new UnitObject(new Panel(0, new Vacuum(0))) };
        var data = new PanelData<Units, Addrs>();
        data.DF[Units.Stage, 0, Addrs.Thickness] = 0.7;
        Console.WriteLine("3. panel 0 of unit Stage: Thickness " + data.DF[Units.Stage, 0, Addrs.Thickness]);

        var sensor = new Sensor(0);
        var watch = Stopwatch.StartNew();
        while (!sensor.On && watch.ElapsedMilliseconds < 5000)
        {
            PLC.PLC.Scan(() => sensor.Ex(true, 20, 20));
            System.Threading.Thread.Sleep(5);
        }
        Console.WriteLine($"4. sensor 0 with a 200 ms on-delay: On {sensor.On} after {watch.ElapsedMilliseconds} ms");
        if (!sensor.On) return 1;

        var ccd = new CCDPosition { Mode = PLC.PLC.CalculateMode.单点带角度 };
        ccd.X[0] = 100; ccd.Y[0] = 50; ccd.Xp[0] = 2; ccd.Yp[0] = -1; ccd.XYC.C = Math.PI / 180;
        var result = new XYPosition();
        var rs = Calculate.OperationPos(new XYPosition(110, 50), ccd, ref result);
        Console.WriteLine($"5. OperationPos of (110, 50), camera at (100, 50) turned 1°: {rs} ({result.X:F4}, {result.Y:F4})");

        var bitmap = new Bitmap(80, 60);
        Panle.Draw_MK(1, new PointF(10, 10), new XYPosition(), ref bitmap);
        string png = Path.Combine(Path.GetTempPath(), name + "_panel.png");
        bitmap.Save(png, ImageFormat.Png);
        Console.WriteLine("6. Draw_MK: " + png);

        NoSys.NOS_GetVersion(out int version);
        NoSys.NOS_GetUsTick(out ulong tick);
        Console.WriteLine($"7. RetCode.RET_OK: {new EnumHelper<RetCode>().GetResultMsg(RetCode.RET_OK)}; NoSys version {version}, tick {tick} µs");
        return 0;
    }
}
