/*
 * Wraps a native OPC UA client library for reading and writing PLC nodes by node id. The static
 * constructor loads the library, and ConnectServerAndBindLocalAddress must succeed first because
 * every call passes one of the two handles it stores: reads use one connection and writes use the
 * other. Reads share one static lock and writes share another, so a read and a write can overlap
 * but two reads never do, even across instances. Native calls return 0 on success, and any other
 * result becomes an exception, except in ReadPLCVariable, which logs the failure and returns
 * default(T).
 */
namespace PrivoTor
{
    using System;
    using System.Runtime.InteropServices;

    public class OPCUA62541Wrapper
    {

        /// <summary>
        /// The DllImport attributes and the static constructor both use this one name, so the
        /// library that is loaded is the one that is imported from.
        /// </summary>
        public const string OPCUA62541_DLL = "OPCUA62541.dll";

        /// <summary>
        /// Used only by the read methods, and IntPtr.Zero until a connection is made.
        /// </summary>
        private IntPtr _ClientRead;

        /// <summary>
        /// Used only by WriteAnyValue.
        /// </summary>
        private IntPtr _ClientWrite;

        /// <summary>
        /// Static, so it serializes reads across every wrapper instance.
        /// </summary>
        private static readonly object readLocker = new object();

        /// <summary>
        /// Kept apart from readLocker so that writes on the write handle never wait for reads.
        /// </summary>
        private static readonly object writeLocker = new object();

