namespace GV200MT
{
    /// <summary>
    /// One input/output binding of the GTIOB page, as read from the device or from a file.
    /// </summary>
    public class READDATA_GTIOB_ITEM
    {
        public int IOBID;
        public int InputMask;
        public int TriggerMask;
        public int SamplePeriod;
        public int OutputID;
        public bool OutputActive;
        public int Duration;
        public int ToggleTimes;

        /// <summary>
        /// The write command of this item, its fields in the order of one group of the reply.
        /// </summary>
        public override string ToString()
        {
            return string.Format("AT+GTIOB={0},{1},{2:X},{3:X},{4},{5},{6},{7},{8}",
                Program.strPassword, this.IOBID, this.InputMask, this.TriggerMask, this.SamplePeriod,
                this.OutputID, this.OutputActive ? 1 : 0, this.Duration, this.ToggleTimes);
        }
    }
}
