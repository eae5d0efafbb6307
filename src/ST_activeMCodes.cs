/*
 * Defines two Thrift-serializable record types: one holds ten optional 32-bit integers and the
 * other holds three optional doubles. Each property setter turns on a matching flag in a nested
 * Isset struct, and that flag decides whether Write emits the field and whether ToString prints
 * it. Read walks an incoming struct field by field, matches each field on its numeric ID and wire
 * type, assigns the value through the setter so the flag is raised, and skips anything unknown or
 * of the wrong type. Read and Write each raise the protocol's recursion depth on entry and lower
 * it in a finally block.
 */
using System;
using Thrift.Protocol;

[Serializable]
public class ST_activeMCodes : TBase, TAbstractBase
{
    /// <summary>
    /// Backing fields default to 0, so a stored 0 only counts as present when the matching __isset
    /// flag is true.
    /// </summary>
    private int _activeMCode1;
    private int _activeMCode2;
    private int _activeMCode3;
    private int _activeMCode4;
    private int _activeMCode5;
    private int _activeMCode6;
    private int _activeMCode7;
    private int _activeMCode8;
    private int _activeMCode9;
    private int _activeMCode10;
    /// <summary>
    /// A public field rather than a property, so callers can change a flag in place, for example
    /// obj.__isset.activeMCode3 = false, which keeps the stored value but leaves it out of Write
    /// and ToString.
    /// </summary>
    public Isset __isset;

    public int ActiveMCode1
    {
        get { return _activeMCode1; }
        set
        {
            // The flag is raised on every assignment, including an assignment of 0, so the field
            // is written from then on.
            __isset.activeMCode1 = true;
            _activeMCode1 = value;
        }
    }

    public int ActiveMCode2
    {
        get { return _activeMCode2; }
        set
        {
            __isset.activeMCode2 = true;
            _activeMCode2 = value;
        }
    }

    public int ActiveMCode3
    {
        get { return _activeMCode3; }
        set
        {
            __isset.activeMCode3 = true;
            _activeMCode3 = value;
        }
    }

    public int ActiveMCode4
    {
        get { return _activeMCode4; }
        set
        {
            __isset.activeMCode4 = true;
            _activeMCode4 = value;
        }
    }

    public int ActiveMCode5
    {
        get { return _activeMCode5; }
        set
        {
            __isset.activeMCode5 = true;
            _activeMCode5 = value;
        }
    }

    public int ActiveMCode6
    {
        get { return _activeMCode6; }
        set
        {
            __isset.activeMCode6 = true;
            _activeMCode6 = value;
        }
    }

    public int ActiveMCode7
    {
        get { return _activeMCode7; }
        set
        {
            __isset.activeMCode7 = true;
            _activeMCode7 = value;
        }
    }

    public int ActiveMCode8
    {
        get { return _activeMCode8; }
        set
        {
            __isset.activeMCode8 = true;
            _activeMCode8 = value;
        }
    }

    public int ActiveMCode9
    {
        get { return _activeMCode9; }
        set
        {
            __isset.activeMCode9 = true;
            _activeMCode9 = value;
        }
    }

    public int ActiveMCode10
    {
        get { return _activeMCode10; }
        set
        {
            __isset.activeMCode10 = true;
            _activeMCode10 = value;
        }
    }

    /// <summary>
    /// A new instance has every value at 0 and every flag false, so writing it at once emits an
    /// empty struct: just the stop marker.
    /// </summary>
    public ST_activeMCodes()
    {
    }

