  /*
   * Holds up to nine Th_EMC_AXIS_STAT records as one Thrift struct, with fields 1–9 mapped to
   * Axis1–Axis9 and a presence flag for each. Property setters raise the matching flag. Read fills
   * fields from a protocol stream by field ID. Write and ToString emit only fields that are both
   * flagged and non-null. Read does not clear existing values, so reading into a reused instance
   * keeps any axis the input omits. Read and Write each adjust the protocol's recursion-depth
   * counter around their work, so nested axis reads and writes count toward the protocol's nesting
   * limit.
   */
  using System;
  using System.Text;
  using Thrift;
  using Thrift.Collections;
  using Thrift.Protocol;
  using Thrift.Transport;

  [Serializable]
  public class Th_EMC_AXIS_STAT_ALL : TBase
  {
    /// <summary>
    /// Backing fields start null, and a null value is not written even when its flag is set.
    /// </summary>
    private Th_EMC_AXIS_STAT _axis1;
    private Th_EMC_AXIS_STAT _axis2;
    private Th_EMC_AXIS_STAT _axis3;
    private Th_EMC_AXIS_STAT _axis4;
    private Th_EMC_AXIS_STAT _axis5;
    private Th_EMC_AXIS_STAT _axis6;
    private Th_EMC_AXIS_STAT _axis7;
    private Th_EMC_AXIS_STAT _axis8;
    private Th_EMC_AXIS_STAT _axis9;

    /// <summary>
    /// Presence flags, one per axis, which Write and ToString consult together with a non-null
    /// check. Because this is a public field, a caller can clear a flag directly to drop that axis
    /// from output without touching the stored value.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// A value type, so a new instance starts with every flag false.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool axis1;
      public bool axis2;
      public bool axis3;
      public bool axis4;
      public bool axis5;
      public bool axis6;
      public bool axis7;
      public bool axis8;
      public bool axis9;
    }

    /// <summary>
    /// The setter marks the axis present even when null is assigned, and the getter leaves the flag
    /// untouched. Axis2 through Axis9 follow the same pattern.
    /// </summary>
    public Th_EMC_AXIS_STAT Axis1
    {
      get
      {
        return _axis1;
      }
      set
      {
        __isset.axis1 = true;
        this._axis1 = value;
      }
    }

    public Th_EMC_AXIS_STAT Axis2
    {
      get
      {
        return _axis2;
      }
      set
      {
        __isset.axis2 = true;
        this._axis2 = value;
      }
    }

    public Th_EMC_AXIS_STAT Axis3
    {
      get
      {
        return _axis3;
      }
      set
      {
        __isset.axis3 = true;
        this._axis3 = value;
      }
    }

    public Th_EMC_AXIS_STAT Axis4
    {
      get
      {
        return _axis4;
      }
      set
      {
        __isset.axis4 = true;
        this._axis4 = value;
      }
    }

    public Th_EMC_AXIS_STAT Axis5
    {
      get
      {
        return _axis5;
      }
      set
      {
        __isset.axis5 = true;
        this._axis5 = value;
      }
    }

    public Th_EMC_AXIS_STAT Axis6
    {
      get
      {
        return _axis6;
      }
      set
      {
        __isset.axis6 = true;
        this._axis6 = value;
      }
    }

    public Th_EMC_AXIS_STAT Axis7
    {
      get
      {
        return _axis7;
      }
      set
      {
        __isset.axis7 = true;
        this._axis7 = value;
      }
    }

    public Th_EMC_AXIS_STAT Axis8
    {
      get
      {
        return _axis8;
      }
      set
      {
        __isset.axis8 = true;
        this._axis8 = value;
      }
    }

    public Th_EMC_AXIS_STAT Axis9
    {
      get
      {
        return _axis9;
      }
      set
      {
        __isset.axis9 = true;
        this._axis9 = value;
      }
    }

    /// <summary>
    /// Reads field headers until a Stop marker. IDs 1–9 with struct type each get a fresh
    /// Th_EMC_AXIS_STAT, assigned through the property so its flag rises, before the nested Read
    /// consumes its bytes. A repeated ID replaces the earlier axis with the later one.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally, so the depth count is restored even if a nested read
      // throws.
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
              if (field.Type == TType.Struct) {
                // The new object is assigned before it is read, so if the nested Read throws, the
                // flag is already set and the axis holds a partly filled value.
                Axis1 = new Th_EMC_AXIS_STAT();
                Axis1.Read(iprot);
              } else {
                // Skipping by the declared type consumes the whole value, including any nested
                // struct, so the next ReadFieldBegin lands on a field header.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                Axis2 = new Th_EMC_AXIS_STAT();
                Axis2.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Struct) {
                Axis3 = new Th_EMC_AXIS_STAT();
                Axis3.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Struct) {
                Axis4 = new Th_EMC_AXIS_STAT();
                Axis4.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Struct) {
                Axis5 = new Th_EMC_AXIS_STAT();
                Axis5.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Struct) {
                Axis6 = new Th_EMC_AXIS_STAT();
                Axis6.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Struct) {
                Axis7 = new Th_EMC_AXIS_STAT();
                Axis7.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Struct) {
                Axis8 = new Th_EMC_AXIS_STAT();
                Axis8.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Struct) {
                Axis9 = new Th_EMC_AXIS_STAT();
                Axis9.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              // IDs outside 1–9 are consumed and ignored rather than rejected, so extra fields in
              // the input do not fail the read.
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
    /// Emits flagged, non-null axes in ID order, then a Stop marker. For example, with only Axis3
    /// and Axis7 set, the output is struct begin, field 3, field 7, stop, struct end. With none
    /// set, it is just begin, stop, end.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("Th_EMC_AXIS_STAT_ALL");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every header. Each block overwrites Name, Type and ID before
        // WriteFieldBegin, so those three assignments must stay together.
        TField field = new TField();
        if (Axis1 != null && __isset.axis1) {
          field.Name = "axis1";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Axis1.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Axis2 != null && __isset.axis2) {
          field.Name = "axis2";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Axis2.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Axis3 != null && __isset.axis3) {
          field.Name = "axis3";
          field.Type = TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          Axis3.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Axis4 != null && __isset.axis4) {
          field.Name = "axis4";
          field.Type = TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          Axis4.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Axis5 != null && __isset.axis5) {
          field.Name = "axis5";
          field.Type = TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          Axis5.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Axis6 != null && __isset.axis6) {
          field.Name = "axis6";
          field.Type = TType.Struct;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          Axis6.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Axis7 != null && __isset.axis7) {
          field.Name = "axis7";
          field.Type = TType.Struct;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          Axis7.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Axis8 != null && __isset.axis8) {
          field.Name = "axis8";
          field.Type = TType.Struct;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          Axis8.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Axis9 != null && __isset.axis9) {
          field.Name = "axis9";
          field.Type = TType.Struct;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          Axis9.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends a reader's field loop; without it, Read would consume bytes
        // beyond this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line description listing only flagged, non-null axes in ID order, separated by
    /// commas. With only Axis2 set, the result is Th_EMC_AXIS_STAT_ALL(Axis2: ...), and with none
    /// set it is Th_EMC_AXIS_STAT_ALL().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("Th_EMC_AXIS_STAT_ALL(");
      // Suppresses the separator before the first printed field, whichever axis that turns out to
      // be.
      bool __first = true;
      if (Axis1 != null && __isset.axis1) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Axis1: ");
        __sb.Append(Axis1== null ? "<null>" : Axis1.ToString());
      }
      if (Axis2 != null && __isset.axis2) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Axis2: ");
        __sb.Append(Axis2== null ? "<null>" : Axis2.ToString());
      }
      if (Axis3 != null && __isset.axis3) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Axis3: ");
        __sb.Append(Axis3== null ? "<null>" : Axis3.ToString());
      }
      if (Axis4 != null && __isset.axis4) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Axis4: ");
        __sb.Append(Axis4== null ? "<null>" : Axis4.ToString());
      }
      if (Axis5 != null && __isset.axis5) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Axis5: ");
        __sb.Append(Axis5== null ? "<null>" : Axis5.ToString());
      }
      if (Axis6 != null && __isset.axis6) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Axis6: ");
        __sb.Append(Axis6== null ? "<null>" : Axis6.ToString());
      }
      if (Axis7 != null && __isset.axis7) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Axis7: ");
        __sb.Append(Axis7== null ? "<null>" : Axis7.ToString());
      }
      if (Axis8 != null && __isset.axis8) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Axis8: ");
        __sb.Append(Axis8== null ? "<null>" : Axis8.ToString());
      }
      if (Axis9 != null && __isset.axis9) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Axis9: ");
        __sb.Append(Axis9== null ? "<null>" : Axis9.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
