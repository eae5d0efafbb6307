  /*
   * Bundles one motion status snapshot as a Thrift struct: fields 1–7 hold seven nested structs
   * (Traj, the nine-axis Th_EMC_AXIS_STAT_ALL, Spindle and four ST_ records), and fields 8–11 hold
   * four 32-bit integers. Setters flag each field as present, and Read assigns through those
   * setters as it decodes fields by ID and type. Write and ToString walk the same order, emitting
   * struct fields only when flagged and non-null, and integer fields whenever flagged. Each Read
   * or Write calls the child's own Read or Write on the same protocol, and every level raises and
   * restores the recursion depth.
   */
  using System;
  using System.Text;
  using Thrift;
  using Thrift.Collections;
  using Thrift.Protocol;
  using Thrift.Transport;

  [Serializable]
  public class Th_EMC_MOTION_STAT : TBase
  {
    /// <summary>
    /// Struct-valued members start null and are written only once they hold a non-null value with
    /// their flag set.
    /// </summary>
    private Th_EMC_TRAJ_STAT _traj;
    private Th_EMC_AXIS_STAT_ALL _axis;
    private Th_EMC_SPINDLE_STAT _spindle;
    private ST_synch_dis _synch_dis;
    private ST_synch_dos _synch_dos;
    private ST_analog_inputs _analog_inputs;
    private ST_analog_outputs _analog_outputs;
    /// <summary>
    /// Integer members default to 0, but that 0 is not sent until a setter or Read raises the flag,
    /// so an unset value and an explicit 0 differ on the wire.
    /// </summary>
    private int _debug;
    private int _lookbackend;
    private int _regression_resume;
    private int _autoBreakPointFlag;

    /// <summary>
    /// Presence flags, one per field. For the integers, the flag alone decides output; for the
    /// structs, the value must also be non-null.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// A value type, so a new instance starts with every flag false.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool traj;
      public bool axis;
      public bool spindle;
      public bool synch_dis;
      public bool synch_dos;
      public bool analog_inputs;
      public bool analog_outputs;
      public bool debug;
      public bool lookbackend;
      public bool regression_resume;
      public bool autoBreakPointFlag;
    }

    public Th_EMC_TRAJ_STAT Traj
    {
      get
      {
        return _traj;
      }
      set
      {
        __isset.traj = true;
        this._traj = value;
      }
    }

    public Th_EMC_AXIS_STAT_ALL Axis
    {
      get
      {
        return _axis;
      }
      set
      {
        __isset.axis = true;
        this._axis = value;
      }
    }

    public Th_EMC_SPINDLE_STAT Spindle
    {
      get
      {
        return _spindle;
      }
      set
      {
        __isset.spindle = true;
        this._spindle = value;
      }
    }

    public ST_synch_dis Synch_dis
    {
      get
      {
        return _synch_dis;
      }
      set
      {
        __isset.synch_dis = true;
        this._synch_dis = value;
      }
    }

    public ST_synch_dos Synch_dos
    {
      get
      {
        return _synch_dos;
      }
      set
      {
        __isset.synch_dos = true;
        this._synch_dos = value;
      }
    }

    public ST_analog_inputs Analog_inputs
    {
      get
      {
        return _analog_inputs;
      }
      set
      {
        __isset.analog_inputs = true;
        this._analog_inputs = value;
      }
    }

    public ST_analog_outputs Analog_outputs
    {
      get
      {
        return _analog_outputs;
      }
      set
      {
        __isset.analog_outputs = true;
        this._analog_outputs = value;
      }
    }

    /// <summary>
    /// Setting Debug to 0 still raises its flag, so that 0 is written. Once the flag is set, only
    /// clearing __isset.debug omits the field. Lookbackend, Regression_resume and
    /// AutoBreakPointFlag behave the same way.
    /// </summary>
    public int Debug
    {
      get
      {
        return _debug;
      }
      set
      {
        __isset.debug = true;
        this._debug = value;
      }
    }

    public int Lookbackend
    {
      get
      {
        return _lookbackend;
      }
      set
      {
        __isset.lookbackend = true;
        this._lookbackend = value;
      }
    }

    public int Regression_resume
    {
      get
      {
        return _regression_resume;
      }
      set
      {
        __isset.regression_resume = true;
        this._regression_resume = value;
      }
    }

    public int AutoBreakPointFlag
    {
      get
      {
        return _autoBreakPointFlag;
      }
      set
      {
        __isset.autoBreakPointFlag = true;
        this._autoBreakPointFlag = value;
      }
    }

    /// <summary>
    /// Decodes fields until Stop. IDs 1–7 expect structs and build a fresh child that reads itself
    /// from the same protocol. IDs 8–11 expect I32 and read it directly. A type mismatch or any
    /// other ID is skipped. Fields absent from the input keep their previous value and flag.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Depth is raised here and again inside each child Read, so the nested Axis.Read runs one
      // level deeper than this method.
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
              // The flag is raised before Traj.Read runs, so a failing nested read leaves Traj
              // marked present but only partly filled.
              if (field.Type == TType.Struct) {
                Traj = new Th_EMC_TRAJ_STAT();
                Traj.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                // The whole Th_EMC_AXIS_STAT_ALL is replaced, so axes held by a previous Axis
                // value are lost even if this input lists only some of them.
                Axis = new Th_EMC_AXIS_STAT_ALL();
                Axis.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Struct) {
                Spindle = new Th_EMC_SPINDLE_STAT();
                Spindle.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Struct) {
                Synch_dis = new ST_synch_dis();
                Synch_dis.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Struct) {
                Synch_dos = new ST_synch_dos();
                Synch_dos.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Struct) {
                Analog_inputs = new ST_analog_inputs();
                Analog_inputs.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Struct) {
                Analog_outputs = new ST_analog_outputs();
                Analog_outputs.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              // A field 8 sent with any type other than I32, such as I64, is skipped, leaving
              // Debug and its flag as they were.
              if (field.Type == TType.I32) {
                Debug = iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                Lookbackend = iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                Regression_resume = iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                AutoBreakPointFlag = iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              // IDs below 1 or above 11 are consumed and ignored, so extra fields do not fail the
              // read.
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
    /// Writes fields in ID order 1–11, then a Stop marker. For example, with Traj set to an object,
    /// Debug set to 0 and nothing else flagged, the output is field 1 with Traj's own encoding,
    /// then field 8 with value 0, then stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("Th_EMC_MOTION_STAT");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every header. Each block overwrites Name, Type and ID before
        // WriteFieldBegin, so those assignments must precede it.
        TField field = new TField();
        if (Traj != null && __isset.traj) {
          field.Name = "traj";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Traj.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Axis != null && __isset.axis) {
          field.Name = "axis";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Axis.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Spindle != null && __isset.spindle) {
          field.Name = "spindle";
          field.Type = TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          Spindle.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Synch_dis != null && __isset.synch_dis) {
          field.Name = "synch_dis";
          field.Type = TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          Synch_dis.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Synch_dos != null && __isset.synch_dos) {
          field.Name = "synch_dos";
          field.Type = TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          Synch_dos.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Analog_inputs != null && __isset.analog_inputs) {
          field.Name = "analog_inputs";
          field.Type = TType.Struct;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          Analog_inputs.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Analog_outputs != null && __isset.analog_outputs) {
          field.Name = "analog_outputs";
          field.Type = TType.Struct;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          Analog_outputs.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // An int cannot be null, so only the flag is checked before writing.
        if (__isset.debug) {
          field.Name = "debug";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Debug);
          oprot.WriteFieldEnd();
        }
        if (__isset.lookbackend) {
          field.Name = "lookbackend";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Lookbackend);
          oprot.WriteFieldEnd();
        }
        if (__isset.regression_resume) {
          field.Name = "regression_resume";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Regression_resume);
          oprot.WriteFieldEnd();
        }
        if (__isset.autoBreakPointFlag) {
          field.Name = "autoBreakPointFlag";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(AutoBreakPointFlag);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the reader's field loop; without it, Read would run past this
        // struct's bytes.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Prints flagged fields in ID order, using each child's own ToString, and prints integers
    /// whenever flagged. With only Debug set to 3, the result is Th_EMC_MOTION_STAT(Debug: 3).
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("Th_EMC_MOTION_STAT(");
      // Suppresses the separator before the first printed field, whichever one that turns out to
      // be.
      bool __first = true;
      if (Traj != null && __isset.traj) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Traj: ");
        __sb.Append(Traj== null ? "<null>" : Traj.ToString());
      }
      if (Axis != null && __isset.axis) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Axis: ");
        __sb.Append(Axis== null ? "<null>" : Axis.ToString());
      }
      if (Spindle != null && __isset.spindle) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Spindle: ");
        __sb.Append(Spindle== null ? "<null>" : Spindle.ToString());
      }
      if (Synch_dis != null && __isset.synch_dis) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Synch_dis: ");
        __sb.Append(Synch_dis== null ? "<null>" : Synch_dis.ToString());
      }
      if (Synch_dos != null && __isset.synch_dos) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Synch_dos: ");
        __sb.Append(Synch_dos== null ? "<null>" : Synch_dos.ToString());
      }
      if (Analog_inputs != null && __isset.analog_inputs) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Analog_inputs: ");
        __sb.Append(Analog_inputs== null ? "<null>" : Analog_inputs.ToString());
      }
      if (Analog_outputs != null && __isset.analog_outputs) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Analog_outputs: ");
        __sb.Append(Analog_outputs== null ? "<null>" : Analog_outputs.ToString());
      }
      if (__isset.debug) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Debug: ");
        __sb.Append(Debug);
      }
      if (__isset.lookbackend) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Lookbackend: ");
        __sb.Append(Lookbackend);
      }
      if (__isset.regression_resume) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Regression_resume: ");
        __sb.Append(Regression_resume);
      }
      if (__isset.autoBreakPointFlag) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AutoBreakPointFlag: ");
        __sb.Append(AutoBreakPointFlag);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
