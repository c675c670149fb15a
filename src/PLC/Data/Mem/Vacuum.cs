namespace PLC.Data.Mem
{
    /// <summary>
    /// 真空
    /// </summary>
    public class Vacuum
    {
        public readonly int Num;

        public Vacuum(int Num)
        {
            this.Num = Num;
        }
    }
}
