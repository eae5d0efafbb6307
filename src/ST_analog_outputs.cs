/*
 * Holds the values of 64 channels as doubles in a zero-based array, next to a struct of
 * per-channel flags that records which channels have been assigned, and moves them to and from a
 * Thrift protocol. Every property setter and Read go through SetValue, which raises the flag
 * before storing the value, so the flags and the values stay in step. Write and ToString both walk
 * channels 1 to 64 in ascending order and emit only flagged channels. An unassigned channel, which
 * still reads as 0.0, is therefore neither serialized nor printed. The channel number doubles as
 * the Thrift field ID, and its array index is always the channel number minus one.
 */
using System;
using System.Text;
using Thrift.Protocol;

/// <summary>
/// Analog output values of the equipment, 64 channels.
/// </summary>
[Serializable]
public class ST_analog_outputs : TBase, TAbstractBase
{
    /// <summary>
    /// The number of analog output channels.
    /// </summary>
    private const int ChannelCount = 64;

    /// <summary>
    /// The channel values, index 0 holds channel 1.
    /// </summary>
    private double[] analogOutputs = new double[ChannelCount];

    /// <summary>
    /// The set flags of the channels.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Each getter reads index n-1 directly and never touches a flag, so an unassigned channel
    /// simply reads as 0.0. Each setter goes through SetValue, so any assignment raises the
    /// channel's flag, even one of 0.0 or of the value already held. For example, Analog_output5 =
    /// 0.0 stores 0.0 at index 4 and from then on makes Write emit field 5. No property clears a
    /// flag; only writing to the public __isset field directly does that.
    /// </summary>
    public double Analog_output1 { get { return analogOutputs[0]; } set { SetValue(1, value); } }
    public double Analog_output2 { get { return analogOutputs[1]; } set { SetValue(2, value); } }
    public double Analog_output3 { get { return analogOutputs[2]; } set { SetValue(3, value); } }
    public double Analog_output4 { get { return analogOutputs[3]; } set { SetValue(4, value); } }
    public double Analog_output5 { get { return analogOutputs[4]; } set { SetValue(5, value); } }
    public double Analog_output6 { get { return analogOutputs[5]; } set { SetValue(6, value); } }
    public double Analog_output7 { get { return analogOutputs[6]; } set { SetValue(7, value); } }
    public double Analog_output8 { get { return analogOutputs[7]; } set { SetValue(8, value); } }
    public double Analog_output9 { get { return analogOutputs[8]; } set { SetValue(9, value); } }
    public double Analog_output10 { get { return analogOutputs[9]; } set { SetValue(10, value); } }
    public double Analog_output11 { get { return analogOutputs[10]; } set { SetValue(11, value); } }
    public double Analog_output12 { get { return analogOutputs[11]; } set { SetValue(12, value); } }
    public double Analog_output13 { get { return analogOutputs[12]; } set { SetValue(13, value); } }
    public double Analog_output14 { get { return analogOutputs[13]; } set { SetValue(14, value); } }
    public double Analog_output15 { get { return analogOutputs[14]; } set { SetValue(15, value); } }
    public double Analog_output16 { get { return analogOutputs[15]; } set { SetValue(16, value); } }
    public double Analog_output17 { get { return analogOutputs[16]; } set { SetValue(17, value); } }
    public double Analog_output18 { get { return analogOutputs[17]; } set { SetValue(18, value); } }
    public double Analog_output19 { get { return analogOutputs[18]; } set { SetValue(19, value); } }
    public double Analog_output20 { get { return analogOutputs[19]; } set { SetValue(20, value); } }
    public double Analog_output21 { get { return analogOutputs[20]; } set { SetValue(21, value); } }
    public double Analog_output22 { get { return analogOutputs[21]; } set { SetValue(22, value); } }
    public double Analog_output23 { get { return analogOutputs[22]; } set { SetValue(23, value); } }
    public double Analog_output24 { get { return analogOutputs[23]; } set { SetValue(24, value); } }
    public double Analog_output25 { get { return analogOutputs[24]; } set { SetValue(25, value); } }
    public double Analog_output26 { get { return analogOutputs[25]; } set { SetValue(26, value); } }
    public double Analog_output27 { get { return analogOutputs[26]; } set { SetValue(27, value); } }
    public double Analog_output28 { get { return analogOutputs[27]; } set { SetValue(28, value); } }
    public double Analog_output29 { get { return analogOutputs[28]; } set { SetValue(29, value); } }
    public double Analog_output30 { get { return analogOutputs[29]; } set { SetValue(30, value); } }
    public double Analog_output31 { get { return analogOutputs[30]; } set { SetValue(31, value); } }
    public double Analog_output32 { get { return analogOutputs[31]; } set { SetValue(32, value); } }
    public double Analog_output33 { get { return analogOutputs[32]; } set { SetValue(33, value); } }
    public double Analog_output34 { get { return analogOutputs[33]; } set { SetValue(34, value); } }
    public double Analog_output35 { get { return analogOutputs[34]; } set { SetValue(35, value); } }
    public double Analog_output36 { get { return analogOutputs[35]; } set { SetValue(36, value); } }
    public double Analog_output37 { get { return analogOutputs[36]; } set { SetValue(37, value); } }
    public double Analog_output38 { get { return analogOutputs[37]; } set { SetValue(38, value); } }
    public double Analog_output39 { get { return analogOutputs[38]; } set { SetValue(39, value); } }
    public double Analog_output40 { get { return analogOutputs[39]; } set { SetValue(40, value); } }
    public double Analog_output41 { get { return analogOutputs[40]; } set { SetValue(41, value); } }
    public double Analog_output42 { get { return analogOutputs[41]; } set { SetValue(42, value); } }
    public double Analog_output43 { get { return analogOutputs[42]; } set { SetValue(43, value); } }
    public double Analog_output44 { get { return analogOutputs[43]; } set { SetValue(44, value); } }
    public double Analog_output45 { get { return analogOutputs[44]; } set { SetValue(45, value); } }
    public double Analog_output46 { get { return analogOutputs[45]; } set { SetValue(46, value); } }
    public double Analog_output47 { get { return analogOutputs[46]; } set { SetValue(47, value); } }
    public double Analog_output48 { get { return analogOutputs[47]; } set { SetValue(48, value); } }
    public double Analog_output49 { get { return analogOutputs[48]; } set { SetValue(49, value); } }
    public double Analog_output50 { get { return analogOutputs[49]; } set { SetValue(50, value); } }
    public double Analog_output51 { get { return analogOutputs[50]; } set { SetValue(51, value); } }
    public double Analog_output52 { get { return analogOutputs[51]; } set { SetValue(52, value); } }
    public double Analog_output53 { get { return analogOutputs[52]; } set { SetValue(53, value); } }
    public double Analog_output54 { get { return analogOutputs[53]; } set { SetValue(54, value); } }
    public double Analog_output55 { get { return analogOutputs[54]; } set { SetValue(55, value); } }
    public double Analog_output56 { get { return analogOutputs[55]; } set { SetValue(56, value); } }
    public double Analog_output57 { get { return analogOutputs[56]; } set { SetValue(57, value); } }
    public double Analog_output58 { get { return analogOutputs[57]; } set { SetValue(58, value); } }
    public double Analog_output59 { get { return analogOutputs[58]; } set { SetValue(59, value); } }
    public double Analog_output60 { get { return analogOutputs[59]; } set { SetValue(60, value); } }
    public double Analog_output61 { get { return analogOutputs[60]; } set { SetValue(61, value); } }
    public double Analog_output62 { get { return analogOutputs[61]; } set { SetValue(62, value); } }
    public double Analog_output63 { get { return analogOutputs[62]; } set { SetValue(63, value); } }
    public double Analog_output64 { get { return analogOutputs[63]; } set { SetValue(64, value); } }

