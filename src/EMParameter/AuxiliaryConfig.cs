namespace EMParameter
{
    /// <summary>
    /// Options of the machine's auxiliary equipment: the cutting head and the exchange table.
    /// </summary>
    public class AuxiliaryConfig
    {
        public static AuxiliaryConfig auxiliaryParaConfig = new AuxiliaryConfig();

        public AuxiliaryParameter auxiliaryParameter = new AuxiliaryParameter();
    }

    public class AuxiliaryParameter
    {
        //BS12KE切割头，调焦状态从PLC读取
        public bool IsBSKEFocus = false;

        //调焦轴是NC轴
        public bool IsNCAxisFocus = false;

        //交换台
        public bool bOpenExchange = false;

        //交换台到位信号：前进到位(高台)、后退到位(低台)
        public bool bUseForwardDone = false;

        public bool bUseBackwardDone = false;
    }
}
