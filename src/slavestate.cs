/*
 * Carries a request naming a master, a slave and a target state across a Thrift protocol. Here the
 * master is a string and the slave and state are signed bytes. As in the other structs, setters
 * set __isset flags; Write and ToString emit only flagged fields, and Masterindex must also be
 * non-null. Read decodes fields by ID, skips unexpected types or IDs, and leaves earlier values in
 * place when a field is absent.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// A request to bring a slave into an application-layer state.
/// </summary>
[Serializable]
public partial class slavestate : TBase
{
  /// <summary>
  /// A string here, so it starts as null rather than 0.
  /// </summary>
  private string _masterindex;
  /// <summary>
  /// sbyte limits this to -128 to 127; a byte above 127 in unsigned terms reads as negative, e.g.
  /// 130 as -126.
  /// </summary>
  private sbyte _slaveindex;
  private sbyte _state;

  public string Masterindex
  {
    get
    {
      return _masterindex;
    }
    set
    {
      // Assigning null still raises the flag; Write and ToString then skip the field because of
      // their null check.
      __isset.masterindex = true;
      this._masterindex = value;
    }
  }

  public sbyte Slaveindex
  {
    get
    {
      return _slaveindex;
    }
    set
    {
      __isset.slaveindex = true;
      this._slaveindex = value;
    }
  }

  public sbyte State
  {
    get
    {
      return _state;
    }
    set
    {
      __isset.state = true;
      this._state = value;
    }
  }

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool masterindex;
    public bool slaveindex;
    public bool state;
  }

  public slavestate() {
  }

  public void Read (TProtocol iprot)
  {
    // The nesting counter is lowered in the finally, even when decoding throws.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        // Loops until Stop. A repeated ID overwrites, and an ID outside 1 to 3 is skipped.
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            // Masterindex is accepted only as a Thrift string; any other wire type for ID 1 is
            // skipped.
            if (field.Type == TType.String) {
              Masterindex = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Byte) {
              Slaveindex = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Byte) {
              State = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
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
      TStruct struc = new TStruct("slavestate");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // The value must be flagged and non-null. With Masterindex unset and Slaveindex 1 and State
      // 2 set, only fields 2 and 3 are written.
      if (Masterindex != null && __isset.masterindex) {
        field.Name = "masterindex";
        field.Type = TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Masterindex);
        oprot.WriteFieldEnd();
      }
      if (__isset.slaveindex) {
        field.Name = "slaveindex";
        field.Type = TType.Byte;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Slaveindex);
        oprot.WriteFieldEnd();
      }
      if (__isset.state) {
        field.Name = "state";
        field.Type = TType.Byte;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(State);
        oprot.WriteFieldEnd();
      }
      // Stop lets the reader's field loop finish.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("slavestate(");
    // __first places ", " only between entries, e.g. slavestate(Slaveindex: 1, State: 2).
    bool __first = true;
    if (Masterindex != null && __isset.masterindex) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Masterindex: ");
      __sb.Append(Masterindex);
    }
    if (__isset.slaveindex) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Slaveindex: ");
      __sb.Append(Slaveindex);
    }
    if (__isset.state) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("State: ");
      __sb.Append(State);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