        /// <summary>
        /// Takes the server URL and the local IP to bind, and returns the native client handle.
        /// ConnectServerAndBindLocalAddress treats IntPtr.Zero as a failure.
        /// </summary>
        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ConnectBindLocalIPAndReturnPtr")]
        public static extern IntPtr ConnectBindLocalIPAndReturnPtr(string strServerURL, string strLocalIP);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ConnectBindLocalIPAndReturnPtrAnonymous")]
        public static extern IntPtr ConnectBindLocalIPAndReturnPtrAnonymous(string strServerURL, string strLocalIP);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "DisConnectByPtr")]
        public static extern void DisConnectByPtr(IntPtr clientPointer);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ReadDoubleArrayByPtr")]
        public static extern int ReadDoubleArrayByPtr(double[] plcValueOut, int length, string strNodeID, IntPtr clientPtr);

        /// <summary>
        /// Booleans cross the native boundary as one byte each, so callers pass a byte buffer and
        /// convert it afterwards.
        /// </summary>
        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ReadBoolArrayByPtr")]
        public static extern int ReadBoolArrayByPtr(byte[] plcValueOut, int length, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ReadInt16ArrayByPtr")]
        private static extern int ReadInt16ArrayByPtr(short[] plcValueOut, int length, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ReadUInt16ArrayByPtr")]
        private static extern int ReadUInt16ArrayByPtr(ushort[] plcValueOut, int length, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ReadInt32ArrayByPtr")]
        private static extern int ReadInt32ArrayByPtr(int[] plcValueOut, int length, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ReadUInt32ArrayByPtr")]
        private static extern int ReadUInt32ArrayByPtr(uint[] plcValueOut, int length, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ReadSingleDoubleByPtr")]
        public static extern int ReadSingleDoubleByPtr(ref double plcValueOut, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ReadSingleBoolByPtr")]
        public static extern int ReadSingleBoolByPtr(ref byte plcValueOut, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ReadSingleInt16ByPtr")]
        public static extern int ReadSingleInt16ByPtr(ref short plcValueOut, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ReadSingleUInt16ByPtr")]
        public static extern int ReadSingleUInt16ByPtr(ref ushort plcValueOut, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ReadSingleInt32ByPtr")]
        private static extern int ReadSingleInt32ByPtr(ref int plcValueOut, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ReadSingleUInt32ByPtr")]
        private static extern int ReadSingleUInt32ByPtr(ref uint plcValueOut, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "WriteSingleInt16ByPtr")]
        private static extern int WriteSingleInt16ByPtr(short plcValue, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "WriteSingleUInt16ByPtr")]
        private static extern int WriteSingleUInt16ByPtr(ushort plcValue, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "WriteSingleInt32ByPtr")]
        private static extern int WriteSingleInt32ByPtr(int plcValue, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "WriteSingleUInt32ByPtr")]
        private static extern int WriteSingleUInt32ByPtr(uint plcValue, string strNodeID, IntPtr clientPtr);

        /// <summary>
        /// Marshalled as a single byte to match the byte-per-boolean arrays, instead of the default
        /// four-byte BOOL.
        /// </summary>
        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "WriteSingleBoolByPtr")]
        private static extern int WriteSingleBoolByPtr([MarshalAs(UnmanagedType.I1)] bool plcValue, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "WriteSingleFloatByPtr")]
        private static extern int WriteSingleFloatByPtr(float plcValue, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "WriteSingleDoubleByPtr")]
        private static extern int WriteSingleDoubleByPtr(double plcValue, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "WriteDoubleArrayByPtr")]
        private static extern int WriteDoubleArrayByPtr(double[] plcValues, int length, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "WriteBoolArrayByPtr")]
        private static extern int WriteBoolArrayByPtr(byte[] plcValues, int length, string strNodeID, IntPtr clientPtr);

        [DllImport(OPCUA62541_DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "WriteInt16ArrayByPtr")]
        private static extern int WriteInt16ArrayByPtr(short[] plcValues, int length, string strNodeID, IntPtr clientPtr);


        /// <summary>
        /// Runs once before any member of the type is first used, so LibraryLoader.Load is called
        /// before any import here is reached.
        /// </summary>
        static OPCUA62541Wrapper()
        {
            LibraryLoader.Load(OPCUA62541_DLL);
        }

        public bool ConnectServerAndBindLocalAddress(string strRemoteURL, string strLocalIP = "0.0.0.0")
        {
            
            _ClientRead = ConnectBindLocalIPAndReturnPtr(strRemoteURL, strLocalIP);
            _ClientWrite = ConnectBindLocalIPAndReturnPtr(strRemoteURL, strLocalIP);
            if ((_ClientRead == IntPtr.Zero) || (_ClientWrite == IntPtr.Zero))
            {
                return false;
            }
            return true;
        }

        public void DisConnectServer()
        {
            DisConnectByPtr(_ClientRead);
            DisConnectByPtr(_ClientWrite);
        }

        /// <summary>
        /// The native call fills one byte per element, and each nonzero byte becomes true, so bytes
        /// {0, 1, 2} give {false, true, true}. A nonzero native result throws
        /// OPC61541BoolArrayReadException, while the other readers throw a plain Exception.
        /// </summary>
        public bool[] ReadBoolArray(string strNodeID, int Length)
        {
            lock (readLocker)
            {
                bool[] NodesData = new bool[Length];
                byte[] Values = new byte[Length];
                int iResult = ReadBoolArrayByPtr(Values, Length, strNodeID, _ClientRead);
                if (iResult == 0)
                {
                    for (int iCount = 0; iCount < Length; iCount++)
                    {
                        NodesData[iCount] = Convert.ToBoolean(Values[iCount]);
                    }

                }
                else
                {
                    throw new OPC61541BoolArrayReadException("ReadBoolArray错误" + strNodeID);
                }
                return NodesData;

            }

        }

        /// <summary>
        /// The buffer is sized to Length and filled in place by the native call. It is returned
        /// only when the call returns 0, otherwise the method throws.
        /// </summary>
        public double[] ReadDoubleArray(string strNodeID, int Length)
        {
            lock (readLocker)
            {
                double[] DoubleValues = new double[Length];
                int iResult = ReadDoubleArrayByPtr(DoubleValues, Length, strNodeID, _ClientRead);
                if (iResult != 0)
                {
                    throw new Exception("ReadDoubleArray错误" + strNodeID+strNodeID);
                }
                return DoubleValues;
            }
        }

        /// <summary>
        /// Follows the same fill-then-check pattern as ReadDoubleArray, with 16-bit signed
        /// elements.
        /// </summary>
        public short[] ReadInt16Array(string strNodeID, int Length)
        {
            lock (readLocker)
            {
                short[] DoubleValues = new short[Length];
                int iResult = ReadInt16ArrayByPtr(DoubleValues, Length, strNodeID, _ClientRead);
                if (iResult != 0)
                {
                    throw new Exception("ReadInt16Array错误" + strNodeID+strNodeID);
                }
                return DoubleValues;
            }
        }

        /// <summary>
        /// Same pattern, with 32-bit signed elements.
        /// </summary>
        public Int32[] ReadInt32Array(string strNodeID, int Length)
        {
            lock (readLocker)
            {
                Int32[] DoubleValues = new Int32[Length];
                int iResult = ReadInt32ArrayByPtr(DoubleValues, Length, strNodeID, _ClientRead);
                if (iResult != 0)
                {
                    throw new Exception("ReadInt32Array错误" + strNodeID + strNodeID);
                }
                return DoubleValues;
            }
        }

        /// <summary>
        /// Same pattern, with 16-bit unsigned elements.
        /// </summary>
        public UInt16[] ReadUInt16Array(string strNodeID, int Length)
        {
            lock (readLocker)
            {
                UInt16[] DoubleValues = new UInt16[Length];
                int iResult = ReadUInt16ArrayByPtr(DoubleValues, Length, strNodeID, _ClientRead);
                if (iResult != 0)
                {
                    throw new Exception("ReadUInt16Array错误" + strNodeID + strNodeID);
                }
                return DoubleValues;
            }
        }

        /// <summary>
        /// Same pattern, with 32-bit unsigned elements.
        /// </summary>
        public UInt32[] ReadUInt32Array(string strNodeID, int Length)
        {
            lock (readLocker)
            {
                UInt32[] DoubleValues = new UInt32[Length];
                int iResult = ReadUInt32ArrayByPtr(DoubleValues, Length, strNodeID, _ClientRead);
                if (iResult != 0)
                {
                    throw new Exception("ReadUInt32Array错误" + strNodeID + strNodeID);
                }
                return DoubleValues;
            }
        }

        /// <summary>
        /// The single-value readers are private and are reached only through ReadPLCVariable. Each
        /// one takes readLocker itself, so the generic method holds no lock of its own.
        /// </summary>
        private bool ReadSingleBool(string strNodeID)
        {
            lock (readLocker)
            {
                byte plcValueOut = 0;
                int iResult = ReadSingleBoolByPtr(ref plcValueOut, strNodeID, _ClientRead);
                if (iResult != 0)
                {
                    throw new Exception("ReadSingleBool错误" + strNodeID + strNodeID);
                }
                // Any nonzero byte from the PLC reads as true.
                return Convert.ToBoolean(plcValueOut);
            }
        }

        private short ReadSingleInt16(string strNodeID)
        {
            lock (readLocker)
            {
                short plcValueOut = 0;
                int iResult = ReadSingleInt16ByPtr(ref plcValueOut, strNodeID, _ClientRead);
                if (iResult != 0)
                {
                    throw new Exception("ReadSingleInt16错误" + strNodeID + strNodeID);
                }
                return plcValueOut;
            }
        }

        private UInt16 ReadSingleUInt16(string strNodeID)
        {
            lock (readLocker)
            {
                UInt16 plcValueOut = 0;
                int iResult = ReadSingleUInt16ByPtr(ref plcValueOut, strNodeID, _ClientRead);
                if (iResult != 0)
                {
                    throw new Exception("ReadSingleUInt16错误" + strNodeID + strNodeID);
                }
                return plcValueOut;
            }
        }

        private Int32 ReadSingleInt32(string strNodeID)
        {
            lock (readLocker)
            {
                int plcValueOut = 0;
                int iResult = ReadSingleInt32ByPtr(ref plcValueOut, strNodeID, _ClientRead);
                if (iResult != 0)
                {
                    throw new Exception("ReadSingleInt32错误" + strNodeID + strNodeID);
                }
                return plcValueOut;
            }
        }

        private UInt32 ReadSingleUInt32(string strNodeID)
        {
            lock (readLocker)
            {
                UInt32 plcValueOut = 0;
                int iResult = ReadSingleUInt32ByPtr(ref plcValueOut, strNodeID, _ClientRead);
                if (iResult != 0)
                {
                    throw new Exception("ReadSingleUInt32错误" + strNodeID + strNodeID);
                }
                return plcValueOut;
            }
        }

        private double ReadSingleDouble(string strNodeID)
        {
            lock (readLocker)
            {
                double plcValueOut = 0.0;
                int iResult = ReadSingleDoubleByPtr(ref plcValueOut, strNodeID, _ClientRead);
                if (iResult != 0)
                {
                    throw new Exception("ReadSingleDouble错误" + strNodeID + strNodeID);
                }
                return plcValueOut;
            }
        }

        /// <summary>
        /// Chooses a reader by comparing typeof(T) with bool, double, short, ushort, int and uint,
        /// then converts the result back to T with Convert.ChangeType. Every failure, including an
        /// unsupported T such as float, is logged and returns default(T). That means a failed int
        /// read gives 0 and a failed bool read gives false, which look the same as real values.
        /// </summary>
        public T ReadPLCVariable<T>(string strNodeID)
        {
            try
            {
                if (typeof(T) == typeof(bool))
                {
                    return (T)Convert.ChangeType(ReadSingleBool(strNodeID), typeof(T));
                }
                else if (typeof(T) == typeof(double))
                {
                    return (T)Convert.ChangeType(ReadSingleDouble(strNodeID), typeof(T));
                }
                else if (typeof(T) == typeof(short))
                {
                    return (T)Convert.ChangeType(ReadSingleInt16(strNodeID), typeof(T));
                }
                else if (typeof(T) == typeof(UInt16))
                {
                    return (T)Convert.ChangeType(ReadSingleUInt16(strNodeID), typeof(T));
                }
                else if (typeof(T) == typeof(Int32))
                {
                    return (T)Convert.ChangeType(ReadSingleInt32(strNodeID), typeof(T));
                }
                else if (typeof(T) == typeof(UInt32))
                {
                    return (T)Convert.ChangeType(ReadSingleUInt32(strNodeID), typeof(T));
                }
                else
                {
                    throw new Exception("ReadGlobalVariable异常，不支持的类型！");
                }
            }
            catch (Exception ex)
            {
                EMLoggerOp.EMLogger.LogException("OPCUA62541Wrapper.ReadPLCVariable failed " + ex.Message, true);
            }
            return default(T); // 如果读取失败，返回T类型的默认值
        }

        /// <summary>
        /// Dispatches on typeof(T) and unboxes to exactly that type, so a T of long or object
        /// throws "unsupported" even when the value would fit. The lock is held for the whole call,
        /// including the bool-array conversion.
        /// </summary>
        public int WriteAnyValue<T>(string strNodeID, T value)
        {
            lock (writeLocker)
            {
                object box = value;  // 装箱
                // Every supported branch overwrites this value, and the only other branch throws.
                int iResult=-1;
                if (typeof(T) == typeof(short))
                {
                    short shortValue = (short)box;  // 拆箱
                    iResult = WriteSingleInt16ByPtr(shortValue, strNodeID, _ClientWrite);
                }
                else if (typeof(T) == typeof(ushort))
                {
                    ushort boolValue = (ushort)box;
                    iResult = WriteSingleUInt16ByPtr(boolValue, strNodeID, _ClientWrite);
                }
                else if (typeof(T) == typeof(int))
                {
                    int intValue = (int)box;
                    iResult = WriteSingleInt32ByPtr(intValue, strNodeID, _ClientWrite);
                }
                else if (typeof(T) == typeof(uint))
                {
                    uint uintValue = (uint)box;
                    iResult = WriteSingleUInt32ByPtr(uintValue, strNodeID, _ClientWrite);
                }
                else if (typeof(T) == typeof(bool))
                {
                    bool boolvalue = (bool)box;
                    iResult = WriteSingleBoolByPtr(boolvalue, strNodeID, _ClientWrite);
                }
                else if (typeof(T) == typeof(double))
                {
                    double doublevalue = (double)box;
                    iResult = WriteSingleDoubleByPtr(doublevalue, strNodeID, _ClientWrite);
                }
                else if (typeof(T) == typeof(float))
                {
                    float floatvalue = (float)box;
                    iResult = WriteSingleFloatByPtr(floatvalue, strNodeID, _ClientWrite);
                }
                else if (typeof(T) == typeof(double[]))
                {
                    double[] values1 = (double[])box;
                    // The length passed to the native call is taken from the array itself.
                    iResult = WriteDoubleArrayByPtr(values1, values1.Length, strNodeID, _ClientWrite);
                }
                else if (typeof(T) == typeof(short[]))
                {
                    short[] values2 = (short[])box;
                    iResult = WriteInt16ArrayByPtr(values2, values2.Length, strNodeID, _ClientWrite);
                }
                else if (typeof(T) == typeof(bool[]))
                {
                    // The booleans are copied into a byte array of 0s and 1s, which is the
                    // byte-per-boolean form the native array functions use.
                    bool[] values3 = (bool[])box;
                    byte[] values4 = new byte[values3.Length];
                    for (int j = 0; j < values4.Length; j++)
                    {
                        values4[j] = Convert.ToByte(values3[j]);
                    }
                    iResult = WriteBoolArrayByPtr(values4, values3.Length, strNodeID, _ClientWrite);
                }
                else
                {
                    throw new Exception("WriteSingleValue函数出错，不支持的写入类型！");
                }

                // Any nonzero result throws, and leaving the lock block by an exception still
                // releases writeLocker. So when the method returns normally, the value it returns
                // is always 0.
                if (iResult != 0)
                {
                    throw new Exception("62541 OPCUA WriteSingleValue" + strNodeID + "出错!");
                }

                return iResult;
            }
        }
    }
}
