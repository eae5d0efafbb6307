/*
 * Holds up to 64 double-precision readings, each paired with a flag that records whether it has
 * been assigned, and moves them to and from an Apache Thrift protocol stream. Every property
 * setter stores its value and raises the matching flag in __isset, so presence is tracked apart
 * from the value, which defaults to 0.0. Read walks the incoming fields and sends each accepted
 * one through SetInput, and so through the setters, which flags decoded values as present. Write
 * and ToString both scan indices 1 to 64 through GetInput and emit only flagged entries, in
 * ascending order. InputCount, the two switch methods and the 64 fields and flags must stay in
 * step with one another.
 */
using System;
using System.Text;
using Thrift.Protocol;

/// <summary>
/// Marked serializable so the runtime's formatter-based serialization can copy the object. The
/// nested Isset struct carries the same attribute, which it needs because __isset is a field of
/// this class and every field type must be serializable too.
/// </summary>
[Serializable]
public class ST_analog_inputs : TBase, TAbstractBase
{
    /// <summary>
    /// Upper bound of the 1-based field IDs. Read uses it to accept a field, and Write and ToString
    /// use it as their loop limit. Raising it without adding cases to GetInput and SetInput would
    /// make Read consume and silently drop the extra IDs, since SetInput ignores unknown indices.
    /// Write and ToString would skip them, because GetInput reports them as unset.
    /// </summary>
    private const int InputCount = 64;

    /// <summary>
    /// Backing storage for the readings. Each starts at 0.0 and counts for Write and ToString only
    /// when its flag in __isset is true. Fields 1 through 64 pair with properties Analog_input1
    /// through Analog_input64 and with Thrift field IDs of the same number.
    /// </summary>
    private double _analog_input1;
    private double _analog_input2;
    private double _analog_input3;
    private double _analog_input4;
    private double _analog_input5;
    private double _analog_input6;
    private double _analog_input7;
    private double _analog_input8;
    private double _analog_input9;
    private double _analog_input10;
    private double _analog_input11;
    private double _analog_input12;
    private double _analog_input13;
    private double _analog_input14;
    private double _analog_input15;
    private double _analog_input16;
    private double _analog_input17;
    private double _analog_input18;
    private double _analog_input19;
    private double _analog_input20;
    private double _analog_input21;
    private double _analog_input22;
    private double _analog_input23;
    private double _analog_input24;
    private double _analog_input25;
    private double _analog_input26;
    private double _analog_input27;
    private double _analog_input28;
    private double _analog_input29;
    private double _analog_input30;
    private double _analog_input31;
    private double _analog_input32;
    private double _analog_input33;
    private double _analog_input34;
    private double _analog_input35;
    private double _analog_input36;
    private double _analog_input37;
    private double _analog_input38;
    private double _analog_input39;
    private double _analog_input40;
    private double _analog_input41;
    private double _analog_input42;
    private double _analog_input43;
    private double _analog_input44;
    private double _analog_input45;
    private double _analog_input46;
    private double _analog_input47;
    private double _analog_input48;
    private double _analog_input49;
    private double _analog_input50;
    private double _analog_input51;
    private double _analog_input52;
    private double _analog_input53;
    private double _analog_input54;
    private double _analog_input55;
    private double _analog_input56;
    private double _analog_input57;
    private double _analog_input58;
    private double _analog_input59;
    private double _analog_input60;
    private double _analog_input61;
    private double _analog_input62;
    private double _analog_input63;
    /// <summary>
    /// Last slot; its index 64 equals InputCount, so the loops and the Read range check reach it.
    /// </summary>
    private double _analog_input64;

