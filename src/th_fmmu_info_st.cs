/*
 * Holds six integer fields describing one FMMU mapping and moves them to and from a Thrift
 * protocol stream. Each property setter raises the matching flag in __isset. Write and ToString
 * emit only flagged fields, so a field that was never assigned is left out while one assigned 0 is
 * still sent. Read walks the incoming fields by numeric ID and assigns through the setters, so it
 * raises the same flags, and it skips any ID or wire type it does not expect. The field IDs 1 to 6
 * in Read and Write must stay paired for both sides to agree.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// One FMMU of a domain: the slave configuration it maps, its sync manager and direction,
/// and the logical address and size of the data.
/// </summary>
[Serializable]
public partial class th_fmmu_info_st : TBase
{
  /// <summary>
  /// The backing fields start at zero; only the __isset flags tell a stored zero from a value that
  /// was never set.
  /// </summary>
  private short _slave_config_alias;
  private short _slave_config_position;
  /// <summary>
  /// Sync_index and Dir are signed bytes to match Thrift's signed byte type, so their range is -128
  /// to 127 and a stored -1 reads back as -1.
  /// </summary>
  private sbyte _sync_index;
  private sbyte _dir;
  /// <summary>
  /// Thrift i32 values are signed, so Logical_address and Data_size are limited to
  /// -2147483648..2147483647.
  /// </summary>
  private int _logical_address;
  private int _data_size;

  public short Slave_config_alias
  {
    get
    {
      return _slave_config_alias;
    }
    set
    {
      // Assigning any value, including 0, raises the flag, so Write sends this field from then on.
      __isset.slave_config_alias = true;
      this._slave_config_alias = value;
    }
  }

  public short Slave_config_position
  {
    get
    {
      return _slave_config_position;
    }
    set
    {
      __isset.slave_config_position = true;
      this._slave_config_position = value;
    }
  }

  public sbyte Sync_index
  {
    get
    {
      return _sync_index;
    }
    set
    {
      __isset.sync_index = true;
      this._sync_index = value;
    }
  }

  public sbyte Dir
  {
    get
    {
      return _dir;
    }
    set
    {
      __isset.dir = true;
      this._dir = value;
    }
  }

  public int Logical_address
  {
    get
    {
      return _logical_address;
    }
    set
    {
      __isset.logical_address = true;
      this._logical_address = value;
    }
  }

  public int Data_size
  {
    get
    {
      return _data_size;
    }
    set
    {
      __isset.data_size = true;
      this._data_size = value;
    }
  }

  /// <summary>
  /// This is a public field, not a property, so a caller can clear one flag in place
  /// (obj.__isset.dir = false). That drops the field from Write and ToString without changing the
  /// stored value.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool slave_config_alias;
    public bool slave_config_position;
    public bool sync_index;
    public bool dir;
    public bool logical_address;
    public bool data_size;
  }

  public th_fmmu_info_st() {
  }

  /// <summary>
  /// Fills this object from the protocol's next struct. Fields absent from the stream are not
  /// reset, so reading into a reused object keeps the earlier values and flags for them.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Paired with the decrement in finally, so the protocol's depth count stays balanced even when
    // a read throws partway through.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      // Reads one field per pass until the Stop marker that Write puts at the end of every struct;
      // fields may arrive in any order.
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        // A known ID with the wrong wire type is skipped rather than read, leaving that property
        // and its flag unchanged. For example, field 5 sent as I16 is skipped and Logical_address
        // keeps its prior value.
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.I16) {
              Slave_config_alias = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I16) {
              Slave_config_position = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Byte) {
              Sync_index = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Byte) {
              Dir = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.I32) {
              Logical_address = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I32) {
              Data_size = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs other than 1 to 6 are skipped over whole, so the stream stays aligned for the next
          // field.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // ReadFieldEnd runs for every field, whether it was read or skipped.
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
  /// Writes only flagged fields, in ID order 1 to 6, then the Stop marker. For example, with only
  /// Dir = -1 and Data_size = 8 set, the stream holds field 4 as a byte, then field 6 as an i32,
  /// then Stop. A fresh reader keeps 0 and unset flags for the other four.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("th_fmmu_info_st");
      oprot.WriteStructBegin(struc);
      // One TField is reused: each block overwrites Name, Type and ID before calling
      // WriteFieldBegin.
      TField field = new TField();
      if (__isset.slave_config_alias) {
        field.Name = "slave_config_alias";
        field.Type = TType.I16;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Slave_config_alias);
        oprot.WriteFieldEnd();
      }
      if (__isset.slave_config_position) {
        field.Name = "slave_config_position";
        field.Type = TType.I16;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Slave_config_position);
        oprot.WriteFieldEnd();
      }
      if (__isset.sync_index) {
        field.Name = "sync_index";
        field.Type = TType.Byte;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Sync_index);
        oprot.WriteFieldEnd();
      }
      if (__isset.dir) {
        field.Name = "dir";
        field.Type = TType.Byte;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Dir);
        oprot.WriteFieldEnd();
      }
      if (__isset.logical_address) {
        field.Name = "logical_address";
        field.Type = TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Logical_address);
        oprot.WriteFieldEnd();
      }
      if (__isset.data_size) {
        field.Name = "data_size";
        field.Type = TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Data_size);
        oprot.WriteFieldEnd();
      }
      // The Stop marker is what ends the reader's field loop for this struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Lists only flagged fields, with __first deciding whether a comma goes before each one. With
  /// Dir = 1 and Data_size = 8 set the result is th_fmmu_info_st(Dir: 1, Data_size: 8); with none
  /// set it is th_fmmu_info_st().
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("th_fmmu_info_st(");
    bool __first = true;
    if (__isset.slave_config_alias) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Slave_config_alias: ");
      __sb.Append(Slave_config_alias);
    }
    if (__isset.slave_config_position) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Slave_config_position: ");
      __sb.Append(Slave_config_position);
    }
    if (__isset.sync_index) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Sync_index: ");
      __sb.Append(Sync_index);
    }
    if (__isset.dir) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Dir: ");
      __sb.Append(Dir);
    }
    if (__isset.logical_address) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Logical_address: ");
      __sb.Append(Logical_address);
    }
    if (__isset.data_size) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Data_size: ");
      __sb.Append(Data_size);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
