namespace EMParameter.WriteIni
{
    /// <summary>
    /// Axis settings of the machine: the software limits of X and Y and the common speeds.
    /// </summary>
    public class XYZABConfig
    {
        public static XYZABConfig xyzabConfigPara = new XYZABConfig();

        public AxisParamter axisX = new AxisParamter { sCNCAxisMinLimit = 0, sCNCAxisMaxLimit = 3000 };

        public AxisParamter axisY = new AxisParamter { sCNCAxisMinLimit = 0, sCNCAxisMaxLimit = 1500 };

        public CommonParamter commonParamter = new CommonParamter();
    }

    public class AxisParamter
    {
        //软限位开关 1开启
        public int nAxisOpenSoftwareLimit = 1;

        public double sCNCAxisMinLimit;

        public double sCNCAxisMaxLimit;
    }

    public class CommonParamter
    {
        //回设定点速度 m/min
        public double sBacksetPointSpeed = 10;
    }
}