    /// <summary>
    /// Presence flags, one per reading, held by value in a public struct field. A caller can clear
    /// a flag directly to drop a reading from Write and ToString output while the property still
    /// returns the stored number. Assigning a whole Isset replaces all 64 flags at once.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Each property follows one pattern. The getter returns the stored number whether or not it
    /// was ever set, so an unset reading reads as 0.0. The setter raises the flag before storing.
    /// Setting 0.0 explicitly still marks the reading present, so it will be written, which is how
    /// an explicit zero is told apart from a missing one.
    /// </summary>
    public double Analog_input1
    {
        get
        {
            return _analog_input1;
        }
        set
        {
            // Setting the flag here is what makes Write include this value. Any path that bypasses
            // the property, such as assigning the backing field, would leave the value unsent.
            __isset.analog_input1 = true;
            this._analog_input1 = value;
        }
    }

    public double Analog_input2
    {
        get
        {
            return _analog_input2;
        }
        set
        {
            __isset.analog_input2 = true;
            this._analog_input2 = value;
        }
    }

    public double Analog_input3
    {
        get
        {
            return _analog_input3;
        }
        set
        {
            __isset.analog_input3 = true;
            this._analog_input3 = value;
        }
    }

    public double Analog_input4
    {
        get
        {
            return _analog_input4;
        }
        set
        {
            __isset.analog_input4 = true;
            this._analog_input4 = value;
        }
    }

    public double Analog_input5
    {
        get
        {
            return _analog_input5;
        }
        set
        {
            __isset.analog_input5 = true;
            this._analog_input5 = value;
        }
    }

    public double Analog_input6
    {
        get
        {
            return _analog_input6;
        }
        set
        {
            __isset.analog_input6 = true;
            this._analog_input6 = value;
        }
    }

    public double Analog_input7
    {
        get
        {
            return _analog_input7;
        }
        set
        {
            __isset.analog_input7 = true;
            this._analog_input7 = value;
        }
    }

    public double Analog_input8
    {
        get
        {
            return _analog_input8;
        }
        set
        {
            __isset.analog_input8 = true;
            this._analog_input8 = value;
        }
    }

    public double Analog_input9
    {
        get
        {
            return _analog_input9;
        }
        set
        {
            __isset.analog_input9 = true;
            this._analog_input9 = value;
        }
    }

    public double Analog_input10
    {
        get
        {
            return _analog_input10;
        }
        set
        {
            __isset.analog_input10 = true;
            this._analog_input10 = value;
        }
    }

    public double Analog_input11
    {
        get
        {
            return _analog_input11;
        }
        set
        {
            __isset.analog_input11 = true;
            this._analog_input11 = value;
        }
    }

    public double Analog_input12
    {
        get
        {
            return _analog_input12;
        }
        set
        {
            __isset.analog_input12 = true;
            this._analog_input12 = value;
        }
    }

    public double Analog_input13
    {
        get
        {
            return _analog_input13;
        }
        set
        {
            __isset.analog_input13 = true;
            this._analog_input13 = value;
        }
    }

    public double Analog_input14
    {
        get
        {
            return _analog_input14;
        }
        set
        {
            __isset.analog_input14 = true;
            this._analog_input14 = value;
        }
    }

    public double Analog_input15
    {
        get
        {
            return _analog_input15;
        }
        set
        {
            __isset.analog_input15 = true;
            this._analog_input15 = value;
        }
    }

    public double Analog_input16
    {
        get
        {
            return _analog_input16;
        }
        set
        {
            __isset.analog_input16 = true;
            this._analog_input16 = value;
        }
    }

    public double Analog_input17
    {
        get
        {
            return _analog_input17;
        }
        set
        {
            __isset.analog_input17 = true;
            this._analog_input17 = value;
        }
    }

    public double Analog_input18
    {
        get
        {
            return _analog_input18;
        }
        set
        {
            __isset.analog_input18 = true;
            this._analog_input18 = value;
        }
    }

    public double Analog_input19
    {
        get
        {
            return _analog_input19;
        }
        set
        {
            __isset.analog_input19 = true;
            this._analog_input19 = value;
        }
    }

    public double Analog_input20
    {
        get
        {
            return _analog_input20;
        }
        set
        {
            __isset.analog_input20 = true;
            this._analog_input20 = value;
        }
    }

