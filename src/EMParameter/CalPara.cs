namespace EMParameter
{
    /// <summary>
    /// Result of the last automatic calibration.
    /// </summary>
    public class CalPara
    {
        public static CalPara instance = new CalPara();

        public bool bCalSucessFlag = false;
    }
}
