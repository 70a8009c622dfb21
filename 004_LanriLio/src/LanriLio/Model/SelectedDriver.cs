/*
 * Pairs a window name with a driver id and turns the pair into the text "window|driver" and back.
 * A string that does not split into exactly two parts is only logged, and the fields keep the
 * values they had.
 */
namespace LanriLio.Model
{
    class SelectedDriver
    {
        public SelectedDriver(string windowName, string driverId)
        {
            this.windowName = windowName;
            this.driverId = driverId;
        }

        public SelectedDriver(string toConvert)
        {
            FromString(toConvert);
        }

        public string windowName { get; set; }
        public string driverId { get; set; }

        public const string DRIVER_ID_PREFIX = "DRIVER_ID_";

        public override string ToString()
        {
            // A '|' inside either value makes three or more parts, which FromString rejects.
            return windowName + "|" + driverId;
        }

        public void FromString(string toConvert)
        {
            string[] vars = toConvert.Split('|');
            if (vars.Length == 2)
            {
                windowName = vars[0];
                driverId = vars[1];
            }
            else
            {
                Util.LogFile("Invalid SelectedDriver: " + toConvert);
            }
        }

        public string GetActualDriverId()
        {
            string ret = string.Empty;

            // Drops the prefix's length from the front, so "DRIVER_ID_42" gives "42", while "42"
            // comes back as it is.
            if (driverId.IndexOf(DRIVER_ID_PREFIX) > -1)
            {
                ret = driverId.Substring(DRIVER_ID_PREFIX.Length);
            }
            else
            {
                ret = driverId;
            }

            return ret;
        }
    }
}