    public double Analog_input21
    {
        get
        {
            return _analog_input21;
        }
        set
        {
            __isset.analog_input21 = true;
            this._analog_input21 = value;
        }
    }

    public double Analog_input22
    {
        get
        {
            return _analog_input22;
        }
        set
        {
            __isset.analog_input22 = true;
            this._analog_input22 = value;
        }
    }

    public double Analog_input23
    {
        get
        {
            return _analog_input23;
        }
        set
        {
            __isset.analog_input23 = true;
            this._analog_input23 = value;
        }
    }

    public double Analog_input24
    {
        get
        {
            return _analog_input24;
        }
        set
        {
            __isset.analog_input24 = true;
            this._analog_input24 = value;
        }
    }

    public double Analog_input25
    {
        get
        {
            return _analog_input25;
        }
        set
        {
            __isset.analog_input25 = true;
            this._analog_input25 = value;
        }
    }

    public double Analog_input26
    {
        get
        {
            return _analog_input26;
        }
        set
        {
            __isset.analog_input26 = true;
            this._analog_input26 = value;
        }
    }

    public double Analog_input27
    {
        get
        {
            return _analog_input27;
        }
        set
        {
            __isset.analog_input27 = true;
            this._analog_input27 = value;
        }
    }

    public double Analog_input28
    {
        get
        {
            return _analog_input28;
        }
        set
        {
            __isset.analog_input28 = true;
            this._analog_input28 = value;
        }
    }

    public double Analog_input29
    {
        get
        {
            return _analog_input29;
        }
        set
        {
            __isset.analog_input29 = true;
            this._analog_input29 = value;
        }
    }

    public double Analog_input30
    {
        get
        {
            return _analog_input30;
        }
        set
        {
            __isset.analog_input30 = true;
            this._analog_input30 = value;
        }
    }

    public double Analog_input31
    {
        get
        {
            return _analog_input31;
        }
        set
        {
            __isset.analog_input31 = true;
            this._analog_input31 = value;
        }
    }

    public double Analog_input32
    {
        get
        {
            return _analog_input32;
        }
        set
        {
            __isset.analog_input32 = true;
            this._analog_input32 = value;
        }
    }

    public double Analog_input33
    {
        get
        {
            return _analog_input33;
        }
        set
        {
            __isset.analog_input33 = true;
            this._analog_input33 = value;
        }
    }

    public double Analog_input34
    {
        get
        {
            return _analog_input34;
        }
        set
        {
            __isset.analog_input34 = true;
            this._analog_input34 = value;
        }
    }

    public double Analog_input35
    {
        get
        {
            return _analog_input35;
        }
        set
        {
            __isset.analog_input35 = true;
            this._analog_input35 = value;
        }
    }

    public double Analog_input36
    {
        get
        {
            return _analog_input36;
        }
        set
        {
            __isset.analog_input36 = true;
            this._analog_input36 = value;
        }
    }

    public double Analog_input37
    {
        get
        {
            return _analog_input37;
        }
        set
        {
            __isset.analog_input37 = true;
            this._analog_input37 = value;
        }
    }

    public double Analog_input38
    {
        get
        {
            return _analog_input38;
        }
        set
        {
            __isset.analog_input38 = true;
            this._analog_input38 = value;
        }
    }

    public double Analog_input39
    {
        get
        {
            return _analog_input39;
        }
        set
        {
            __isset.analog_input39 = true;
            this._analog_input39 = value;
        }
    }

    public double Analog_input40
    {
        get
        {
            return _analog_input40;
        }
        set
        {
            __isset.analog_input40 = true;
            this._analog_input40 = value;
        }
    }

    public double Analog_input41
    {
        get
        {
            return _analog_input41;
        }
        set
        {
            __isset.analog_input41 = true;
            this._analog_input41 = value;
        }
    }

    public double Analog_input42
    {
        get
        {
            return _analog_input42;
        }
        set
        {
            __isset.analog_input42 = true;
            this._analog_input42 = value;
        }
    }