    /// <summary>
    /// Read sets only the fields found in the input and never clears anything. Reading into an
    /// instance that is already filled keeps its earlier values and flags for any field the input
    /// lacks. If an ID repeats, the last occurrence wins.
    /// </summary>
    public void Read(TProtocol iprot)
    {
        // The Thrift protocol tracks nesting depth here and can reject input that nests deeper
        // than its limit.
        iprot.IncrementRecursionDepth();
        try
        {
            iprot.ReadStructBegin();
            while (true)
            {
                var field = iprot.ReadFieldBegin();
                // A Stop field marks the end of the struct and is the only way out of this loop.
                if (field.Type == TType.Stop)
                {
                    break;
                }
                // Matching is on the numeric field ID alone, because compact encodings such as the
                // binary protocol do not carry field names.
                switch (field.ID)
                {
                    case 1:
                        // The type check keeps a field with ID 1 but a different wire type from
                        // being misread. That field is skipped, and ActiveMCode1 and its flag stay
                        // as they were.
                        if (field.Type == TType.I32) { ActiveMCode1 = iprot.ReadI32(); }
                        else { TProtocolUtil.Skip(iprot, field.Type); }
                        break;
                    case 2:
                        if (field.Type == TType.I32) { ActiveMCode2 = iprot.ReadI32(); }
                        else { TProtocolUtil.Skip(iprot, field.Type); }
                        break;
                    case 3:
                        if (field.Type == TType.I32) { ActiveMCode3 = iprot.ReadI32(); }
                        else { TProtocolUtil.Skip(iprot, field.Type); }
                        break;
                    case 4:
                        if (field.Type == TType.I32) { ActiveMCode4 = iprot.ReadI32(); }
                        else { TProtocolUtil.Skip(iprot, field.Type); }
                        break;
                    case 5:
                        if (field.Type == TType.I32) { ActiveMCode5 = iprot.ReadI32(); }
                        else { TProtocolUtil.Skip(iprot, field.Type); }
                        break;
                    case 6:
                        if (field.Type == TType.I32) { ActiveMCode6 = iprot.ReadI32(); }
                        else { TProtocolUtil.Skip(iprot, field.Type); }
                        break;
                    case 7:
                        if (field.Type == TType.I32) { ActiveMCode7 = iprot.ReadI32(); }
                        else { TProtocolUtil.Skip(iprot, field.Type); }
                        break;
                    case 8:
                        if (field.Type == TType.I32) { ActiveMCode8 = iprot.ReadI32(); }
                        else { TProtocolUtil.Skip(iprot, field.Type); }
                        break;
                    case 9:
                        if (field.Type == TType.I32) { ActiveMCode9 = iprot.ReadI32(); }
                        else { TProtocolUtil.Skip(iprot, field.Type); }
                        break;
                    case 10:
                        if (field.Type == TType.I32) { ActiveMCode10 = iprot.ReadI32(); }
                        else { TProtocolUtil.Skip(iprot, field.Type); }
                        break;
                    // IDs outside 1 to 10 are skipped whole, so input from a sender with extra
                    // fields still reads cleanly.
                    default:
                        TProtocolUtil.Skip(iprot, field.Type);
                        break;
                }
                // Each field is closed before the next ReadFieldBegin, on both the matched path
                // and the skipped path.
                iprot.ReadFieldEnd();
            }
            iprot.ReadStructEnd();
        }
        finally
        {
            // Runs even when reading throws partway, so the depth count stays balanced for the
            // protocol's next use.
            iprot.DecrementRecursionDepth();
        }
    }

