/*
 * Holds nine optional numbers (one 32-bit, six signed 8-bit and two 16-bit) and reads or writes
 * them as a Thrift struct. Each setter marks its field in the shared __isset struct. Write and
 * ToString include a field only when its flag is set, so a field that was never assigned is left
 * out rather than sent as zero. Read assigns through the same setters, which is how incoming
 * fields become present. Read's switch must keep the same ID and type pairs that Write emits.
 */
using System;
using System.Linq;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

[Serializable]
public class th_entry_st : TBase
{
  /// <summary>
  /// Backing values default to zero. The presence flags, not the values, decide whether a zero
  /// counts as assigned.
  /// </summary>
  private int _entry_sdo_entry_subindex;
  private sbyte _read_access_PREOP;
  private sbyte _write_access_PREOP;
  private sbyte _read_access_SAFEOP;
  private sbyte _write_access_SAFEOP;
  private sbyte _read_access_OP;
  private sbyte _write_access_OP;
  private short _entry_data_type;
  private short _entry_bit_length;

  public int Entry_sdo_entry_subindex
  {
    get
    {
      return _entry_sdo_entry_subindex;
    }
    // Assigning any value, zero included, sets the flag. An explicit 0 is therefore written, while
    // a field that was never assigned is not.
    set
    {
      __isset.entry_sdo_entry_subindex = true;
      this._entry_sdo_entry_subindex = value;
    }
  }

  public sbyte Read_access_PREOP
  {
    get
    {
      return _read_access_PREOP;
    }
    set
    {
      __isset.read_access_PREOP = true;
      this._read_access_PREOP = value;
    }
  }

  public sbyte Write_access_PREOP
  {
    get
    {
      return _write_access_PREOP;
    }
    set
    {
      __isset.write_access_PREOP = true;
      this._write_access_PREOP = value;
    }
  }

  public sbyte Read_access_SAFEOP
  {
    get
    {
      return _read_access_SAFEOP;
    }
    set
    {
      __isset.read_access_SAFEOP = true;
      this._read_access_SAFEOP = value;
    }
  }

  public sbyte Write_access_SAFEOP
  {
    get
    {
      return _write_access_SAFEOP;
    }
    set
    {
      __isset.write_access_SAFEOP = true;
      this._write_access_SAFEOP = value;
    }
  }

  public sbyte Read_access_OP
  {
    get
    {
      return _read_access_OP;
    }
    set
    {
      __isset.read_access_OP = true;
      this._read_access_OP = value;
    }
  }

  public sbyte Write_access_OP
  {
    get
    {
      return _write_access_OP;
    }
    set
    {
      __isset.write_access_OP = true;
      this._write_access_OP = value;
    }
  }

  public short Entry_data_type
  {
    get
    {
      return _entry_data_type;
    }
    set
    {
      __isset.entry_data_type = true;
      this._entry_data_type = value;
    }
  }

  public short Entry_bit_length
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


