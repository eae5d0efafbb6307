/*
 * Holds sixty-four 32-bit integer values, each paired with a flag that records whether it has been
 * assigned, and moves them to and from a Thrift protocol stream. Each property setter stores its
 * value and raises the matching flag in the nested Isset struct. Write and ToString read those
 * flags to decide which values exist. Read walks the incoming field list and maps field IDs 1
 * through 64 to the properties, assigning through the setters so that every value it accepts is
 * flagged. Write emits only flagged values, in ID order, so Read on a fresh instance restores
 * exactly the flagged values and their flags from Write's output.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Implements TBase by supplying Read and Write for the Thrift path. The Serializable attribute
/// also lets .NET serialization carry the whole object, including the private integers and the flag
/// struct. The nested Isset struct carries the same attribute because it is a field of this class
/// and must be serializable along with it.
/// </summary>
[Serializable]
public class ST_synch_dis : TBase
{
  /// <summary>
  /// Backing stores for the sixty-four values, one per Thrift field ID from 1 to 64, each numbered
  /// like the ID that Read and Write use for it. They start at 0. A stored 0 cannot be told apart
  /// from an assigned 0 except through the matching __isset flag, so code that needs to know
  /// whether a value was supplied must check the flag, not the number.
  /// </summary>
  private int _synch_di1;
  private int _synch_di2;
  private int _synch_di3;
  private int _synch_di4;
  private int _synch_di5;
  private int _synch_di6;
  private int _synch_di7;
  private int _synch_di8;
  private int _synch_di9;
  private int _synch_di10;
  private int _synch_di11;
  private int _synch_di12;
  private int _synch_di13;
  private int _synch_di14;
  private int _synch_di15;
  private int _synch_di16;
  private int _synch_di17;
  private int _synch_di18;
  private int _synch_di19;
  private int _synch_di20;
  private int _synch_di21;
  private int _synch_di22;
  private int _synch_di23;
  private int _synch_di24;
  private int _synch_di25;
  private int _synch_di26;
  private int _synch_di27;
  private int _synch_di28;
  private int _synch_di29;
  private int _synch_di30;
  private int _synch_di31;
  private int _synch_di32;
  private int _synch_di33;
  private int _synch_di34;
  private int _synch_di35;
  private int _synch_di36;
  private int _synch_di37;
  private int _synch_di38;
  private int _synch_di39;
  private int _synch_di40;
  private int _synch_di41;
  private int _synch_di42;
  private int _synch_di43;
  private int _synch_di44;
  private int _synch_di45;
  private int _synch_di46;
  private int _synch_di47;
  private int _synch_di48;
  private int _synch_di49;
  private int _synch_di50;
  private int _synch_di51;
  private int _synch_di52;
  private int _synch_di53;
  private int _synch_di54;
  private int _synch_di55;
  private int _synch_di56;
  private int _synch_di57;
  private int _synch_di58;
  private int _synch_di59;
  private int _synch_di60;
  private int _synch_di61;
  private int _synch_di62;
  private int _synch_di63;
  private int _synch_di64;

  /// <summary>
  /// Every property has this shape. The getter returns the stored value whether or not it was ever
  /// set, and the setter raises the flag and then stores the value. Assigning 0 still counts: after
  /// Synch_di1 = 0 the flag is true and Write emits field 1 carrying 0. On a fresh instance, by
  /// contrast, field 1 is left out of the output entirely.
  /// </summary>
  public int Synch_di1
  {
    get
    {
      return _synch_di1;
    }
    set
    {
      // The flag is changed in place through the __isset field. This works only because __isset is
      // a field. If it were turned into a property, the getter would hand back a copy of the
      // struct, and assigning a member of that copy is a compile error.
      __isset.synch_di1 = true;
      this._synch_di1 = value;
    }
  }

  /// <summary>
  /// No setter checks its range, so any int from int.MinValue to int.MaxValue is accepted, stored
  /// and later written unchanged.
  /// </summary>
  public int Synch_di2
  {
    get
    {
      return _synch_di2;
    }
    set
    {
      __isset.synch_di2 = true;
      this._synch_di2 = value;
    }
  }

  public int Synch_di3
  {
    get
    {
      return _synch_di3;
    }
    set
    {
      __isset.synch_di3 = true;
      this._synch_di3 = value;
    }
  }

  public int Synch_di4
  {
    get
    {
      return _synch_di4;
    }
    set
    {
      __isset.synch_di4 = true;
      this._synch_di4 = value;
    }
  }

  public int Synch_di5
  {
    get
    {
      return _synch_di5;
    }
    set
    {
      __isset.synch_di5 = true;
      this._synch_di5 = value;
    }
  }

  public int Synch_di6
  {
    get
    {
      return _synch_di6;
    }
    set
    {
      __isset.synch_di6 = true;
      this._synch_di6 = value;
    }
  }

  public int Synch_di7
  {
    get
    {
      return _synch_di7;
    }
    set
    {
      __isset.synch_di7 = true;
      this._synch_di7 = value;
    }
  }

  public int Synch_di8
  {
    get
    {
      return _synch_di8;
    }
    set
    {
      __isset.synch_di8 = true;
      this._synch_di8 = value;
    }
  }

  public int Synch_di9
  {
    get
    {
      return _synch_di9;
    }
    set
    {
      __isset.synch_di9 = true;
      this._synch_di9 = value;
    }
  }

  /// <summary>
  /// Reading a value that was never assigned is not an error: on a fresh instance Synch_di10
  /// returns 0 while __isset.synch_di10 stays false. Callers must consult the flag to tell the two
  /// cases apart.
  /// </summary>
  public int Synch_di10
  {
    get
    {
      return _synch_di10;
    }
    set
    {
      __isset.synch_di10 = true;
      this._synch_di10 = value;
    }
  }

  public int Synch_di11
  {
    get
    {
      return _synch_di11;
    }
    set
    {
      __isset.synch_di11 = true;
      this._synch_di11 = value;
    }
  }

  public int Synch_di12
  {
    get
    {
      return _synch_di12;
    }
    set
    {
      __isset.synch_di12 = true;
      this._synch_di12 = value;
    }
  }

  public int Synch_di13
  {
    get
    {
      return _synch_di13;
    }
    set
    {
      __isset.synch_di13 = true;
      this._synch_di13 = value;
    }
  }

  public int Synch_di14
  {
    get
    {
      return _synch_di14;
    }
    set
    {
      __isset.synch_di14 = true;
      this._synch_di14 = value;
    }
  }

  public int Synch_di15
  {
    get
    {
      return _synch_di15;
    }
    set
    {
      __isset.synch_di15 = true;
      this._synch_di15 = value;
    }
  }

  public int Synch_di16
  {
    get
    {
      return _synch_di16;
    }
    set
    {
      __isset.synch_di16 = true;
      this._synch_di16 = value;
    }
  }

  public int Synch_di17
  {
    get
    {
      return _synch_di17;
    }
    set
    {
      __isset.synch_di17 = true;
      this._synch_di17 = value;
    }
  }

  public int Synch_di18
  {
    get
    {
      return _synch_di18;
    }
    set
    {
      __isset.synch_di18 = true;
      this._synch_di18 = value;
    }
  }

  public int Synch_di19
  {
    get
    {
      return _synch_di19;
    }
    set
    {
      __isset.synch_di19 = true;
      this._synch_di19 = value;
    }
  }

  public int Synch_di20
  {
    get
    {
      return _synch_di20;
    }
    set
    {
      __isset.synch_di20 = true;
      this._synch_di20 = value;
    }
  }

  public int Synch_di21
  {
    get
    {
      return _synch_di21;
    }
    set
    {
      __isset.synch_di21 = true;
      this._synch_di21 = value;
    }
  }

  public int Synch_di22
  {
    get
    {
      return _synch_di22;
    }
    set
    {
      __isset.synch_di22 = true;
      this._synch_di22 = value;
    }
  }

  public int Synch_di23
  {
    get
    {
      return _synch_di23;
    }
    set
    {
      __isset.synch_di23 = true;
      this._synch_di23 = value;
    }
  }

  public int Synch_di24
  {
    get
    {
      return _synch_di24;
    }
    set
    {
      __isset.synch_di24 = true;
      this._synch_di24 = value;
    }
  }

  public int Synch_di25
  {
    get
    {
      return _synch_di25;
    }
    set
    {
      __isset.synch_di25 = true;
      this._synch_di25 = value;
    }
  }

  public int Synch_di26
  {
    get
    {
      return _synch_di26;
    }
    set
    {
      __isset.synch_di26 = true;
      this._synch_di26 = value;
    }
  }

  public int Synch_di27
  {
    get
    {
      return _synch_di27;
    }
    set
    {
      __isset.synch_di27 = true;
      this._synch_di27 = value;
    }
  }

  public int Synch_di28
  {
    get
    {
      return _synch_di28;
    }
    set
    {
      __isset.synch_di28 = true;
      this._synch_di28 = value;
    }
  }

  public int Synch_di29
  {
    get
    {
      return _synch_di29;
    }
    set
    {
      __isset.synch_di29 = true;
      this._synch_di29 = value;
    }
  }

  /// <summary>
  /// No property can mark its value as absent again, because every setter only raises its flag. The
  /// only way to make Write skip Synch_di30 after it has been set is to assign false to
  /// __isset.synch_di30 directly.
  /// </summary>
  public int Synch_di30
  {
    get
    {
      return _synch_di30;
    }
    set
    {
      __isset.synch_di30 = true;
      this._synch_di30 = value;
    }
  }

  public int Synch_di31
  {
    get
    {
      return _synch_di31;
    }
    set
    {
      __isset.synch_di31 = true;
      this._synch_di31 = value;
    }
  }

  /// <summary>
  /// The values are independent of each other. Setting Synch_di32 leaves every other flag
  /// untouched, so an instance can carry any subset of the 64 values, from none to all.
  /// </summary>
  public int Synch_di32
  {
    get
    {
      return _synch_di32;
    }
    set
    {
      __isset.synch_di32 = true;
      this._synch_di32 = value;
    }
  }

  public int Synch_di33
  {
    get
    {
      return _synch_di33;
    }
    set
    {
      __isset.synch_di33 = true;
      this._synch_di33 = value;
    }
  }

  public int Synch_di34
  {
    get
    {
      return _synch_di34;
    }
    set
    {
      __isset.synch_di34 = true;
      this._synch_di34 = value;
    }
  }

  public int Synch_di35
  {
    get
    {
      return _synch_di35;
    }
    set
    {
      __isset.synch_di35 = true;
      this._synch_di35 = value;
    }
  }

  public int Synch_di36
  {
    get
    {
      return _synch_di36;
    }
    set
    {
      __isset.synch_di36 = true;
      this._synch_di36 = value;
    }
  }

  public int Synch_di37
  {
    get
    {
      return _synch_di37;
    }
    set
    {
      __isset.synch_di37 = true;
      this._synch_di37 = value;
    }
  }

  public int Synch_di38
  {
    get
    {
      return _synch_di38;
    }
    set
    {
      __isset.synch_di38 = true;
      this._synch_di38 = value;
    }
  }

  public int Synch_di39
  {
    get
    {
      return _synch_di39;
    }
    set
    {
      __isset.synch_di39 = true;
      this._synch_di39 = value;
    }
  }

  public int Synch_di40
  {
    get
    {
      return _synch_di40;
    }
    set
    {
      __isset.synch_di40 = true;
      this._synch_di40 = value;
    }
  }

  public int Synch_di41
  {
    get
    {
      return _synch_di41;
    }
    set
    {
      __isset.synch_di41 = true;
      this._synch_di41 = value;
    }
  }

  public int Synch_di42
  {
    get
    {
      return _synch_di42;
    }
    set
    {
      __isset.synch_di42 = true;
      this._synch_di42 = value;
    }
  }

  public int Synch_di43
  {
    get
    {
      return _synch_di43;
    }
    set
    {
      __isset.synch_di43 = true;
      this._synch_di43 = value;
    }
  }

  public int Synch_di44
  {
    get
    {
      return _synch_di44;
    }
    set
    {
      __isset.synch_di44 = true;
      this._synch_di44 = value;
    }
  }

  public int Synch_di45
  {
    get
    {
      return _synch_di45;
    }
    set
    {
      __isset.synch_di45 = true;
      this._synch_di45 = value;
    }
  }

  public int Synch_di46
  {
    get
    {
      return _synch_di46;
    }
    set
    {
      __isset.synch_di46 = true;
      this._synch_di46 = value;
    }
  }

  public int Synch_di47
  {
    get
    {
      return _synch_di47;
    }
    set
    {
      __isset.synch_di47 = true;
      this._synch_di47 = value;
    }
  }

  public int Synch_di48
  {
    get
    {
      return _synch_di48;
    }
    set
    {
      __isset.synch_di48 = true;
      this._synch_di48 = value;
    }
  }

  public int Synch_di49
  {
    get
    {
      return _synch_di49;
    }
    set
    {
      __isset.synch_di49 = true;
      this._synch_di49 = value;
    }
  }

  public int Synch_di50
  {
    get
    {
      return _synch_di50;
    }
    set
    {
      __isset.synch_di50 = true;
      this._synch_di50 = value;
    }
  }

  public int Synch_di51
  {
    get
    {
      return _synch_di51;
    }
    set
    {
      __isset.synch_di51 = true;
      this._synch_di51 = value;
    }
  }

  public int Synch_di52
  {
    get
    {
      return _synch_di52;
    }
    set
    {
      __isset.synch_di52 = true;
      this._synch_di52 = value;
    }
  }

  public int Synch_di53
  {
    get
    {
      return _synch_di53;
    }
    set
    {
      __isset.synch_di53 = true;
      this._synch_di53 = value;
    }
  }

  public int Synch_di54
  {
    get
    {
      return _synch_di54;
    }
    set
    {
      __isset.synch_di54 = true;
      this._synch_di54 = value;
    }
  }

  public int Synch_di55
  {
    get
    {
      return _synch_di55;
    }
    set
    {
      __isset.synch_di55 = true;
      this._synch_di55 = value;
    }
  }

  public int Synch_di56
  {
    get
    {
      return _synch_di56;
    }
    set
    {
      __isset.synch_di56 = true;
      this._synch_di56 = value;
    }
  }

  public int Synch_di57
  {
    get
    {
      return _synch_di57;
    }
    set
    {
      __isset.synch_di57 = true;
      this._synch_di57 = value;
    }
  }

  public int Synch_di58
  {
    get
    {
      return _synch_di58;
    }
    set
    {
      __isset.synch_di58 = true;
      this._synch_di58 = value;
    }
  }

  public int Synch_di59
  {
    get
    {
      return _synch_di59;
    }
    set
    {
      __isset.synch_di59 = true;
      this._synch_di59 = value;
    }
  }

  public int Synch_di60
  {
    get
    {
      return _synch_di60;
    }
    set
    {
      __isset.synch_di60 = true;
      this._synch_di60 = value;
    }
  }

  public int Synch_di61
  {
    get
    {
      return _synch_di61;
    }
    set
    {
      __isset.synch_di61 = true;
      this._synch_di61 = value;
    }
  }

  public int Synch_di62
  {
    get
    {
      return _synch_di62;
    }
    set
    {
      __isset.synch_di62 = true;
      this._synch_di62 = value;
    }
  }

  public int Synch_di63
  {
    get
    {
      return _synch_di63;
    }
    set
    {
      __isset.synch_di63 = true;
      this._synch_di63 = value;
    }
  }

  /// <summary>
  /// The last property is paired with field ID 64, the highest ID that Read recognizes. A field
  /// with ID 65 or above falls to Read's default branch and is dropped.
  /// </summary>
  public int Synch_di64
  {
    get
    {
      return _synch_di64;
    }
    set
    {
      __isset.synch_di64 = true;
      this._synch_di64 = value;
    }
  }


  /// <summary>
  /// Public, mutable record of which values are present. Callers can set or clear a flag directly,
  /// for example __isset.synch_di5 = false, which makes Write and ToString skip Synch_di5 while its
  /// stored number stays in place. Because Isset is a struct, copying __isset into a local copies
  /// all 64 flags, and later changes to that copy do not reach this object.
  /// </summary>
  public Isset __isset;
  /// <summary>
  /// Every bool member defaults to false, so an instance built by the constructor reports no values
  /// as present until a setter or Read raises a flag.
  /// </summary>
  [Serializable]
  public struct Isset
  {
    /// <summary>
    /// One flag per value, named after its property. The pairing depends only on each setter and
    /// each check in Write and ToString using the matching name. A setter that raised the wrong
    /// flag would still compile, but Write would then omit the value it was meant to send and emit
    /// another one's instead.
    /// </summary>
    public bool synch_di1;
    public bool synch_di2;
    public bool synch_di3;
    public bool synch_di4;
    public bool synch_di5;
    public bool synch_di6;
    public bool synch_di7;
    public bool synch_di8;
    public bool synch_di9;
    public bool synch_di10;
    public bool synch_di11;
    public bool synch_di12;
    public bool synch_di13;
    public bool synch_di14;
    public bool synch_di15;
    public bool synch_di16;
    public bool synch_di17;
    public bool synch_di18;
    public bool synch_di19;
    public bool synch_di20;
    public bool synch_di21;
    public bool synch_di22;
    public bool synch_di23;
    public bool synch_di24;
    public bool synch_di25;
    public bool synch_di26;
    public bool synch_di27;
    public bool synch_di28;
    public bool synch_di29;
    public bool synch_di30;
    public bool synch_di31;
    public bool synch_di32;
    public bool synch_di33;
    public bool synch_di34;
    public bool synch_di35;
    public bool synch_di36;
    public bool synch_di37;
    public bool synch_di38;
    public bool synch_di39;
    public bool synch_di40;
    public bool synch_di41;
    public bool synch_di42;
    public bool synch_di43;
    public bool synch_di44;
    public bool synch_di45;
    public bool synch_di46;
    public bool synch_di47;
    public bool synch_di48;
    public bool synch_di49;
    public bool synch_di50;
    public bool synch_di51;
    public bool synch_di52;
    public bool synch_di53;
    public bool synch_di54;
    public bool synch_di55;
    public bool synch_di56;
    public bool synch_di57;
    public bool synch_di58;
    public bool synch_di59;
    public bool synch_di60;
    public bool synch_di61;
    public bool synch_di62;
    public bool synch_di63;
    public bool synch_di64;
  }

  /// <summary>
  /// Leaves every integer at 0 and every flag false. No field is required, so the instance can go
  /// straight to Read or to property assignment. Calling Write on it untouched emits only the
  /// struct header, the stop marker and the struct end.
  /// </summary>
  public ST_synch_dis() {
  }

  /// <summary>
  /// Fills this instance from the protocol by reading field headers until the stop marker. A field
  /// with a known ID and type I32 is assigned through its property, which also raises its flag; any
  /// other field is skipped. Existing values and flags are not cleared first, so reading into a
  /// reused object merges. Fields absent from the stream keep their earlier values and flags, and
  /// fields present overwrite them.
  /// </summary>
  public void Read(TProtocol iprot)
  {
    // Depth is raised before any reading and lowered in the finally block. An exception thrown
    // partway through reading therefore still leaves the protocol's depth count where the caller
    // had it.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      // The struct header has to be consumed before the first field header, mirroring the
      // WriteStructBegin call on the writing side.
      iprot.ReadStructBegin();
      while (true)
      {
        // Each pass reads one field header. Its ID selects the case below, and its Type says how
        // the payload that follows is encoded.
        field = iprot.ReadFieldBegin();
        // The stop marker is a terminator with no payload, so the loop ends here before
        // ReadFieldEnd is called. A struct containing only this marker leaves every value and flag
        // exactly as it was.
        if (field.Type == TType.Stop) { 
          break;
        }
        // Field order in the stream does not matter, since each header is dispatched on its own
        // ID. Duplicates are not rejected: if field 3 arrives twice, first with 7 and then with 9,
        // both pass the I32 check and Synch_di3 ends as 9 with its flag set.
        switch (field.ID)
        {
          case 1:
            // The type check runs before any payload is read. If field 1 arrived with another
            // type, reading it with ReadI32 would consume the wrong number of bytes and misalign
            // every later header. Instead the mismatched field is skipped whole, and Synch_di1 and
            // its flag keep whatever they held.
            if (field.Type == TType.I32) {
              // Assigning through the property, not the private field, is what raises synch_di1's
              // flag. A direct assignment to _synch_di1 here would leave the value unflagged, and
              // Write would then drop it.
              Synch_di1 = iprot.ReadI32();
            } else { 
              // Skip consumes the payload according to its declared type, including nested lists,
              // maps or structs, leaving the stream at the next field header.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I32) {
              Synch_di2 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              Synch_di3 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I32) {
              Synch_di4 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.I32) {
              Synch_di5 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I32) {
              Synch_di6 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.I32) {
              Synch_di7 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.I32) {
              Synch_di8 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.I32) {
              Synch_di9 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.I32) {
              Synch_di10 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.I32) {
              Synch_di11 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.I32) {
              Synch_di12 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.I32) {
              Synch_di13 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.I32) {
              Synch_di14 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.I32) {
              Synch_di15 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.I32) {
              Synch_di16 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 17:
            if (field.Type == TType.I32) {
              Synch_di17 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 18:
            if (field.Type == TType.I32) {
              Synch_di18 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 19:
            if (field.Type == TType.I32) {
              Synch_di19 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 20:
            if (field.Type == TType.I32) {
              Synch_di20 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 21:
            if (field.Type == TType.I32) {
              Synch_di21 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 22:
            if (field.Type == TType.I32) {
              Synch_di22 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 23:
            if (field.Type == TType.I32) {
              Synch_di23 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 24:
            if (field.Type == TType.I32) {
              Synch_di24 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 25:
            if (field.Type == TType.I32) {
              Synch_di25 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 26:
            if (field.Type == TType.I32) {
              Synch_di26 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 27:
            if (field.Type == TType.I32) {
              Synch_di27 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 28:
            if (field.Type == TType.I32) {
              Synch_di28 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 29:
            if (field.Type == TType.I32) {
              Synch_di29 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 30:
            if (field.Type == TType.I32) {
              Synch_di30 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 31:
            if (field.Type == TType.I32) {
              Synch_di31 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Each case from 1 to 64 repeats the same check-then-assign pattern. The case numbers
          // are the wire IDs, so renumbering one here without changing the ID that Write sends for
          // that value breaks the round trip for it. The value will also then be read into the
          // wrong property whenever another case now holds its number.
          case 32:
            if (field.Type == TType.I32) {
              Synch_di32 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 33:
            if (field.Type == TType.I32) {
              Synch_di33 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 34:
            if (field.Type == TType.I32) {
              Synch_di34 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 35:
            if (field.Type == TType.I32) {
              Synch_di35 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 36:
            if (field.Type == TType.I32) {
              Synch_di36 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 37:
            if (field.Type == TType.I32) {
              Synch_di37 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 38:
            if (field.Type == TType.I32) {
              Synch_di38 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 39:
            if (field.Type == TType.I32) {
              Synch_di39 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 40:
            if (field.Type == TType.I32) {
              Synch_di40 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 41:
            if (field.Type == TType.I32) {
              Synch_di41 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 42:
            if (field.Type == TType.I32) {
              Synch_di42 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 43:
            if (field.Type == TType.I32) {
              Synch_di43 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 44:
            if (field.Type == TType.I32) {
              Synch_di44 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 45:
            if (field.Type == TType.I32) {
              Synch_di45 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 46:
            if (field.Type == TType.I32) {
              Synch_di46 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 47:
            if (field.Type == TType.I32) {
              Synch_di47 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 48:
            if (field.Type == TType.I32) {
              Synch_di48 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 49:
            if (field.Type == TType.I32) {
              Synch_di49 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 50:
            if (field.Type == TType.I32) {
              Synch_di50 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 51:
            if (field.Type == TType.I32) {
              Synch_di51 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 52:
            if (field.Type == TType.I32) {
              Synch_di52 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 53:
            if (field.Type == TType.I32) {
              Synch_di53 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 54:
            if (field.Type == TType.I32) {
              Synch_di54 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 55:
            if (field.Type == TType.I32) {
              Synch_di55 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 56:
            if (field.Type == TType.I32) {
              Synch_di56 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 57:
            if (field.Type == TType.I32) {
              Synch_di57 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 58:
            if (field.Type == TType.I32) {
              Synch_di58 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 59:
            if (field.Type == TType.I32) {
              Synch_di59 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 60:
            if (field.Type == TType.I32) {
              Synch_di60 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 61:
            if (field.Type == TType.I32) {
              Synch_di61 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 62:
            if (field.Type == TType.I32) {
              Synch_di62 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 63:
            if (field.Type == TType.I32) {
              Synch_di63 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 64:
            if (field.Type == TType.I32) {
              // ReadI32 accepts the full int range, so negative values and int.MinValue arrive
              // unchanged in Synch_di64.
              Synch_di64 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs outside 1 to 64, including 0 and negative IDs, are consumed and discarded, so a
          // stream that carries extra fields still reads through to its stop marker. Those extra
          // values are not kept anywhere, so a later Write of this instance does not reproduce
          // them.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Called after every handled or skipped field, so the protocol finishes the current field
        // before the next header is read.
        iprot.ReadFieldEnd();
      }
      // Reached only after the stop marker. If the stream ends early or a read fails, the
      // exception skips this call. The instance then keeps every field assigned before the
      // failure, flags included.
      iprot.ReadStructEnd();
    }
    finally
    {
      // Runs on both normal exit and exception, matching the increment made before the try block.
      iprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Serializes only the flagged values, each as an I32 field under its fixed ID, in ascending
  /// order from 1 to 64, then writes the stop marker. For example, with only Synch_di2 = 5 and
  /// Synch_di40 = -1 set, the output is field 2 carrying 5, then field 40 carrying -1, then stop.
  /// An unflagged value is never written, whatever number it holds.
  /// </summary>
  public void Write(TProtocol oprot) {
    // Balanced by the decrement in the finally block, so a failing write does not leave the
    // protocol's depth raised.
    oprot.IncrementRecursionDepth();
    try
    {
      // The struct name travels with the header. Read never checks it and matches fields by ID
      // alone.
      TStruct struc = new TStruct("ST_synch_dis");
      oprot.WriteStructBegin(struc);
      // One TField is reused across all 64 blocks. Each block sets Name, Type and ID before
      // WriteFieldBegin, so nothing from the previous field carries into the next.
      TField field = new TField();
      // The flag decides whether field 1 is written, not the value. An explicitly assigned 0 is
      // sent, while a 0 that was never assigned is omitted.
      if (__isset.synch_di1) {
        field.Name = "synch_di1";
        // This type must stay I32. Read assigns only when the incoming type is I32 and skips
        // anything else, so a different type here would make the value vanish on the reading side.
        field.Type = TType.I32;
        // This ID must equal the case number in Read that leads back to Synch_di1.
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        // The getter returns the backing field unchanged, so the number written is exactly what
        // was last stored.
        oprot.WriteI32(Synch_di1);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di2) {
        field.Name = "synch_di2";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di2);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di3) {
        field.Name = "synch_di3";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di3);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di4) {
        field.Name = "synch_di4";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di4);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di5) {
        field.Name = "synch_di5";
        field.Type = TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di5);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di6) {
        field.Name = "synch_di6";
        field.Type = TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di6);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di7) {
        field.Name = "synch_di7";
        field.Type = TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di7);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di8) {
        field.Name = "synch_di8";
        field.Type = TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di8);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di9) {
        field.Name = "synch_di9";
        field.Type = TType.I32;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di9);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di10) {
        field.Name = "synch_di10";
        field.Type = TType.I32;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di10);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di11) {
        field.Name = "synch_di11";
        field.Type = TType.I32;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di11);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di12) {
        field.Name = "synch_di12";
        field.Type = TType.I32;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di12);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di13) {
        field.Name = "synch_di13";
        field.Type = TType.I32;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di13);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di14) {
        field.Name = "synch_di14";
        field.Type = TType.I32;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di14);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di15) {
        field.Name = "synch_di15";
        field.Type = TType.I32;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di15);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di16) {
        field.Name = "synch_di16";
        field.Type = TType.I32;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di16);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di17) {
        field.Name = "synch_di17";
        field.Type = TType.I32;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di17);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di18) {
        field.Name = "synch_di18";
        field.Type = TType.I32;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di18);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di19) {
        field.Name = "synch_di19";
        field.Type = TType.I32;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di19);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di20) {
        field.Name = "synch_di20";
        field.Type = TType.I32;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di20);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di21) {
        field.Name = "synch_di21";
        field.Type = TType.I32;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di21);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di22) {
        field.Name = "synch_di22";
        field.Type = TType.I32;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di22);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di23) {
        field.Name = "synch_di23";
        field.Type = TType.I32;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di23);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di24) {
        field.Name = "synch_di24";
        field.Type = TType.I32;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di24);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di25) {
        field.Name = "synch_di25";
        field.Type = TType.I32;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di25);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di26) {
        field.Name = "synch_di26";
        field.Type = TType.I32;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di26);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di27) {
        field.Name = "synch_di27";
        field.Type = TType.I32;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di27);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di28) {
        field.Name = "synch_di28";
        field.Type = TType.I32;
        field.ID = 28;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di28);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di29) {
        field.Name = "synch_di29";
        field.Type = TType.I32;
        field.ID = 29;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di29);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di30) {
        field.Name = "synch_di30";
        field.Type = TType.I32;
        field.ID = 30;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di30);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di31) {
        field.Name = "synch_di31";
        field.Type = TType.I32;
        field.ID = 31;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di31);
        oprot.WriteFieldEnd();
      }
      // Ascending ID order comes only from the sequence of these blocks; nothing sorts the fields.
      // Read accepts fields in any order, so reordering blocks changes the byte layout but not
      // what a reader recovers.
      if (__isset.synch_di32) {
        field.Name = "synch_di32";
        field.Type = TType.I32;
        field.ID = 32;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di32);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di33) {
        field.Name = "synch_di33";
        field.Type = TType.I32;
        field.ID = 33;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di33);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di34) {
        field.Name = "synch_di34";
        field.Type = TType.I32;
        field.ID = 34;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di34);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di35) {
        field.Name = "synch_di35";
        field.Type = TType.I32;
        field.ID = 35;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di35);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di36) {
        field.Name = "synch_di36";
        field.Type = TType.I32;
        field.ID = 36;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di36);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di37) {
        field.Name = "synch_di37";
        field.Type = TType.I32;
        field.ID = 37;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di37);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di38) {
        field.Name = "synch_di38";
        field.Type = TType.I32;
        field.ID = 38;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di38);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di39) {
        field.Name = "synch_di39";
        field.Type = TType.I32;
        field.ID = 39;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di39);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di40) {
        field.Name = "synch_di40";
        field.Type = TType.I32;
        field.ID = 40;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di40);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di41) {
        field.Name = "synch_di41";
        field.Type = TType.I32;
        field.ID = 41;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di41);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di42) {
        field.Name = "synch_di42";
        field.Type = TType.I32;
        field.ID = 42;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di42);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di43) {
        field.Name = "synch_di43";
        field.Type = TType.I32;
        field.ID = 43;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di43);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di44) {
        field.Name = "synch_di44";
        field.Type = TType.I32;
        field.ID = 44;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di44);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di45) {
        field.Name = "synch_di45";
        field.Type = TType.I32;
        field.ID = 45;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di45);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di46) {
        field.Name = "synch_di46";
        field.Type = TType.I32;
        field.ID = 46;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di46);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di47) {
        field.Name = "synch_di47";
        field.Type = TType.I32;
        field.ID = 47;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di47);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di48) {
        field.Name = "synch_di48";
        field.Type = TType.I32;
        field.ID = 48;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di48);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di49) {
        field.Name = "synch_di49";
        field.Type = TType.I32;
        field.ID = 49;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di49);
        oprot.WriteFieldEnd();
      }
      // Each block is independent of the others. With only synch_di50 flagged, the output is the
      // struct header, field 50, the stop marker and the struct end.
      if (__isset.synch_di50) {
        field.Name = "synch_di50";
        field.Type = TType.I32;
        field.ID = 50;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di50);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di51) {
        field.Name = "synch_di51";
        field.Type = TType.I32;
        field.ID = 51;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di51);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di52) {
        field.Name = "synch_di52";
        field.Type = TType.I32;
        field.ID = 52;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di52);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di53) {
        field.Name = "synch_di53";
        field.Type = TType.I32;
        field.ID = 53;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di53);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di54) {
        field.Name = "synch_di54";
        field.Type = TType.I32;
        field.ID = 54;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di54);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di55) {
        field.Name = "synch_di55";
        field.Type = TType.I32;
        field.ID = 55;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di55);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di56) {
        field.Name = "synch_di56";
        field.Type = TType.I32;
        field.ID = 56;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di56);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di57) {
        field.Name = "synch_di57";
        field.Type = TType.I32;
        field.ID = 57;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di57);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di58) {
        field.Name = "synch_di58";
        field.Type = TType.I32;
        field.ID = 58;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di58);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di59) {
        field.Name = "synch_di59";
        field.Type = TType.I32;
        field.ID = 59;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di59);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di60) {
        field.Name = "synch_di60";
        field.Type = TType.I32;
        field.ID = 60;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di60);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di61) {
        field.Name = "synch_di61";
        field.Type = TType.I32;
        field.ID = 61;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di61);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di62) {
        field.Name = "synch_di62";
        field.Type = TType.I32;
        field.ID = 62;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di62);
        oprot.WriteFieldEnd();
      }
      if (__isset.synch_di63) {
        field.Name = "synch_di63";
        field.Type = TType.I32;
        field.ID = 63;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di63);
        oprot.WriteFieldEnd();
      }
      // Last field block; ID 64 is the highest ID written and the highest one Read maps to a
      // property.
      if (__isset.synch_di64) {
        field.Name = "synch_di64";
        field.Type = TType.I32;
        field.ID = 64;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Synch_di64);
        oprot.WriteFieldEnd();
      }
      // Written even when no flag is set, so the smallest output is a header, a stop marker and an
      // end. Read turns that output into no changes at all.
      oprot.WriteFieldStop();
      // Closes the struct opened by WriteStructBegin. It comes after the stop marker, in the same
      // order Read consumes them.
      oprot.WriteStructEnd();
    }
    finally
    {
      // Runs whether or not a write call threw, keeping the depth count balanced.
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Builds a readable listing of flagged values only, in ID order, labelled with the property
  /// names. With only Synch_di2 = 5 and Synch_di40 = -1 set, the result is ST_synch_dis(Synch_di2:
  /// 5, Synch_di40: -1). With no flags set it is ST_synch_dis().
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("ST_synch_dis(");
    // __first stays true until a value is printed, so no separator goes before the first listed
    // value, whichever ID that turns out to be.
    bool __first = true;
    if (__isset.synch_di1) {
      // A comma and space go before every printed value except the first. With three flagged
      // values the text therefore has exactly two separators.
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di1: ");
      // Appending the int adds its decimal text. An assigned 0 prints as 0, while an unassigned
      // value is not printed at all.
      __sb.Append(Synch_di1);
    }
    if (__isset.synch_di2) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di2: ");
      __sb.Append(Synch_di2);
    }
    if (__isset.synch_di3) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di3: ");
      __sb.Append(Synch_di3);
    }
    if (__isset.synch_di4) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di4: ");
      __sb.Append(Synch_di4);
    }
    if (__isset.synch_di5) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di5: ");
      __sb.Append(Synch_di5);
    }
    if (__isset.synch_di6) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di6: ");
      __sb.Append(Synch_di6);
    }
    if (__isset.synch_di7) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di7: ");
      __sb.Append(Synch_di7);
    }
    if (__isset.synch_di8) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di8: ");
      __sb.Append(Synch_di8);
    }
    if (__isset.synch_di9) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di9: ");
      __sb.Append(Synch_di9);
    }
    if (__isset.synch_di10) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di10: ");
      __sb.Append(Synch_di10);
    }
    if (__isset.synch_di11) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di11: ");
      __sb.Append(Synch_di11);
    }
    if (__isset.synch_di12) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di12: ");
      __sb.Append(Synch_di12);
    }
    if (__isset.synch_di13) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di13: ");
      __sb.Append(Synch_di13);
    }
    if (__isset.synch_di14) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di14: ");
      __sb.Append(Synch_di14);
    }
    if (__isset.synch_di15) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di15: ");
      __sb.Append(Synch_di15);
    }
    if (__isset.synch_di16) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di16: ");
      __sb.Append(Synch_di16);
    }
    if (__isset.synch_di17) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di17: ");
      __sb.Append(Synch_di17);
    }
    if (__isset.synch_di18) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di18: ");
      __sb.Append(Synch_di18);
    }
    if (__isset.synch_di19) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di19: ");
      __sb.Append(Synch_di19);
    }
    if (__isset.synch_di20) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di20: ");
      __sb.Append(Synch_di20);
    }
    if (__isset.synch_di21) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di21: ");
      __sb.Append(Synch_di21);
    }
    if (__isset.synch_di22) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di22: ");
      __sb.Append(Synch_di22);
    }
    if (__isset.synch_di23) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di23: ");
      __sb.Append(Synch_di23);
    }
    if (__isset.synch_di24) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di24: ");
      __sb.Append(Synch_di24);
    }
    if (__isset.synch_di25) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di25: ");
      __sb.Append(Synch_di25);
    }
    if (__isset.synch_di26) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di26: ");
      __sb.Append(Synch_di26);
    }
    if (__isset.synch_di27) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di27: ");
      __sb.Append(Synch_di27);
    }
    if (__isset.synch_di28) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di28: ");
      __sb.Append(Synch_di28);
    }
    if (__isset.synch_di29) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di29: ");
      __sb.Append(Synch_di29);
    }
    if (__isset.synch_di30) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di30: ");
      __sb.Append(Synch_di30);
    }
    if (__isset.synch_di31) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di31: ");
      __sb.Append(Synch_di31);
    }
    // Like Write, the listing follows the flags. A value whose flag was cleared directly through
    // __isset disappears from this text even though the number is still stored.
    if (__isset.synch_di32) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di32: ");
      __sb.Append(Synch_di32);
    }
    if (__isset.synch_di33) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di33: ");
      __sb.Append(Synch_di33);
    }
    if (__isset.synch_di34) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di34: ");
      __sb.Append(Synch_di34);
    }
    if (__isset.synch_di35) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di35: ");
      __sb.Append(Synch_di35);
    }
    if (__isset.synch_di36) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di36: ");
      __sb.Append(Synch_di36);
    }
    if (__isset.synch_di37) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di37: ");
      __sb.Append(Synch_di37);
    }
    if (__isset.synch_di38) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di38: ");
      __sb.Append(Synch_di38);
    }
    if (__isset.synch_di39) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di39: ");
      __sb.Append(Synch_di39);
    }
    if (__isset.synch_di40) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di40: ");
      __sb.Append(Synch_di40);
    }
    if (__isset.synch_di41) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di41: ");
      __sb.Append(Synch_di41);
    }
    if (__isset.synch_di42) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di42: ");
      __sb.Append(Synch_di42);
    }
    if (__isset.synch_di43) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di43: ");
      __sb.Append(Synch_di43);
    }
    if (__isset.synch_di44) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di44: ");
      __sb.Append(Synch_di44);
    }
    if (__isset.synch_di45) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di45: ");
      __sb.Append(Synch_di45);
    }
    if (__isset.synch_di46) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di46: ");
      __sb.Append(Synch_di46);
    }
    if (__isset.synch_di47) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di47: ");
      __sb.Append(Synch_di47);
    }
    if (__isset.synch_di48) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di48: ");
      __sb.Append(Synch_di48);
    }
    if (__isset.synch_di49) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di49: ");
      __sb.Append(Synch_di49);
    }
    if (__isset.synch_di50) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di50: ");
      __sb.Append(Synch_di50);
    }
    if (__isset.synch_di51) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di51: ");
      __sb.Append(Synch_di51);
    }
    if (__isset.synch_di52) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di52: ");
      __sb.Append(Synch_di52);
    }
    if (__isset.synch_di53) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di53: ");
      __sb.Append(Synch_di53);
    }
    if (__isset.synch_di54) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di54: ");
      __sb.Append(Synch_di54);
    }
    if (__isset.synch_di55) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di55: ");
      __sb.Append(Synch_di55);
    }
    if (__isset.synch_di56) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di56: ");
      __sb.Append(Synch_di56);
    }
    if (__isset.synch_di57) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di57: ");
      __sb.Append(Synch_di57);
    }
    if (__isset.synch_di58) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di58: ");
      __sb.Append(Synch_di58);
    }
    if (__isset.synch_di59) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di59: ");
      __sb.Append(Synch_di59);
    }
    if (__isset.synch_di60) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di60: ");
      __sb.Append(Synch_di60);
    }
    if (__isset.synch_di61) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di61: ");
      __sb.Append(Synch_di61);
    }
    if (__isset.synch_di62) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di62: ");
      __sb.Append(Synch_di62);
    }
    if (__isset.synch_di63) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di63: ");
      __sb.Append(Synch_di63);
    }
    // Last listed value; nothing after it adds a trailing separator.
    if (__isset.synch_di64) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Synch_di64: ");
      __sb.Append(Synch_di64);
    }
    // The closing parenthesis is appended whether or not any value was listed, so the text is
    // always balanced.
    __sb.Append(")");
    return __sb.ToString();
  }

}