    public double Analog_input43
    {
        get
        {
            return _analog_input43;
        }
        set
        {
            __isset.analog_input43 = true;
            this._analog_input43 = value;
        }
    }

    public double Analog_input44
    {
        get
        {
            return _analog_input44;
        }
        set
        {
            __isset.analog_input44 = true;
            this._analog_input44 = value;
        }
    }

    public double Analog_input45
    {
        get
        {
            return _analog_input45;
        }
        set
        {
            __isset.analog_input45 = true;
            this._analog_input45 = value;
        }
    }

    public double Analog_input46
    {
        get
        {
            return _analog_input46;
        }
        set
        {
            __isset.analog_input46 = true;
            this._analog_input46 = value;
        }
    }

    public double Analog_input47
    {
        get
        {
            return _analog_input47;
        }
        set
        {
            __isset.analog_input47 = true;
            this._analog_input47 = value;
        }
    }

    public double Analog_input48
    {
        get
        {
            return _analog_input48;
        }
        set
        {
            __isset.analog_input48 = true;
            this._analog_input48 = value;
        }
    }

    public double Analog_input49
    {
        get
        {
            return _analog_input49;
        }
        set
        {
            __isset.analog_input49 = true;
            this._analog_input49 = value;
        }
    }

    public double Analog_input50
    {
        get
        {
            return _analog_input50;
        }
        set
        {
            __isset.analog_input50 = true;
            this._analog_input50 = value;
        }
    }

    public double Analog_input51
    {
        get
        {
            return _analog_input51;
        }
        set
        {
            __isset.analog_input51 = true;
            this._analog_input51 = value;
        }
    }

    public double Analog_input52
    {
        get
        {
            return _analog_input52;
        }
        set
        {
            __isset.analog_input52 = true;
            this._analog_input52 = value;
        }
    }

    public double Analog_input53
    {
        get
        {
            return _analog_input53;
        }
        set
        {
            __isset.analog_input53 = true;
            this._analog_input53 = value;
        }
    }

    public double Analog_input54
    {
        get
        {
            return _analog_input54;
        }
        set
        {
            __isset.analog_input54 = true;
            this._analog_input54 = value;
        }
    }

    public double Analog_input55
    {
        get
        {
            return _analog_input55;
        }
        set
        {
            __isset.analog_input55 = true;
            this._analog_input55 = value;
        }
    }

    public double Analog_input56
    {
        get
        {
            return _analog_input56;
        }
        set
        {
            __isset.analog_input56 = true;
            this._analog_input56 = value;
        }
    }

    public double Analog_input57
    {
        get
        {
            return _analog_input57;
        }
        set
        {
            __isset.analog_input57 = true;
            this._analog_input57 = value;
        }
    }

    public double Analog_input58
    {
        get
        {
            return _analog_input58;
        }
        set
        {
            __isset.analog_input58 = true;
            this._analog_input58 = value;
        }
    }

    public double Analog_input59
    {
        get
        {
            return _analog_input59;
        }
        set
        {
            __isset.analog_input59 = true;
            this._analog_input59 = value;
        }
    }

    public double Analog_input60
    {
        get
        {
            return _analog_input60;
        }
        set
        {
            __isset.analog_input60 = true;
            this._analog_input60 = value;
        }
    }

    public double Analog_input61
    {
        get
        {
            return _analog_input61;
        }
        set
        {
            __isset.analog_input61 = true;
            this._analog_input61 = value;
        }
    }

    public double Analog_input62
    {
        get
        {
            return _analog_input62;
        }
        set
        {
            __isset.analog_input62 = true;
            this._analog_input62 = value;
        }
    }

    public double Analog_input63
    {
        get
        {
            return _analog_input63;
        }
        set
        {
            __isset.analog_input63 = true;
            this._analog_input63 = value;
        }
    }

