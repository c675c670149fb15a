/*
 * Sensor wraps the PLC.SensorBase.Bit_Base entry that Num selects. Ex derives On and Off from an
 * input through two consecutive internal timers taken from PLC.InternalTimAddr.
 */
namespace PLC.Data.Mem
{
    public class Sensor
    {
        public readonly int Num;

        public Sensor(int Num)
        {
            this.Num = Num;
        }

        /// <summary>
        /// Each setter writes only when the value changes.
        /// </summary>
        public unsafe bool On { get => PLC.SensorBase.Bit_Base[Num].On; set { if (PLC.SensorBase.Bit_Base[Num].On != value) { PLC.SensorBase.Bit_Base[Num].On = value; } } }
        public unsafe bool Off { get => PLC.SensorBase.Bit_Base[Num].Off; set { if (PLC.SensorBase.Bit_Base[Num].Off != value) { PLC.SensorBase.Bit_Base[Num].Off = value; } } }
        public unsafe bool Out { get => PLC.SensorBase.Bit_Base[Num].Out; set { if (PLC.SensorBase.Bit_Base[Num].Out != value) { PLC.SensorBase.Bit_Base[Num].Out = value; } } }


        public void Ex(bool input, uint ON_delay, uint OFF_delay)
        {
            if (!PLC.PLCRun) return;
            PLC.Tim_Internal = true;
            PLC.T[(int)PLC.InternalTimAddr].Tim(input, ON_delay, PLC.Tim_Type._10ms, PLC.Dir.Sub);
            // The second timer gets the inverted input, so OFF_delay applies to the low state as
            // ON_delay applies to the high state.
            PLC.T[(int)PLC.InternalTimAddr + 1].Tim(!input, OFF_delay, PLC.Tim_Type._10ms, PLC.Dir.Sub);
            PLC.Tim_Internal = false;
            On = PLC.T[(int)PLC.InternalTimAddr].Out;
            Off = PLC.T[(int)PLC.InternalTimAddr + 1].Out;
            // Moving the address on by two gives each later Ex call its own pair of timers.
            PLC.InternalTimAddr += 2;
        }
    }



}
