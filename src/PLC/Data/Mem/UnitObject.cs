namespace PLC.Data.Mem
{
    /// <summary>
    /// One unit of the machine with the panels it holds.
    /// </summary>
    public class UnitObject
    {
        public readonly Panel[] Panel;

        public UnitObject(params Panel[] Panel)
        {
            this.Panel = Panel;
        }
    }
}