    /// <summary>
    /// Final property; its number is the one InputCount must equal for the loops to cover it.
    /// </summary>
    public double Analog_input64
    {
        get
        {
            return _analog_input64;
        }
        set
        {
            __isset.analog_input64 = true;
            this._analog_input64 = value;
        }
    }

    /// <summary>
    /// Leaves every reading at 0.0 and every flag false. A fresh instance therefore writes an empty
    /// struct holding only the stop marker and prints as ST_analog_inputs().
    /// </summary>
    public ST_analog_inputs()
    {
    }

    /// <summary>
    /// Maps a 1-based index to the stored reading and its flag, so Write and ToString can loop over
    /// numbers instead of naming 64 members. For index 5 it returns Analog_input5 and reports
    /// __isset.analog_input5 through isSet. Any index outside 1 to 64, including 0 and negatives,
    /// yields 0.0 with isSet false, so callers treat it as absent.
    /// </summary>
    private double GetInput(int index, out bool isSet)
    {
        switch (index)
        {
            case 1: isSet = __isset.analog_input1; return Analog_input1;
            case 2: isSet = __isset.analog_input2; return Analog_input2;
            case 3: isSet = __isset.analog_input3; return Analog_input3;
            case 4: isSet = __isset.analog_input4; return Analog_input4;
            case 5: isSet = __isset.analog_input5; return Analog_input5;
            case 6: isSet = __isset.analog_input6; return Analog_input6;
            case 7: isSet = __isset.analog_input7; return Analog_input7;
            case 8: isSet = __isset.analog_input8; return Analog_input8;
            case 9: isSet = __isset.analog_input9; return Analog_input9;
            case 10: isSet = __isset.analog_input10; return Analog_input10;
            case 11: isSet = __isset.analog_input11; return Analog_input11;
            case 12: isSet = __isset.analog_input12; return Analog_input12;
            case 13: isSet = __isset.analog_input13; return Analog_input13;
            case 14: isSet = __isset.analog_input14; return Analog_input14;
            case 15: isSet = __isset.analog_input15; return Analog_input15;
            case 16: isSet = __isset.analog_input16; return Analog_input16;
            case 17: isSet = __isset.analog_input17; return Analog_input17;
            case 18: isSet = __isset.analog_input18; return Analog_input18;
            case 19: isSet = __isset.analog_input19; return Analog_input19;
            case 20: isSet = __isset.analog_input20; return Analog_input20;
            case 21: isSet = __isset.analog_input21; return Analog_input21;
            case 22: isSet = __isset.analog_input22; return Analog_input22;
            case 23: isSet = __isset.analog_input23; return Analog_input23;
            case 24: isSet = __isset.analog_input24; return Analog_input24;
            case 25: isSet = __isset.analog_input25; return Analog_input25;
            case 26: isSet = __isset.analog_input26; return Analog_input26;
            case 27: isSet = __isset.analog_input27; return Analog_input27;
            case 28: isSet = __isset.analog_input28; return Analog_input28;
            case 29: isSet = __isset.analog_input29; return Analog_input29;
            case 30: isSet = __isset.analog_input30; return Analog_input30;
            case 31: isSet = __isset.analog_input31; return Analog_input31;
            case 32: isSet = __isset.analog_input32; return Analog_input32;
            case 33: isSet = __isset.analog_input33; return Analog_input33;
            case 34: isSet = __isset.analog_input34; return Analog_input34;
            case 35: isSet = __isset.analog_input35; return Analog_input35;
            case 36: isSet = __isset.analog_input36; return Analog_input36;
            case 37: isSet = __isset.analog_input37; return Analog_input37;
            case 38: isSet = __isset.analog_input38; return Analog_input38;
            case 39: isSet = __isset.analog_input39; return Analog_input39;
            case 40: isSet = __isset.analog_input40; return Analog_input40;
            case 41: isSet = __isset.analog_input41; return Analog_input41;
            case 42: isSet = __isset.analog_input42; return Analog_input42;
            case 43: isSet = __isset.analog_input43; return Analog_input43;
            case 44: isSet = __isset.analog_input44; return Analog_input44;
            case 45: isSet = __isset.analog_input45; return Analog_input45;
            case 46: isSet = __isset.analog_input46; return Analog_input46;
            case 47: isSet = __isset.analog_input47; return Analog_input47;
            case 48: isSet = __isset.analog_input48; return Analog_input48;
            case 49: isSet = __isset.analog_input49; return Analog_input49;
            case 50: isSet = __isset.analog_input50; return Analog_input50;
            case 51: isSet = __isset.analog_input51; return Analog_input51;
            case 52: isSet = __isset.analog_input52; return Analog_input52;
            case 53: isSet = __isset.analog_input53; return Analog_input53;
            case 54: isSet = __isset.analog_input54; return Analog_input54;
            case 55: isSet = __isset.analog_input55; return Analog_input55;
            case 56: isSet = __isset.analog_input56; return Analog_input56;
            case 57: isSet = __isset.analog_input57; return Analog_input57;
            case 58: isSet = __isset.analog_input58; return Analog_input58;
            case 59: isSet = __isset.analog_input59; return Analog_input59;
            case 60: isSet = __isset.analog_input60; return Analog_input60;
            case 61: isSet = __isset.analog_input61; return Analog_input61;
            case 62: isSet = __isset.analog_input62; return Analog_input62;
            case 63: isSet = __isset.analog_input63; return Analog_input63;
            case 64: isSet = __isset.analog_input64; return Analog_input64;
            // Out-of-range indices land here; isSet must be assigned on every path because it is
            // an out parameter.
            default: isSet = false; return 0.0;
        }
    }