    /// <summary>
    /// Initializes a new instance of the <see cref="ST_analog_outputs"/> class.
    /// </summary>
    public ST_analog_outputs()
    {
    }

    /// <summary>
    /// Reads the channel values from the protocol.
    /// </summary>
    /// <param name="iprot">The input protocol.</param>
    public void Read(TProtocol iprot)
    {
        // The depth is raised before anything is read so that the finally block can always lower
        // it again. It is balanced even when a malformed stream throws partway through the struct.
        iprot.IncrementRecursionDepth();
        try
        {
            iprot.ReadStructBegin();
            while (true)
            {
                // Reads one field header per pass until the Stop marker. Fields may arrive in any
                // order, and channels absent from the stream keep whatever value and flag they had
                // before Read, so reading into a reused instance merges into it rather than
                // resetting it.
                TField field = iprot.ReadFieldBegin();
                // A Stop header ends the field list and carries no value, so the loop leaves
                // before any ID check or ReadFieldEnd for it.
                if (field.Type == TType.Stop)
                {
                    break;
                }

                // A field is accepted only when both its ID lies in 1 to 64 and its wire type is
                // Double. For example, ID 7 of type Double is stored at index 6. ID 7 sent as I32,
                // or ID 0 or 65 of any type, goes to the skip branch instead.
                if (field.ID >= 1 && field.ID <= ChannelCount && field.Type == TType.Double)
                {
                    // Storing through SetValue raises the flag as well, so Write will send the
                    // channel back out. If the same ID appears twice in one stream, the later
                    // value overwrites the earlier one.
                    SetValue(field.ID, iprot.ReadDouble());
                }
                else
                {
                    // Skipping consumes the unrecognised field's whole value according to its
                    // type, which keeps the stream aligned on the next field header instead of
                    // misreading its bytes.
                    TProtocolUtil.Skip(iprot, field.Type);
                }

                // Closes the field on both branches, whether it was stored or skipped, before the
                // next header is read.
                iprot.ReadFieldEnd();
            }
            // Reached only after the Stop marker, matching the ReadStructBegin above.
            iprot.ReadStructEnd();
        }
        finally
        {
            // Runs on both normal return and exception, undoing the increment made on entry.
            iprot.DecrementRecursionDepth();
        }
    }