  /// <summary>
  /// Public presence flags. Clearing one drops its field from Write and ToString while the stored
  /// value stays in place.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool entry_sdo_entry_subindex;
    public bool read_access_PREOP;
    public bool write_access_PREOP;
    public bool read_access_SAFEOP;
    public bool write_access_SAFEOP;
    public bool read_access_OP;
    public bool write_access_OP;
    public bool entry_data_type;
    public bool entry_bit_length;
  }

  /// <summary>
  /// All flags start false, so a new instance writes as an empty struct: start, stop marker, end.
  /// </summary>
  public th_entry_st() {
  }

  /// <summary>
  /// Fields missing from the input keep their earlier values and flags, because Read only assigns
  /// and never resets.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Paired with the decrement in the finally block, so the protocol's nesting count returns to
    // its starting value even if a read throws.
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
        // Expected wire types by ID: field 1 is I32, fields 2 to 7 are Byte, and fields 8 and 9
        // are I16.
        switch (field.ID)
        {
          case 1:
            // A known ID that carries an unexpected type is skipped. For example, field 8 arriving
            // as I32 leaves Entry_data_type and its flag unchanged.
            if (field.Type == TType.I32) {
              Entry_sdo_entry_subindex = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Byte) {
              // ReadByte returns a signed byte, so the six access fields hold values from -128 to
              // 127.
              Read_access_PREOP = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Byte) {
              Write_access_PREOP = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Byte) {
              Read_access_SAFEOP = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Byte) {
              Write_access_SAFEOP = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Byte) {
              Read_access_OP = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Byte) {
              Write_access_OP = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.I16) {
              Entry_data_type = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.I16) {
              Entry_bit_length = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped whole, so extra fields in the input do not stop the read.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Runs after every field, including skipped ones, so the protocol stays aligned with the
        // field framing.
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
  /// Writes flagged fields in ID order, reusing one TField for all of them. No null test is needed
  /// because every value is a number.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("th_entry_st");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (__isset.entry_sdo_entry_subindex) {
        field.Name = "entry_sdo_entry_subindex";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Entry_sdo_entry_subindex);
        oprot.WriteFieldEnd();
      }
      if (__isset.read_access_PREOP) {
        field.Name = "read_access_PREOP";
        field.Type = TType.Byte;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Read_access_PREOP);
        oprot.WriteFieldEnd();
      }
      if (__isset.write_access_PREOP) {
        field.Name = "write_access_PREOP";
        field.Type = TType.Byte;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Write_access_PREOP);
        oprot.WriteFieldEnd();
      }
      if (__isset.read_access_SAFEOP) {
        field.Name = "read_access_SAFEOP";
        field.Type = TType.Byte;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Read_access_SAFEOP);
        oprot.WriteFieldEnd();
      }
      if (__isset.write_access_SAFEOP) {
        field.Name = "write_access_SAFEOP";
        field.Type = TType.Byte;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Write_access_SAFEOP);
        oprot.WriteFieldEnd();
      }
      if (__isset.read_access_OP) {
        field.Name = "read_access_OP";
        field.Type = TType.Byte;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Read_access_OP);
        oprot.WriteFieldEnd();
      }
      if (__isset.write_access_OP) {
        field.Name = "write_access_OP";
        field.Type = TType.Byte;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Write_access_OP);
        oprot.WriteFieldEnd();
      }
      if (__isset.entry_data_type) {
        field.Name = "entry_data_type";
        field.Type = TType.I16;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Entry_data_type);
        oprot.WriteFieldEnd();
      }
      if (__isset.entry_bit_length) {
        field.Name = "entry_bit_length";
        field.Type = TType.I16;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Entry_bit_length);
        oprot.WriteFieldEnd();
      }
      // The stop marker ends the reader's loop and is written even when no field is flagged.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Lists flagged fields in ID order as plain numbers. Setting Read_access_OP to 1 and
  /// Entry_bit_length to 16 on a new instance gives th_entry_st(Read_access_OP: 1,
  /// Entry_bit_length: 16).
  /// </summary>
  public override string ToString()
  {
    StringBuilder __sb = new StringBuilder("th_entry_st(");
    // __first keeps a separator from appearing before the first listed field.
    bool __first = true;
    if (__isset.entry_sdo_entry_subindex) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Entry_sdo_entry_subindex: ");
      __sb.Append(Entry_sdo_entry_subindex);
    }
    if (__isset.read_access_PREOP) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Read_access_PREOP: ");
      __sb.Append(Read_access_PREOP);
    }
    if (__isset.write_access_PREOP) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Write_access_PREOP: ");
      __sb.Append(Write_access_PREOP);
    }
    if (__isset.read_access_SAFEOP) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Read_access_SAFEOP: ");
      __sb.Append(Read_access_SAFEOP);
    }
    if (__isset.write_access_SAFEOP) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Write_access_SAFEOP: ");
      __sb.Append(Write_access_SAFEOP);
    }
    if (__isset.read_access_OP) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Read_access_OP: ");
      __sb.Append(Read_access_OP);
    }
    if (__isset.write_access_OP) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Write_access_OP: ");
      __sb.Append(Write_access_OP);
    }
    if (__isset.entry_data_type) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Entry_data_type: ");
      __sb.Append(Entry_data_type);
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
