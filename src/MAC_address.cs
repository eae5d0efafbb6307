/*
 * Carries six signed bytes, Mac0 to Mac5, as a Thrift struct sent through any TProtocol. Field IDs
 * run one above the property index, so Mac0 is ID 1 and Mac5 is ID 6, and Read and Write keep that
 * pairing. Each setter raises its __isset flag. Write and ToString include a byte only when its
 * flag is raised, and Read assigns through the setters, so received bytes become flagged.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// The six bytes of the master's network device address.
/// </summary>
[Serializable]
public partial class MAC_address : TBase
{
  /// <summary>
  /// Stored as sbyte, so byte values above 127 are held as negatives: 200 becomes -56 and 255
  /// becomes -1.
  /// </summary>
  private sbyte _mac0;
  private sbyte _mac1;
  private sbyte _mac2;
  private sbyte _mac3;
  private sbyte _mac4;
  private sbyte _mac5;

  public sbyte Mac0
  {
    get
    {
      return _mac0;
    }
    set
    {
      __isset.mac0 = true;
      this._mac0 = value;
    }
  }

  public sbyte Mac1
  {
    get
    {
      return _mac1;
    }
    set
    {
      __isset.mac1 = true;
      this._mac1 = value;
    }
  }

  public sbyte Mac2
  {
    get
    {
      return _mac2;
    }
    set
    {
      __isset.mac2 = true;
      this._mac2 = value;
    }
  }

  public sbyte Mac3
  {
    get
    {
      return _mac3;
    }
    set
    {
      __isset.mac3 = true;
      this._mac3 = value;
    }
  }

  public sbyte Mac4
  {
    get
    {
      return _mac4;
    }
    set
    {
      __isset.mac4 = true;
      this._mac4 = value;
    }
  }

  public sbyte Mac5
  {
    get
    {
      return _mac5;
    }
    set
    {
      __isset.mac5 = true;
      this._mac5 = value;
    }
  }

  /// <summary>
  /// Six independent flags; a partly filled address, for example only Mac0 and Mac1 set, is written
  /// and printed with just those two bytes.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool mac0;
    public bool mac1;
    public bool mac2;
    public bool mac3;
    public bool mac4;
    public bool mac5;
  }

  public MAC_address() {
  }

  public void Read (TProtocol iprot)
  {
    // The depth counter is raised here and restored in finally, keeping it balanced if a read
    // throws.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        // The loop ends at the Stop marker; fields may come in any order, and a repeated ID
        // overwrites the earlier value.
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            // Requires the Byte wire type; an ID of 1 carrying an I32, for instance, is skipped,
            // leaving Mac0 and its flag unchanged.
            if (field.Type == TType.Byte) {
              Mac0 = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Byte) {
              Mac1 = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Byte) {
              Mac2 = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Byte) {
              Mac3 = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Byte) {
              Mac4 = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Byte) {
              Mac5 = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs outside 1 to 6 are skipped, so extra fields from a sender do not stop the read.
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
      TStruct struc = new TStruct("MAC_address");
      oprot.WriteStructBegin(struc);
      // A single TField is reused; each block sets Name, Type and ID afresh before writing.
      TField field = new TField();
      // Unflagged bytes are left out of the output rather than sent as 0.
      if (__isset.mac0) {
        field.Name = "mac0";
        field.Type = TType.Byte;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Mac0);
        oprot.WriteFieldEnd();
      }
      if (__isset.mac1) {
        field.Name = "mac1";
        field.Type = TType.Byte;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Mac1);
        oprot.WriteFieldEnd();
      }
      if (__isset.mac2) {
        field.Name = "mac2";
        field.Type = TType.Byte;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Mac2);
        oprot.WriteFieldEnd();
      }
      if (__isset.mac3) {
        field.Name = "mac3";
        field.Type = TType.Byte;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Mac3);
        oprot.WriteFieldEnd();
      }
      if (__isset.mac4) {
        field.Name = "mac4";
        field.Type = TType.Byte;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Mac4);
        oprot.WriteFieldEnd();
      }
      if (__isset.mac5) {
        field.Name = "mac5";
        field.Type = TType.Byte;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Mac5);
        oprot.WriteFieldEnd();
      }
      // Written even when no byte is flagged, so the shortest output is an empty struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("MAC_address(");
    // __first suppresses the leading comma before whichever flagged byte comes first.
    bool __first = true;
    // Bytes print as signed decimals, not hex: with Mac0 = 0 and Mac1 = -1 set, the text is
    // MAC_address(Mac0: 0, Mac1: -1).
    if (__isset.mac0) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mac0: ");
      __sb.Append(Mac0);
    }
    if (__isset.mac1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mac1: ");
      __sb.Append(Mac1);
    }
    if (__isset.mac2) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mac2: ");
      __sb.Append(Mac2);
    }
    if (__isset.mac3) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mac3: ");
      __sb.Append(Mac3);
    }
    if (__isset.mac4) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mac4: ");
      __sb.Append(Mac4);
    }
    if (__isset.mac5) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mac5: ");
      __sb.Append(Mac5);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
