// Stand-in for the old synchronous Apache Thrift C# runtime (namespace Thrift.Protocol): the struct
// contract, the protocol base with its recursion guard, the binary protocol (Thrift's binary
// encoding, big-endian, strict message headers) and the skip helper. Written from the callers in src/.
using System;
using System.Text;
using Thrift.Transport;

namespace Thrift.Protocol
{
  public interface TAbstractBase
  {
    void Write(TProtocol oprot);
  }

  public interface TBase : TAbstractBase
  {
    void Read(TProtocol iprot);
  }

  public enum TType : byte
  {
    Stop = 0,
    Void = 1,
    Bool = 2,
    Byte = 3,
    Double = 4,
    I16 = 6,
    I32 = 8,
    I64 = 10,
    String = 11,
    Struct = 12,
    Map = 13,
    Set = 14,
    List = 15,
  }

  public enum TMessageType
  {
    Call = 1,
    Reply = 2,
    Exception = 3,
    Oneway = 4,
  }

  public struct TField
  {
    public TField(string name, TType type, short id)
    {
      Name = name;
      Type = type;
      ID = id;
    }

    public string Name { get; set; }
    public TType Type { get; set; }
    public short ID { get; set; }
  }

  public struct TStruct
  {
    public TStruct(string name)
    {
      Name = name;
    }

    public string Name { get; set; }
  }

  public struct TMessage
  {
    public TMessage(string name, TMessageType type, int seqid)
    {
      Name = name;
      Type = type;
      SeqID = seqid;
    }

    public string Name { get; set; }
    public TMessageType Type { get; set; }
    public int SeqID { get; set; }
  }

  public struct TList
  {
    public TList(TType elementType, int count)
    {
      ElementType = elementType;
      Count = count;
    }

    public TType ElementType { get; set; }
    public int Count { get; set; }
  }

  public struct TMap
  {
    public TMap(TType keyType, TType valueType, int count)
    {
      KeyType = keyType;
      ValueType = valueType;
      Count = count;
    }

    public TType KeyType { get; set; }
    public TType ValueType { get; set; }
    public int Count { get; set; }
  }

  public class TProtocolException : TException
  {
    /// <summary>
    /// The library also defines codes 0, 3 and 5 (UNKNOWN, SIZE_LIMIT, NOT_IMPLEMENTED), which this
    /// stub lacks.
    /// </summary>
    public const int INVALID_DATA = 1;
    public const int NEGATIVE_SIZE = 2;
    public const int BAD_VERSION = 4;
    public const int DEPTH_LIMIT = 6;

    public TProtocolException(int type, string message) : base(message)
    {
      Type = type;
    }

    public int Type { get; }
  }

  public abstract class TProtocol : IDisposable
  {
    public const int DEFAULT_RECURSION_DEPTH = 64;

    protected TTransport trans;
    private int recursionDepth;

    protected TProtocol(TTransport trans)
    {
      this.trans = trans;
      RecursionLimit = DEFAULT_RECURSION_DEPTH;
    }

    public TTransport Transport => trans;

    public int RecursionLimit { get; set; }

    public void IncrementRecursionDepth()
    {
      if (recursionDepth >= RecursionLimit)
        throw new TProtocolException(TProtocolException.DEPTH_LIMIT, "Depth limit exceeded");
      ++recursionDepth;
    }

    public void DecrementRecursionDepth()
    {
      --recursionDepth;
    }

    public void Dispose()
    {
      trans?.Dispose();
    }

    /// <summary>
    /// The library's protocol also declares list, map and set writers and binary reads and writes,
    /// which this base lacks.
    /// </summary>
    public abstract void WriteMessageBegin(TMessage message);
    public abstract void WriteMessageEnd();
    public abstract void WriteStructBegin(TStruct struc);
    public abstract void WriteStructEnd();
    public abstract void WriteFieldBegin(TField field);
    public abstract void WriteFieldEnd();
    public abstract void WriteFieldStop();
    public abstract void WriteBool(bool b);
    public abstract void WriteByte(sbyte b);
    public abstract void WriteI16(short i16);
    public abstract void WriteI32(int i32);
    public abstract void WriteI64(long i64);
    public abstract void WriteDouble(double d);
    public abstract void WriteString(string s);

