/*
 * Holds four optional values and moves them to and from a Thrift protocol under field IDs 1 to 4:
 * Pdo_txrx and Pdo_entry_count as signed bytes, Pdo_index as a 32-bit integer and Entry as a
 * nested PDO_ENTRY struct. Setters raise flags in __isset, and Read fills values through the
 * setters. Write and ToString include a value only when its flag is set, and Entry must also be
 * non-null. The three numeric fields are value types, so an unset one still reads as 0 from its
 * property but is left out of Write and ToString.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// SyncManagerで使用するPDO情報
/// </summary>
[Serializable]
public class syncspdo : TBase
{
  private sbyte _pdo_txrx;
  private int _pdo_index;
  private sbyte _pdo_entry_count;
  private PDO_ENTRY _entry;

  public sbyte Pdo_txrx
  {
    get
    {
      return _pdo_txrx;
    }
    set
    {
      // Setting any value, including 0, marks it present, so Write will then send it.
      __isset.pdo_txrx = true;
      this._pdo_txrx = value;
    }
  }

  public int Pdo_index
  {
    get
    {
      return _pdo_index;
    }
    set
    {
      __isset.pdo_index = true;
      this._pdo_index = value;
    }
  }

  public sbyte Pdo_entry_count
  {
    get
    {
      return _pdo_entry_count;
    }
    set
    {
      __isset.pdo_entry_count = true;
      this._pdo_entry_count = value;
    }
  }

  public PDO_ENTRY Entry
  {
    get
    {
      return _entry;
    }
    set
    {
      __isset.entry = true;
      this._entry = value;
    }
  }


  /// <summary>
  /// Presence flags for the four values; all start false, and clearing one directly drops that
  /// value from Write and ToString.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool pdo_txrx;
    public bool pdo_index;
    public bool pdo_entry_count;
    public bool entry;
  }

  public syncspdo() {
  }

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
            // Pdo_txrx and Pdo_entry_count are read as Thrift bytes, which ReadByte returns as
            // sbyte, so their values run from -128 to 127; a field whose wire type does not match
            // is skipped and leaves the old value.
            if (field.Type == TType.Byte) {
              Pdo_txrx = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I32) {
              Pdo_index = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Byte) {
              Pdo_entry_count = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            // Entry is replaced by a new PDO_ENTRY, flagged through the setter, which then reads
            // its own fields from the protocol.
            if (field.Type == TType.Struct) {
              Entry = new PDO_ENTRY();
              Entry.Read(iprot);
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
      TStruct struc = new TStruct("syncspdo");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // Numeric fields are written on the flag alone because they cannot be null; a value of 0
      // that was set is still sent, and one never set is not.
      if (__isset.pdo_txrx) {
        field.Name = "pdo_txrx";
        field.Type = TType.Byte;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Pdo_txrx);
        oprot.WriteFieldEnd();
      }
      if (__isset.pdo_index) {
        field.Name = "pdo_index";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Pdo_index);
        oprot.WriteFieldEnd();
      }
      if (__isset.pdo_entry_count) {
        field.Name = "pdo_entry_count";
        field.Type = TType.Byte;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Pdo_entry_count);
        oprot.WriteFieldEnd();
      }
      // Entry also has to be non-null, the same rule SYNCS applies to its slots.
      if (Entry != null && __isset.entry) {
        field.Name = "entry";
        field.Type = TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        Entry.Write(oprot);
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
  /// Same format as SYNCS.ToString: only flagged values, in field order, separated by commas; for
  /// example, Pdo_index set to 5 with nothing else gives "syncspdo(Pdo_index: 5)".
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("syncspdo(");
    bool __first = true;
    if (__isset.pdo_txrx) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo_txrx: ");
      __sb.Append(Pdo_txrx);
    }
    if (__isset.pdo_index) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo_index: ");
      __sb.Append(Pdo_index);
    }
    if (__isset.pdo_entry_count) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo_entry_count: ");
      __sb.Append(Pdo_entry_count);
    }
    if (Entry != null && __isset.entry) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Entry: ");
      __sb.Append(Entry== null ? "<null>" : Entry.ToString());
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
