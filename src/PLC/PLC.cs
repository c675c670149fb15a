using System;
using System.IO;
using System.IO.MemoryMappedFiles;
using PLC.Data.Mem;
using static PLC.Data.Main.BaseStructure;

namespace PLC
{
    /// <summary>
    /// The soft-PLC runtime: its memory blocks, the enums its data types name, and its start.
    /// </summary>
    public static class PLC
    {
        public enum DT_Type { U, S, D, L, ULng, Lng, F, DF }
        public enum Arc_Dir { 顺时针, 逆时针 }
        public enum Arc_Mode { 象限1, 象限2, 象限3, 象限4, X正轴, X负轴, Y正轴, Y负轴, 圆心 }
        public enum ResultType { 成功, 无权限 }
        public enum CalculateMode { 单点不带角度, 单点带角度, 双点定位, 双点旋转定位, 双点XYY定位, 双点YXX定位 }
        public enum Dir { Add, Sub }
        public enum Tim_Type { _1ms, _10ms, _100ms, _1s }
        public enum EQPStatus { 停止, 运行, 暂停, 报警 }
        public enum UserClass { 操作员, 工程师, 管理员 }

        /// <summary>
        /// D区字数
        /// </summary>
        public const int DTCount = 10000;

        /// <summary>
        /// 传感器数量
        /// </summary>
        public const int SensorCount = 500;
        /// <summary>
        /// 产品对象数量
        /// </summary>
        public const int PanelObjectCount = 100;
        /// <summary>
        /// 定时器数量; the timers from InternalTimStart on are the runtime's own, the ones before it
        /// are left for the application.
        /// </summary>
        public const int TimCount = 2000;
        public const uint InternalTimStart = 1000;

        /// <summary>
        /// True while the PLC runtime runs, from a successful Init on.
        /// </summary>
        public static bool PLCRun;
        /// <summary>
        /// D区
        /// </summary>
        public static PlcBase<Bit16_Base> DTBase;
        public static PlcBase<Sensor_Base> SensorBase;
        public static PlcBase<PanelObject_Base> PanelObjectBase;
        public static PlcBase<Time_Base> TimBase;
        /// <summary>
        /// 定时器
        /// </summary>
        public static Timer[] T;
        /// <summary>
        /// The next internal timer that Sensor.Ex takes; Scan sets it back to InternalTimStart.
        /// </summary>
        public static uint InternalTimAddr = InternalTimStart;
        /// <summary>
        /// Set while the runtime's own code drives its internal timers.
        /// </summary>
        public static bool Tim_Internal;
        /// <summary>
        /// The machine's unit objects, each with its panels; the application builds them.
        /// </summary>
        public static UnitObject[] UnitObj;

        /// <summary>
        /// One PLC scan: the internal timers are handed out again from the first one, then the
        /// application's program runs. Call it once per cycle.
        /// </summary>
        public static void Scan(Action Program)
        {
            InternalTimAddr = InternalTimStart;
            Program();
        }

        /// <summary>
        /// Maps the PLC's memory blocks under MemoryType and ProcessName. Returns "OK", or the
        /// exception text with PLCRun left false.
        /// </summary>
        public static string Init(ShareMemoryType MemoryType, string ProcessName, bool IsMaster)
        {
            PLCRun = false;
            try
            {
                Console.WriteLine("PLC--Init");
                DTBase = new PlcBase<Bit16_Base>(MemoryType, ProcessName, "DT", DTCount, IsMaster, false);
                SensorBase = new PlcBase<Sensor_Base>(MemoryType, ProcessName, "Sensor", SensorCount, IsMaster, false);
                PanelObjectBase = new PlcBase<PanelObject_Base>(MemoryType, ProcessName, "PanelObject", PanelObjectCount, IsMaster, false);
                TimBase = new PlcBase<Time_Base>(MemoryType, ProcessName, "Tim", TimCount, IsMaster, false);
                T = new Timer[TimCount];
                for (int i = 0; i < TimCount; i++)
                    T[i] = new Timer(i);
                PLCRun = true;
                return "OK";
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                return ex.ToString();
            }
        }
    }

    /// <summary>
    /// The name space a shared block lives in, as Windows names shared memory.
    /// </summary>
    public enum ShareMemoryType
    {
        Local,
        Global
    }

    /// <summary>
    /// Count records of T in one named shared block. Blocks are memory-mapped files in one folder,
    /// so processes that use the same MemoryType, ProcessName and Name share the same bytes.
    /// </summary>
    public unsafe class PlcBase<T> where T : unmanaged
    {
        public static readonly string Folder = Path.Combine(Path.GetTempPath(), "PLC");
        public readonly T* Bit_Base;
        readonly MemoryMappedFile Map;
        readonly MemoryMappedViewAccessor View;

        /// <param name="IsMaster">true: creates the block or opens it; false: opens the master's block, and throws when there is none</param>
        /// <param name="IsSave">true: the content is kept; false: a master starts the block zeroed</param>
        public PlcBase(ShareMemoryType MemoryType, string ProcessName, string Name, int Count, bool IsMaster, bool IsSave)
        {
            string BlockName = MemoryType + "_" + ProcessName + "_" + Name;
            long Size = (long)sizeof(T) * Count;
            string FilePath = Path.Combine(Folder, BlockName);
            if (IsMaster)
                Directory.CreateDirectory(Folder);
            else if (!File.Exists(FilePath))
                throw new FileNotFoundException("共享内存" + BlockName + "不存在，需先由主站创建", FilePath);
            Map = MemoryMappedFile.CreateFromFile(FilePath, FileMode.OpenOrCreate, null, Size, MemoryMappedFileAccess.ReadWrite);
            View = Map.CreateViewAccessor(0, Size);
            byte* Ptr = null;
            View.SafeMemoryMappedViewHandle.AcquirePointer(ref Ptr);
            Bit_Base = (T*)(Ptr + View.PointerOffset);
            if (IsMaster && !IsSave)
            {
                for (long i = 0; i < Size; i++)
                    ((byte*)Bit_Base)[i] = 0;
            }
        }
    }
}