    /// <summary>
    /// Write emits only flagged fields, in ascending ID order, and then the stop marker. For
    /// example, with ActiveMCode2 = 5 and ActiveMCode7 = 0 set, it writes field 2 with value 5,
    /// then field 7 with value 0, then stop.
    /// </summary>
    public void Write(TProtocol oprot)
    {
        oprot.IncrementRecursionDepth();
        try
        {
            var struc = new TStruct("ST_activeMCodes");
            oprot.WriteStructBegin(struc);
            // One TField is reused for every field. Each block sets Name, Type and ID before
            // WriteFieldBegin, so no value carries over from the field before it.
            var field = new TField();
            if (__isset.activeMCode1)
            {
                field.Name = "activeMCode1";
                field.Type = TType.I32;
                field.ID = 1;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveMCode1);
                oprot.WriteFieldEnd();
            }
            if (__isset.activeMCode2)
            {
                field.Name = "activeMCode2";
                field.Type = TType.I32;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveMCode2);
                oprot.WriteFieldEnd();
            }
            if (__isset.activeMCode3)
            {
                field.Name = "activeMCode3";
                field.Type = TType.I32;
                field.ID = 3;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveMCode3);
                oprot.WriteFieldEnd();
            }
            if (__isset.activeMCode4)
            {
                field.Name = "activeMCode4";
                field.Type = TType.I32;
                field.ID = 4;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveMCode4);
                oprot.WriteFieldEnd();
            }
            if (__isset.activeMCode5)
            {
                field.Name = "activeMCode5";
                field.Type = TType.I32;
                field.ID = 5;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveMCode5);
                oprot.WriteFieldEnd();
            }
            if (__isset.activeMCode6)
            {
                field.Name = "activeMCode6";
                field.Type = TType.I32;
                field.ID = 6;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveMCode6);
                oprot.WriteFieldEnd();
            }
            if (__isset.activeMCode7)
            {
                field.Name = "activeMCode7";
                field.Type = TType.I32;
                field.ID = 7;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveMCode7);
                oprot.WriteFieldEnd();
            }
            if (__isset.activeMCode8)
            {
                field.Name = "activeMCode8";
                field.Type = TType.I32;
                field.ID = 8;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveMCode8);
                oprot.WriteFieldEnd();
            }
            if (__isset.activeMCode9)
            {
                field.Name = "activeMCode9";
                field.Type = TType.I32;
                field.ID = 9;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveMCode9);
                oprot.WriteFieldEnd();
            }
            if (__isset.activeMCode10)
            {
                field.Name = "activeMCode10";
                field.Type = TType.I32;
                field.ID = 10;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveMCode10);
                oprot.WriteFieldEnd();
            }
            // The stop marker is what ends a reader's field loop, so it must follow the last field
            // before the struct is closed.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        }
        finally
        {
            // Releases the depth taken on entry, even when a write fails.
            oprot.DecrementRecursionDepth();
        }
    }

    /// <summary>
    /// Lists only flagged fields, in ID order, separated by ", ". With only ActiveMCode3 = 4 set,
    /// the result is "ST_activeMCodes(ActiveMCode3: 4)". With nothing set, it is
    /// "ST_activeMCodes()".
    /// </summary>
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder("ST_activeMCodes(");
        var __first = true;
        if (__isset.activeMCode1)
        {
            // __first holds off the separator until one field has been printed, so no leading
            // comma appears whichever flags are set.
            if (!__first) { sb.Append(", "); }
            __first = false;
            sb.Append("ActiveMCode1: ");
            sb.Append(ActiveMCode1);
        }
        if (__isset.activeMCode2)
        {
            if (!__first) { sb.Append(", "); }
            __first = false;
            sb.Append("ActiveMCode2: ");
            sb.Append(ActiveMCode2);
        }
        if (__isset.activeMCode3)
        {
            if (!__first) { sb.Append(", "); }
            __first = false;
            sb.Append("ActiveMCode3: ");
            sb.Append(ActiveMCode3);
        }
        if (__isset.activeMCode4)
        {
            if (!__first) { sb.Append(", "); }
            __first = false;
            sb.Append("ActiveMCode4: ");
            sb.Append(ActiveMCode4);
        }
        if (__isset.activeMCode5)
        {
            if (!__first) { sb.Append(", "); }
            __first = false;
            sb.Append("ActiveMCode5: ");
            sb.Append(ActiveMCode5);
        }
        if (__isset.activeMCode6)
        {
            if (!__first) { sb.Append(", "); }
            __first = false;
            sb.Append("ActiveMCode6: ");
            sb.Append(ActiveMCode6);
        }
        if (__isset.activeMCode7)
        {
            if (!__first) { sb.Append(", "); }
            __first = false;
            sb.Append("ActiveMCode7: ");
            sb.Append(ActiveMCode7);
        }
        if (__isset.activeMCode8)
        {
            if (!__first) { sb.Append(", "); }
            __first = false;
            sb.Append("ActiveMCode8: ");
            sb.Append(ActiveMCode8);
        }
        if (__isset.activeMCode9)
        {
            if (!__first) { sb.Append(", "); }
            __first = false;
            sb.Append("ActiveMCode9: ");
            sb.Append(ActiveMCode9);
        }
        if (__isset.activeMCode10)
        {
            if (!__first) { sb.Append(", "); }
            __first = false;
            sb.Append("ActiveMCode10: ");
            sb.Append(ActiveMCode10);
        }
        sb.Append(")");
        return sb.ToString();
    }

    /// <summary>
    /// One bool per field, all false by default. Write, ToString and the property setters all use
    /// these flags, while Read sets them only through the setters.
    /// </summary>
    [Serializable]
    public struct Isset
    {
        public bool activeMCode1;
        public bool activeMCode2;
        public bool activeMCode3;
        public bool activeMCode4;
        public bool activeMCode5;
        public bool activeMCode6;
        public bool activeMCode7;
        public bool activeMCode8;
        public bool activeMCode9;
        public bool activeMCode10;
    }
}

/// <summary>
/// Uses the same optional-field scheme with three doubles under field IDs 1 to 3. Its presence
/// flags, read rules and write rules work exactly as in the integer record above.
/// </summary>
[Serializable]
public class ST_activeSettings : TBase, TAbstractBase
{
    /// <summary>
    /// Each value starts at 0.0 and counts as present only once its flag in __isset is set.
    /// </summary>
    private double _activeSetting1;
    private double _activeSetting2;
    private double _activeSetting3;
    /// <summary>
    /// The flags can be changed directly through this field, so a value can be left out of output
    /// without clearing what is stored.
    /// </summary>
    public Isset __isset;

    public double ActiveSetting1
    {
        get { return _activeSetting1; }
        set
        {
            // Any assignment raises the flag, including 0.0 or NaN, so the value will be written.
            __isset.activeSetting1 = true;
            _activeSetting1 = value;
        }
    }