    public abstract TMessage ReadMessageBegin();
    public abstract void ReadMessageEnd();
    public abstract TStruct ReadStructBegin();
    public abstract void ReadStructEnd();
    public abstract TField ReadFieldBegin();
    public abstract void ReadFieldEnd();
    public abstract TMap ReadMapBegin();
    public abstract void ReadMapEnd();
    public abstract TList ReadListBegin();
    public abstract void ReadListEnd();
    /// <summary>
    /// Returns a TList here, where the library's protocol declares its own TSet struct for set
    /// headers.
    /// </summary>
    public abstract TList ReadSetBegin();
    public abstract void ReadSetEnd();
    public abstract bool ReadBool();
    public abstract sbyte ReadByte();
    public abstract short ReadI16();
    public abstract int ReadI32();
    public abstract long ReadI64();
    public abstract double ReadDouble();
    public abstract string ReadString();
  }

  public class TBinaryProtocol : TProtocol
  {
    private const uint VERSION_MASK = 0xffff0000;
    private const uint VERSION_1 = 0x80010000;

    private readonly byte[] buf = new byte[8];

    public TBinaryProtocol(TTransport trans) : base(trans)
    {
    }

    public override void WriteMessageBegin(TMessage message)
    {
      WriteI32((int)(VERSION_1 | (uint)message.Type));
      WriteString(message.Name);
      WriteI32(message.SeqID);
    }

    public override void WriteMessageEnd() { }
    public override void WriteStructBegin(TStruct struc) { }
    public override void WriteStructEnd() { }

    public override void WriteFieldBegin(TField field)
    {
      WriteByte((sbyte)field.Type);
      WriteI16(field.ID);
    }

    public override void WriteFieldEnd() { }

    public override void WriteFieldStop()
    {
      WriteByte((sbyte)TType.Stop);
    }

    public override void WriteBool(bool b)
    {
      WriteByte(b ? (sbyte)1 : (sbyte)0);
    }

    public override void WriteByte(sbyte b)
    {
      buf[0] = (byte)b;
      trans.Write(buf, 0, 1);
    }

    public override void WriteI16(short i16)
    {
      WriteBigEndian(i16, 2);
    }

    public override void WriteI32(int i32)
    {
      WriteBigEndian(i32, 4);
    }

    public override void WriteI64(long i64)
    {
      WriteBigEndian(i64, 8);
    }

    public override void WriteDouble(double d)
    {
      WriteI64(BitConverter.DoubleToInt64Bits(d));
    }

    public override void WriteString(string s)
    {
      // A null string goes out as an empty one here, while the library passes it to
      // Encoding.UTF8.GetBytes, which throws ArgumentNullException.
      byte[] bytes = Encoding.UTF8.GetBytes(s ?? "");
      WriteI32(bytes.Length);
      trans.Write(bytes, 0, bytes.Length);
    }

    private void WriteBigEndian(long value, int size)
    {
      for (int i = size - 1; i >= 0; i--)
      {
        buf[i] = (byte)value;
        value >>= 8;
      }
      trans.Write(buf, 0, size);
    }

    public override TMessage ReadMessageBegin()
    {
      int size = ReadI32();
      // Any header without the version word is rejected here, while the library's binary protocol
      // built from a transport alone reads loosely and takes a non-negative first word as the
      // length of an old-style message name.
      if (size >= 0 || ((uint)size & VERSION_MASK) != VERSION_1)
        throw new TProtocolException(TProtocolException.BAD_VERSION, "Bad version in ReadMessageBegin: " + size);
      TMessageType type = (TMessageType)(size & 0x000000ff);
      string name = ReadString();
      return new TMessage(name, type, ReadI32());
    }

