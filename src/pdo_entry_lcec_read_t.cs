/*
 * Carries the four coordinates that pick out one PDO entry (master, slave position, PDO index and
 * subindex) to and from a Thrift protocol. Each property setter raises a matching flag in __isset.
 * Those flags, not the values, decide what Write sends and what ToString prints, so a field never
 * assigned is absent on the wire even though its getter returns 0. Read fills the properties
 * through the same setters, so a decoded field counts as set just as if it had been assigned by
 * hand.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// A PDO entry of a slave to be read.
/// </summary>
[Serializable]
public partial class pdo_entry_lcec_read_t : TBase
{
  /// <summary>
  /// The backing fields hold the C# default of 0 until assigned; only the properties record that a
  /// value was given.
  /// </summary>
  private int _master_index;
  private short _slave_position;
  private int _pdo_index;
  private sbyte _pdo_subindex;

  public int Master_index
  {
    get
    {
      return _master_index;
    }
    set
    {
      __isset.master_index = true;
      this._master_index = value;
    }
  }

  public short Slave_position
  {
    get
    {
      return _slave_position;
    }
    set
    {
      __isset.slave_position = true;
      this._slave_position = value;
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

  /// <summary>
  /// sbyte holds -128 to 127, so a subindex above 127 cannot be stored as a positive number; the
  /// unsigned byte 200, for example, becomes -56.
  /// </summary>
  public sbyte Pdo_subindex
  {
    get
    {
      return _pdo_subindex;
    }
    set
    {
      __isset.pdo_subindex = true;
      this._pdo_subindex = value;
    }
  }

  /// <summary>
  /// Public presence flags: clearing one makes Write and ToString drop that field while its stored
  /// value stays in place.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool master_index;
    public bool slave_position;
    public bool pdo_index;
    public bool pdo_subindex;
  }

  public pdo_entry_lcec_read_t() {
  }

  public void Read (TProtocol iprot)
  {
    // Raises the protocol's nesting counter; the finally below lowers it again even if a read
    // throws, so the count stays balanced for any enclosing struct.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      // Nothing is cleared first, so reading into a reused instance keeps earlier values and flags
      // for fields absent from the new message.
      iprot.ReadStructBegin();
      while (true)
      {
        // Fields are taken one at a time until the Stop marker, in whatever order they arrive; a
        // repeated ID overwrites the earlier value.
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.I32) {
              Master_index = iprot.ReadI32();
            } else { 
              // A known ID with an unexpected wire type is skipped, leaving that property and its
              // flag untouched.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I16) {
              Slave_position = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              Pdo_index = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Byte) {
              Pdo_subindex = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped, so a message with extra fields still decodes.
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
      TStruct struc = new TStruct("pdo_entry_lcec_read_t");
      oprot.WriteStructBegin(struc);
      // One TField is reused, and each block overwrites its Name, Type and ID before
      // WriteFieldBegin.
      TField field = new TField();
      // Fields go out in ID order and only when flagged. With just Master_index = 0 set, the
      // struct holds field 1 and then Stop.
      if (__isset.master_index) {
        field.Name = "master_index";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Master_index);
        oprot.WriteFieldEnd();
      }
      if (__isset.slave_position) {
        field.Name = "slave_position";
        field.Type = TType.I16;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Slave_position);
        oprot.WriteFieldEnd();
      }
      if (__isset.pdo_index) {
        field.Name = "pdo_index";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Pdo_index);
        oprot.WriteFieldEnd();
      }
      if (__isset.pdo_subindex) {
        field.Name = "pdo_subindex";
        field.Type = TType.Byte;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Pdo_subindex);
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
    StringBuilder __sb = new StringBuilder("pdo_entry_lcec_read_t(");
    // __first suppresses the leading comma. With Master_index 0 and Pdo_subindex 3 set, the result
    // is pdo_entry_lcec_read_t(Master_index: 0, Pdo_subindex: 3).
    bool __first = true;
    if (__isset.master_index) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Master_index: ");
      __sb.Append(Master_index);
    }
    if (__isset.slave_position) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Slave_position: ");
      __sb.Append(Slave_position);
    }
    if (__isset.pdo_index) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo_index: ");
      __sb.Append(Pdo_index);
    }
    if (__isset.pdo_subindex) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo_subindex: ");
      __sb.Append(Pdo_subindex);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
