using System.Diagnostics;

namespace PLC.Data.Mem
{
    /// <summary>
    /// One timer; its state lives in the Time_Base record Num of PLC.TimBase.
    /// </summary>
    public class Timer
    {
        public readonly int Num;
        private long StartTick;

        public Timer(int Num)
        {
            this.Num = Num;
        }

        public unsafe bool Out => PLC.TimBase.Bit_Base[Num].Out;
        public unsafe uint EV => PLC.TimBase.Bit_Base[Num].EV;

        /// <summary>
        /// While input is false the timer is reset. From the call where input turns true it counts
        /// the elapsed time in units of Type: EV up from 0 (Add) or down from SV (Sub); Out turns
        /// true once SV units have passed.
        /// </summary>
        public unsafe void Tim(bool input, uint SV, PLC.Tim_Type Type, PLC.Dir Dir)
        {
            var t = &PLC.TimBase.Bit_Base[Num];
            t->SV = SV;
            t->Type = Type;
            t->Dir = Dir;
            ulong Elapsed = 0;
            if (!input)
                t->Start = false;
            else if (!t->Start)
            {
                t->Start = true;
                StartTick = Stopwatch.GetTimestamp();
            }
            else
            {
                double Ms = (Stopwatch.GetTimestamp() - StartTick) * 1000.0 / Stopwatch.Frequency;
                Elapsed = (ulong)(Ms / (Type == PLC.Tim_Type._1ms ? 1 : Type == PLC.Tim_Type._10ms ? 10 : Type == PLC.Tim_Type._100ms ? 100 : 1000));
            }
            if (Elapsed > SV) Elapsed = SV;
            t->EV = Dir == PLC.Dir.Add ? (uint)Elapsed : SV - (uint)Elapsed;
            t->Out = t->Start && Elapsed >= SV;
        }
    }
}