    /// <summary>
    /// Writes the set channel values to the protocol.
    /// </summary>
    /// <param name="oprot">The output protocol.</param>
    public void Write(TProtocol oprot)
    {
        // Depth handling mirrors Read: raised on entry and lowered in the finally block whatever
        // happens in between.
        oprot.IncrementRecursionDepth();
        try
        {
            oprot.WriteStructBegin(new TStruct("ST_analog_outputs"));
            // One TField is reused for every channel. Name, Type and ID are all overwritten before
            // each WriteFieldBegin, so nothing from the previous channel carries over.
            TField field = new TField();
            // Ascending order means fields always go out sorted by ID, whatever order the
            // properties were assigned in.
            for (int channel = 1; channel <= ChannelCount; channel++)
            {
                // Unflagged channels produce no bytes at all, which is how a receiver can tell
                // "never set" apart from "set to 0.0".
                if (!IsSet(channel))
                {
                    continue;
                }

                // For channel 12 this writes name analog_output12, type Double and ID 12, with the
                // value taken from index 11. The cast to short cannot overflow because the loop
                // stops at 64.
                field.Name = "analog_output" + channel;
                field.Type = TType.Double;
                field.ID = (short)channel;
                oprot.WriteFieldBegin(field);
                oprot.WriteDouble(analogOutputs[channel - 1]);
                oprot.WriteFieldEnd();
            }
            // The stop marker is written even when no channel is set, giving an empty struct that
            // Read parses back without touching any value or flag.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
        }
        finally
        {
            oprot.DecrementRecursionDepth();
        }
    }

    /// <summary>
    /// Returns the set channel values as text.
    /// </summary>
    /// <returns>The text of the set channels.</returns>
    public override string ToString()
    {
        // With channels 2 and 5 set to 1.5 and 3, the result is "ST_analog_outputs(Analog_output2:
        // 1.5, Analog_output5: 3)". Numbers are formatted by StringBuilder.Append(double), so the
        // decimal separator follows the current culture.
        StringBuilder sb = new StringBuilder("ST_analog_outputs(");
        // The flag places ", " before every printed channel except the first. When no channel is
        // set, the loop appends nothing and the result is "ST_analog_outputs()".
        bool first = true;
        for (int channel = 1; channel <= ChannelCount; channel++)
        {
            if (!IsSet(channel))
            {
                continue;
            }

            if (!first)
            {
                sb.Append(", ");
            }
            first = false;
            // The label here uses a capital A, while Write sends the lowercase analog_output name
            // on the wire.
            sb.Append("Analog_output" + channel + ": ");
            sb.Append(analogOutputs[channel - 1]);
        }
        sb.Append(")");
        return sb.ToString();
    }

    /// <summary>
    /// Stores a channel value and marks the channel as set.
    /// </summary>
    /// <param name="channel">The channel, 1 to 64.</param>
    /// <param name="value">The value.</param>
    private void SetValue(int channel, double value)
    {
        // Requires a channel of 1 to 64, which every caller in this class meets: the properties
        // pass constants and Read checks the range first. Outside that range, MarkSet would
        // silently ignore the channel, but the array index on the next line would fall outside the
        // 64 elements and throw.
        MarkSet(channel);
        // Channel n lives at index n-1, so channel 1 is index 0 and channel 64 is index 63.
        analogOutputs[channel - 1] = value;
    }

