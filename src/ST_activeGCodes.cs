/*
 * Holds sixteen integer slots and carries them through an Apache Thrift protocol in both
 * directions. Each slot has its own flag in the public __isset struct, which the property setters
 * turn on. Write emits only flagged slots and ToString prints only flagged slots, so an assigned
 * value and a never-assigned zero behave differently. Read fills slots through the same setters,
 * so every slot that arrives with the expected type becomes flagged. Read and Write bracket their
 * work with the protocol's recursion-depth counter and always restore it in a finally block.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// Thrift struct with sixteen optional i32 members numbered 1 to 16; the member number, not the
/// name, ties a value on the wire to a property here.
/// </summary>
[Serializable]
public class ST_activeGCodes : TBase
{
    /// <summary>
    /// Backing values start at 0 for a new instance; that 0 is only serialized or printed once the
    /// matching __isset flag is true.
    /// </summary>
    private int _activeGCode1;
    private int _activeGCode2;
    private int _activeGCode3;
    private int _activeGCode4;
    private int _activeGCode5;
    private int _activeGCode6;
    private int _activeGCode7;
    private int _activeGCode8;
    private int _activeGCode9;
    private int _activeGCode10;
    private int _activeGCode11;
    private int _activeGCode12;
    private int _activeGCode13;
    private int _activeGCode14;
    private int _activeGCode15;
    private int _activeGCode16;

    /// <summary>
    /// The getter returns the stored value whether or not it was ever set, so an unset slot reads
    /// as 0. The setter flags the slot on every assignment, including an assignment of 0, and that
    /// flag makes Write send it.
    /// </summary>
    public int ActiveGCode1
    {
        get
        {
            return _activeGCode1;
        }
        set
        {
            // The flag is raised before the value is stored; nothing in the class lowers it again,
            // so once set a slot stays set unless a caller clears __isset directly.
            __isset.activeGCode1 = true;
            this._activeGCode1 = value;
        }
    }

    /// <summary>
    /// Same pattern as ActiveGCode1: the value is always readable and any assignment marks member 2
    /// for output.
    /// </summary>
    public int ActiveGCode2
    {
        get
        {
            return _activeGCode2;
        }
        set
        {
            __isset.activeGCode2 = true;
            this._activeGCode2 = value;
        }
    }

    public int ActiveGCode3
    {
        get
        {
            return _activeGCode3;
        }
        set
        {
            __isset.activeGCode3 = true;
            this._activeGCode3 = value;
        }
    }

    public int ActiveGCode4
    {
        get
        {
            return _activeGCode4;
        }
        set
        {
            __isset.activeGCode4 = true;
            this._activeGCode4 = value;
        }
    }

    public int ActiveGCode5
    {
        get
        {
            return _activeGCode5;
        }
        set
        {
            __isset.activeGCode5 = true;
            this._activeGCode5 = value;
        }
    }

    public int ActiveGCode6
    {
        get
        {
            return _activeGCode6;
        }
        set
        {
            __isset.activeGCode6 = true;
            this._activeGCode6 = value;
        }
    }

    public int ActiveGCode7
    {
        get
        {
            return _activeGCode7;
        }
        set
        {
            __isset.activeGCode7 = true;
            this._activeGCode7 = value;
        }
    }

    /// <summary>
    /// Member 8 follows the same rule; an assignment, even of the value already held, still marks
    /// it present.
    /// </summary>
    public int ActiveGCode8
    {
        get
        {
            return _activeGCode8;
        }
        set
        {
            __isset.activeGCode8 = true;
            this._activeGCode8 = value;
        }
    }

    public int ActiveGCode9
    {
        get
        {
            return _activeGCode9;
        }
        set
        {
            __isset.activeGCode9 = true;
            this._activeGCode9 = value;
        }
    }

    public int ActiveGCode10
    {
        get
        {
            return _activeGCode10;
        }
        set
        {
            __isset.activeGCode10 = true;
            this._activeGCode10 = value;
        }
    }

    public int ActiveGCode11
    {
        get
        {
            return _activeGCode11;
        }
        set
        {
            __isset.activeGCode11 = true;
            this._activeGCode11 = value;
        }
    }
    /// <summary>
    /// Members 12 to 16 repeat the same setter pattern as members 1 to 11.
    /// </summary>
    public int ActiveGCode12
    {
        get
        {
            return _activeGCode12;
        }
        set
        {
            __isset.activeGCode12 = true;
            this._activeGCode12 = value;
        }
    }
    public int ActiveGCode13
    {
        get
        {
            return _activeGCode13;
        }
        set
        {
            __isset.activeGCode13 = true;
            this._activeGCode13 = value;
        }
    }
    public int ActiveGCode14
    {
        get
        {
            return _activeGCode14;
        }
        set
        {
            __isset.activeGCode14 = true;
            this._activeGCode14 = value;
        }
    }
    public int ActiveGCode15
    {
        get
        {
            return _activeGCode15;
        }
        set
        {
            __isset.activeGCode15 = true;
            this._activeGCode15 = value;
        }
    }
    public int ActiveGCode16
    {
        get
        {
            return _activeGCode16;
        }
        set
        {
            __isset.activeGCode16 = true;
            this._activeGCode16 = value;
        }
    }
    /// <summary>
    /// Public field, so callers can read which slots were assigned or received, or set a flag to
    /// false to leave a slot out of Write and ToString while keeping its stored value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset
    {
        public bool activeGCode1;
        public bool activeGCode2;
        public bool activeGCode3;
        public bool activeGCode4;
        public bool activeGCode5;
        public bool activeGCode6;
        public bool activeGCode7;
        public bool activeGCode8;
        public bool activeGCode9;
        public bool activeGCode10;
        public bool activeGCode11;
        public bool activeGCode12;
        public bool activeGCode13;
        public bool activeGCode14;
        public bool activeGCode15;
        public bool activeGCode16;
    }

    /// <summary>
    /// No field is initialized here: every value is 0 and every flag false, so writing a fresh
    /// instance produces a struct holding only the stop marker.
    /// </summary>
    public ST_activeGCodes()
    {
    }

    /// <summary>
    /// Reads one struct from the protocol into this instance. Slots absent from the input keep
    /// their current values and flags, because nothing is reset first, so reusing an instance can
    /// mix old and new data. If the same member number appears twice, the later value wins.
    /// </summary>
    public void Read(TProtocol iprot)
    {
        // Paired with DecrementRecursionDepth in the finally block; this lets the protocol enforce
        // its nesting limit across nested struct reads.
        iprot.IncrementRecursionDepth();
        try
        {
            TField field;
            iprot.ReadStructBegin();
            // Loops until the protocol reports a Stop field. Input that never supplies one keeps
            // reading until the protocol itself fails.
            while (true)
            {
                // Each iteration reads one field header; its ID picks the target slot and its Type
                // decides whether the payload can be taken as an i32.
                field = iprot.ReadFieldBegin();
                if (field.Type == TType.Stop)
                {
                    break;
                }
                // Dispatch uses the numeric member ID only; the field name on the wire, if the
                // protocol carries one, is ignored.
                switch (field.ID)
                {
                    case 1:
                        // The type must match as well as the ID. For example, if member 3 arrives
                        // as a string, the payload is skipped, ActiveGCode3 keeps its previous
                        // value, and its flag is left as it was.
                        if (field.Type == TType.I32)
                        {
                            // Assigning through the property rather than the backing field is what
                            // raises __isset.activeGCode1 after a successful read.
                            ActiveGCode1 = iprot.ReadI32();
                        }
                        else
                        {
                            // Skip consumes the whole payload of the unexpected type so that the
                            // next ReadFieldBegin starts at a field boundary.
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == TType.I32)
                        {
                            ActiveGCode2 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 3:
                        if (field.Type == TType.I32)
                        {
                            ActiveGCode3 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 4:
                        if (field.Type == TType.I32)
                        {
                            ActiveGCode4 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 5:
                        if (field.Type == TType.I32)
                        {
                            ActiveGCode5 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 6:
                        if (field.Type == TType.I32)
                        {
                            ActiveGCode6 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 7:
                        if (field.Type == TType.I32)
                        {
                            ActiveGCode7 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 8:
                        if (field.Type == TType.I32)
                        {
                            // Member 8 is handled exactly like the other members: an i32 goes
                            // through the setter and any other type is skipped.
                            ActiveGCode8 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 9:
                        if (field.Type == TType.I32)
                        {
                            ActiveGCode9 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 10:
                        if (field.Type == TType.I32)
                        {
                            ActiveGCode10 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 11:
                        if (field.Type == TType.I32)
                        {
                            ActiveGCode11 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 12:
                        if (field.Type == TType.I32)
                        {
                            ActiveGCode12 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 13:
                        if (field.Type == TType.I32)
                        {
                            ActiveGCode13 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 14:
                        if (field.Type == TType.I32)
                        {
                            ActiveGCode14 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 15:
                        if (field.Type == TType.I32)
                        {
                            ActiveGCode15 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 16:
                        if (field.Type == TType.I32)
                        {
                            // The last known member; IDs above 16, and IDs 0 or negative, fall
                            // through to the default branch.
                            ActiveGCode16 = iprot.ReadI32();
                        }
                        else
                        {
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    // Unknown member IDs are skipped rather than rejected, so input from a sender
                    // with extra members still reads, and those extra values are dropped.
                    default:
                        TProtocolUtil.Skip(iprot, field.Type);
                        break;
                }
                // Runs after every field, whether it was stored or skipped, so the protocol's
                // field framing stays balanced.
                iprot.ReadFieldEnd();
            }
            // Reached only after the Stop field; if a read throws earlier, this is not called and
            // the instance may hold a partial update.
            iprot.ReadStructEnd();
        }
        finally
        {
            // Restores the depth counter even when a read throws, so one failed struct does not
            // leave the protocol's depth permanently raised.
            iprot.DecrementRecursionDepth();
        }
    }

    /// <summary>
    /// Serializes only flagged slots, in ascending ID order from 1 to 16, followed by the stop
    /// marker. A struct with only members 4 and 9 flagged produces two field entries, then the
    /// stop.
    /// </summary>
    public void Write(TProtocol oprot)
    {
        oprot.IncrementRecursionDepth();
        try
        {
            // The struct name passed here is what name-carrying protocols record; binary-style
            // protocols may not use it.
            TStruct struc = new TStruct("ST_activeGCodes");
            oprot.WriteStructBegin(struc);
            // One TField instance is reused for every member; each block overwrites Name, Type and
            // ID before WriteFieldBegin, so none of the three can be left over from the previous
            // member.
            TField field = new TField();
            // A slot whose flag is false is left out entirely, even if its stored value is
            // nonzero. A slot whose flag is true is written even when its value is 0.
            if (__isset.activeGCode1)
            {
                field.Name = "activeGCode1";
                field.Type = TType.I32;
                // This ID must stay equal to the case label in Read; if the numbers drift apart, a
                // value written as one member would be read back into another slot or skipped.
                field.ID = 1;
                oprot.WriteFieldBegin(field);
                // Writes through the property getter, which returns the backing field directly.
                oprot.WriteI32(ActiveGCode1);
                oprot.WriteFieldEnd();
            }
            if (__isset.activeGCode2)
            {
                field.Name = "activeGCode2";
                field.Type = TType.I32;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode2);
                oprot.WriteFieldEnd();
            }
            if (__isset.activeGCode3)
            {
                field.Name = "activeGCode3";
                field.Type = TType.I32;
                field.ID = 3;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode3);
                oprot.WriteFieldEnd();

            }
            if (__isset.activeGCode4)
            {
                field.Name = "activeGCode4";
                field.Type = TType.I32;
                field.ID = 4;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode4);
                oprot.WriteFieldEnd();

            }
            if (__isset.activeGCode5)
            {
                field.Name = "activeGCode5";
                field.Type = TType.I32;
                field.ID = 5;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode5);
                oprot.WriteFieldEnd();

            }
            if (__isset.activeGCode6)
            {
                field.Name = "activeGCode6";
                field.Type = TType.I32;
                field.ID = 6;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode6);
                oprot.WriteFieldEnd();

            }
            if (__isset.activeGCode7)
            {
                field.Name = "activeGCode7";
                field.Type = TType.I32;
                field.ID = 7;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode7);
                oprot.WriteFieldEnd();

            }
            // Member 8 follows the same rule: it is written only when its flag is true.
            if (__isset.activeGCode8)
            {
                field.Name = "activeGCode8";
                field.Type = TType.I32;
                field.ID = 8;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode8);
                oprot.WriteFieldEnd();

            }
            if (__isset.activeGCode9)
            {
                field.Name = "activeGCode9";
                field.Type = TType.I32;
                field.ID = 9;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode9);
                oprot.WriteFieldEnd();

            }
            if (__isset.activeGCode10)
            {
                field.Name = "activeGCode10";
                field.Type = TType.I32;
                field.ID = 10;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode10);
                oprot.WriteFieldEnd();

            }
            if (__isset.activeGCode11)
            {
                field.Name = "activeGCode11";
                field.Type = TType.I32;
                field.ID = 11;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode11);
                oprot.WriteFieldEnd();

            }
            if (__isset.activeGCode12)
            {
                field.Name = "activeGCode12";
                field.Type = TType.I32;
                field.ID = 12;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode12);
                oprot.WriteFieldEnd();

            }
            if (__isset.activeGCode13)
            {
                field.Name = "activeGCode13";
                field.Type = TType.I32;
                field.ID = 13;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode13);
                oprot.WriteFieldEnd();

            }
            if (__isset.activeGCode14)
            {
                field.Name = "activeGCode14";
                field.Type = TType.I32;
                field.ID = 14;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode14);
                oprot.WriteFieldEnd();

            }
            if (__isset.activeGCode15)
            {
                field.Name = "activeGCode15";
                field.Type = TType.I32;
                field.ID = 15;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode15);
                oprot.WriteFieldEnd();

            }
            if (__isset.activeGCode16)
            {
                field.Name = "activeGCode16";
                field.Type = TType.I32;
                // The highest member ID written; Read's switch handles exactly the same range, 1
                // to 16.
                field.ID = 16;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ActiveGCode16);
                oprot.WriteFieldEnd();

            }

            // The stop marker is the only end signal Read's loop looks for, so it must follow the
            // last field even when no field was written.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        }
        finally
        {
            // Mirrors Read: the depth counter is restored even if a write fails partway, leaving
            // the output holding an incomplete struct.
            oprot.DecrementRecursionDepth();
        }
    }

    /// <summary>
    /// Builds a one-line text form that lists only flagged slots, in ID order. With only members 2
    /// and 5 set to 17 and 90, the result is "ST_activeGCodes(ActiveGCode2: 17, ActiveGCode5: 90)";
    /// with nothing flagged it is "ST_activeGCodes()".
    /// </summary>
    public override string ToString()
    {
        StringBuilder __sb = new StringBuilder("ST_activeGCodes(");
        // Tracks whether any entry has been appended yet, so a separator goes only between
        // entries, never before the first or after the last.
        bool __first = true;
        if (__isset.activeGCode1)
        {
            // The separator is checked before __first is cleared; swapping these two lines would
            // put a comma before the very first entry.
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode1: ");
            // Appends the int in the current culture's number format, so negative values may print
            // with a culture-specific sign.
            __sb.Append(ActiveGCode1);
        }
        if (__isset.activeGCode2)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode2: ");
            __sb.Append(ActiveGCode2);
        }
        if (__isset.activeGCode3)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode3: ");
            __sb.Append(ActiveGCode3);
        }
        if (__isset.activeGCode4)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode4: ");
            __sb.Append(ActiveGCode4);
        }
        if (__isset.activeGCode5)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode5: ");
            __sb.Append(ActiveGCode5);
        }
        if (__isset.activeGCode6)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode6: ");
            __sb.Append(ActiveGCode6);
        }
        if (__isset.activeGCode7)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode7: ");
            __sb.Append(ActiveGCode7);
        }
        if (__isset.activeGCode8)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode8: ");
            __sb.Append(ActiveGCode8);
        }
        if (__isset.activeGCode9)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode9: ");
            __sb.Append(ActiveGCode9);
        }
        if (__isset.activeGCode10)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode10: ");
            __sb.Append(ActiveGCode10);
        }
        if (__isset.activeGCode11)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode11: ");
            __sb.Append(ActiveGCode11);
        }
        if (__isset.activeGCode12)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode12: ");
            __sb.Append(ActiveGCode12);
        }
        if (__isset.activeGCode13)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode13: ");
            __sb.Append(ActiveGCode13);
        }
        if (__isset.activeGCode14)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode14: ");
            __sb.Append(ActiveGCode14);
        }
        if (__isset.activeGCode15)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode15: ");
            __sb.Append(ActiveGCode15);
        }
        if (__isset.activeGCode16)
        {
            if (!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ActiveGCode16: ");
            __sb.Append(ActiveGCode16);
        }
        // The closing parenthesis is appended unconditionally, so the output is well-formed even
        // when no slot is flagged.
        __sb.Append(")");
        return __sb.ToString();
    }
}
