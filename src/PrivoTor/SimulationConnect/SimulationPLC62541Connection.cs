/*
 * Gives offline answers for the PLC reads and writes in simulation mode. Connect62541OPCUA does
 * nothing. Typed array reads return a new zero-filled array of the requested length, and generic
 * reads return default(T). Writes return 0 without sending anything. ReadAlarmArray alone returns
 * null.
 */
namespace PrivoTor.SimulationConnect
{
    public class SimulationPLC62541Connection : PLC62541Connection
    {
        public override void Connect62541OPCUA(string strOpcURL, bool bNevertBind = false)
        {
            return;
        }

        public override int[] ReadInt32Array(string strNodeID, int length)
        {
            // A length of 0 gives an empty array. A negative length makes the array creation throw
            // OverflowException.
            return new int[length];
        }

        public override T ReadPlcResource0Variable<T>(string globalVal)
        {
            // default(T) depends on T: ReadPlcResource0Variable<double> gives 0.0, <bool> gives
            // false and <string> gives null.
            return default(T);
        }

        public override bool[] ReadAlarmArray()
        {
            // Unlike the other array reads this returns null, so callers must check for null
            // before indexing or reading Length.
            return null;
        }

        public override bool[] ReadBoolArray(string strNodeID, int length)
        {
            return new bool[length];
        }

        public override double[] ReadDoubleArray(string strNodeID, int length)
        {
            return new double[length];
        }

        public override short[] ReadInt16Array(string strNodeID, int length)
        {
            return new short[length];
        }

        public override T ReadPlcGlobalVariable<T>(string globalVal)
        {
            return default(T);
        }

        public override T ReadPlcPinVariable<T>(string PinName)
        {
            return default(T);
        }

        public override T ReadSinglePLCValue<T>(string nodeID)
        {
            return default(T);
        }

        public override ushort[] ReadUInt16Array(string strNodeID, int length)
        {
            return new ushort[length];
        }

        public override uint[] ReadUInt32Array(string strNodeID, int length)
        {
            return new uint[length];
        }

        public override int WriteAnyPLCValue<T>(T value, string strNodeIDFullName)
        {
            return 0;
        }

        public override int WriteHeartBeatPLCValue<T>(T value, string strNodeIDFullName)
        {
            return 0;
        }

        public override int WritePlcGlobalVariable<T>(T value, string globalVal)
        {
            return 0;
        }

        public override int WritePlcPinVariable<T>(T value, string PinName)
        {
            return 0;
        }

        public override int WritePlcResource0Variable<T>(T value, string globalVal)
        {
            return 0;
        }
    }
}
