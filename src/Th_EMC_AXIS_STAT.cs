/*
 * Holds eleven optional values for one axis and converts them to and from a Thrift struct with
 * field IDs 1 to 11. The values are three doubles, seven integers and a final double. Every
 * property setter raises its own flag in __isset, and that flag alone decides whether Write sends
 * a member and whether ToString prints it. Read decodes fields in whatever order the stream gives,
 * assigns them through the setters so the flags follow the data, and skips anything it does not
 * recognise. Sender and receiver must agree on the ID and type pairs used in Read and Write, or
 * mismatched values are skipped without any error.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// Status of one axis: position, following error, velocity, homing and limit flags and the
/// state and result of the lag-delay calibration.
/// </summary>
[Serializable]
public partial class Th_EMC_AXIS_STAT : TBase
{
  private double _input;
  private double _ferrorCurrent;
  private double _velocity;
  /// <summary>
  /// Homing, Homed and the four limit members are plain ints on the wire. This class attaches no
  /// meaning to them and passes any integer through unchanged.
  /// </summary>
  private int _homing;
  private int _homed;
  private int _minSoftLimit;
  private int _maxSoftLimit;
  private int _minHardLimit;
  private int _maxHardLimit;
  /// <summary>
  /// Carried as an I32 like the flags above it; no range is enforced here.
  /// </summary>
  private int _delaycal_state;
  private double _lag_delaytime;

  public double Input
  {
    get
    {
      return _input;
    }
    set
    {
      __isset.input = true;
      this._input = value;
    }
  }

  public double FerrorCurrent
  {
    get
    {
      return _ferrorCurrent;
    }
    set
    {
      __isset.ferrorCurrent = true;
      this._ferrorCurrent = value;
    }
  }

  public double Velocity
  {
    get
    {
      return _velocity;
    }
    set
    {
      __isset.velocity = true;
      this._velocity = value;
    }
  }

  public int Homing
  {
    get
    {
      return _homing;
    }
    set
    {
      __isset.homing = true;
      this._homing = value;
    }
  }

  public int Homed
  {
    get
    {
      return _homed;
    }
    set
    {
      __isset.homed = true;
      this._homed = value;
    }
  }

  public int MinSoftLimit
  {
    get
    {
      return _minSoftLimit;
    }
    set
    {
      __isset.minSoftLimit = true;
      this._minSoftLimit = value;
    }
  }

  public int MaxSoftLimit
  {
    get
    {
      return _maxSoftLimit;
    }
    set
    {
      __isset.maxSoftLimit = true;
      this._maxSoftLimit = value;
    }
  }

  public int MinHardLimit
  {
    get
    {
      return _minHardLimit;
    }
    set
    {
      __isset.minHardLimit = true;
      this._minHardLimit = value;
    }
  }

  public int MaxHardLimit
  {
    get
    {
      return _maxHardLimit;
    }
    set
    {
      __isset.maxHardLimit = true;
      this._maxHardLimit = value;
    }
  }

  public int Delaycal_state
  {
    get
    {
      return _delaycal_state;
    }
    set
    {
      __isset.delaycal_state = true;
      this._delaycal_state = value;
    }
  }

  public double Lag_delaytime
  {
    get
    {
      return _lag_delaytime;
    }
    set
    {
      __isset.lag_delaytime = true;
      this._lag_delaytime = value;
    }
  }

  /// <summary>
  /// Flags only ever go from false to true in this class. Since Isset is a value type, copying
  /// __isset into a variable copies the flags rather than sharing them.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool input;
    public bool ferrorCurrent;
    public bool velocity;
    public bool homing;
    public bool homed;
    public bool minSoftLimit;
    public bool maxSoftLimit;
    public bool minHardLimit;
    public bool maxHardLimit;
    public bool delaycal_state;
    public bool lag_delaytime;
  }

  /// <summary>
  /// Leaves every double at 0.0, every int at 0 and every flag false, so a new instance writes as
  /// an empty struct until something is assigned.
  /// </summary>
  public Th_EMC_AXIS_STAT() {
  }

  public void Read (TProtocol iprot)
  {
    // Matched by the decrement in finally, so the recursion count is restored whether Read
    // completes or throws.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        // The loop ends only at a Stop field. Members whose IDs never appear before Stop keep
        // their defaults and stay unflagged.
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            // A non-Double wire type for ID 1 is skipped rather than converted, so Input is left
            // as it was.
            if (field.Type == TType.Double) {
              Input = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Double) {
              FerrorCurrent = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Double) {
              Velocity = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I32) {
              Homing = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.I32) {
              Homed = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I32) {
              MinSoftLimit = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.I32) {
              MaxSoftLimit = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.I32) {
              MinHardLimit = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.I32) {
              MaxHardLimit = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.I32) {
              Delaycal_state = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.Double) {
              Lag_delaytime = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs outside 1 to 11 are consumed here without being stored, so a stream carrying extra
          // fields still decodes.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Closes each field, whether it was read or skipped, before the next header is read.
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
      TStruct struc = new TStruct("Th_EMC_AXIS_STAT");
      oprot.WriteStructBegin(struc);
      // One TField is reused, with Name, Type and ID overwritten before each WriteFieldBegin.
      TField field = new TField();
      // Members are written in ascending ID order. Because of the flag test, a value explicitly
      // set to 0.0 is sent, while one never assigned is not.
      if (__isset.input) {
        field.Name = "input";
        field.Type = TType.Double;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(Input);
        oprot.WriteFieldEnd();
      }
      if (__isset.ferrorCurrent) {
        field.Name = "ferrorCurrent";
        field.Type = TType.Double;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(FerrorCurrent);
        oprot.WriteFieldEnd();
      }
      if (__isset.velocity) {
        field.Name = "velocity";
        field.Type = TType.Double;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(Velocity);
        oprot.WriteFieldEnd();
      }
      if (__isset.homing) {
        field.Name = "homing";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Homing);
        oprot.WriteFieldEnd();
      }
      if (__isset.homed) {
        field.Name = "homed";
        field.Type = TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Homed);
        oprot.WriteFieldEnd();
      }
      if (__isset.minSoftLimit) {
        field.Name = "minSoftLimit";
        field.Type = TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(MinSoftLimit);
        oprot.WriteFieldEnd();
      }
      if (__isset.maxSoftLimit) {
        field.Name = "maxSoftLimit";
        field.Type = TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(MaxSoftLimit);
        oprot.WriteFieldEnd();
      }
      if (__isset.minHardLimit) {
        field.Name = "minHardLimit";
        field.Type = TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(MinHardLimit);
        oprot.WriteFieldEnd();
      }
      if (__isset.maxHardLimit) {
        field.Name = "maxHardLimit";
        field.Type = TType.I32;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(MaxHardLimit);
        oprot.WriteFieldEnd();
      }
      if (__isset.delaycal_state) {
        field.Name = "delaycal_state";
        field.Type = TType.I32;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Delaycal_state);
        oprot.WriteFieldEnd();
      }
      // The last member switches back to Double, so its type tag differs from the I32 block
      // written before it.
      if (__isset.lag_delaytime) {
        field.Name = "lag_delaytime";
        field.Type = TType.Double;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(Lag_delaytime);
        oprot.WriteFieldEnd();
      }
      // The Stop marker is what ends the receiver's field loop; without it the reader would keep
      // reading field headers.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("Th_EMC_AXIS_STAT(");
    // Example: with Velocity = 2.5 and Homed = 1 set, the result is "Th_EMC_AXIS_STAT(Velocity:
    // 2.5, Homed: 1)". Doubles are formatted with the current culture, so the decimal separator
    // can differ.
    bool __first = true;
    if (__isset.input) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Input: ");
      __sb.Append(Input);
    }
    if (__isset.ferrorCurrent) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("FerrorCurrent: ");
      __sb.Append(FerrorCurrent);
    }
    if (__isset.velocity) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Velocity: ");
      __sb.Append(Velocity);
    }
    if (__isset.homing) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Homing: ");
      __sb.Append(Homing);
    }
    if (__isset.homed) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Homed: ");
      __sb.Append(Homed);
    }
    if (__isset.minSoftLimit) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MinSoftLimit: ");
      __sb.Append(MinSoftLimit);
    }
    if (__isset.maxSoftLimit) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MaxSoftLimit: ");
      __sb.Append(MaxSoftLimit);
    }
    if (__isset.minHardLimit) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MinHardLimit: ");
      __sb.Append(MinHardLimit);
    }
    if (__isset.maxHardLimit) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MaxHardLimit: ");
      __sb.Append(MaxHardLimit);
    }
    if (__isset.delaycal_state) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Delaycal_state: ");
      __sb.Append(Delaycal_state);
    }
    if (__isset.lag_delaytime) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Lag_delaytime: ");
      __sb.Append(Lag_delaytime);
    }
    // The closing parenthesis is appended even when nothing was printed, giving
    // "Th_EMC_AXIS_STAT()".
    __sb.Append(")");
    return __sb.ToString();
  }

}
