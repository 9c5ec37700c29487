using System.Globalization;

namespace GV200MT
{
    /// <summary>
    /// One geo-fence of the GTGEO page, as read from the device or from a file.
    /// </summary>
    public class READDATA_GTGEO_ITEM
    {
        public int GEOID;
        public int Mode;
        public decimal Longitude;
        public decimal Latitude;
        public int Radius;
        public int CheckInterval;
        public int OutputID;
        public bool OutputStatus;
        public int Duration;
        public int ToggleTimes;

        /// <summary>
        /// The write command of this item, its fields in the order of one group of the reply.
        /// </summary>
        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "AT+GTGEO={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10}",
                Program.strPassword, this.GEOID, this.Mode, this.Longitude, this.Latitude, this.Radius,
                this.CheckInterval, this.OutputID, this.OutputStatus ? 1 : 0, this.Duration, this.ToggleTimes);
        }
    }
}