    /// <summary>
    /// Marks a channel as set.
    /// </summary>
    /// <param name="channel">The channel, 1 to 64.</param>
    private void MarkSet(int channel)
    {
        // Maps a channel number to its named flag in the Isset struct, because the flags are
        // separate fields rather than an array. A number outside 1 to 64 falls to default and
        // changes nothing.
        switch (channel)
        {
            case 1: __isset.analog_output1 = true; break;
            case 2: __isset.analog_output2 = true; break;
            case 3: __isset.analog_output3 = true; break;
            case 4: __isset.analog_output4 = true; break;
            case 5: __isset.analog_output5 = true; break;
            case 6: __isset.analog_output6 = true; break;
            case 7: __isset.analog_output7 = true; break;
            case 8: __isset.analog_output8 = true; break;
            case 9: __isset.analog_output9 = true; break;
            case 10: __isset.analog_output10 = true; break;
            case 11: __isset.analog_output11 = true; break;
            case 12: __isset.analog_output12 = true; break;
            case 13: __isset.analog_output13 = true; break;
            case 14: __isset.analog_output14 = true; break;
            case 15: __isset.analog_output15 = true; break;
            case 16: __isset.analog_output16 = true; break;
            case 17: __isset.analog_output17 = true; break;
            case 18: __isset.analog_output18 = true; break;
            case 19: __isset.analog_output19 = true; break;
            case 20: __isset.analog_output20 = true; break;
            case 21: __isset.analog_output21 = true; break;
            case 22: __isset.analog_output22 = true; break;
            case 23: __isset.analog_output23 = true; break;
            case 24: __isset.analog_output24 = true; break;
            case 25: __isset.analog_output25 = true; break;
            case 26: __isset.analog_output26 = true; break;
            case 27: __isset.analog_output27 = true; break;
            case 28: __isset.analog_output28 = true; break;
            case 29: __isset.analog_output29 = true; break;
            case 30: __isset.analog_output30 = true; break;
            case 31: __isset.analog_output31 = true; break;
            case 32: __isset.analog_output32 = true; break;
            case 33: __isset.analog_output33 = true; break;
            case 34: __isset.analog_output34 = true; break;
            case 35: __isset.analog_output35 = true; break;
            case 36: __isset.analog_output36 = true; break;
            case 37: __isset.analog_output37 = true; break;
            case 38: __isset.analog_output38 = true; break;
            case 39: __isset.analog_output39 = true; break;
            case 40: __isset.analog_output40 = true; break;
            case 41: __isset.analog_output41 = true; break;
            case 42: __isset.analog_output42 = true; break;
            case 43: __isset.analog_output43 = true; break;
            case 44: __isset.analog_output44 = true; break;
            case 45: __isset.analog_output45 = true; break;
            case 46: __isset.analog_output46 = true; break;
            case 47: __isset.analog_output47 = true; break;
            case 48: __isset.analog_output48 = true; break;
            case 49: __isset.analog_output49 = true; break;
            case 50: __isset.analog_output50 = true; break;
            case 51: __isset.analog_output51 = true; break;
            case 52: __isset.analog_output52 = true; break;
            case 53: __isset.analog_output53 = true; break;
            case 54: __isset.analog_output54 = true; break;
            case 55: __isset.analog_output55 = true; break;
            case 56: __isset.analog_output56 = true; break;
            case 57: __isset.analog_output57 = true; break;
            case 58: __isset.analog_output58 = true; break;
            case 59: __isset.analog_output59 = true; break;
            case 60: __isset.analog_output60 = true; break;
            case 61: __isset.analog_output61 = true; break;
            case 62: __isset.analog_output62 = true; break;
            case 63: __isset.analog_output63 = true; break;
            case 64: __isset.analog_output64 = true; break;
            // Out-of-range numbers are ignored here without an error.
            default: break;
        }
    }