    public override void ReadMessageEnd() { }

    public override TStruct ReadStructBegin()
    {
      return new TStruct();
    }

    public override void ReadStructEnd() { }

    public override TField ReadFieldBegin()
    {
      TType type = (TType)ReadByte();
      return new TField(null, type, type == TType.Stop ? (short)0 : ReadI16());
    }

    public override void ReadFieldEnd() { }

    public override TMap ReadMapBegin()
    {
      TType keyType = (TType)ReadByte();
      TType valueType = (TType)ReadByte();
      return new TMap(keyType, valueType, ReadSize());
    }

    public override void ReadMapEnd() { }

    public override TList ReadListBegin()
    {
      TType elementType = (TType)ReadByte();
      return new TList(elementType, ReadSize());
    }

    public override void ReadListEnd() { }

    public override TList ReadSetBegin()
    {
      return ReadListBegin();
    }

    public override void ReadSetEnd() { }

    public override bool ReadBool()
    {
      return ReadByte() == 1;
    }

    public override sbyte ReadByte()
    {
      trans.ReadAll(buf, 0, 1);
      return (sbyte)buf[0];
    }

    public override short ReadI16()
    {
      return (short)ReadBigEndian(2);
    }

    public override int ReadI32()
    {
      return (int)ReadBigEndian(4);
    }

    public override long ReadI64()
    {
      return ReadBigEndian(8);
    }

    public override double ReadDouble()
    {
      return BitConverter.Int64BitsToDouble(ReadI64());
    }

    public override string ReadString()
    {
      int size = ReadSize();
      byte[] bytes = new byte[size];
      trans.ReadAll(bytes, 0, size);
      return Encoding.UTF8.GetString(bytes);
    }

    private int ReadSize()
    {
      int size = ReadI32();
      if (size < 0)
        throw new TProtocolException(TProtocolException.NEGATIVE_SIZE, "Negative length: " + size);
      return size;
    }

    private long ReadBigEndian(int size)
    {
      trans.ReadAll(buf, 0, size);
      long value = 0;
      for (int i = 0; i < size; i++)
        value = (value << 8) | buf[i];
      // Sign-extend the shorter integers.
      int shift = 64 - 8 * size;
      return (value << shift) >> shift;
    }
  }

  public static class TProtocolUtil
  {
    public static void Skip(TProtocol prot, TType type)
    {
      prot.IncrementRecursionDepth();
      try
      {
        switch (type)
        {
          case TType.Bool: prot.ReadBool(); break;
          case TType.Byte: prot.ReadByte(); break;
          case TType.I16: prot.ReadI16(); break;
          case TType.I32: prot.ReadI32(); break;
          case TType.I64: prot.ReadI64(); break;
          case TType.Double: prot.ReadDouble(); break;
          case TType.String: prot.ReadString(); break;
          case TType.Struct:
            prot.ReadStructBegin();
            while (true)
            {
              TField field = prot.ReadFieldBegin();
              if (field.Type == TType.Stop)
                break;
              Skip(prot, field.Type);
              prot.ReadFieldEnd();
            }
            prot.ReadStructEnd();
            break;
          case TType.Map:
            TMap map = prot.ReadMapBegin();
            for (int i = 0; i < map.Count; i++)
            {
              Skip(prot, map.KeyType);
              Skip(prot, map.ValueType);
            }
            prot.ReadMapEnd();
            break;
          case TType.Set:
          case TType.List:
            TList list = prot.ReadListBegin();
            for (int i = 0; i < list.Count; i++)
              Skip(prot, list.ElementType);
            prot.ReadListEnd();
            break;
          default:
            throw new TProtocolException(TProtocolException.INVALID_DATA, "Unknown data type " + (int)type);
        }
      }
      finally
      {
        prot.DecrementRecursionDepth();
      }
    }
  }
}
