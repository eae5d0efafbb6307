/*
 * Holds four optional nested portExt records and converts them to and from a Thrift protocol
 * stream. Each property setter marks its flag in __isset, and Write emits a port only when it is
 * both non-null and flagged, as struct fields with IDs 1 to 4. Read fills the ports by field ID,
 * building a fresh portExt for each one and letting that object read its own fields. Both
 * directions raise the protocol's recursion depth on entry and lower it in a finally block, so the
 * nested portExt calls count one level deeper.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


[Serializable]
public class CRC_port : TBase
{
  /// <summary>
  /// Backing fields stay null until a setter runs or Read builds a value for that ID.
  /// </summary>
  private portExt _port0;
  private portExt _port1;
  private portExt _port2;
  private portExt _port3;

  /// <summary>
  /// A flag turns true once the matching setter runs, even when the setter is given null. This
  /// class never clears a flag.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool port0;
    public bool port1;
    public bool port2;
    public bool port3;
  }

  public CRC_port() {
  }

  public portExt Port0
  {
    get
    {
      return _port0;
    }
    set
    {
      __isset.port0 = true;
      this._port0 = value;
    }
  }

  public portExt Port1
  {
    get
    {
      return _port1;
    }
    set
    {
      __isset.port1 = true;
      this._port1 = value;
    }
  }

  public portExt Port2
  {
    get
    {
      return _port2;
    }
    set
    {
      __isset.port2 = true;
      this._port2 = value;
    }
  }

  public portExt Port3
  {
    get
    {
      return _port3;
    }
    set
    {
      __isset.port3 = true;
      this._port3 = value;
    }
  }

  /// <summary>
  /// This is a public field, so callers can also change the flags directly. Write still skips any
  /// port whose value is null.
  /// </summary>
  public Isset __isset;
  public void Read (TProtocol iprot)
  {
    // The increment is paired with the decrement in the finally block, so the depth counter is
    // restored even if a nested read throws.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      // Fields can arrive in any order until the Stop marker. A repeated ID replaces the earlier
      // port with a new object.
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            // If ID 1 arrives with a non-struct wire type, its data is skipped and Port0 keeps
            // whatever it held before.
            if (field.Type == TType.Struct) {
              // Assigning through the setter marks the flag before the inner Read runs. If that
              // read fails partway, the partly filled object stays in place.
              Port0 = new portExt();
              Port0.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              Port1 = new portExt();
              Port1.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Struct) {
              Port2 = new portExt();
              Port2.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Struct) {
              Port3 = new portExt();
              Port3.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are consumed and dropped, so data carrying extra fields still reads.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }
    finally
    {
      iprot.DecrementRecursionDepth();
    }
  }

  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("CRC_port");
      oprot.WriteStructBegin(struc);
      // One TField is reused for every field. Each block overwrites Name, Type and ID before
      // calling WriteFieldBegin.
      TField field = new TField();
      // Both checks are needed. A port that was flagged by assigning null is left out of the
      // output entirely.
      if (Port0 != null && __isset.port0) {
        field.Name = "port0";
        field.Type = TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Port0.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Port1 != null && __isset.port1) {
        field.Name = "port1";
        field.Type = TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Port1.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Port2 != null && __isset.port2) {
        field.Name = "port2";
        field.Type = TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Port2.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Port3 != null && __isset.port3) {
        field.Name = "port3";
        field.Type = TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        Port3.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // The Stop marker is what ends the field loop in Read on the receiving side.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("CRC_port(");
    // Controls the separator. With only Port1 and Port3 set, the output is "CRC_port(Port1: ...,
    // Port3: ...)".
    bool __first = true;
    // Only ports that Write would emit appear in the text.
    if (Port0 != null && __isset.port0) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Port0: ");
      __sb.Append(Port0== null ? "<null>" : Port0.ToString());
    }
    if (Port1 != null && __isset.port1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Port1: ");
      __sb.Append(Port1== null ? "<null>" : Port1.ToString());
    }
    if (Port2 != null && __isset.port2) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Port2: ");
      __sb.Append(Port2== null ? "<null>" : Port2.ToString());
    }
    if (Port3 != null && __isset.port3) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Port3: ");
      __sb.Append(Port3== null ? "<null>" : Port3.ToString());
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