    public double ActiveSetting2
    {
        get { return _activeSetting2; }
        set
        {
            __isset.activeSetting2 = true;
            _activeSetting2 = value;
        }
    }

    public double ActiveSetting3
    {
        get { return _activeSetting3; }
        set
        {
            __isset.activeSetting3 = true;
            _activeSetting3 = value;
        }
    }

    public ST_activeSettings()
    {
    }

    /// <summary>
    /// Reads doubles only. A field with ID 2 that arrives as I32 is skipped instead of being
    /// widened, which leaves ActiveSetting2 and its flag unchanged. Fields missing from the input
    /// keep whatever the instance already held.
    /// </summary>
    public void Read(TProtocol iprot)
    {
        iprot.IncrementRecursionDepth();
        try
        {
            // The loop below stops only when it reads the Stop field that the writer places after
            // the last value.
            iprot.ReadStructBegin();
            while (true)
            {
                var field = iprot.ReadFieldBegin();
                if (field.Type == TType.Stop)
                {
                    break;
                }
                switch (field.ID)
                {
                    case 1:
                        // Values are read and stored as they arrive, with no check on their range.
                        if (field.Type == TType.Double) { ActiveSetting1 = iprot.ReadDouble(); }
                        else { TProtocolUtil.Skip(iprot, field.Type); }
                        break;
                    case 2:
                        if (field.Type == TType.Double) { ActiveSetting2 = iprot.ReadDouble(); }
                        else { TProtocolUtil.Skip(iprot, field.Type); }
                        break;
                    case 3:
                        if (field.Type == TType.Double) { ActiveSetting3 = iprot.ReadDouble(); }
                        else { TProtocolUtil.Skip(iprot, field.Type); }
                        break;
                    // IDs other than 1 to 3 are consumed and discarded, so the stream stays lined
                    // up with the next field.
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
            // Balances the depth increment even when a read fails.
            iprot.DecrementRecursionDepth();
        }
    }

    /// <summary>
    /// Emits flagged settings in ID order, then the stop marker. If only ActiveSetting3 = 2.5 is
    /// set, the output is a single Double field with ID 3 followed by stop.
    /// </summary>
    public void Write(TProtocol oprot)
    {
        oprot.IncrementRecursionDepth();
        try
        {
            var struc = new TStruct("ST_activeSettings");
            oprot.WriteStructBegin(struc);
            // A single TField is reused, and each block overwrites all three of its properties
            // before use.
            var field = new TField();
            if (__isset.activeSetting1)
            {
                field.Name = "activeSetting1";
                field.Type = TType.Double;
                field.ID = 1;
                oprot.WriteFieldBegin(field);
                oprot.WriteDouble(ActiveSetting1);
                oprot.WriteFieldEnd();
            }
            if (__isset.activeSetting2)
            {
                field.Name = "activeSetting2";
                field.Type = TType.Double;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                oprot.WriteDouble(ActiveSetting2);
                oprot.WriteFieldEnd();
            }
            if (__isset.activeSetting3)
            {
                field.Name = "activeSetting3";
                field.Type = TType.Double;
                field.ID = 3;
                oprot.WriteFieldBegin(field);
                oprot.WriteDouble(ActiveSetting3);
                oprot.WriteFieldEnd();
            }
            // Readers depend on this marker to know the struct has ended.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        }
        finally
        {
            oprot.DecrementRecursionDepth();
        }
    }

    /// <summary>
    /// StringBuilder.Append(double) formats with the current culture, so 1.5 can print as "1,5" on
    /// some systems. This output is for display and is not read back.
    /// </summary>
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder("ST_activeSettings(");
        var __first = true;
        if (__isset.activeSetting1)
        {
            // The separator is added only after the first printed field.
            if (!__first) { sb.Append(", "); }
            __first = false;
            sb.Append("ActiveSetting1: ");
            sb.Append(ActiveSetting1);
        }
        if (__isset.activeSetting2)
        {
            if (!__first) { sb.Append(", "); }
            __first = false;
            sb.Append("ActiveSetting2: ");
            sb.Append(ActiveSetting2);
        }
        if (__isset.activeSetting3)
        {
            if (!__first) { sb.Append(", "); }
            __first = false;
            sb.Append("ActiveSetting3: ");
            sb.Append(ActiveSetting3);
        }
        sb.Append(")");
        return sb.ToString();
    }

    /// <summary>
    /// Holds one presence flag per setting, and all three start false.
    /// </summary>
    [Serializable]
    public struct Isset
    {
        public bool activeSetting1;
        public bool activeSetting2;
        public bool activeSetting3;
    }
}