    /// <summary>
    /// Determines whether a channel is set.
    /// </summary>
    /// <param name="channel">The channel, 1 to 64.</param>
    /// <returns><c>true</c> if the channel is set; otherwise, <c>false</c>.</returns>
    private bool IsSet(int channel)
    {
        // Reads the named flag for a channel number in the same mapping as MarkSet. Write and
        // ToString only ask about 1 to 64.
        switch (channel)
        {
            case 1: return __isset.analog_output1;
            case 2: return __isset.analog_output2;
            case 3: return __isset.analog_output3;
            case 4: return __isset.analog_output4;
            case 5: return __isset.analog_output5;
            case 6: return __isset.analog_output6;
            case 7: return __isset.analog_output7;
            case 8: return __isset.analog_output8;
            case 9: return __isset.analog_output9;
            case 10: return __isset.analog_output10;
            case 11: return __isset.analog_output11;
            case 12: return __isset.analog_output12;
            case 13: return __isset.analog_output13;
            case 14: return __isset.analog_output14;
            case 15: return __isset.analog_output15;
            case 16: return __isset.analog_output16;
            case 17: return __isset.analog_output17;
            case 18: return __isset.analog_output18;
            case 19: return __isset.analog_output19;
            case 20: return __isset.analog_output20;
            case 21: return __isset.analog_output21;
            case 22: return __isset.analog_output22;
            case 23: return __isset.analog_output23;
            case 24: return __isset.analog_output24;
            case 25: return __isset.analog_output25;
            case 26: return __isset.analog_output26;
            case 27: return __isset.analog_output27;
            case 28: return __isset.analog_output28;
            case 29: return __isset.analog_output29;
            case 30: return __isset.analog_output30;
            case 31: return __isset.analog_output31;
            case 32: return __isset.analog_output32;
            case 33: return __isset.analog_output33;
            case 34: return __isset.analog_output34;
            case 35: return __isset.analog_output35;
            case 36: return __isset.analog_output36;
            case 37: return __isset.analog_output37;
            case 38: return __isset.analog_output38;
            case 39: return __isset.analog_output39;
            case 40: return __isset.analog_output40;
            case 41: return __isset.analog_output41;
            case 42: return __isset.analog_output42;
            case 43: return __isset.analog_output43;
            case 44: return __isset.analog_output44;
            case 45: return __isset.analog_output45;
            case 46: return __isset.analog_output46;
            case 47: return __isset.analog_output47;
            case 48: return __isset.analog_output48;
            case 49: return __isset.analog_output49;
            case 50: return __isset.analog_output50;
            case 51: return __isset.analog_output51;
            case 52: return __isset.analog_output52;
            case 53: return __isset.analog_output53;
            case 54: return __isset.analog_output54;
            case 55: return __isset.analog_output55;
            case 56: return __isset.analog_output56;
            case 57: return __isset.analog_output57;
            case 58: return __isset.analog_output58;
            case 59: return __isset.analog_output59;
            case 60: return __isset.analog_output60;
            case 61: return __isset.analog_output61;
            case 62: return __isset.analog_output62;
            case 63: return __isset.analog_output63;
            case 64: return __isset.analog_output64;
            // Any other channel number counts as not set.
            default: return false;
        }
    }

    /// <summary>
    /// The set flags of the channels.
    /// </summary>
    [Serializable]
    public struct Isset
    {
        /// <summary>
        /// Being fields of a struct, all 64 flags start false in a new instance, so a fresh object
        /// writes an empty struct and prints "ST_analog_outputs()". Because Isset is a value type,
        /// copying __isset out yields an independent snapshot, and changes to that copy do not
        /// reach the object. Since __isset is public, outside code can also clear a flag directly.
        /// That hides the channel from Write and ToString while its stored value stays in the array
        /// and its getter still returns it.
        /// </summary>
        public bool analog_output1;
        public bool analog_output2;
        public bool analog_output3;
        public bool analog_output4;
        public bool analog_output5;
        public bool analog_output6;
        public bool analog_output7;
        public bool analog_output8;
        public bool analog_output9;
        public bool analog_output10;
        public bool analog_output11;
        public bool analog_output12;
        public bool analog_output13;
        public bool analog_output14;
        public bool analog_output15;
        public bool analog_output16;
        public bool analog_output17;
        public bool analog_output18;
        public bool analog_output19;
        public bool analog_output20;
        public bool analog_output21;
        public bool analog_output22;
        public bool analog_output23;
        public bool analog_output24;
        public bool analog_output25;
        public bool analog_output26;
        public bool analog_output27;
        public bool analog_output28;
        public bool analog_output29;
        public bool analog_output30;
        public bool analog_output31;
        public bool analog_output32;
        public bool analog_output33;
        public bool analog_output34;
        public bool analog_output35;
        public bool analog_output36;
        public bool analog_output37;
        public bool analog_output38;
        public bool analog_output39;
        public bool analog_output40;
        public bool analog_output41;
        public bool analog_output42;
        public bool analog_output43;
        public bool analog_output44;
        public bool analog_output45;
        public bool analog_output46;
        public bool analog_output47;
        public bool analog_output48;
        public bool analog_output49;
        public bool analog_output50;
        public bool analog_output51;
        public bool analog_output52;
        public bool analog_output53;
        public bool analog_output54;
        public bool analog_output55;
        public bool analog_output56;
        public bool analog_output57;
        public bool analog_output58;
        public bool analog_output59;
        public bool analog_output60;
        public bool analog_output61;
        public bool analog_output62;
        public bool analog_output63;
        public bool analog_output64;
    }
}
