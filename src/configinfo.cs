/*
 * Carries seventeen numeric and nested settings as a Thrift struct and serializes them through a
 * TProtocol. Every property setter stores its value and raises the matching flag in __isset. Write
 * and ToString consult only those flags, so a field that was never assigned is left out rather
 * than sent as zero. Read consumes field headers until a Stop marker and accepts IDs 1 to 17 when
 * the wire type matches the property's width: I16, I32, Byte, or Struct for Syncs. Syncs is the
 * only reference-typed member, and it hands its own encoding to SYNCS.Read and SYNCS.Write inside
 * this struct's framing.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

[Serializable]
public class configinfo : TBase
{
  /// <summary>
  /// Backing fields listed in field-ID order 1 to 17. The value-typed ones start at 0 and _syncs
  /// starts null, and only __isset tells such a default apart from an assigned value.
  /// </summary>
  private short _slave_alias;
  private short _position;
  private int _vendor_id;
  private int _product_code;
  /// <summary>
  /// The only single-byte member; it is signed, so it holds values from -128 to 127.
  /// </summary>
  private sbyte _attached_slave_al_state;
  private short _watchdog_divider;
  private short _watchdog_intervals;
  /// <summary>
  /// The only nested struct. Read assigns a new SYNCS instance here rather than filling the
  /// existing one, so a reference a caller held from before a Read does not see the newly read
  /// data.
  /// </summary>
  private SYNCS _syncs;
  private int _sdo_count;
  private int _idn_count;
  private int _slave_position;
  private short _dc_assign_activate;
  private int _cycle_time0;
  private int _cycle_time1;
  private int _shift_time0;
  private int _shift_time1;
  private int _num;

  public short Slave_alias
  {
    get
    {
      return _slave_alias;
    }
    set
    {
      // The flag is raised on every assignment, including 0, so the field then appears in Write
      // and ToString output. Every setter in this struct follows the same pattern.
      __isset.slave_alias = true;
      this._slave_alias = value;
    }
  }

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

  public sbyte Attached_slave_al_state
  {
    get
    {
      return _attached_slave_al_state;
    }
    set
    {
      __isset.attached_slave_al_state = true;
      this._attached_slave_al_state = value;
    }
  }

  public short Watchdog_divider
  {
    get
    {
      return _watchdog_divider;
    }
    set
    {
      __isset.watchdog_divider = true;
      this._watchdog_divider = value;
    }
  }

  public short Watchdog_intervals
  {
    get
    {
      return _watchdog_intervals;
    }
    set
    {
      __isset.watchdog_intervals = true;
      this._watchdog_intervals = value;
    }
  }

  public SYNCS Syncs
  {
    get
    {
      return _syncs;
    }
    set
    {
      // Assigning null still raises the flag, but Write and ToString also test for null, so a null
      // Syncs is left out of both.
      __isset.syncs = true;
      this._syncs = value;
    }
  }

  public int Sdo_count
  {
    get
    {
      return _sdo_count;
    }
    set
    {
      __isset.sdo_count = true;
      this._sdo_count = value;
    }
  }

  public int Idn_count
  {
    get
    {
      return _idn_count;
    }
    set
    {
      __isset.idn_count = true;
      this._idn_count = value;
    }
  }

  public int Slave_position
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

  public short Dc_assign_activate
  {
    get
    {
      return _dc_assign_activate;
    }
    set
    {
      __isset.dc_assign_activate = true;
      this._dc_assign_activate = value;
    }
  }

  public int Cycle_time0
  {
    get
    {
      return _cycle_time0;
    }
    set
    {
      __isset.cycle_time0 = true;
      this._cycle_time0 = value;
    }
  }

  public int Cycle_time1
  {
    get
    {
      return _cycle_time1;
    }
    set
    {
      __isset.cycle_time1 = true;
      this._cycle_time1 = value;
    }
  }

  public int Shift_time0
  {
    get
    {
      return _shift_time0;
    }
    set
    {
      __isset.shift_time0 = true;
      this._shift_time0 = value;
    }
  }

  public int Shift_time1
  {
    get
    {
      return _shift_time1;
    }
    set
    {
      __isset.shift_time1 = true;
      this._shift_time1 = value;
    }
  }

  public int Num
  {
    get
    {
      return _num;
    }
    set
    {
      __isset.num = true;
      this._num = value;
    }
  }


  /// <summary>
  /// This field is public, so a caller can lower a flag directly to drop a field from output. That
  /// is the only way to unset a field, because setters only ever raise flags, and the stored value
  /// stays where it is.
  /// </summary>
  public Isset __isset;
  /// <summary>
  /// As a value-type struct, it gives a new configinfo all seventeen flags false, so Write then
  /// emits only the Stop marker.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool slave_alias;
    public bool position;
    public bool vendor_id;
    public bool product_code;
    public bool attached_slave_al_state;
    public bool watchdog_divider;
    public bool watchdog_intervals;
    public bool syncs;
    public bool sdo_count;
    public bool idn_count;
    public bool slave_position;
    public bool dc_assign_activate;
    public bool cycle_time0;
    public bool cycle_time1;
    public bool shift_time0;
    public bool shift_time1;
    public bool num;
  }

  public void Read (TProtocol iprot)
  {
    // Paired with the decrement in the finally block, so the depth count stays balanced when a
    // read throws. The nested SYNCS read runs inside this same depth scope.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        // Each header carries an ID and a wire type. A Stop type ends the struct, so the loop
        // relies on the writer having emitted one.
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        // A field is accepted only when the ID is known and the wire type is exactly the one
        // expected for it. For example, ID 3 arriving as I16 is skipped, and Vendor_id keeps its
        // earlier value and flag. A repeated ID overwrites the earlier value.
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.I16) {
              Slave_alias = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I16) {
              Position = iprot.ReadI16();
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
            // Field 5 is read as a single signed byte, unlike the 16- and 32-bit integers around
            // it.
            if (field.Type == TType.Byte) {
              Attached_slave_al_state = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I16) {
              Watchdog_divider = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.I16) {
              Watchdog_intervals = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            // The setter raises the syncs flag before SYNCS.Read runs. If that nested read throws,
            // Syncs is still marked set and holds a partly filled instance.
            if (field.Type == TType.Struct) {
              Syncs = new SYNCS();
              Syncs.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.I32) {
              Sdo_count = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.I32) {
              Idn_count = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.I32) {
              Slave_position = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.I16) {
              Dc_assign_activate = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.I32) {
              Cycle_time0 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.I32) {
              Cycle_time1 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.I32) {
              Shift_time0 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.I32) {
              Shift_time1 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 17:
            if (field.Type == TType.I32) {
              Num = iprot.ReadI32();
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
        // ReadFieldEnd runs after every field, skipped ones included, so the protocol's framing
        // stays in step with the stream.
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
      // This name is handed to WriteStructBegin as the struct's label.
      TStruct struc = new TStruct("configinfo");
      oprot.WriteStructBegin(struc);
      // One TField is reused; each block below sets its name, type and ID again before writing the
      // header, so no block inherits the previous field's settings.
      TField field = new TField();
      // Only flagged fields are written, in ascending ID order. The IDs and wire types match those
      // Read accepts, so every set field comes back unchanged after a round trip.
      if (__isset.slave_alias) {
        field.Name = "slave_alias";
        field.Type = TType.I16;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Slave_alias);
        oprot.WriteFieldEnd();
      }
      if (__isset.position) {
        field.Name = "position";
        field.Type = TType.I16;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Position);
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
      if (__isset.attached_slave_al_state) {
        field.Name = "attached_slave_al_state";
        field.Type = TType.Byte;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Attached_slave_al_state);
        oprot.WriteFieldEnd();
      }
      if (__isset.watchdog_divider) {
        field.Name = "watchdog_divider";
        field.Type = TType.I16;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Watchdog_divider);
        oprot.WriteFieldEnd();
      }
      if (__isset.watchdog_intervals) {
        field.Name = "watchdog_intervals";
        field.Type = TType.I16;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Watchdog_intervals);
        oprot.WriteFieldEnd();
      }
      // Both conditions are required. After Syncs = null the flag is true, but field 8 is omitted,
      // and a later Read of that output leaves the syncs flag false.
      if (Syncs != null && __isset.syncs) {
        field.Name = "syncs";
        field.Type = TType.Struct;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        // SYNCS.Write encodes the nested struct between this field's begin and end markers.
        Syncs.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (__isset.sdo_count) {
        field.Name = "sdo_count";
        field.Type = TType.I32;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Sdo_count);
        oprot.WriteFieldEnd();
      }
      if (__isset.idn_count) {
        field.Name = "idn_count";
        field.Type = TType.I32;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Idn_count);
        oprot.WriteFieldEnd();
      }
      if (__isset.slave_position) {
        field.Name = "slave_position";
        field.Type = TType.I32;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Slave_position);
        oprot.WriteFieldEnd();
      }
      if (__isset.dc_assign_activate) {
        field.Name = "dc_assign_activate";
        field.Type = TType.I16;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Dc_assign_activate);
        oprot.WriteFieldEnd();
      }
      if (__isset.cycle_time0) {
        field.Name = "cycle_time0";
        field.Type = TType.I32;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Cycle_time0);
        oprot.WriteFieldEnd();
      }
      if (__isset.cycle_time1) {
        field.Name = "cycle_time1";
        field.Type = TType.I32;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Cycle_time1);
        oprot.WriteFieldEnd();
      }
      if (__isset.shift_time0) {
        field.Name = "shift_time0";
        field.Type = TType.I32;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Shift_time0);
        oprot.WriteFieldEnd();
      }
      if (__isset.shift_time1) {
        field.Name = "shift_time1";
        field.Type = TType.I32;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Shift_time1);
        oprot.WriteFieldEnd();
      }
      if (__isset.num) {
        field.Name = "num";
        field.Type = TType.I32;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Num);
        oprot.WriteFieldEnd();
      }
      // This Stop marker is what Read's loop waits for to finish the struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    // Example: with only Slave_alias = 2 and Vendor_id = 7 set, the result is
    // "configinfo(Slave_alias: 2, Vendor_id: 7)". With nothing set, it is "configinfo()".
    StringBuilder __sb = new StringBuilder("configinfo(");
    bool __first = true;
    if (__isset.slave_alias) {
      // __first holds back the separator before the first printed field, whichever field that
      // turns out to be.
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Slave_alias: ");
      __sb.Append(Slave_alias);
    }
    if (__isset.position) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Position: ");
      __sb.Append(Position);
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
    if (__isset.attached_slave_al_state) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Attached_slave_al_state: ");
      __sb.Append(Attached_slave_al_state);
    }
    if (__isset.watchdog_divider) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Watchdog_divider: ");
      __sb.Append(Watchdog_divider);
    }
    if (__isset.watchdog_intervals) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Watchdog_intervals: ");
      __sb.Append(Watchdog_intervals);
    }
    // The nested struct's text comes from SYNCS.ToString and is printed only when Syncs is
    // non-null and flagged, which matches the condition Write uses.
    if (Syncs != null && __isset.syncs) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs: ");
      __sb.Append(Syncs== null ? "<null>" : Syncs.ToString());
    }
    if (__isset.sdo_count) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Sdo_count: ");
      __sb.Append(Sdo_count);
    }
    if (__isset.idn_count) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Idn_count: ");
      __sb.Append(Idn_count);
    }
    if (__isset.slave_position) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Slave_position: ");
      __sb.Append(Slave_position);
    }
    if (__isset.dc_assign_activate) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Dc_assign_activate: ");
      __sb.Append(Dc_assign_activate);
    }
    if (__isset.cycle_time0) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Cycle_time0: ");
      __sb.Append(Cycle_time0);
    }
    if (__isset.cycle_time1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Cycle_time1: ");
      __sb.Append(Cycle_time1);
    }
    if (__isset.shift_time0) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Shift_time0: ");
      __sb.Append(Shift_time0);
    }
    if (__isset.shift_time1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Shift_time1: ");
      __sb.Append(Shift_time1);
    }
    if (__isset.num) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Num: ");
      __sb.Append(Num);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
