/*
 * Defines a Thrift struct of up to 30 optional fields (a count, several signed bytes, 64-bit
 * counters and times, and nested struct values such as rate and loss records) and converts it to
 * and from a Thrift protocol. Each property setter also raises a matching flag in the public
 * __isset struct, and those flags decide what gets written and printed. Read walks the incoming
 * fields by ID, assigns them through the setters, and skips any field whose ID or wire type it
 * does not expect. Write emits only flagged fields, and for struct-typed fields only when the
 * reference is also non-null, then ends with a stop marker. ToString lists the same set of fields
 * in field-ID order.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Field IDs 1 to 27 and 29 to 31 are used; Read, Write and ToString must agree on the ID, wire
/// type and flag for each field, so adding a field means touching all three plus Isset.
/// </summary>
[Serializable]
public class master_info : TBase
{
  /// <summary>
  /// Backing fields hold the raw values; a value here only counts as present when its __isset flag
  /// is true, because a default such as 0 cannot be told apart from an unset field.
  /// </summary>
  private int _slave_count;
  /// <summary>
  /// The signed-byte fields map to Thrift byte (TType.Byte), which is read and written as sbyte, so
  /// values range from -128 to 127.
  /// </summary>
  private sbyte _phase;
  private sbyte _active;
  private sbyte _devices_master_index;
  private sbyte _devices_device_main;
  /// <summary>
  /// Reference-typed backing field; it stays null until assigned or until Read meets field ID 6
  /// with struct wire type.
  /// </summary>
  private MAC_address _devices_mac_address;
  private sbyte _devices_attached;
  private sbyte _devices_link_state;
  /// <summary>
  /// The long fields map to Thrift I64 and are read and written as 64-bit signed integers.
  /// </summary>
  private long _devices_tx_count;
  private long _devices_rx_count;
  private long _devices_tx_bytes;
  private long _devices_rx_bytes;
  private long _devices_tx_errors;
  /// <summary>
  /// The four per-device rate fields (IDs 14 to 17) are nested structs serialized through their own
  /// Read and Write.
  /// </summary>
  private Devices_tx_frame_rates _devices_tx_frame_rates;
  private Devices_rx_frame_rates _devices_rx_frame_rates;
  private Devices_tx_byte_rates _devices_tx_byte_rates;
  private Devices_rx_byte_rates _devices_rx_byte_rates;
  /// <summary>
  /// Fields 18 to 21 are 64-bit values at the top level, separate from the device-prefixed counters
  /// with IDs 9 to 12.
  /// </summary>
  private long _tx_count;
  private long _rx_count;
  private long _tx_bytes;
  private long _rx_bytes;
  /// <summary>
  /// Fields 22 to 27 are nested struct values; each is null until set, and Write skips a null
  /// reference even when its flag is set.
  /// </summary>
  private Tx_frame_rates _tx_frame_rates;
  private Rx_frame_rates _rx_frame_rates;
  private Tx_byte_rates _tx_byte_rates;
  private Rx_byte_rates _rx_byte_rates;
  private Loss_rates _loss_rates;
  private Frame_loss _frame_loss;
  /// <summary>
  /// Fields 29 to 31 are 64-bit values; no field uses ID 28.
  /// </summary>
  private long _app_time;
  private long _dc_ref_time;
  private long _ref_clock;

  /// <summary>
  /// Public so callers can read presence directly or clear a flag to drop a field from Write and
  /// ToString without changing the stored value.
  /// </summary>
  public Isset __isset;
  /// <summary>
  /// Being a struct, the flags live inside each master_info instance, and all of them start false
  /// when the instance is created.
  /// </summary>
  [Serializable]
  public struct Isset {
    /// <summary>
    /// One flag per field, with the same name as the backing field minus the underscore; each
    /// property setter sets its flag, and nothing in this class clears one.
    /// </summary>
    public bool slave_count;
    public bool phase;
    public bool active;
    public bool devices_master_index;
    public bool devices_device_main;
    public bool devices_mac_address;
    public bool devices_attached;
    public bool devices_link_state;
    public bool devices_tx_count;
    public bool devices_rx_count;
    public bool devices_tx_bytes;
    public bool devices_rx_bytes;
    public bool devices_tx_errors;
    public bool devices_tx_frame_rates;
    public bool devices_rx_frame_rates;
    public bool devices_tx_byte_rates;
    public bool devices_rx_byte_rates;
    /// <summary>
    /// Flags for the top-level counters, IDs 18 to 21.
    /// </summary>
    public bool tx_count;
    public bool rx_count;
    public bool tx_bytes;
    public bool rx_bytes;
    public bool tx_frame_rates;
    public bool rx_frame_rates;
    public bool tx_byte_rates;
    public bool rx_byte_rates;
    /// <summary>
    /// Flags for the loss structs, IDs 26 and 27.
    /// </summary>
    public bool loss_rates;
    public bool frame_loss;
    /// <summary>
    /// Flags for the 64-bit values with IDs 29 to 31.
    /// </summary>
    public bool app_time;
    public bool dc_ref_time;
    public bool ref_clock;
  }

  /// <summary>
  /// Assigning through the setter marks the field present even for the default value; for example,
  /// setting Slave_count to 0 still makes Write emit field 1 with value 0.
  /// </summary>
  public int Slave_count
  {
    get
    {
      return _slave_count;
    }
    set
    {
      // The flag is raised before the value is stored; both happen on every assignment, including
      // one made by Read.
      __isset.slave_count = true;
      this._slave_count = value;
    }
  }

  public sbyte Phase
  {
    get
    {
      return _phase;
    }
    set
    {
      __isset.phase = true;
      this._phase = value;
    }
  }

  public sbyte Active
  {
    get
    {
      return _active;
    }
    set
    {
      __isset.active = true;
      this._active = value;
    }
  }

  public sbyte Devices_master_index
  {
    get
    {
      return _devices_master_index;
    }
    set
    {
      __isset.devices_master_index = true;
      this._devices_master_index = value;
    }
  }

  public sbyte Devices_device_main
  {
    get
    {
      return _devices_device_main;
    }
    set
    {
      __isset.devices_device_main = true;
      this._devices_device_main = value;
    }
  }

  /// <summary>
  /// Assigning null here still sets the flag, but Write and ToString also test for null, so a null
  /// address is neither serialized nor printed.
  /// </summary>
  public MAC_address Devices_mac_address
  {
    get
    {
      return _devices_mac_address;
    }
    set
    {
      __isset.devices_mac_address = true;
      this._devices_mac_address = value;
    }
  }

  public sbyte Devices_attached
  {
    get
    {
      return _devices_attached;
    }
    set
    {
      __isset.devices_attached = true;
      this._devices_attached = value;
    }
  }

  public sbyte Devices_link_state
  {
    get
    {
      return _devices_link_state;
    }
    set
    {
      __isset.devices_link_state = true;
      this._devices_link_state = value;
    }
  }

  /// <summary>
  /// Like the other long properties, the setter stores any 64-bit value without range checks.
  /// </summary>
  public long Devices_tx_count
  {
    get
    {
      return _devices_tx_count;
    }
    set
    {
      __isset.devices_tx_count = true;
      this._devices_tx_count = value;
    }
  }

  public long Devices_rx_count
  {
    get
    {
      return _devices_rx_count;
    }
    set
    {
      __isset.devices_rx_count = true;
      this._devices_rx_count = value;
    }
  }

  public long Devices_tx_bytes
  {
    get
    {
      return _devices_tx_bytes;
    }
    set
    {
      __isset.devices_tx_bytes = true;
      this._devices_tx_bytes = value;
    }
  }

  public long Devices_rx_bytes
  {
    get
    {
      return _devices_rx_bytes;
    }
    set
    {
      __isset.devices_rx_bytes = true;
      this._devices_rx_bytes = value;
    }
  }

  public long Devices_tx_errors
  {
    get
    {
      return _devices_tx_errors;
    }
    set
    {
      __isset.devices_tx_errors = true;
      this._devices_tx_errors = value;
    }
  }

  /// <summary>
  /// Struct-typed property; Read replaces the current reference with a new instance instead of
  /// filling the existing one.
  /// </summary>
  public Devices_tx_frame_rates Devices_tx_frame_rates
  {
    get
    {
      return _devices_tx_frame_rates;
    }
    set
    {
      __isset.devices_tx_frame_rates = true;
      this._devices_tx_frame_rates = value;
    }
  }

  public Devices_rx_frame_rates Devices_rx_frame_rates
  {
    get
    {
      return _devices_rx_frame_rates;
    }
    set
    {
      __isset.devices_rx_frame_rates = true;
      this._devices_rx_frame_rates = value;
    }
  }

  public Devices_tx_byte_rates Devices_tx_byte_rates
  {
    get
    {
      return _devices_tx_byte_rates;
    }
    set
    {
      __isset.devices_tx_byte_rates = true;
      this._devices_tx_byte_rates = value;
    }
  }

  public Devices_rx_byte_rates Devices_rx_byte_rates
  {
    get
    {
      return _devices_rx_byte_rates;
    }
    set
    {
      __isset.devices_rx_byte_rates = true;
      this._devices_rx_byte_rates = value;
    }
  }

  public long Tx_count
  {
    get
    {
      return _tx_count;
    }
    set
    {
      __isset.tx_count = true;
      this._tx_count = value;
    }
  }

  public long Rx_count
  {
    get
    {
      return _rx_count;
    }
    set
    {
      __isset.rx_count = true;
      this._rx_count = value;
    }
  }

  public long Tx_bytes
  {
    get
    {
      return _tx_bytes;
    }
    set
    {
      __isset.tx_bytes = true;
      this._tx_bytes = value;
    }
  }

  public long Rx_bytes
  {
    get
    {
      return _rx_bytes;
    }
    set
    {
      __isset.rx_bytes = true;
      this._rx_bytes = value;
    }
  }

  public Tx_frame_rates Tx_frame_rates
  {
    get
    {
      return _tx_frame_rates;
    }
    set
    {
      __isset.tx_frame_rates = true;
      this._tx_frame_rates = value;
    }
  }

  public Rx_frame_rates Rx_frame_rates
  {
    get
    {
      return _rx_frame_rates;
    }
    set
    {
      __isset.rx_frame_rates = true;
      this._rx_frame_rates = value;
    }
  }

  public Tx_byte_rates Tx_byte_rates
  {
    get
    {
      return _tx_byte_rates;
    }
    set
    {
      __isset.tx_byte_rates = true;
      this._tx_byte_rates = value;
    }
  }

  public Rx_byte_rates Rx_byte_rates
  {
    get
    {
      return _rx_byte_rates;
    }
    set
    {
      __isset.rx_byte_rates = true;
      this._rx_byte_rates = value;
    }
  }

  /// <summary>
  /// Loss_rates and Frame_loss follow the same pattern as the rate properties: the setter flags
  /// presence, and Write needs a non-null value as well.
  /// </summary>
  public Loss_rates Loss_rates
  {
    get
    {
      return _loss_rates;
    }
    set
    {
      __isset.loss_rates = true;
      this._loss_rates = value;
    }
  }

  public Frame_loss Frame_loss
  {
    get
    {
      return _frame_loss;
    }
    set
    {
      __isset.frame_loss = true;
      this._frame_loss = value;
    }
  }

  /// <summary>
  /// App_time, Dc_ref_time and Ref_clock carry IDs 29, 30 and 31 in Read and Write.
  /// </summary>
  public long App_time
  {
    get
    {
      return _app_time;
    }
    set
    {
      __isset.app_time = true;
      this._app_time = value;
    }
  }

  public long Dc_ref_time
  {
    get
    {
      return _dc_ref_time;
    }
    set
    {
      __isset.dc_ref_time = true;
      this._dc_ref_time = value;
    }
  }

  public long Ref_clock
  {
    get
    {
      return _ref_clock;
    }
    set
    {
      __isset.ref_clock = true;
      this._ref_clock = value;
    }
  }

  /// <summary>
  /// Leaves every flag false and every struct reference null, so Write on a fresh instance emits
  /// only the struct begin, the stop marker and the struct end.
  /// </summary>
  public master_info() {
  }

  /// <summary>
  /// Fills this instance from the protocol; fields missing from the input keep whatever value and
  /// flag they already had, so reading into a reused instance can leave earlier values in place.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Counts this struct in the protocol's nesting depth so deeply nested input can be limited;
    // the matching decrement sits in finally.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      // Loops once per field until the stop marker; field order on the wire does not matter
      // because each field is dispatched by its ID.
      while (true)
      {
        field = iprot.ReadFieldBegin();
        // A Stop field ends the struct, so the loop exits before calling ReadFieldEnd for it.
        if (field.Type == TType.Stop) { 
          break;
        }
        // Each case checks the wire type against the type Write uses for that ID; on a mismatch
        // the value is skipped and the property and its flag stay unchanged.
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.I32) {
              // Assigning through the property instead of the backing field is what raises
              // __isset.slave_count.
              Slave_count = iprot.ReadI32();
            } else { 
              // Skip consumes the value of the given type so the next ReadFieldBegin starts at the
              // following field.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Byte) {
              // ReadByte yields an sbyte, matching the type of the byte properties.
              Phase = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Byte) {
              Active = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Byte) {
              Devices_master_index = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Byte) {
              Devices_device_main = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Struct) {
              // A new instance is created before reading, so values from a previous
              // Devices_mac_address are not merged into the result.
              Devices_mac_address = new MAC_address();
              // The nested Read consumes the inner struct up to and including its own stop marker,
              // leaving the stream at this struct's next field.
              Devices_mac_address.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Byte) {
              Devices_attached = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Byte) {
              Devices_link_state = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // For example, if ID 9 arrives as I32 instead of I64, the branch below skips it and
          // Devices_tx_count keeps its prior value and flag.
          case 9:
            if (field.Type == TType.I64) {
              Devices_tx_count = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.I64) {
              Devices_rx_count = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.I64) {
              Devices_tx_bytes = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.I64) {
              Devices_rx_bytes = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.I64) {
              Devices_tx_errors = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.Struct) {
              // Struct fields 14 to 17 and 22 to 27 repeat this pattern: new instance, assign
              // through the setter to raise the flag, then delegate to the nested Read.
              Devices_tx_frame_rates = new Devices_tx_frame_rates();
              Devices_tx_frame_rates.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.Struct) {
              Devices_rx_frame_rates = new Devices_rx_frame_rates();
              Devices_rx_frame_rates.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.Struct) {
              Devices_tx_byte_rates = new Devices_tx_byte_rates();
              Devices_tx_byte_rates.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 17:
            if (field.Type == TType.Struct) {
              Devices_rx_byte_rates = new Devices_rx_byte_rates();
              Devices_rx_byte_rates.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 18:
            if (field.Type == TType.I64) {
              Tx_count = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 19:
            if (field.Type == TType.I64) {
              Rx_count = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 20:
            if (field.Type == TType.I64) {
              Tx_bytes = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 21:
            if (field.Type == TType.I64) {
              Rx_bytes = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 22:
            if (field.Type == TType.Struct) {
              Tx_frame_rates = new Tx_frame_rates();
              Tx_frame_rates.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 23:
            if (field.Type == TType.Struct) {
              Rx_frame_rates = new Rx_frame_rates();
              Rx_frame_rates.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 24:
            if (field.Type == TType.Struct) {
              Tx_byte_rates = new Tx_byte_rates();
              Tx_byte_rates.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 25:
            if (field.Type == TType.Struct) {
              Rx_byte_rates = new Rx_byte_rates();
              Rx_byte_rates.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 26:
            if (field.Type == TType.Struct) {
              Loss_rates = new Loss_rates();
              Loss_rates.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 27:
            if (field.Type == TType.Struct) {
              Frame_loss = new Frame_loss();
              Frame_loss.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // No case exists for ID 28, so a field with that ID goes to the default branch and is
          // skipped.
          case 29:
            if (field.Type == TType.I64) {
              App_time = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 30:
            if (field.Type == TType.I64) {
              Dc_ref_time = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 31:
            if (field.Type == TType.I64) {
              Ref_clock = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped rather than rejected, so input with extra fields still loads
          // the known ones.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Closes every consumed field, whether it was assigned or skipped.
        iprot.ReadFieldEnd();
      }
      // Reached only after the stop marker has ended the loop.
      iprot.ReadStructEnd();
    }
    finally
    {
      // Runs on success and on exceptions, so the depth counter returns to its prior value either
      // way.
      iprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Serializes present fields in ascending ID order and ends with a stop marker; the depth counter
  /// is increased for the call and restored in finally.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      // The struct name is passed to WriteStructBegin; field IDs and types are what Read relies on
      // to match values.
      TStruct struc = new TStruct("master_info");
      oprot.WriteStructBegin(struc);
      // One TField is reused for all fields; each block sets Name, Type and ID before
      // WriteFieldBegin, so none of those values carry over from the previous field.
      TField field = new TField();
      // Only flagged fields are written; for example, with just Slave_count set to 5, the output
      // is field 1 as I32 holding 5, then the stop marker.
      if (__isset.slave_count) {
        field.Name = "slave_count";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        // The getter supplies the value, so whatever was last assigned is written.
        oprot.WriteI32(Slave_count);
        oprot.WriteFieldEnd();
      }
      if (__isset.phase) {
        field.Name = "phase";
        // The byte fields use TType.Byte on the wire, which Read expects for IDs 2, 3, 4, 5, 7 and
        // 8.
        field.Type = TType.Byte;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Phase);
        oprot.WriteFieldEnd();
      }
      if (__isset.active) {
        field.Name = "active";
        field.Type = TType.Byte;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Active);
        oprot.WriteFieldEnd();
      }
      if (__isset.devices_master_index) {
        field.Name = "devices_master_index";
        field.Type = TType.Byte;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Devices_master_index);
        oprot.WriteFieldEnd();
      }
      if (__isset.devices_device_main) {
        field.Name = "devices_device_main";
        field.Type = TType.Byte;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Devices_device_main);
        oprot.WriteFieldEnd();
      }
      // Struct fields need both a non-null reference and a set flag; a flagged null is silently
      // left out instead of writing an empty struct.
      if (Devices_mac_address != null && __isset.devices_mac_address) {
        field.Name = "devices_mac_address";
        field.Type = TType.Struct;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        // The nested Write emits its own struct begin, fields, stop and end between this field's
        // begin and end.
        Devices_mac_address.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (__isset.devices_attached) {
        field.Name = "devices_attached";
        field.Type = TType.Byte;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Devices_attached);
        oprot.WriteFieldEnd();
      }
      if (__isset.devices_link_state) {
        field.Name = "devices_link_state";
        field.Type = TType.Byte;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Devices_link_state);
        oprot.WriteFieldEnd();
      }
      if (__isset.devices_tx_count) {
        field.Name = "devices_tx_count";
        // The counters use TType.I64; Read checks for the same type for IDs 9 to 13, 18 to 21 and
        // 29 to 31.
        field.Type = TType.I64;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(Devices_tx_count);
        oprot.WriteFieldEnd();
      }
      if (__isset.devices_rx_count) {
        field.Name = "devices_rx_count";
        field.Type = TType.I64;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(Devices_rx_count);
        oprot.WriteFieldEnd();
      }
      if (__isset.devices_tx_bytes) {
        field.Name = "devices_tx_bytes";
        field.Type = TType.I64;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(Devices_tx_bytes);
        oprot.WriteFieldEnd();
      }
      if (__isset.devices_rx_bytes) {
        field.Name = "devices_rx_bytes";
        field.Type = TType.I64;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(Devices_rx_bytes);
        oprot.WriteFieldEnd();
      }
      if (__isset.devices_tx_errors) {
        field.Name = "devices_tx_errors";
        field.Type = TType.I64;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(Devices_tx_errors);
        oprot.WriteFieldEnd();
      }
      // Same two-part check as field 6; the ID written here (14) is the one Read dispatches on.
      if (Devices_tx_frame_rates != null && __isset.devices_tx_frame_rates) {
        field.Name = "devices_tx_frame_rates";
        field.Type = TType.Struct;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        Devices_tx_frame_rates.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Devices_rx_frame_rates != null && __isset.devices_rx_frame_rates) {
        field.Name = "devices_rx_frame_rates";
        field.Type = TType.Struct;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        Devices_rx_frame_rates.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Devices_tx_byte_rates != null && __isset.devices_tx_byte_rates) {
        field.Name = "devices_tx_byte_rates";
        field.Type = TType.Struct;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        Devices_tx_byte_rates.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Devices_rx_byte_rates != null && __isset.devices_rx_byte_rates) {
        field.Name = "devices_rx_byte_rates";
        field.Type = TType.Struct;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        Devices_rx_byte_rates.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (__isset.tx_count) {
        field.Name = "tx_count";
        field.Type = TType.I64;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(Tx_count);
        oprot.WriteFieldEnd();
      }
      if (__isset.rx_count) {
        field.Name = "rx_count";
        field.Type = TType.I64;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(Rx_count);
        oprot.WriteFieldEnd();
      }
      if (__isset.tx_bytes) {
        field.Name = "tx_bytes";
        field.Type = TType.I64;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(Tx_bytes);
        oprot.WriteFieldEnd();
      }
      if (__isset.rx_bytes) {
        field.Name = "rx_bytes";
        field.Type = TType.I64;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(Rx_bytes);
        oprot.WriteFieldEnd();
      }
      // Top-level rate structs use IDs 22 to 25, after the device-prefixed ones.
      if (Tx_frame_rates != null && __isset.tx_frame_rates) {
        field.Name = "tx_frame_rates";
        field.Type = TType.Struct;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        Tx_frame_rates.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Rx_frame_rates != null && __isset.rx_frame_rates) {
        field.Name = "rx_frame_rates";
        field.Type = TType.Struct;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        Rx_frame_rates.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Tx_byte_rates != null && __isset.tx_byte_rates) {
        field.Name = "tx_byte_rates";
        field.Type = TType.Struct;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        Tx_byte_rates.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Rx_byte_rates != null && __isset.rx_byte_rates) {
        field.Name = "rx_byte_rates";
        field.Type = TType.Struct;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        Rx_byte_rates.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Loss_rates != null && __isset.loss_rates) {
        field.Name = "loss_rates";
        field.Type = TType.Struct;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        Loss_rates.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Field 27 is the last struct field; the next emitted ID is 29.
      if (Frame_loss != null && __isset.frame_loss) {
        field.Name = "frame_loss";
        field.Type = TType.Struct;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        Frame_loss.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // ID 29 follows 27 directly since no field uses 28.
      if (__isset.app_time) {
        field.Name = "app_time";
        field.Type = TType.I64;
        field.ID = 29;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(App_time);
        oprot.WriteFieldEnd();
      }
      if (__isset.dc_ref_time) {
        field.Name = "dc_ref_time";
        field.Type = TType.I64;
        field.ID = 30;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(Dc_ref_time);
        oprot.WriteFieldEnd();
      }
      if (__isset.ref_clock) {
        field.Name = "ref_clock";
        field.Type = TType.I64;
        field.ID = 31;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(Ref_clock);
        oprot.WriteFieldEnd();
      }
      // The stop marker is what ends Read's field loop on the receiving side; without it, the
      // reader would treat the next bytes as another field header.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      // Restores the depth counter whether or not any nested Write threw.
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Builds a readable listing of the present fields in ID order; with nothing set the result is
  /// "master_info()".
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("master_info(");
    // Tracks whether a field has been appended yet, so separators go only between entries; for
    // example, Slave_count 3 and Phase 1 give "master_info(Slave_count: 3, Phase: 1)".
    bool __first = true;
    if (__isset.slave_count) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Slave_count: ");
      // Numeric values are appended through StringBuilder's numeric overloads, so they appear as
      // plain decimal text.
      __sb.Append(Slave_count);
    }
    if (__isset.phase) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Phase: ");
      __sb.Append(Phase);
    }
    if (__isset.active) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Active: ");
      __sb.Append(Active);
    }
    if (__isset.devices_master_index) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Devices_master_index: ");
      __sb.Append(Devices_master_index);
    }
    if (__isset.devices_device_main) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Devices_device_main: ");
      __sb.Append(Devices_device_main);
    }
    // Struct fields are listed under the same rule as Write: flag set and reference non-null.
    if (Devices_mac_address != null && __isset.devices_mac_address) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Devices_mac_address: ");
      // The nested value is shown through its own ToString, so its format depends on that type.
      __sb.Append(Devices_mac_address== null ? "<null>" : Devices_mac_address.ToString());
    }
    if (__isset.devices_attached) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Devices_attached: ");
      __sb.Append(Devices_attached);
    }
    if (__isset.devices_link_state) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Devices_link_state: ");
      __sb.Append(Devices_link_state);
    }
    if (__isset.devices_tx_count) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Devices_tx_count: ");
      __sb.Append(Devices_tx_count);
    }
    if (__isset.devices_rx_count) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Devices_rx_count: ");
      __sb.Append(Devices_rx_count);
    }
    if (__isset.devices_tx_bytes) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Devices_tx_bytes: ");
      __sb.Append(Devices_tx_bytes);
    }
    if (__isset.devices_rx_bytes) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Devices_rx_bytes: ");
      __sb.Append(Devices_rx_bytes);
    }
    if (__isset.devices_tx_errors) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Devices_tx_errors: ");
      __sb.Append(Devices_tx_errors);
    }
    // The rate and loss structs follow the same pattern, each printed through its own ToString.
    if (Devices_tx_frame_rates != null && __isset.devices_tx_frame_rates) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Devices_tx_frame_rates: ");
      __sb.Append(Devices_tx_frame_rates== null ? "<null>" : Devices_tx_frame_rates.ToString());
    }
    if (Devices_rx_frame_rates != null && __isset.devices_rx_frame_rates) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Devices_rx_frame_rates: ");
      __sb.Append(Devices_rx_frame_rates== null ? "<null>" : Devices_rx_frame_rates.ToString());
    }
    if (Devices_tx_byte_rates != null && __isset.devices_tx_byte_rates) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Devices_tx_byte_rates: ");
      __sb.Append(Devices_tx_byte_rates== null ? "<null>" : Devices_tx_byte_rates.ToString());
    }
    if (Devices_rx_byte_rates != null && __isset.devices_rx_byte_rates) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Devices_rx_byte_rates: ");
      __sb.Append(Devices_rx_byte_rates== null ? "<null>" : Devices_rx_byte_rates.ToString());
    }
    if (__isset.tx_count) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Tx_count: ");
      __sb.Append(Tx_count);
    }
    if (__isset.rx_count) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Rx_count: ");
      __sb.Append(Rx_count);
    }
    if (__isset.tx_bytes) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Tx_bytes: ");
      __sb.Append(Tx_bytes);
    }
    if (__isset.rx_bytes) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Rx_bytes: ");
      __sb.Append(Rx_bytes);
    }
    if (Tx_frame_rates != null && __isset.tx_frame_rates) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Tx_frame_rates: ");
      __sb.Append(Tx_frame_rates== null ? "<null>" : Tx_frame_rates.ToString());
    }
    if (Rx_frame_rates != null && __isset.rx_frame_rates) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Rx_frame_rates: ");
      __sb.Append(Rx_frame_rates== null ? "<null>" : Rx_frame_rates.ToString());
    }
    if (Tx_byte_rates != null && __isset.tx_byte_rates) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Tx_byte_rates: ");
      __sb.Append(Tx_byte_rates== null ? "<null>" : Tx_byte_rates.ToString());
    }
    if (Rx_byte_rates != null && __isset.rx_byte_rates) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Rx_byte_rates: ");
      __sb.Append(Rx_byte_rates== null ? "<null>" : Rx_byte_rates.ToString());
    }
    if (Loss_rates != null && __isset.loss_rates) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Loss_rates: ");
      __sb.Append(Loss_rates== null ? "<null>" : Loss_rates.ToString());
    }
    if (Frame_loss != null && __isset.frame_loss) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Frame_loss: ");
      __sb.Append(Frame_loss== null ? "<null>" : Frame_loss.ToString());
    }
    // The 64-bit fields close the listing, again only when their flags are set.
    if (__isset.app_time) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("App_time: ");
      __sb.Append(App_time);
    }
    if (__isset.dc_ref_time) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Dc_ref_time: ");
      __sb.Append(Dc_ref_time);
    }
    if (__isset.ref_clock) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Ref_clock: ");
      __sb.Append(Ref_clock);
    }
    // The closing parenthesis is always appended, even when no field was listed.
    __sb.Append(")");
    return __sb.ToString();
  }

}
