/*
 * Carries three optional small integers, a 16-bit entry_index and two signed bytes entry_subindex
 * and entry_bit_length, and converts them to and from a Thrift struct with field IDs 1, 2 and 3.
 * Setters raise a flag in __isset, and Write and ToString handle only flagged fields. Read assigns
 * through the setters, so each decoded field comes out flagged.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

[Serializable]
public class th_pdo_entry : TBase
{
  /// <summary>
  /// Being value types, these fields can't be null, so the __isset flags are the only record of
  /// which ones were assigned; an unassigned field reads as 0. Both byte fields are signed, with a
  /// range of -128 to 127.
  /// </summary>
  private short _entry_index;
  private sbyte _entry_subindex;
  private sbyte _entry_bit_length;

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool entry_index;
    public bool entry_subindex;
    public bool entry_bit_length;
  }

  public short Entry_index
  {
    get
    {
      return _entry_index;
    }
    set
    {
      __isset.entry_index = true;
      this._entry_index = value;
    }
  }

  public sbyte Entry_subindex
  {
    get
    {
      return _entry_subindex;
    }
    set
    {
      __isset.entry_subindex = true;
      this._entry_subindex = value;
    }
  }

  public sbyte Entry_bit_length
  {
    get
    {
      return _entry_bit_length;
    }
    set
    {
      __isset.entry_bit_length = true;
      this._entry_bit_length = value;
    }
  }

  public th_pdo_entry() {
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
          // Each ID accepts only its declared wire type: I16 for ID 1 and Byte for IDs 2 and 3. A
          // type mismatch or an unknown ID is skipped and leaves the field and its flag unchanged.
          case 1:
            if (field.Type == TType.I16) {
              Entry_index = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Byte) {
              Entry_subindex = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Byte) {
              Entry_bit_length = iprot.ReadByte();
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
      TStruct struc = new TStruct("th_pdo_entry");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // Only the flag is tested. A field explicitly set to 0 is still sent while an unassigned one
      // is omitted, so the receiving side's flags can tell the two apart.
      if (__isset.entry_index) {
        field.Name = "entry_index";
        field.Type = TType.I16;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Entry_index);
        oprot.WriteFieldEnd();
      }
      if (__isset.entry_subindex) {
        field.Name = "entry_subindex";
        field.Type = TType.Byte;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Entry_subindex);
        oprot.WriteFieldEnd();
      }
      if (__isset.entry_bit_length) {
        field.Name = "entry_bit_length";
        field.Type = TType.Byte;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Entry_bit_length);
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

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("th_pdo_entry(");
    bool __first = true;
    // Values print as signed decimals. For example, an Entry_subindex of -1 prints as
    // "Entry_subindex: -1", and a new instance prints as "th_pdo_entry()".
    if (__isset.entry_index) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Entry_index: ");
      __sb.Append(Entry_index);
    }
    if (__isset.entry_subindex) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Entry_subindex: ");
      __sb.Append(Entry_subindex);
    }
    if (__isset.entry_bit_length) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Entry_bit_length: ");
      __sb.Append(Entry_bit_length);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