    /// <summary>
    /// Index-based counterpart used by Read. It assigns through the properties, so the flag is
    /// raised along with the value. An index outside 1 to 64 matches no case, and the value is
    /// discarded without an exception.
    /// </summary>
    private void SetInput(int index, double value)
    {
        switch (index)
        {
            case 1: Analog_input1 = value; break;
            case 2: Analog_input2 = value; break;
            case 3: Analog_input3 = value; break;
            case 4: Analog_input4 = value; break;
            case 5: Analog_input5 = value; break;
            case 6: Analog_input6 = value; break;
            case 7: Analog_input7 = value; break;
            case 8: Analog_input8 = value; break;
            case 9: Analog_input9 = value; break;
            case 10: Analog_input10 = value; break;
            case 11: Analog_input11 = value; break;
            case 12: Analog_input12 = value; break;
            case 13: Analog_input13 = value; break;
            case 14: Analog_input14 = value; break;
            case 15: Analog_input15 = value; break;
            case 16: Analog_input16 = value; break;
            case 17: Analog_input17 = value; break;
            case 18: Analog_input18 = value; break;
            case 19: Analog_input19 = value; break;
            case 20: Analog_input20 = value; break;
            case 21: Analog_input21 = value; break;
            case 22: Analog_input22 = value; break;
            case 23: Analog_input23 = value; break;
            case 24: Analog_input24 = value; break;
            case 25: Analog_input25 = value; break;
            case 26: Analog_input26 = value; break;
            case 27: Analog_input27 = value; break;
            case 28: Analog_input28 = value; break;
            case 29: Analog_input29 = value; break;
            case 30: Analog_input30 = value; break;
            case 31: Analog_input31 = value; break;
            case 32: Analog_input32 = value; break;
            case 33: Analog_input33 = value; break;
            case 34: Analog_input34 = value; break;
            case 35: Analog_input35 = value; break;
            case 36: Analog_input36 = value; break;
            case 37: Analog_input37 = value; break;
            case 38: Analog_input38 = value; break;
            case 39: Analog_input39 = value; break;
            case 40: Analog_input40 = value; break;
            case 41: Analog_input41 = value; break;
            case 42: Analog_input42 = value; break;
            case 43: Analog_input43 = value; break;
            case 44: Analog_input44 = value; break;
            case 45: Analog_input45 = value; break;
            case 46: Analog_input46 = value; break;
            case 47: Analog_input47 = value; break;
            case 48: Analog_input48 = value; break;
            case 49: Analog_input49 = value; break;
            case 50: Analog_input50 = value; break;
            case 51: Analog_input51 = value; break;
            case 52: Analog_input52 = value; break;
            case 53: Analog_input53 = value; break;
            case 54: Analog_input54 = value; break;
            case 55: Analog_input55 = value; break;
            case 56: Analog_input56 = value; break;
            case 57: Analog_input57 = value; break;
            case 58: Analog_input58 = value; break;
            case 59: Analog_input59 = value; break;
            case 60: Analog_input60 = value; break;
            case 61: Analog_input61 = value; break;
            case 62: Analog_input62 = value; break;
            case 63: Analog_input63 = value; break;
            case 64: Analog_input64 = value; break;
        }
    }

