/*
 * Holds a task status record and exchanges it as a Thrift struct with IDs 1 to 10. The record has
 * four enum values, a line number, three nested status objects, an integer mode and a version
 * string. Setters flag each member in __isset, and Read assigns through them. For each struct
 * field, Read builds a new nested object and lets that object read its own fields from the same
 * protocol. Write mirrors this, calling each nested object's Write between its own field markers.
 * The three nested objects and the string must be both flagged and non-null to be written or
 * printed.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// Task status of the motion engine: mode, state and interpreter state, the current line,
/// the active G/M codes and settings, the look-back mode and the engine version.
/// </summary>
[Serializable]
public partial class Th_EMC_TASK_STAT : TBase
{
  /// <summary>
  /// The four enum members travel as I32 values and are cast in both directions. Because a C# enum
  /// cast accepts any int, a number with no named member is kept as that raw value.
  /// </summary>
  private Th_EMC_TASK_MODE_ENUM _mode;
  private Th_EMC_TASK_STATE_ENUM _state;
  private Th_EMC_TASK_EXEC_ENUM _execState;
  private Th_EMC_TASK_INTERP_ENUM _interpState;
  private int _currentLine;
  /// <summary>
  /// Each nested object is replaced, not updated, when Read meets its field, so any earlier
  /// instance is no longer referenced by this property.
  /// </summary>
  private ST_activeGCodes _activeGCodes;
  private ST_activeMCodes _activeMCodes;
  private ST_activeSettings _activeSettings;
  private int _lookback_mode;
  private string _CNC_Version;

  public Th_EMC_TASK_MODE_ENUM Mode
  {
    get
    {
      return _mode;
    }
    set
    {
      __isset.mode = true;
      this._mode = value;
    }
  }

  public Th_EMC_TASK_STATE_ENUM State
  {
    get
    {
      return _state;
    }
    set
    {
      __isset.state = true;
      this._state = value;
    }
  }

  public Th_EMC_TASK_EXEC_ENUM ExecState
  {
    get
    {
      return _execState;
    }
    set
    {
      __isset.execState = true;
      this._execState = value;
    }
  }

  public Th_EMC_TASK_INTERP_ENUM InterpState
  {
    get
    {
      return _interpState;
    }
    set
    {
      __isset.interpState = true;
      this._interpState = value;
    }
  }

  public int CurrentLine
  {
    get
    {
      return _currentLine;
    }
    set
    {
      __isset.currentLine = true;
      this._currentLine = value;
    }
  }

  public ST_activeGCodes ActiveGCodes
  {
    get
    {
      return _activeGCodes;
    }
    set
    {
      __isset.activeGCodes = true;
      this._activeGCodes = value;
    }
  }

  public ST_activeMCodes ActiveMCodes
  {
    get
    {
      return _activeMCodes;
    }
    set
    {
      __isset.activeMCodes = true;
      this._activeMCodes = value;
    }
  }

  public ST_activeSettings ActiveSettings
  {
    get
    {
      return _activeSettings;
    }
    set
    {
      __isset.activeSettings = true;
      this._activeSettings = value;
    }
  }

  public int Lookback_mode
  {
    get
    {
      return _lookback_mode;
    }
    set
    {
      __isset.lookback_mode = true;
      this._lookback_mode = value;
    }
  }

  public string CNC_Version
  {
    get
    {
      return _CNC_Version;
    }
    set
    {
      __isset.CNC_Version = true;
      this._CNC_Version = value;
    }
  }

  /// <summary>
  /// One flag per member, all false after construction. Setting a property to null still raises its
  /// flag.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool mode;
    public bool state;
    public bool execState;
    public bool interpState;
    public bool currentLine;
    public bool activeGCodes;
    public bool activeMCodes;
    public bool activeSettings;
    public bool lookback_mode;
    public bool CNC_Version;
  }

  public Th_EMC_TASK_STAT() {
  }

  public void Read (TProtocol iprot)
  {
    // The depth count rises here and also within each nested Read, and every level lowers it again
    // in its own finally.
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
              // Example: a wire value of 2 becomes (Th_EMC_TASK_MODE_ENUM)2, which Write later
              // sends back out as 2.
              Mode = (Th_EMC_TASK_MODE_ENUM)iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I32) {
              State = (Th_EMC_TASK_STATE_ENUM)iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              ExecState = (Th_EMC_TASK_EXEC_ENUM)iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I32) {
              InterpState = (Th_EMC_TASK_INTERP_ENUM)iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.I32) {
              CurrentLine = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            // The nested Read consumes that struct's fields up to and including its own Stop, so
            // this loop resumes at the next outer field.
            if (field.Type == TType.Struct) {
              ActiveGCodes = new ST_activeGCodes();
              ActiveGCodes.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Struct) {
              ActiveMCodes = new ST_activeMCodes();
              ActiveMCodes.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Struct) {
              ActiveSettings = new ST_activeSettings();
              ActiveSettings.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.I32) {
              Lookback_mode = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.String) {
              // The flag is set for any string read, including an empty one.
              CNC_Version = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs, and known IDs with the wrong wire type, are skipped, leaving those
          // members unchanged.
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
      TStruct struc = new TStruct("Th_EMC_TASK_STAT");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (__isset.mode) {
        field.Name = "mode";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        // Casting to int writes the enum's underlying number, so a raw value that came in through
        // Read goes back out unchanged.
        oprot.WriteI32((int)Mode);
        oprot.WriteFieldEnd();
      }
      if (__isset.state) {
        field.Name = "state";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32((int)State);
        oprot.WriteFieldEnd();
      }
      if (__isset.execState) {
        field.Name = "execState";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32((int)ExecState);
        oprot.WriteFieldEnd();
      }
      if (__isset.interpState) {
        field.Name = "interpState";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32((int)InterpState);
        oprot.WriteFieldEnd();
      }
      if (__isset.currentLine) {
        field.Name = "currentLine";
        field.Type = TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(CurrentLine);
        oprot.WriteFieldEnd();
      }
      // A flagged null object is left out, so field 6 is absent from the output even though its
      // flag is true.
      if (ActiveGCodes != null && __isset.activeGCodes) {
        field.Name = "activeGCodes";
        field.Type = TType.Struct;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        // The nested Write emits its own struct begin, fields and Stop between this field's begin
        // and end markers.
        ActiveGCodes.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (ActiveMCodes != null && __isset.activeMCodes) {
        field.Name = "activeMCodes";
        field.Type = TType.Struct;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        ActiveMCodes.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (ActiveSettings != null && __isset.activeSettings) {
        field.Name = "activeSettings";
        field.Type = TType.Struct;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        ActiveSettings.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (__isset.lookback_mode) {
        field.Name = "lookback_mode";
        field.Type = TType.I32;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Lookback_mode);
        oprot.WriteFieldEnd();
      }
      // The version string follows the same rule as the nested objects: flagged and non-null.
      if (CNC_Version != null && __isset.CNC_Version) {
        field.Name = "CNC_Version";
        field.Type = TType.String;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(CNC_Version);
        oprot.WriteFieldEnd();
      }
      // Ends this struct only; each nested struct has already written its own Stop.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("Th_EMC_TASK_STAT(");
    // Example: with only CurrentLine = 42 and CNC_Version = "v" set, the result is
    // "Th_EMC_TASK_STAT(CurrentLine: 42, CNC_Version: v)". Enum members print by name, or as a
    // number if no member matches.
    bool __first = true;
    if (__isset.mode) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mode: ");
      __sb.Append(Mode);
    }
    if (__isset.state) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("State: ");
      __sb.Append(State);
    }
    if (__isset.execState) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("ExecState: ");
      __sb.Append(ExecState);
    }
    if (__isset.interpState) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("InterpState: ");
      __sb.Append(InterpState);
    }
    if (__isset.currentLine) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("CurrentLine: ");
      __sb.Append(CurrentLine);
    }
    if (ActiveGCodes != null && __isset.activeGCodes) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("ActiveGCodes: ");
      // The nested object's own ToString text is inserted inline after the label.
      __sb.Append(ActiveGCodes== null ? "<null>" : ActiveGCodes.ToString());
    }
    if (ActiveMCodes != null && __isset.activeMCodes) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("ActiveMCodes: ");
      __sb.Append(ActiveMCodes== null ? "<null>" : ActiveMCodes.ToString());
    }
    if (ActiveSettings != null && __isset.activeSettings) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("ActiveSettings: ");
      __sb.Append(ActiveSettings== null ? "<null>" : ActiveSettings.ToString());
    }
    if (__isset.lookback_mode) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Lookback_mode: ");
      __sb.Append(Lookback_mode);
    }
    if (CNC_Version != null && __isset.CNC_Version) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("CNC_Version: ");
      __sb.Append(CNC_Version);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
