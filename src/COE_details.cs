/*
 * Holds six single-byte settings as a Thrift struct and moves them to and from a TProtocol stream.
 * Each property setter stores its value and raises the matching flag in __isset. Those flags alone
 * decide which fields Write emits and which ones ToString prints. Read walks the incoming field
 * headers, accepts IDs 1 to 6 when they arrive as Byte, and routes each value through its setter,
 * so a field read from the stream counts as set. Read never clears values or flags, so reading
 * into an instance that already holds data merges the two.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

[Serializable]
public class COE_details : TBase
{
  /// <summary>
  /// Backing fields for the six properties, in field-ID order 1 to 6. Each starts at 0, and only
  /// the matching __isset flag tells an explicit 0 apart from a value that was never assigned.
  /// </summary>
  private sbyte _enable_sdo;
  private sbyte _enable_sdo_info;
  private sbyte _enable_pdo_assign;
  private sbyte _enable_pdo_configuration;
  private sbyte _enable_upload_at_startup;
  private sbyte _enable_sdo_complete_access;

  public sbyte Enable_sdo
  {
    get
    {
      return _enable_sdo;
    }
    set
    {
      // The flag is raised on every assignment, even of 0, so Write emits the field and ToString
      // prints it. All six setters follow this pattern.
      __isset.enable_sdo = true;
      this._enable_sdo = value;
    }
  }

  public sbyte Enable_sdo_info
  {
    get
    {
      return _enable_sdo_info;
    }
    set
    {
      __isset.enable_sdo_info = true;
      this._enable_sdo_info = value;
    }
  }

  public sbyte Enable_pdo_assign
  {
    get
    {
      return _enable_pdo_assign;
    }
    set
    {
      __isset.enable_pdo_assign = true;
      this._enable_pdo_assign = value;
    }
  }

  public sbyte Enable_pdo_configuration
  {
    get
    {
      return _enable_pdo_configuration;
    }
    set
    {
      __isset.enable_pdo_configuration = true;
      this._enable_pdo_configuration = value;
    }
  }

  public sbyte Enable_upload_at_startup
  {
    get
    {
      return _enable_upload_at_startup;
    }
    set
    {
      __isset.enable_upload_at_startup = true;
      this._enable_upload_at_startup = value;
    }
  }

  public sbyte Enable_sdo_complete_access
  {
    get
    {
      return _enable_sdo_complete_access;
    }
    set
    {
      __isset.enable_sdo_complete_access = true;
      this._enable_sdo_complete_access = value;
    }
  }


  /// <summary>
  /// This field is public, so a caller can lower a flag directly to drop a field from Write and
  /// ToString; the stored value stays in place. No setter ever lowers a flag.
  /// </summary>
  public Isset __isset;
  /// <summary>
  /// As a struct, it starts with every flag false, so a fresh instance writes only the Stop marker.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool enable_sdo;
    public bool enable_sdo_info;
    public bool enable_pdo_assign;
    public bool enable_pdo_configuration;
    public bool enable_upload_at_startup;
    public bool enable_sdo_complete_access;
  }

  public void Read (TProtocol iprot)
  {
    // Paired with the decrement in the finally block, so the protocol's depth count stays balanced
    // even when a read throws partway through.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        // A Stop header ends the struct, so the loop depends on the writer having emitted one.
        if (field.Type == TType.Stop) { 
          break;
        }
        // A value is accepted only when both the ID and the Byte wire type match; otherwise it is
        // skipped, and the property keeps its prior value and flag. A repeated ID overwrites the
        // earlier value.
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.Byte) {
              Enable_sdo = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Byte) {
              Enable_sdo_info = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Byte) {
              Enable_pdo_assign = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Byte) {
              Enable_pdo_configuration = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Byte) {
              Enable_upload_at_startup = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Byte) {
              Enable_sdo_complete_access = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped rather than rejected, so input carrying extra fields still
          // reads.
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
      TStruct struc = new TStruct("COE_details");
      oprot.WriteStructBegin(struc);
      // One TField is reused; each block below sets its name, type and ID again before writing the
      // header.
      TField field = new TField();
      // Only flagged fields are written, in ascending ID order. The IDs and types match those Read
      // accepts, so every set field survives a round trip.
      if (__isset.enable_sdo) {
        field.Name = "enable_sdo";
        field.Type = TType.Byte;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Enable_sdo);
        oprot.WriteFieldEnd();
      }
      if (__isset.enable_sdo_info) {
        field.Name = "enable_sdo_info";
        field.Type = TType.Byte;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Enable_sdo_info);
        oprot.WriteFieldEnd();
      }
      if (__isset.enable_pdo_assign) {
        field.Name = "enable_pdo_assign";
        field.Type = TType.Byte;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Enable_pdo_assign);
        oprot.WriteFieldEnd();
      }
      if (__isset.enable_pdo_configuration) {
        field.Name = "enable_pdo_configuration";
        field.Type = TType.Byte;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Enable_pdo_configuration);
        oprot.WriteFieldEnd();
      }
      if (__isset.enable_upload_at_startup) {
        field.Name = "enable_upload_at_startup";
        field.Type = TType.Byte;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Enable_upload_at_startup);
        oprot.WriteFieldEnd();
      }
      if (__isset.enable_sdo_complete_access) {
        field.Name = "enable_sdo_complete_access";
        field.Type = TType.Byte;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Enable_sdo_complete_access);
        oprot.WriteFieldEnd();
      }
      // This Stop marker is what Read's loop waits for to end the struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    // Example: with only Enable_sdo = 1 and Enable_pdo_assign = 0 set, the result is
    // "COE_details(Enable_sdo: 1, Enable_pdo_assign: 0)". With nothing set, it is "COE_details()".
    StringBuilder __sb = new StringBuilder("COE_details(");
    bool __first = true;
    if (__isset.enable_sdo) {
      // __first holds back the separator before the first printed field, whichever field that
      // turns out to be.
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Enable_sdo: ");
      __sb.Append(Enable_sdo);
    }
    if (__isset.enable_sdo_info) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Enable_sdo_info: ");
      __sb.Append(Enable_sdo_info);
    }
    if (__isset.enable_pdo_assign) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Enable_pdo_assign: ");
      __sb.Append(Enable_pdo_assign);
    }
    if (__isset.enable_pdo_configuration) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Enable_pdo_configuration: ");
      __sb.Append(Enable_pdo_configuration);
    }
    if (__isset.enable_upload_at_startup) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Enable_upload_at_startup: ");
      __sb.Append(Enable_upload_at_startup);
    }
    if (__isset.enable_sdo_complete_access) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Enable_sdo_complete_access: ");
      __sb.Append(Enable_sdo_complete_access);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
