namespace DDUtil_V3
{
    /// <summary>
    /// The satellite in use, read by the satellite calibration window.
    /// </summary>
    public class Sat
    {
        public static Sat stSat = new Sat();
        public string Curr_Sat = "";
    }
}
