/*
 * Holds a PDO index and entry count and moves them to and from a Thrift protocol stream. Each
 * setter raises its __isset flag, and Read assigns through the setters. Write and ToString include
 * only flagged fields, so an unset field is omitted while one set to 0 is sent.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// One PDO assigned to a sync manager of a slave configuration.
/// </summary>
[Serializable]
public partial class th_syncs_pdo : TBase
{
  private int _index;
  /// <summary>
  /// Entry_count is a signed Thrift byte, limited to -128..127.
  /// </summary>
  private sbyte _entry_count;

  public int Index
  {
    get
    {
      return _index;
    }
    set
    {
      __isset.index = true;
      this._index = value;
    }
  }

  public sbyte Entry_count
  {
    get
    {
      return _entry_count;
    }
    set
    {
      __isset.entry_count = true;
      this._entry_count = value;
    }
  }

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool index;
    public bool entry_count;
  }

  public th_syncs_pdo() {
  }

  /// <summary>
  /// Loops until Stop, skipping IDs other than 1 and 2 and any field with a wrong wire type. Fields
  /// absent from the stream keep their previous values.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.I32) {
              Index = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Byte) {
              Entry_count = iprot.ReadByte();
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

  /// <summary>
  /// With only Index set, the output is field 1 as an i32 followed by Stop. A fresh reader then
  /// leaves Entry_count at 0 with its flag false.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("th_syncs_pdo");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (__isset.index) {
        field.Name = "index";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Index);
        oprot.WriteFieldEnd();
      }
      if (__isset.entry_count) {
        field.Name = "entry_count";
        field.Type = TType.Byte;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Entry_count);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// With Index = 5 and Entry_count = 2 set, this gives th_syncs_pdo(Index: 5, Entry_count: 2);
  /// with neither set it gives th_syncs_pdo().
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("th_syncs_pdo(");
    bool __first = true;
    if (__isset.index) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Index: ");
      __sb.Append(Index);
    }
    if (__isset.entry_count) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Entry_count: ");
      __sb.Append(Entry_count);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
