// Stand-in for the old synchronous Apache Thrift C# runtime (namespace Thrift): the exception
// types and the processor contract that the generated code of src/ calls. Written from those callers.
using System;
using Thrift.Protocol;

namespace Thrift
{
  public class TException : Exception
  {
    public TException(string message) : base(message) { }
  }

  public interface TProcessor
  {
    bool Process(TProtocol iprot, TProtocol oprot);
  }

  public class TApplicationException : TException
  {
    /// <summary>
    /// This stub's enum stops at ProtocolError, unlike the Thrift runtime, which also defines
    /// InvalidTransform, InvalidProtocol and UnsupportedClientType; here Read casts those codes to
    /// unnamed values.
    /// </summary>
    public enum ExceptionType
    {
      Unknown,
      UnknownMethod,
      InvalidMessageType,
      WrongMethodName,
      BadSequenceID,
      MissingResult,
      InternalError,
      ProtocolError,
    }

    protected ExceptionType type;

    public TApplicationException(ExceptionType type, string message) : base(message)
    {
      this.type = type;
    }

    public ExceptionType Type => type;

    public static TApplicationException Read(TProtocol iprot)
    {
      string message = null;
      ExceptionType type = ExceptionType.Unknown;
      iprot.ReadStructBegin();
      while (true)
      {
        TField field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop)
          break;
        if (field.ID == 1 && field.Type == TType.String)
          message = iprot.ReadString();
        else if (field.ID == 2 && field.Type == TType.I32)
          type = (ExceptionType)iprot.ReadI32();
        else
          TProtocolUtil.Skip(iprot, field.Type);
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
      return new TApplicationException(type, message);
    }

    public void Write(TProtocol oprot)
    {
      oprot.WriteStructBegin(new TStruct("TApplicationException"));
      if (!string.IsNullOrEmpty(Message))
      {
        oprot.WriteFieldBegin(new TField("message", TType.String, 1));
        oprot.WriteString(Message);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldBegin(new TField("type", TType.I32, 2));
      oprot.WriteI32((int)type);
      oprot.WriteFieldEnd();
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
  }
}

namespace Thrift.Collections
{
  /// <summary>The set type that the generator's code uses for Thrift set fields.</summary>
  public class THashSet<T> : System.Collections.Generic.HashSet<T> { }
}