    /// <summary>
    /// Decodes a struct from iprot into this instance. Fields absent from the stream are left
    /// untouched, so reading into an object that already holds values keeps those values and flags;
    /// use a new instance when a clean result is needed. If the same ID appears twice, the later
    /// value wins.
    /// </summary>
    public void Read(TProtocol iprot)
    {
        // Raises the protocol's nesting counter. The finally block below lowers it again, so the
        // count is restored even when a read throws partway through.
        iprot.IncrementRecursionDepth();
        try
        {
            iprot.ReadStructBegin();
            // Runs until the stop marker. Each pass consumes exactly one field header, its payload
            // and its end marker.
            while (true)
            {
                TField field = iprot.ReadFieldBegin();
                if (field.Type == TType.Stop)
                {
                    break;
                }
                // Accepts only IDs 1 to 64 whose wire type is double. For example, ID 7 of type
                // Double stores into Analog_input7. ID 7 with another type, or ID 65 of any type,
                // goes to Skip and leaves Analog_input7 and its flag as they were. field.ID is a
                // short, so negative IDs fail the lower bound.
                if (field.ID >= 1 && field.ID <= InputCount && field.Type == TType.Double)
                {
                    // The double payload is read first and then stored through the property, which
                    // marks the reading present. The range check above guarantees SetInput matches
                    // a case here.
                    SetInput(field.ID, iprot.ReadDouble());
                }
                else
                {
                    // Skip consumes the unrecognized field's payload according to its declared
                    // type, which keeps the stream aligned for the next header. Without it, the
                    // next ReadFieldBegin would treat payload bytes as a header.
                    TProtocolUtil.Skip(iprot, field.Type);
                }
                // Runs on both branches, so every field header that was read is matched by its end
                // marker.
                iprot.ReadFieldEnd();
            }
            // Closes the struct once the stop marker has ended the loop, pairing with
            // ReadStructBegin.
            iprot.ReadStructEnd();
        }
        finally
        {
            iprot.DecrementRecursionDepth();
        }
    }

