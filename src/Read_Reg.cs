/*
 * Describes one register read as a Thrift struct carried through any TProtocol: a master text key,
 * a slave byte, an Int32 address and a byte size. Setters raise per-field __isset flags. Write and
 * ToString include only flagged fields, and for Masterindex they also require a non-null string.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// A register read: the register address of a slave and the size in bytes of its value.
/// </summary>
[Serializable]
public partial class Read_Reg : TBase
{
  /// <summary>
  /// Masterindex is the only reference-type field; the others default to 0 and are told apart from
  /// unassigned fields only by __isset.
  /// </summary>
  private string _masterindex;
  /// <summary>
  /// Slaveindex and Size are sbyte, limited to -128 through 127; an unchecked cast of 200 stores
  /// -56.
  /// </summary>
  private sbyte _slaveindex;
  private int _address;
  private sbyte _size;

  public string Masterindex
  {
    get
    {
      return _masterindex;
    }
    set
    {
      // Assigning null still raises the flag, yet Write and ToString skip a null Masterindex, so
      // it leaves no trace in the output.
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

  public int Address
  {
    get
    {
      return _address;
    }
    set
    {
      __isset.address = true;
      this._address = value;
    }
  }

  public sbyte Size
  {
    get
    {
      return _size;
    }
    set
    {
      __isset.size = true;
      this._size = value;
    }
  }

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool masterindex;
    public bool slaveindex;
    public bool address;
    public bool size;
  }

  public Read_Reg() {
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
        // Reads headers until Stop; order is free, and a field sent twice keeps the later value.
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            // Each ID needs its declared wire type: String for 1, Byte for 2 and 4, I32 for 3. A
            // mismatch is skipped and leaves the property untouched.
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
            if (field.Type == TType.I32) {
              Address = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Byte) {
              Size = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Any other ID is consumed with Skip, so reading continues past fields this struct does
          // not declare.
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
      TStruct struc = new TStruct("Read_Reg");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // Example: with only Masterindex = "m1" and Address = 16 set, the output holds field 1, then
      // field 3, then Stop.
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
      if (__isset.address) {
        field.Name = "address";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Address);
        oprot.WriteFieldEnd();
      }
      if (__isset.size) {
        field.Name = "size";
        field.Type = TType.Byte;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Size);
        oprot.WriteFieldEnd();
      }
      // Stop is written even if nothing is flagged, and Read accepts that as an empty struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("Read_Reg(");
    // __first keeps the comma off the first printed field; the example above prints
    // Read_Reg(Masterindex: m1, Address: 16).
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
    if (__isset.address) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Address: ");
      __sb.Append(Address);
    }
    if (__isset.size) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Size: ");
      __sb.Append(Size);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
