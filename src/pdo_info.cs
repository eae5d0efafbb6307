/*
 * Holds up to eight th_slavesync values in numbered slots and moves them to and from a Thrift
 * protocol as one struct. Each slot pairs a private field with a flag in the public Isset struct.
 * The property setters raise that flag, and Read fills slots through those setters. Write and
 * ToString emit only slots whose flag is raised and whose value is non-null. Slot n travels as
 * field ID n+1, so Th_slavesync3 is field 4 on the wire. Read and Write both wrap their work in
 * the protocol's recursion depth counter, released in a finally block so a throw midway still
 * restores it.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

[Serializable]
public class pdo_info : TBase
{
  /// <summary>
  /// Backing stores for the eight slots. They start null and matter to Write and ToString only when
  /// the matching Isset flag is also true.
  /// </summary>
  private th_slavesync _th_slavesync0;
  private th_slavesync _th_slavesync1;
  private th_slavesync _th_slavesync2;
  private th_slavesync _th_slavesync3;
  private th_slavesync _th_slavesync4;
  private th_slavesync _th_slavesync5;
  private th_slavesync _th_slavesync6;
  private th_slavesync _th_slavesync7;

  /// <summary>
  /// Presence flags, one per slot, all false on a new instance because bool fields default to
  /// false. The setters only ever raise them, so lowering one means writing to this public field
  /// directly.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool th_slavesync0;
    public bool th_slavesync1;
    public bool th_slavesync2;
    public bool th_slavesync3;
    public bool th_slavesync4;
    public bool th_slavesync5;
    public bool th_slavesync6;
    public bool th_slavesync7;
  }

  /// <summary>
  /// Leaves every slot null and every flag false, so Write on a fresh instance emits only the
  /// struct framing and the stop marker.
  /// </summary>
  public pdo_info() {
  }

  public th_slavesync Th_slavesync0
  {
    get
    {
      return _th_slavesync0;
    }
    // Raises the flag even when value is null. Write and ToString still skip the slot in that
    // case, because they also test for null.
    set
    {
      __isset.th_slavesync0 = true;
      this._th_slavesync0 = value;
    }
  }

  public th_slavesync Th_slavesync1
  {
    get
    {
      return _th_slavesync1;
    }
    set
    {
      __isset.th_slavesync1 = true;
      this._th_slavesync1 = value;
    }
  }

  public th_slavesync Th_slavesync2
  {
    get
    {
      return _th_slavesync2;
    }
    set
    {
      __isset.th_slavesync2 = true;
      this._th_slavesync2 = value;
    }
  }

  public th_slavesync Th_slavesync3
  {
    get
    {
      return _th_slavesync3;
    }
    set
    {
      __isset.th_slavesync3 = true;
      this._th_slavesync3 = value;
    }
  }

  public th_slavesync Th_slavesync4
  {
    get
    {
      return _th_slavesync4;
    }
    set
    {
      __isset.th_slavesync4 = true;
      this._th_slavesync4 = value;
    }
  }

  public th_slavesync Th_slavesync5
  {
    get
    {
      return _th_slavesync5;
    }
    set
    {
      __isset.th_slavesync5 = true;
      this._th_slavesync5 = value;
    }
  }

  public th_slavesync Th_slavesync6
  {
    get
    {
      return _th_slavesync6;
    }
    set
    {
      __isset.th_slavesync6 = true;
      this._th_slavesync6 = value;
    }
  }

  public th_slavesync Th_slavesync7
  {
    get
    {
      return _th_slavesync7;
    }
    set
    {
      __isset.th_slavesync7 = true;
      this._th_slavesync7 = value;
    }
  }

  /// <summary>
  /// Reads fields until the Stop marker, dispatching on field ID. A known ID with Struct type
  /// replaces its slot with a fresh th_slavesync filled by that object's own Read. A known ID with
  /// any other type, or an unknown ID, is skipped so the stream stays aligned. Slots absent from
  /// the input keep the value and flag they had before the call. If an ID repeats, the last
  /// occurrence wins.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Paired with the decrement in finally. Nested th_slavesync reads raise the depth further,
    // which lets the protocol bound how deep nesting may go.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        // Stop ends the struct and carries no meaningful ID, so it must be tested before the
        // switch on field.ID.
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.Struct) {
              // Assigning through the property raises the flag before the nested read runs. If
              // that read throws, the slot is left flagged and holding a partly filled object.
              Th_slavesync0 = new th_slavesync();
              Th_slavesync0.Read(iprot);
            } else { 
              // A type mismatch for a known ID is skipped rather than rejected, leaving the slot
              // as it was before Read.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              Th_slavesync1 = new th_slavesync();
              Th_slavesync1.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Struct) {
              Th_slavesync2 = new th_slavesync();
              Th_slavesync2.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Struct) {
              Th_slavesync3 = new th_slavesync();
              Th_slavesync3.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Struct) {
              Th_slavesync4 = new th_slavesync();
              Th_slavesync4.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Struct) {
              Th_slavesync5 = new th_slavesync();
              Th_slavesync5.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Struct) {
              Th_slavesync6 = new th_slavesync();
              Th_slavesync6.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Struct) {
              Th_slavesync7 = new th_slavesync();
              Th_slavesync7.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            // Unknown IDs are skipped whole, so input carrying extra fields still reads without
            // error.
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
  /// Writes the struct header, then each present slot in ID order 1 to 8, then the stop marker and
  /// struct end. A slot is written only when it is non-null and flagged. For example, with only
  /// Th_slavesync2 and Th_slavesync5 set, the output holds fields 3 and 6 and nothing else.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("pdo_info");
      oprot.WriteStructBegin(struc);
      // One TField instance is reused for every slot. Each block overwrites Name, Type and ID
      // before WriteFieldBegin, so all three must be assigned in every block.
      TField field = new TField();
      if (Th_slavesync0 != null && __isset.th_slavesync0) {
        field.Name = "th_slavesync0";
        field.Type = TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Th_slavesync0.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_slavesync1 != null && __isset.th_slavesync1) {
        field.Name = "th_slavesync1";
        field.Type = TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Th_slavesync1.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_slavesync2 != null && __isset.th_slavesync2) {
        field.Name = "th_slavesync2";
        field.Type = TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Th_slavesync2.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_slavesync3 != null && __isset.th_slavesync3) {
        field.Name = "th_slavesync3";
        field.Type = TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        Th_slavesync3.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_slavesync4 != null && __isset.th_slavesync4) {
        field.Name = "th_slavesync4";
        field.Type = TType.Struct;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        Th_slavesync4.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_slavesync5 != null && __isset.th_slavesync5) {
        field.Name = "th_slavesync5";
        field.Type = TType.Struct;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        Th_slavesync5.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_slavesync6 != null && __isset.th_slavesync6) {
        field.Name = "th_slavesync6";
        field.Type = TType.Struct;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        Th_slavesync6.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_slavesync7 != null && __isset.th_slavesync7) {
        field.Name = "th_slavesync7";
        field.Type = TType.Struct;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        Th_slavesync7.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // The stop marker is what ends Read's field loop on the receiving side. Without it, a reader
      // would carry on into whatever data follows.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Only slots that are flagged and non-null are listed, in slot order and separated by commas. An
  /// empty container prints "pdo_info()".
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("pdo_info(");
    // __first suppresses the separator before the first listed slot. With slots 1 and 4 set, the
    // result is pdo_info(Th_slavesync1: ..., Th_slavesync4: ...).
    bool __first = true;
    if (Th_slavesync0 != null && __isset.th_slavesync0) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_slavesync0: ");
      // Each nested value is rendered by its own ToString, so the output nests as deep as the
      // th_slavesync contents do.
      __sb.Append(Th_slavesync0== null ? "<null>" : Th_slavesync0.ToString());
    }
    if (Th_slavesync1 != null && __isset.th_slavesync1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_slavesync1: ");
      __sb.Append(Th_slavesync1== null ? "<null>" : Th_slavesync1.ToString());
    }
    if (Th_slavesync2 != null && __isset.th_slavesync2) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_slavesync2: ");
      __sb.Append(Th_slavesync2== null ? "<null>" : Th_slavesync2.ToString());
    }
    if (Th_slavesync3 != null && __isset.th_slavesync3) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_slavesync3: ");
      __sb.Append(Th_slavesync3== null ? "<null>" : Th_slavesync3.ToString());
    }
    if (Th_slavesync4 != null && __isset.th_slavesync4) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_slavesync4: ");
      __sb.Append(Th_slavesync4== null ? "<null>" : Th_slavesync4.ToString());
    }
    if (Th_slavesync5 != null && __isset.th_slavesync5) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_slavesync5: ");
      __sb.Append(Th_slavesync5== null ? "<null>" : Th_slavesync5.ToString());
    }
    if (Th_slavesync6 != null && __isset.th_slavesync6) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_slavesync6: ");
      __sb.Append(Th_slavesync6== null ? "<null>" : Th_slavesync6.ToString());
    }
    if (Th_slavesync7 != null && __isset.th_slavesync7) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_slavesync7: ");
      __sb.Append(Th_slavesync7== null ? "<null>" : Th_slavesync7.ToString());
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
