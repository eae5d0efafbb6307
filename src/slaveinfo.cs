/*
 * Describes one slave for transfer over Thrift: position, alias, identity codes, application-layer
 * state, name, four port descriptions, a distributed-clock range and a nested COE_details struct.
 * Setters record presence in __isset, and Write and ToString consult those flags. For the two
 * reference-typed fields, Name and Coe_details, both also require a non-null value. Read walks the
 * incoming fields by ID and casts the four port descriptions and the clock range from plain ints
 * to their enums. For field 12 it creates a fresh COE_details and hands the protocol to that
 * object's Read. The nesting counter is therefore raised twice while the inner struct is decoded.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// One slave on the bus: its position, identity, name, application-layer state, the
/// descriptions of its four ports, its distributed-clock range and its CoE details.
/// </summary>
[Serializable]
public partial class slaveinfo : TBase
{
  /// <summary>
  /// Value-typed fields default to 0 until assigned. An enum field defaults to the enum's zero
  /// value, whether or not that value is a named member.
  /// </summary>
  private short _position;
  private short _alias;
  private int _vendor_id;
  private int _product_code;
  private sbyte _al_state;
  /// <summary>
  /// Stays null until assigned or read.
  /// </summary>
  private string _name;
  private slave_port_desc _port0_desc;
  private slave_port_desc _port1_desc;
  private slave_port_desc _port2_desc;
  private slave_port_desc _port3_desc;
  private slave_dc_range _dc_range;
  /// <summary>
  /// Stays null until assigned or until Read meets field 12 with struct type.
  /// </summary>
  private COE_details _coe_details;

  public short Position
  {
    get
    {
      return _position;
    }
    set
    {
      __isset.position = true;
      this._position = value;
    }
  }

  public short Alias
  {
    get
    {
      return _alias;
    }
    set
    {
      __isset.alias = true;
      this._alias = value;
    }
  }

  public int Vendor_id
  {
    get
    {
      return _vendor_id;
    }
    set
    {
      __isset.vendor_id = true;
      this._vendor_id = value;
    }
  }

  public int Product_code
  {
    get
    {
      return _product_code;
    }
    set
    {
      __isset.product_code = true;
      this._product_code = value;
    }
  }

  /// <summary>
  /// A signed byte: a wire byte above 127 in unsigned terms shows up negative, e.g. 200 as -56.
  /// </summary>
  public sbyte Al_state
  {
    get
    {
      return _al_state;
    }
    set
    {
      __isset.al_state = true;
      this._al_state = value;
    }
  }

  /// <summary>
  /// Assigning null still sets __isset.name, but Write and ToString then omit the field because
  /// they also require a non-null Name.
  /// </summary>
  public string Name
  {
    get
    {
      return _name;
    }
    set
    {
      __isset.name = true;
      this._name = value;
    }
  }

  /// <summary>
  /// Any int can be stored here through a cast, including values that match no named member.
  /// </summary>
  public slave_port_desc Port0_desc
  {
    get
    {
      return _port0_desc;
    }
    set
    {
      __isset.port0_desc = true;
      this._port0_desc = value;
    }
  }

  public slave_port_desc Port1_desc
  {
    get
    {
      return _port1_desc;
    }
    set
    {
      __isset.port1_desc = true;
      this._port1_desc = value;
    }
  }

  public slave_port_desc Port2_desc
  {
    get
    {
      return _port2_desc;
    }
    set
    {
      __isset.port2_desc = true;
      this._port2_desc = value;
    }
  }

  public slave_port_desc Port3_desc
  {
    get
    {
      return _port3_desc;
    }
    set
    {
      __isset.port3_desc = true;
      this._port3_desc = value;
    }
  }

  public slave_dc_range Dc_range
  {
    get
    {
      return _dc_range;
    }
    set
    {
      __isset.dc_range = true;
      this._dc_range = value;
    }
  }

  /// <summary>
  /// Same presence rule as Name: the flag alone is not enough; Write and ToString also need a
  /// non-null value.
  /// </summary>
  public COE_details Coe_details
  {
    get
    {
      return _coe_details;
    }
    set
    {
      __isset.coe_details = true;
      this._coe_details = value;
    }
  }

  /// <summary>
  /// Twelve flags, one per field. Read sets a flag only for fields it actually decodes with the
  /// expected type.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool position;
    public bool alias;
    public bool vendor_id;
    public bool product_code;
    public bool al_state;
    public bool name;
    public bool port0_desc;
    public bool port1_desc;
    public bool port2_desc;
    public bool port3_desc;
    public bool dc_range;
    public bool coe_details;
  }

  public slaveinfo() {
  }

  public void Read (TProtocol iprot)
  {
    // Raised once here and again inside COE_details.Read for field 12; each level lowers its own
    // count in its finally.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      // No field is reset before reading, so a reused instance keeps values for any field the new
      // message lacks.
      iprot.ReadStructBegin();
      while (true)
      {
        // Reads until Stop. A duplicate ID overwrites the earlier value, and fields may arrive in
        // any order.
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.I16) {
              Position = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I16) {
              Alias = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              Vendor_id = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I32) {
              Product_code = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Byte) {
              Al_state = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.String) {
              Name = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.I32) {
              // The cast performs no range check. An undefined number survives Read and is written
              // back unchanged by Write, which casts it to int again.
              Port0_desc = (slave_port_desc)iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.I32) {
              Port1_desc = (slave_port_desc)iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.I32) {
              Port2_desc = (slave_port_desc)iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.I32) {
              Port3_desc = (slave_port_desc)iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.I32) {
              // Same unchecked int-to-enum cast as the port descriptions.
              Dc_range = (slave_dc_range)iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            // A new COE_details is built every time, so a repeated field 12 replaces the earlier
            // object instead of merging into it. Its Read consumes the nested struct up to that
            // struct's own Stop marker.
            if (field.Type == TType.Struct) {
              Coe_details = new COE_details();
              Coe_details.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            // Skipping an unknown field also skips any nested structs or lists inside it, so
            // reading resumes at the next field header.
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
      TStruct struc = new TStruct("slaveinfo");
      oprot.WriteStructBegin(struc);
      // The one TField is refilled for each field before WriteFieldBegin, so each block must set
      // all three of Name, Type and ID.
      TField field = new TField();
      if (__isset.position) {
        field.Name = "position";
        field.Type = TType.I16;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Position);
        oprot.WriteFieldEnd();
      }
      if (__isset.alias) {
        field.Name = "alias";
        field.Type = TType.I16;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Alias);
        oprot.WriteFieldEnd();
      }
      if (__isset.vendor_id) {
        field.Name = "vendor_id";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Vendor_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.product_code) {
        field.Name = "product_code";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Product_code);
        oprot.WriteFieldEnd();
      }
      if (__isset.al_state) {
        field.Name = "al_state";
        field.Type = TType.Byte;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Al_state);
        oprot.WriteFieldEnd();
      }
      // Both checks must pass. A flagged null Name is left out rather than written, so a reader
      // sees no field 6 at all.
      if (Name != null && __isset.name) {
        field.Name = "name";
        field.Type = TType.String;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Name);
        oprot.WriteFieldEnd();
      }
      if (__isset.port0_desc) {
        field.Name = "port0_desc";
        field.Type = TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        // Enums travel as their underlying int under the I32 type, matching the cast in Read.
        oprot.WriteI32((int)Port0_desc);
        oprot.WriteFieldEnd();
      }
      if (__isset.port1_desc) {
        field.Name = "port1_desc";
        field.Type = TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32((int)Port1_desc);
        oprot.WriteFieldEnd();
      }
      if (__isset.port2_desc) {
        field.Name = "port2_desc";
        field.Type = TType.I32;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32((int)Port2_desc);
        oprot.WriteFieldEnd();
      }
      if (__isset.port3_desc) {
        field.Name = "port3_desc";
        field.Type = TType.I32;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32((int)Port3_desc);
        oprot.WriteFieldEnd();
      }
      if (__isset.dc_range) {
        field.Name = "dc_range";
        field.Type = TType.I32;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32((int)Dc_range);
        oprot.WriteFieldEnd();
      }
      // Between this WriteFieldBegin and WriteFieldEnd, the nested Write adds its own struct
      // begin, fields, Stop and struct end.
      if (Coe_details != null && __isset.coe_details) {
        field.Name = "coe_details";
        field.Type = TType.Struct;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        Coe_details.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Ends the field list; without it the reader's loop would keep consuming bytes past this
      // struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("slaveinfo(");
    // __first keeps the separator off the front. With Position 2 and Al_state 8 set, the result is
    // slaveinfo(Position: 2, Al_state: 8).
    bool __first = true;
    if (__isset.position) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Position: ");
      __sb.Append(Position);
    }
    if (__isset.alias) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Alias: ");
      __sb.Append(Alias);
    }
    if (__isset.vendor_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Vendor_id: ");
      __sb.Append(Vendor_id);
    }
    if (__isset.product_code) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Product_code: ");
      __sb.Append(Product_code);
    }
    if (__isset.al_state) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Al_state: ");
      __sb.Append(Al_state);
    }
    if (Name != null && __isset.name) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Name: ");
      __sb.Append(Name);
    }
    if (__isset.port0_desc) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Port0_desc: ");
      // Appending an enum uses its ToString, which gives the member name for defined values and
      // the bare number otherwise.
      __sb.Append(Port0_desc);
    }
    if (__isset.port1_desc) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Port1_desc: ");
      __sb.Append(Port1_desc);
    }
    if (__isset.port2_desc) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Port2_desc: ");
      __sb.Append(Port2_desc);
    }
    if (__isset.port3_desc) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Port3_desc: ");
      __sb.Append(Port3_desc);
    }
    if (__isset.dc_range) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Dc_range: ");
      __sb.Append(Dc_range);
    }
    if (Coe_details != null && __isset.coe_details) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Coe_details: ");
      // The nested struct prints through its own ToString, so only the fields flagged in
      // COE_details appear inside.
      __sb.Append(Coe_details== null ? "<null>" : Coe_details.ToString());
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
