/*
 * Holds one trajectory status record and moves it to and from a Thrift protocol. Each public
 * setter raises a matching flag in __isset, and those flags, plus a null check on the two poses,
 * decide what Write sends and what ToString shows. Read fills fields through the same setters, so
 * a round trip keeps the flags. The two pose fields nest Th_EmcPose, whose Read and Write run in
 * the middle of this struct's stream, inside the depth count this struct has already raised.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// Trajectory status: mode, commanded and actual pose, current velocity, progress and the
/// number of the block in work.
/// </summary>
[Serializable]
public partial class Th_EMC_TRAJ_STAT : TBase
{
  private Th_EMC_TRAJ_MODE_ENUM _mode;
  private Th_EmcPose _position;
  private Th_EmcPose _actualPosition;
  private double _current_vel;
  private double _progress_all;
  private int _n_number;

  public Th_EMC_TRAJ_MODE_ENUM Mode
  {
    get
    {
      return _mode;
    }
    set
    {
      // The flag is raised on every assignment, even of the default value, so it records that a
      // value was given, not that it differs from the default.
      __isset.mode = true;
      this._mode = value;
    }
  }

  public Th_EmcPose Position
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

  public Th_EmcPose ActualPosition
  {
    get
    {
      return _actualPosition;
    }
    set
    {
      __isset.actualPosition = true;
      this._actualPosition = value;
    }
  }

  public double Current_vel
  {
    get
    {
      return _current_vel;
    }
    set
    {
      __isset.current_vel = true;
      this._current_vel = value;
    }
  }

  public double Progress_all
  {
    get
    {
      return _progress_all;
    }
    set
    {
      __isset.progress_all = true;
      this._progress_all = value;
    }
  }

  public int N_number
  {
    get
    {
      return _n_number;
    }
    set
    {
      __isset.n_number = true;
      this._n_number = value;
    }
  }

  /// <summary>
  /// Public and mutable: clearing a flag here hides the field from Write and ToString without
  /// changing the stored value, and a new instance starts with every flag false.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool mode;
    public bool position;
    public bool actualPosition;
    public bool current_vel;
    public bool progress_all;
    public bool n_number;
  }

  public Th_EMC_TRAJ_STAT() {
  }

  /// <summary>
  /// Reads fields until a Stop marker, in whatever order the stream has them. A repeated ID
  /// overwrites the earlier value. An unknown ID, or a known ID with an unexpected wire type, is
  /// skipped. Fields absent from the stream keep their current values and flags.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // The matching decrement sits in finally so the protocol's depth count stays balanced even if
    // a nested read throws.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.I32) {
              // The 32-bit value is cast without a range check, so a number that no
              // Th_EMC_TRAJ_MODE_ENUM member defines still lands in Mode; for example 42 reads as
              // (Th_EMC_TRAJ_MODE_ENUM)42.
              Mode = (Th_EMC_TRAJ_MODE_ENUM)iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              // A fresh pose is created and assigned first, which raises the flag, and is then
              // filled from the stream; if that nested read throws, Position keeps the partly
              // filled object.
              Position = new Th_EmcPose();
              Position.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Struct) {
              ActualPosition = new Th_EmcPose();
              ActualPosition.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Double) {
              Current_vel = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Double) {
              Progress_all = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I32) {
              N_number = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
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

  /// <summary>
  /// Writes only the fields whose flag is set, in ID order 1 to 6, then a Stop marker; an instance
  /// with no flags set writes an empty struct.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("Th_EMC_TRAJ_STAT");
      oprot.WriteStructBegin(struc);
      // One TField is reused for every field, so Name, Type and ID must all be reassigned before
      // each WriteFieldBegin.
      TField field = new TField();
      if (__isset.mode) {
        field.Name = "mode";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32((int)Mode);
        oprot.WriteFieldEnd();
      }
      // A reference field needs both a non-null value and its flag; Position = null raises the
      // flag, but the field is still left out.
      if (Position != null && __isset.position) {
        field.Name = "position";
        field.Type = TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Position.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (ActualPosition != null && __isset.actualPosition) {
        field.Name = "actualPosition";
        field.Type = TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        ActualPosition.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (__isset.current_vel) {
        field.Name = "current_vel";
        field.Type = TType.Double;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(Current_vel);
        oprot.WriteFieldEnd();
      }
      if (__isset.progress_all) {
        field.Name = "progress_all";
        field.Type = TType.Double;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(Progress_all);
        oprot.WriteFieldEnd();
      }
      if (__isset.n_number) {
        field.Name = "n_number";
        field.Type = TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(N_number);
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

  /// <summary>
  /// When only those two flags are set this gives, for example, Th_EMC_TRAJ_STAT(Current_vel: 1.5,
  /// N_number: 7). Doubles are formatted with the current culture, and __first keeps the separator
  /// off the first entry.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("Th_EMC_TRAJ_STAT(");
    bool __first = true;
    if (__isset.mode) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mode: ");
      __sb.Append(Mode);
    }
    if (Position != null && __isset.position) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Position: ");
      __sb.Append(Position== null ? "<null>" : Position.ToString());
    }
    if (ActualPosition != null && __isset.actualPosition) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("ActualPosition: ");
      __sb.Append(ActualPosition== null ? "<null>" : ActualPosition.ToString());
    }
    if (__isset.current_vel) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Current_vel: ");
      __sb.Append(Current_vel);
    }
    if (__isset.progress_all) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Progress_all: ");
      __sb.Append(Progress_all);
    }
    if (__isset.n_number) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("N_number: ");
      __sb.Append(N_number);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
