/*
 * Declares, without implementing, generic writes of a value to a named PLC node and reads of
 * single values or fixed-length typed arrays from one.
 */
using System;

namespace PrivoTor
{
    /// <summary>
    /// Reads and writes of PLC variables by node name.
    /// </summary>
    public interface IEMPLCCon
    {
        /// <summary>
        /// Each write returns an int whose meaning is set by the implementing class.
        /// </summary>
        int WriteAnyPLCValue<T>(T value, string strNodeIDFullName);

        int WriteHeartBeatPLCValue<T>(T value, string strNodeIDFullName);

        int WritePlcPinVariable<T>(T value, string PinName);

        int WritePlcGlobalVariable<T>(T value, string globalVal);

        int WritePlcResource0Variable<T>(T value, string globalVal);

        T ReadSinglePLCValue<T>(string nodeID);

        /// <summary>
        /// length gives the element count requested from the node.
        /// </summary>
        double[] ReadDoubleArray(string strNodeID, int length);

        bool[] ReadBoolArray(string strNodeID, int length);

        Int16[] ReadInt16Array(string strNodeID, int length);

        Int32[] ReadInt32Array(string strNodeID, int length);

        UInt16[] ReadUInt16Array(string strNodeID, int length);

        UInt32[] ReadUInt32Array(string strNodeID, int length);
    }
}