    /// <summary>
    /// Encodes only the flagged readings, in ascending ID order, followed by the stop marker. A
    /// reading whose flag is false is not emitted at all, so a reader decoding the result sees it
    /// as missing rather than as 0.0.
    /// </summary>
    public void Write(TProtocol oprot)
    {
        oprot.IncrementRecursionDepth();
        try
        {
            TStruct struc = new TStruct("ST_analog_inputs");
            oprot.WriteStructBegin(struc);
            // One TField is reused for every entry. Its name, type and ID are overwritten before
            // each WriteFieldBegin, so all three must be set on every pass.
            TField field = new TField();
            for (int i = 1; i <= InputCount; i++)
            {
                bool isSet;
                // GetInput supplies both the number and its flag, so one lookup decides whether
                // and what to write.
                double value = GetInput(i, out isSet);
                if (!isSet)
                {
                    continue;
                }
                // The wire name is lowercase analog_inputN, for example analog_input12 when i is
                // 12. The ID is the same number cast to short, and 64 fits easily in that range.
                field.Name = "analog_input" + i;
                field.Type = TType.Double;
                field.ID = (short)i;
                oprot.WriteFieldBegin(field);
                oprot.WriteDouble(value);
                oprot.WriteFieldEnd();
            }
            // The stop marker is what ends Read's loop on the receiving side. It is written even
            // when no reading is set, so an empty struct is still well formed.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        }
        finally
        {
            oprot.DecrementRecursionDepth();
        }
    }

    /// <summary>
    /// Builds a readable summary that lists only flagged readings. With Analog_input3 set to 1.5,
    /// Analog_input10 set to 2 and nothing else flagged, the result is
    /// ST_analog_inputs(Analog_input3: 1.5, Analog_input10: 2). With no flags set, the result is
    /// ST_analog_inputs().
    /// </summary>
    public override string ToString()
    {
        StringBuilder sb = new StringBuilder("ST_analog_inputs(");
        // Tracks whether a separator is needed, so the comma goes between entries and never before
        // the first one or after the last.
        bool first = true;
        for (int i = 1; i <= InputCount; i++)
        {
            bool isSet;
            double value = GetInput(i, out isSet);
            if (!isSet)
            {
                continue;
            }
            if (!first)
            {
                sb.Append(", ");
            }
            first = false;
            // Labels here start with a capital A, unlike the lowercase names written by Write, so
            // this text should not be parsed as wire field names.
            sb.Append("Analog_input" + i + ": ");
            // The number goes through StringBuilder.Append(double), which formats with the current
            // culture. On some systems the decimal separator may therefore be a comma.
            sb.Append(value);
        }
        sb.Append(")");
        return sb.ToString();
    }

    /// <summary>
    /// One boolean per reading, all false by default. The class raises these flags but never lowers
    /// them, so once a property is set the reading stays flagged unless a caller clears the field
    /// here.
    /// </summary>
    [Serializable]
    public struct Isset
    {
        /// <summary>
        /// Paired with Analog_input1 and Thrift field ID 1; the flag names must stay in step with
        /// the cases in GetInput.
        /// </summary>
        public bool analog_input1;
        public bool analog_input2;
        public bool analog_input3;
        public bool analog_input4;
        public bool analog_input5;
        public bool analog_input6;
        public bool analog_input7;
        public bool analog_input8;
        public bool analog_input9;
        public bool analog_input10;
        public bool analog_input11;
        public bool analog_input12;
        public bool analog_input13;
        public bool analog_input14;
        public bool analog_input15;
        public bool analog_input16;
        public bool analog_input17;
        public bool analog_input18;
        public bool analog_input19;
        public bool analog_input20;
        public bool analog_input21;
        public bool analog_input22;
        public bool analog_input23;
        public bool analog_input24;
        public bool analog_input25;
        public bool analog_input26;
        public bool analog_input27;
        public bool analog_input28;
        public bool analog_input29;
        public bool analog_input30;
        public bool analog_input31;
        public bool analog_input32;
        public bool analog_input33;
        public bool analog_input34;
        public bool analog_input35;
        public bool analog_input36;
        public bool analog_input37;
        public bool analog_input38;
        public bool analog_input39;
        public bool analog_input40;
        public bool analog_input41;
        public bool analog_input42;
        public bool analog_input43;
        public bool analog_input44;
        public bool analog_input45;
        public bool analog_input46;
        public bool analog_input47;
        public bool analog_input48;
        public bool analog_input49;
        public bool analog_input50;
        public bool analog_input51;
        public bool analog_input52;
        public bool analog_input53;
        public bool analog_input54;
        public bool analog_input55;
        public bool analog_input56;
        public bool analog_input57;
        public bool analog_input58;
        public bool analog_input59;
        public bool analog_input60;
        public bool analog_input61;
        public bool analog_input62;
        public bool analog_input63;
        /// <summary>
        /// Last flag, matching InputCount. Adding a reading means adding a flag here, a backing
        /// field, a property and a case in both switch methods.
        /// </summary>
        public bool analog_input64;
    }
}
