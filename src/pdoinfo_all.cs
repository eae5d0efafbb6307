/*
 * Holds up to fifty optional pdo_info values and moves them to and from a Thrift protocol as one
 * struct whose field IDs run from 1 to 50, each ID being the property index plus one. Every
 * property setter raises the matching flag in the shared __isset struct. Write and ToString emit a
 * value only when its flag is raised and the value is non-null. Read walks incoming fields until
 * the stop marker, builds a fresh pdo_info for each recognised ID of struct type and assigns it
 * through the property, which raises the flag. Unknown IDs and wrong wire types are skipped, and
 * both Read and Write keep the protocol's recursion counter balanced with try/finally.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Marks the class for .NET runtime serialization; the fifty backing fields and the __isset flags,
/// whose struct is also marked Serializable, travel with it, and each pdo_info value can only be
/// serialized this way if its own type allows it.
/// </summary>
[Serializable]
public class pdoinfo_all : TBase {
  /// <summary>
  /// Backing store for field ID 1. Like all fifty fields it starts as null, and only the Pdoinfo0
  /// setter changes it, so writes that go through the property always update the presence flag as
  /// well.
  /// </summary>
  private pdo_info _pdoinfo0;
  /// <summary>
  /// Field ID 2. Position in this list has no effect on the wire; the ID each field gets is fixed
  /// by the case labels in Read and the ID assignments in Write, not by declaration order.
  /// </summary>
  private pdo_info _pdoinfo1;
  private pdo_info _pdoinfo2;
  private pdo_info _pdoinfo3;
  private pdo_info _pdoinfo4;
  private pdo_info _pdoinfo5;
  private pdo_info _pdoinfo6;
  private pdo_info _pdoinfo7;
  private pdo_info _pdoinfo8;
  private pdo_info _pdoinfo9;
  private pdo_info _pdoinfo10;
  private pdo_info _pdoinfo11;
  private pdo_info _pdoinfo12;
  private pdo_info _pdoinfo13;
  private pdo_info _pdoinfo14;
  private pdo_info _pdoinfo15;
  private pdo_info _pdoinfo16;
  private pdo_info _pdoinfo17;
  private pdo_info _pdoinfo18;
  private pdo_info _pdoinfo19;
  private pdo_info _pdoinfo20;
  private pdo_info _pdoinfo21;
  private pdo_info _pdoinfo22;
  private pdo_info _pdoinfo23;
  /// <summary>
  /// Field ID 25. The mapping ID = index + 1 holds for every field here: _pdoinfo24 is read from
  /// case 25 and written with field.ID = 25.
  /// </summary>
  private pdo_info _pdoinfo24;
  private pdo_info _pdoinfo25;
  private pdo_info _pdoinfo26;
  private pdo_info _pdoinfo27;
  private pdo_info _pdoinfo28;
  private pdo_info _pdoinfo29;
  private pdo_info _pdoinfo30;
  private pdo_info _pdoinfo31;
  private pdo_info _pdoinfo32;
  private pdo_info _pdoinfo33;
  private pdo_info _pdoinfo34;
  private pdo_info _pdoinfo35;
  private pdo_info _pdoinfo36;
  private pdo_info _pdoinfo37;
  private pdo_info _pdoinfo38;
  private pdo_info _pdoinfo39;
  private pdo_info _pdoinfo40;
  private pdo_info _pdoinfo41;
  private pdo_info _pdoinfo42;
  private pdo_info _pdoinfo43;
  private pdo_info _pdoinfo44;
  private pdo_info _pdoinfo45;
  private pdo_info _pdoinfo46;
  private pdo_info _pdoinfo47;
  private pdo_info _pdoinfo48;
  /// <summary>
  /// Highest slot, field ID 50. A stream carrying ID 51 or above has no field to land in and is
  /// dropped by the default branch of Read.
  /// </summary>
  private pdo_info _pdoinfo49;

  /// <summary>
  /// Exposes field ID 1. Assigning through this property is the only way, short of writing __isset
  /// directly, to make the value eligible for Write and ToString.
  /// </summary>
  public pdo_info Pdoinfo0
  {
    get
    {
      // The getter returns the stored reference whether or not the flag is raised, so a caller
      // cannot tell from this value alone whether it would be serialized; check __isset.pdoinfo0
      // as well.
      return _pdoinfo0;
    }
    set
    {
      // The flag is raised before the store and is raised even when value is null. Write still
      // omits a null value, so assigning null has the same wire effect as never setting the field,
      // but the flag stays true until cleared by hand.
      __isset.pdoinfo0 = true;
      // Stores the reference, not a copy, so later changes to the same pdo_info object through
      // another reference show up here and in the next Write.
      this._pdoinfo0 = value;
    }
  }

  /// <summary>
  /// Exposes field ID 2. The setter follows the same rule as every other property: raise
  /// __isset.pdoinfo1, then store, with no null or duplicate check.
  /// </summary>
  public pdo_info Pdoinfo1
  {
    get
    {
      return _pdoinfo1;
    }
    set
    {
      // There is no path in this class that lowers a flag; once set through a property or by Read,
      // pdoinfo1 stays true for the life of the instance unless a caller clears __isset.pdoinfo1.
      __isset.pdoinfo1 = true;
      this._pdoinfo1 = value;
    }
  }

  public pdo_info Pdoinfo2
  {
    get
    {
      return _pdoinfo2;
    }
    set
    {
      __isset.pdoinfo2 = true;
      this._pdoinfo2 = value;
    }
  }

  public pdo_info Pdoinfo3
  {
    get
    {
      return _pdoinfo3;
    }
    set
    {
      __isset.pdoinfo3 = true;
      this._pdoinfo3 = value;
    }
  }

  public pdo_info Pdoinfo4
  {
    get
    {
      return _pdoinfo4;
    }
    set
    {
      __isset.pdoinfo4 = true;
      this._pdoinfo4 = value;
    }
  }

  public pdo_info Pdoinfo5
  {
    get
    {
      return _pdoinfo5;
    }
    set
    {
      __isset.pdoinfo5 = true;
      this._pdoinfo5 = value;
    }
  }

  public pdo_info Pdoinfo6
  {
    get
    {
      return _pdoinfo6;
    }
    set
    {
      __isset.pdoinfo6 = true;
      this._pdoinfo6 = value;
    }
  }

  public pdo_info Pdoinfo7
  {
    get
    {
      return _pdoinfo7;
    }
    set
    {
      __isset.pdoinfo7 = true;
      this._pdoinfo7 = value;
    }
  }

  public pdo_info Pdoinfo8
  {
    get
    {
      return _pdoinfo8;
    }
    set
    {
      __isset.pdoinfo8 = true;
      this._pdoinfo8 = value;
    }
  }

  public pdo_info Pdoinfo9
  {
    get
    {
      return _pdoinfo9;
    }
    set
    {
      __isset.pdoinfo9 = true;
      this._pdoinfo9 = value;
    }
  }

  /// <summary>
  /// Exposes field ID 11; for example, a stream whose field header reads ID 11 with type Struct
  /// ends up in this property, and Write emits this property under ID 11.
  /// </summary>
  public pdo_info Pdoinfo10
  {
    get
    {
      return _pdoinfo10;
    }
    set
    {
      // Same order as every setter: flag first, then value, so readers of __isset never see this
      // slot's flag lowered after a successful assignment.
      __isset.pdoinfo10 = true;
      this._pdoinfo10 = value;
    }
  }

  public pdo_info Pdoinfo11
  {
    get
    {
      return _pdoinfo11;
    }
    set
    {
      __isset.pdoinfo11 = true;
      this._pdoinfo11 = value;
    }
  }

  public pdo_info Pdoinfo12
  {
    get
    {
      return _pdoinfo12;
    }
    set
    {
      __isset.pdoinfo12 = true;
      this._pdoinfo12 = value;
    }
  }

  public pdo_info Pdoinfo13
  {
    get
    {
      return _pdoinfo13;
    }
    set
    {
      __isset.pdoinfo13 = true;
      this._pdoinfo13 = value;
    }
  }

  public pdo_info Pdoinfo14
  {
    get
    {
      return _pdoinfo14;
    }
    set
    {
      __isset.pdoinfo14 = true;
      this._pdoinfo14 = value;
    }
  }

  public pdo_info Pdoinfo15
  {
    get
    {
      return _pdoinfo15;
    }
    set
    {
      __isset.pdoinfo15 = true;
      this._pdoinfo15 = value;
    }
  }

  public pdo_info Pdoinfo16
  {
    get
    {
      return _pdoinfo16;
    }
    set
    {
      __isset.pdoinfo16 = true;
      this._pdoinfo16 = value;
    }
  }

  public pdo_info Pdoinfo17
  {
    get
    {
      return _pdoinfo17;
    }
    set
    {
      __isset.pdoinfo17 = true;
      this._pdoinfo17 = value;
    }
  }

  public pdo_info Pdoinfo18
  {
    get
    {
      return _pdoinfo18;
    }
    set
    {
      __isset.pdoinfo18 = true;
      this._pdoinfo18 = value;
    }
  }

  public pdo_info Pdoinfo19
  {
    get
    {
      return _pdoinfo19;
    }
    set
    {
      __isset.pdoinfo19 = true;
      this._pdoinfo19 = value;
    }
  }

  /// <summary>
  /// Exposes field ID 21. The property name and the flag name differ only in case (Pdoinfo20 versus
  /// pdoinfo20), which is how the generated code pairs them.
  /// </summary>
  public pdo_info Pdoinfo20
  {
    get
    {
      return _pdoinfo20;
    }
    set
    {
      __isset.pdoinfo20 = true;
      this._pdoinfo20 = value;
    }
  }

  public pdo_info Pdoinfo21
  {
    get
    {
      return _pdoinfo21;
    }
    set
    {
      __isset.pdoinfo21 = true;
      this._pdoinfo21 = value;
    }
  }

  public pdo_info Pdoinfo22
  {
    get
    {
      return _pdoinfo22;
    }
    set
    {
      __isset.pdoinfo22 = true;
      this._pdoinfo22 = value;
    }
  }

  public pdo_info Pdoinfo23
  {
    get
    {
      return _pdoinfo23;
    }
    set
    {
      __isset.pdoinfo23 = true;
      this._pdoinfo23 = value;
    }
  }

  public pdo_info Pdoinfo24
  {
    get
    {
      return _pdoinfo24;
    }
    set
    {
      __isset.pdoinfo24 = true;
      this._pdoinfo24 = value;
    }
  }

  public pdo_info Pdoinfo25
  {
    get
    {
      return _pdoinfo25;
    }
    set
    {
      __isset.pdoinfo25 = true;
      this._pdoinfo25 = value;
    }
  }

  public pdo_info Pdoinfo26
  {
    get
    {
      return _pdoinfo26;
    }
    set
    {
      __isset.pdoinfo26 = true;
      this._pdoinfo26 = value;
    }
  }

  public pdo_info Pdoinfo27
  {
    get
    {
      return _pdoinfo27;
    }
    set
    {
      __isset.pdoinfo27 = true;
      this._pdoinfo27 = value;
    }
  }

  public pdo_info Pdoinfo28
  {
    get
    {
      return _pdoinfo28;
    }
    set
    {
      __isset.pdoinfo28 = true;
      this._pdoinfo28 = value;
    }
  }

  public pdo_info Pdoinfo29
  {
    get
    {
      return _pdoinfo29;
    }
    set
    {
      __isset.pdoinfo29 = true;
      this._pdoinfo29 = value;
    }
  }

  /// <summary>
  /// Exposes field ID 31; this is the field Read fills from case 31 and Write sends with field.ID =
  /// 31.
  /// </summary>
  public pdo_info Pdoinfo30
  {
    get
    {
      return _pdoinfo30;
    }
    set
    {
      __isset.pdoinfo30 = true;
      this._pdoinfo30 = value;
    }
  }

  public pdo_info Pdoinfo31
  {
    get
    {
      return _pdoinfo31;
    }
    set
    {
      __isset.pdoinfo31 = true;
      this._pdoinfo31 = value;
    }
  }

  public pdo_info Pdoinfo32
  {
    get
    {
      return _pdoinfo32;
    }
    set
    {
      __isset.pdoinfo32 = true;
      this._pdoinfo32 = value;
    }
  }

  public pdo_info Pdoinfo33
  {
    get
    {
      return _pdoinfo33;
    }
    set
    {
      __isset.pdoinfo33 = true;
      this._pdoinfo33 = value;
    }
  }

  public pdo_info Pdoinfo34
  {
    get
    {
      return _pdoinfo34;
    }
    set
    {
      __isset.pdoinfo34 = true;
      this._pdoinfo34 = value;
    }
  }

  public pdo_info Pdoinfo35
  {
    get
    {
      return _pdoinfo35;
    }
    set
    {
      __isset.pdoinfo35 = true;
      this._pdoinfo35 = value;
    }
  }

  public pdo_info Pdoinfo36
  {
    get
    {
      return _pdoinfo36;
    }
    set
    {
      __isset.pdoinfo36 = true;
      this._pdoinfo36 = value;
    }
  }

  public pdo_info Pdoinfo37
  {
    get
    {
      return _pdoinfo37;
    }
    set
    {
      __isset.pdoinfo37 = true;
      this._pdoinfo37 = value;
    }
  }

  public pdo_info Pdoinfo38
  {
    get
    {
      return _pdoinfo38;
    }
    set
    {
      __isset.pdoinfo38 = true;
      this._pdoinfo38 = value;
    }
  }

  public pdo_info Pdoinfo39
  {
    get
    {
      return _pdoinfo39;
    }
    set
    {
      __isset.pdoinfo39 = true;
      this._pdoinfo39 = value;
    }
  }

  /// <summary>
  /// Exposes field ID 41, the first of the last ten slots; like the rest it carries no validation
  /// of the pdo_info it receives.
  /// </summary>
  public pdo_info Pdoinfo40
  {
    get
    {
      return _pdoinfo40;
    }
    set
    {
      __isset.pdoinfo40 = true;
      this._pdoinfo40 = value;
    }
  }

  public pdo_info Pdoinfo41
  {
    get
    {
      return _pdoinfo41;
    }
    set
    {
      __isset.pdoinfo41 = true;
      this._pdoinfo41 = value;
    }
  }

  public pdo_info Pdoinfo42
  {
    get
    {
      return _pdoinfo42;
    }
    set
    {
      __isset.pdoinfo42 = true;
      this._pdoinfo42 = value;
    }
  }

  public pdo_info Pdoinfo43
  {
    get
    {
      return _pdoinfo43;
    }
    set
    {
      __isset.pdoinfo43 = true;
      this._pdoinfo43 = value;
    }
  }

  public pdo_info Pdoinfo44
  {
    get
    {
      return _pdoinfo44;
    }
    set
    {
      __isset.pdoinfo44 = true;
      this._pdoinfo44 = value;
    }
  }

  public pdo_info Pdoinfo45
  {
    get
    {
      return _pdoinfo45;
    }
    set
    {
      __isset.pdoinfo45 = true;
      this._pdoinfo45 = value;
    }
  }

  public pdo_info Pdoinfo46
  {
    get
    {
      return _pdoinfo46;
    }
    set
    {
      __isset.pdoinfo46 = true;
      this._pdoinfo46 = value;
    }
  }

  public pdo_info Pdoinfo47
  {
    get
    {
      return _pdoinfo47;
    }
    set
    {
      __isset.pdoinfo47 = true;
      this._pdoinfo47 = value;
    }
  }

  public pdo_info Pdoinfo48
  {
    get
    {
      return _pdoinfo48;
    }
    set
    {
      __isset.pdoinfo48 = true;
      this._pdoinfo48 = value;
    }
  }

  /// <summary>
  /// Exposes field ID 50, the last and highest slot; Write emits it after every other present
  /// field, so it is always the final field before the stop marker.
  /// </summary>
  public pdo_info Pdoinfo49
  {
    get
    {
      return _pdoinfo49;
    }
    set
    {
      // Raised even when value is null, as for every other slot; Write's null test is what keeps a
      // null out of the stream.
      __isset.pdoinfo49 = true;
      this._pdoinfo49 = value;
    }
  }


  /// <summary>
  /// Public and mutable so callers can inspect or lower a flag without going through a property;
  /// for example, setting __isset.pdoinfo5 = false keeps Pdoinfo5's value in memory but drops field
  /// ID 6 from the next Write and from ToString.
  /// </summary>
  public Isset __isset;
  /// <summary>
  /// Being a struct, Isset is held inline in each pdoinfo_all; copying __isset into a local
  /// variable gives an independent copy, and changes to that copy do not affect the object.
  /// </summary>
  [Serializable]
  public struct Isset {
    /// <summary>
    /// Flag for Pdoinfo0 and field ID 1; the name uses the same index as the property, not the wire
    /// ID.
    /// </summary>
    public bool pdoinfo0;
    public bool pdoinfo1;
    public bool pdoinfo2;
    public bool pdoinfo3;
    public bool pdoinfo4;
    public bool pdoinfo5;
    public bool pdoinfo6;
    public bool pdoinfo7;
    public bool pdoinfo8;
    public bool pdoinfo9;
    public bool pdoinfo10;
    public bool pdoinfo11;
    public bool pdoinfo12;
    public bool pdoinfo13;
    public bool pdoinfo14;
    public bool pdoinfo15;
    public bool pdoinfo16;
    public bool pdoinfo17;
    public bool pdoinfo18;
    public bool pdoinfo19;
    public bool pdoinfo20;
    public bool pdoinfo21;
    public bool pdoinfo22;
    public bool pdoinfo23;
    /// <summary>
    /// Flag for Pdoinfo24, which Read fills from field ID 25 and Write sends as ID 25.
    /// </summary>
    public bool pdoinfo24;
    public bool pdoinfo25;
    public bool pdoinfo26;
    public bool pdoinfo27;
    public bool pdoinfo28;
    public bool pdoinfo29;
    public bool pdoinfo30;
    public bool pdoinfo31;
    public bool pdoinfo32;
    public bool pdoinfo33;
    public bool pdoinfo34;
    public bool pdoinfo35;
    public bool pdoinfo36;
    public bool pdoinfo37;
    public bool pdoinfo38;
    public bool pdoinfo39;
    public bool pdoinfo40;
    public bool pdoinfo41;
    public bool pdoinfo42;
    public bool pdoinfo43;
    public bool pdoinfo44;
    public bool pdoinfo45;
    public bool pdoinfo46;
    public bool pdoinfo47;
    public bool pdoinfo48;
    /// <summary>
    /// Flag for the last slot, Pdoinfo49, field ID 50.
    /// </summary>
    public bool pdoinfo49;
  }

  /// <summary>
  /// Sets nothing: all fifty values are null and all flags false, so Write on a fresh instance
  /// emits only the struct begin, the stop marker and the struct end, and ToString returns
  /// "pdoinfo_all()".
  /// </summary>
  public pdoinfo_all() {
  }

  /// <summary>
  /// Populates this instance from the protocol in whatever field order the stream uses. It does not
  /// clear anything first, so fields absent from the stream keep any value and flag the instance
  /// already held; reading into a reused instance merges rather than replaces.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Raises the protocol's recursion counter before any nested reads; the Thrift library checks
    // this counter against its limit, and the finally block below lowers it again on both normal
    // exit and exception.
    iprot.IncrementRecursionDepth();
    try
    {
      // Reused for every field header; only its ID and Type are consulted, the name on the wire is
      // ignored.
      TField field;
      // Consumes the struct header; it must pair with ReadStructEnd after the loop, otherwise the
      // protocol is left in the middle of this struct.
      iprot.ReadStructBegin();
      // The only normal exit is the Stop field; a stream that ends without one makes the protocol
      // read fail with an exception, which propagates after the finally block restores the
      // recursion counter.
      while (true)
      {
        // Reads one field header, giving the wire type and numeric ID of the value that follows.
        field = iprot.ReadFieldBegin();
        // Stop marks the end of this struct's fields, so the loop breaks before ReadFieldEnd,
        // matching the pairing Write uses where WriteFieldStop has no end call.
        if (field.Type == TType.Stop) { 
          break;
        }
        // Dispatches on the numeric ID only; IDs 1 through 50 map to Pdoinfo0 through Pdoinfo49,
        // and every other ID falls to default.
        switch (field.ID)
        {
          // ID 1 fills Pdoinfo0.
          case 1:
            // The wire type must match Struct; a value sent with another type under ID 1 cannot be
            // read as pdo_info, so it goes to the skip branch instead.
            if (field.Type == TType.Struct) {
              // A new instance is created for each occurrence rather than reusing the existing
              // value, so an object previously held in Pdoinfo0 and shared elsewhere is left
              // untouched. Assigning through the property also raises __isset.pdoinfo0.
              Pdoinfo0 = new pdo_info();
              // The nested struct reads itself from the same protocol, consuming exactly its own
              // bytes including its own stop marker, so the outer loop resumes at the next field
              // header.
              Pdoinfo0.Read(iprot);
            } else { 
              // Discards the mistyped value, including any nested content, so the stream stays
              // aligned; Pdoinfo0 and its flag keep whatever they held before.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            // If ID 1 appears twice in one stream, the second occurrence runs this case again and
            // its new object replaces the first.
            break;
          // ID 2 fills Pdoinfo1; every case through 50 follows the same check, create, read, or
          // skip sequence.
          case 2:
            if (field.Type == TType.Struct) {
              Pdoinfo1 = new pdo_info();
              Pdoinfo1.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Struct) {
              Pdoinfo2 = new pdo_info();
              Pdoinfo2.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Struct) {
              Pdoinfo3 = new pdo_info();
              Pdoinfo3.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Struct) {
              Pdoinfo4 = new pdo_info();
              Pdoinfo4.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Struct) {
              Pdoinfo5 = new pdo_info();
              Pdoinfo5.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Struct) {
              Pdoinfo6 = new pdo_info();
              Pdoinfo6.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Struct) {
              Pdoinfo7 = new pdo_info();
              Pdoinfo7.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.Struct) {
              Pdoinfo8 = new pdo_info();
              Pdoinfo8.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // ID 10 fills Pdoinfo9, the off-by-one mapping in action: the case label is always one
          // more than the property index.
          case 10:
            if (field.Type == TType.Struct) {
              Pdoinfo9 = new pdo_info();
              Pdoinfo9.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.Struct) {
              Pdoinfo10 = new pdo_info();
              Pdoinfo10.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.Struct) {
              Pdoinfo11 = new pdo_info();
              Pdoinfo11.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.Struct) {
              Pdoinfo12 = new pdo_info();
              Pdoinfo12.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.Struct) {
              Pdoinfo13 = new pdo_info();
              Pdoinfo13.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.Struct) {
              Pdoinfo14 = new pdo_info();
              Pdoinfo14.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.Struct) {
              Pdoinfo15 = new pdo_info();
              Pdoinfo15.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 17:
            if (field.Type == TType.Struct) {
              Pdoinfo16 = new pdo_info();
              Pdoinfo16.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 18:
            if (field.Type == TType.Struct) {
              Pdoinfo17 = new pdo_info();
              Pdoinfo17.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 19:
            if (field.Type == TType.Struct) {
              Pdoinfo18 = new pdo_info();
              Pdoinfo18.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 20:
            if (field.Type == TType.Struct) {
              Pdoinfo19 = new pdo_info();
              Pdoinfo19.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 21:
            if (field.Type == TType.Struct) {
              Pdoinfo20 = new pdo_info();
              Pdoinfo20.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 22:
            if (field.Type == TType.Struct) {
              Pdoinfo21 = new pdo_info();
              Pdoinfo21.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 23:
            if (field.Type == TType.Struct) {
              Pdoinfo22 = new pdo_info();
              Pdoinfo22.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 24:
            if (field.Type == TType.Struct) {
              Pdoinfo23 = new pdo_info();
              Pdoinfo23.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 25:
            if (field.Type == TType.Struct) {
              Pdoinfo24 = new pdo_info();
              Pdoinfo24.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 26:
            if (field.Type == TType.Struct) {
              Pdoinfo25 = new pdo_info();
              Pdoinfo25.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 27:
            if (field.Type == TType.Struct) {
              Pdoinfo26 = new pdo_info();
              Pdoinfo26.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 28:
            if (field.Type == TType.Struct) {
              Pdoinfo27 = new pdo_info();
              Pdoinfo27.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 29:
            if (field.Type == TType.Struct) {
              Pdoinfo28 = new pdo_info();
              Pdoinfo28.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // ID 30 fills Pdoinfo29.
          case 30:
            if (field.Type == TType.Struct) {
              Pdoinfo29 = new pdo_info();
              Pdoinfo29.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 31:
            if (field.Type == TType.Struct) {
              Pdoinfo30 = new pdo_info();
              Pdoinfo30.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 32:
            if (field.Type == TType.Struct) {
              Pdoinfo31 = new pdo_info();
              Pdoinfo31.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 33:
            if (field.Type == TType.Struct) {
              Pdoinfo32 = new pdo_info();
              Pdoinfo32.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 34:
            if (field.Type == TType.Struct) {
              Pdoinfo33 = new pdo_info();
              Pdoinfo33.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 35:
            if (field.Type == TType.Struct) {
              Pdoinfo34 = new pdo_info();
              Pdoinfo34.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 36:
            if (field.Type == TType.Struct) {
              Pdoinfo35 = new pdo_info();
              Pdoinfo35.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 37:
            if (field.Type == TType.Struct) {
              Pdoinfo36 = new pdo_info();
              Pdoinfo36.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 38:
            if (field.Type == TType.Struct) {
              Pdoinfo37 = new pdo_info();
              Pdoinfo37.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 39:
            if (field.Type == TType.Struct) {
              Pdoinfo38 = new pdo_info();
              Pdoinfo38.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 40:
            if (field.Type == TType.Struct) {
              Pdoinfo39 = new pdo_info();
              Pdoinfo39.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 41:
            if (field.Type == TType.Struct) {
              Pdoinfo40 = new pdo_info();
              Pdoinfo40.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 42:
            if (field.Type == TType.Struct) {
              Pdoinfo41 = new pdo_info();
              Pdoinfo41.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 43:
            if (field.Type == TType.Struct) {
              Pdoinfo42 = new pdo_info();
              Pdoinfo42.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 44:
            if (field.Type == TType.Struct) {
              Pdoinfo43 = new pdo_info();
              Pdoinfo43.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 45:
            if (field.Type == TType.Struct) {
              Pdoinfo44 = new pdo_info();
              Pdoinfo44.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 46:
            if (field.Type == TType.Struct) {
              Pdoinfo45 = new pdo_info();
              Pdoinfo45.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 47:
            if (field.Type == TType.Struct) {
              Pdoinfo46 = new pdo_info();
              Pdoinfo46.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 48:
            if (field.Type == TType.Struct) {
              Pdoinfo47 = new pdo_info();
              Pdoinfo47.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 49:
            if (field.Type == TType.Struct) {
              Pdoinfo48 = new pdo_info();
              Pdoinfo48.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // ID 50 fills Pdoinfo49, the highest ID this struct recognises.
          case 50:
            if (field.Type == TType.Struct) {
              Pdoinfo49 = new pdo_info();
              // As in every case, if this nested read throws, Pdoinfo49 already holds the new,
              // partly filled object and its flag is already raised, because the assignment
              // happens before Read is called.
              Pdoinfo49.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs 0, negatives and anything above 50 land here; the value is read and discarded so a
          // stream carrying extra fields still parses, with those values lost.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Closes every field, whether it was read into a property or skipped, keeping the
        // protocol's field state paired with the ReadFieldBegin above.
        iprot.ReadFieldEnd();
      }
      // Reached only after the Stop field; closes the struct opened by ReadStructBegin.
      iprot.ReadStructEnd();
    }
    finally
    {
      // Runs on success and on any exception from the protocol or a nested Read, so the recursion
      // counter always returns to its value on entry.
      iprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Serialises present fields in ascending ID order from 1 to 50, each bracketed by
  /// WriteFieldBegin and WriteFieldEnd, then ends with a stop marker that Read's loop relies on to
  /// know where this struct ends.
  /// </summary>
  public void Write(TProtocol oprot) {
    // Mirrors Read: the counter goes up here and the finally block brings it down, so deep nesting
    // of structs inside pdo_info is counted the same way in both directions.
    oprot.IncrementRecursionDepth();
    try
    {
      // The struct name is passed to the protocol; whether it appears in the output depends on the
      // protocol, and Read never checks it.
      TStruct struc = new TStruct("pdoinfo_all");
      oprot.WriteStructBegin(struc);
      // One TField is reused for all fifty fields; each branch sets Name, Type and ID before
      // WriteFieldBegin, so no value from a previous field carries over.
      TField field = new TField();
      // Both conditions are required: a value assigned and then flagged false by a caller is
      // omitted, and a flag raised by assigning null is omitted too. For example, with only
      // Pdoinfo0 and Pdoinfo3 set, the output holds IDs 1 and 4 and nothing else.
      if (Pdoinfo0 != null && __isset.pdoinfo0) {
        // Field name for protocols that record names; the binary and compact protocols send only
        // the ID and type.
        field.Name = "pdoinfo0";
        field.Type = TType.Struct;
        // The wire ID is the index plus one, matching case 1 in Read; changing an ID here without
        // changing Read would break round trips.
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        // The nested value writes its own header, fields and stop marker between this field's
        // begin and end calls.
        Pdoinfo0.Write(oprot);
        // Closes field ID 1 before the next check, keeping each field's begin and end paired even
        // when the following fields are absent.
        oprot.WriteFieldEnd();
      }
      // Same test for Pdoinfo1, sent as ID 2; the checks run in fixed order, so the output is
      // sorted by ID no matter the order the properties were set.
      if (Pdoinfo1 != null && __isset.pdoinfo1) {
        field.Name = "pdoinfo1";
        field.Type = TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Pdoinfo1.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo2 != null && __isset.pdoinfo2) {
        field.Name = "pdoinfo2";
        field.Type = TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Pdoinfo2.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo3 != null && __isset.pdoinfo3) {
        field.Name = "pdoinfo3";
        field.Type = TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        Pdoinfo3.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo4 != null && __isset.pdoinfo4) {
        field.Name = "pdoinfo4";
        field.Type = TType.Struct;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        Pdoinfo4.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo5 != null && __isset.pdoinfo5) {
        field.Name = "pdoinfo5";
        field.Type = TType.Struct;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        Pdoinfo5.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo6 != null && __isset.pdoinfo6) {
        field.Name = "pdoinfo6";
        field.Type = TType.Struct;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        Pdoinfo6.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo7 != null && __isset.pdoinfo7) {
        field.Name = "pdoinfo7";
        field.Type = TType.Struct;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        Pdoinfo7.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo8 != null && __isset.pdoinfo8) {
        field.Name = "pdoinfo8";
        field.Type = TType.Struct;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        Pdoinfo8.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo9 != null && __isset.pdoinfo9) {
        field.Name = "pdoinfo9";
        field.Type = TType.Struct;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        Pdoinfo9.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Pdoinfo10 is sent as ID 11.
      if (Pdoinfo10 != null && __isset.pdoinfo10) {
        field.Name = "pdoinfo10";
        field.Type = TType.Struct;
        // Must match case 11 in Read, or the value would come back in a different property or be
        // skipped as unknown.
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        Pdoinfo10.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo11 != null && __isset.pdoinfo11) {
        field.Name = "pdoinfo11";
        field.Type = TType.Struct;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        Pdoinfo11.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo12 != null && __isset.pdoinfo12) {
        field.Name = "pdoinfo12";
        field.Type = TType.Struct;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        Pdoinfo12.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo13 != null && __isset.pdoinfo13) {
        field.Name = "pdoinfo13";
        field.Type = TType.Struct;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        Pdoinfo13.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo14 != null && __isset.pdoinfo14) {
        field.Name = "pdoinfo14";
        field.Type = TType.Struct;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        Pdoinfo14.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo15 != null && __isset.pdoinfo15) {
        field.Name = "pdoinfo15";
        field.Type = TType.Struct;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        Pdoinfo15.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo16 != null && __isset.pdoinfo16) {
        field.Name = "pdoinfo16";
        field.Type = TType.Struct;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        Pdoinfo16.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo17 != null && __isset.pdoinfo17) {
        field.Name = "pdoinfo17";
        field.Type = TType.Struct;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        Pdoinfo17.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo18 != null && __isset.pdoinfo18) {
        field.Name = "pdoinfo18";
        field.Type = TType.Struct;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        Pdoinfo18.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo19 != null && __isset.pdoinfo19) {
        field.Name = "pdoinfo19";
        field.Type = TType.Struct;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        Pdoinfo19.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo20 != null && __isset.pdoinfo20) {
        field.Name = "pdoinfo20";
        field.Type = TType.Struct;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        Pdoinfo20.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo21 != null && __isset.pdoinfo21) {
        field.Name = "pdoinfo21";
        field.Type = TType.Struct;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        Pdoinfo21.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo22 != null && __isset.pdoinfo22) {
        field.Name = "pdoinfo22";
        field.Type = TType.Struct;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        Pdoinfo22.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo23 != null && __isset.pdoinfo23) {
        field.Name = "pdoinfo23";
        field.Type = TType.Struct;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        Pdoinfo23.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo24 != null && __isset.pdoinfo24) {
        field.Name = "pdoinfo24";
        field.Type = TType.Struct;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        Pdoinfo24.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo25 != null && __isset.pdoinfo25) {
        field.Name = "pdoinfo25";
        field.Type = TType.Struct;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        Pdoinfo25.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo26 != null && __isset.pdoinfo26) {
        field.Name = "pdoinfo26";
        field.Type = TType.Struct;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        Pdoinfo26.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo27 != null && __isset.pdoinfo27) {
        field.Name = "pdoinfo27";
        field.Type = TType.Struct;
        field.ID = 28;
        oprot.WriteFieldBegin(field);
        Pdoinfo27.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo28 != null && __isset.pdoinfo28) {
        field.Name = "pdoinfo28";
        field.Type = TType.Struct;
        field.ID = 29;
        oprot.WriteFieldBegin(field);
        Pdoinfo28.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo29 != null && __isset.pdoinfo29) {
        field.Name = "pdoinfo29";
        field.Type = TType.Struct;
        field.ID = 30;
        oprot.WriteFieldBegin(field);
        Pdoinfo29.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Pdoinfo30 is sent as ID 31.
      if (Pdoinfo30 != null && __isset.pdoinfo30) {
        field.Name = "pdoinfo30";
        field.Type = TType.Struct;
        field.ID = 31;
        oprot.WriteFieldBegin(field);
        Pdoinfo30.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo31 != null && __isset.pdoinfo31) {
        field.Name = "pdoinfo31";
        field.Type = TType.Struct;
        field.ID = 32;
        oprot.WriteFieldBegin(field);
        Pdoinfo31.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo32 != null && __isset.pdoinfo32) {
        field.Name = "pdoinfo32";
        field.Type = TType.Struct;
        field.ID = 33;
        oprot.WriteFieldBegin(field);
        Pdoinfo32.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo33 != null && __isset.pdoinfo33) {
        field.Name = "pdoinfo33";
        field.Type = TType.Struct;
        field.ID = 34;
        oprot.WriteFieldBegin(field);
        Pdoinfo33.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo34 != null && __isset.pdoinfo34) {
        field.Name = "pdoinfo34";
        field.Type = TType.Struct;
        field.ID = 35;
        oprot.WriteFieldBegin(field);
        Pdoinfo34.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo35 != null && __isset.pdoinfo35) {
        field.Name = "pdoinfo35";
        field.Type = TType.Struct;
        field.ID = 36;
        oprot.WriteFieldBegin(field);
        Pdoinfo35.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo36 != null && __isset.pdoinfo36) {
        field.Name = "pdoinfo36";
        field.Type = TType.Struct;
        field.ID = 37;
        oprot.WriteFieldBegin(field);
        Pdoinfo36.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo37 != null && __isset.pdoinfo37) {
        field.Name = "pdoinfo37";
        field.Type = TType.Struct;
        field.ID = 38;
        oprot.WriteFieldBegin(field);
        Pdoinfo37.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo38 != null && __isset.pdoinfo38) {
        field.Name = "pdoinfo38";
        field.Type = TType.Struct;
        field.ID = 39;
        oprot.WriteFieldBegin(field);
        Pdoinfo38.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo39 != null && __isset.pdoinfo39) {
        field.Name = "pdoinfo39";
        field.Type = TType.Struct;
        field.ID = 40;
        oprot.WriteFieldBegin(field);
        Pdoinfo39.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo40 != null && __isset.pdoinfo40) {
        field.Name = "pdoinfo40";
        field.Type = TType.Struct;
        field.ID = 41;
        oprot.WriteFieldBegin(field);
        Pdoinfo40.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo41 != null && __isset.pdoinfo41) {
        field.Name = "pdoinfo41";
        field.Type = TType.Struct;
        field.ID = 42;
        oprot.WriteFieldBegin(field);
        Pdoinfo41.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo42 != null && __isset.pdoinfo42) {
        field.Name = "pdoinfo42";
        field.Type = TType.Struct;
        field.ID = 43;
        oprot.WriteFieldBegin(field);
        Pdoinfo42.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo43 != null && __isset.pdoinfo43) {
        field.Name = "pdoinfo43";
        field.Type = TType.Struct;
        field.ID = 44;
        oprot.WriteFieldBegin(field);
        Pdoinfo43.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo44 != null && __isset.pdoinfo44) {
        field.Name = "pdoinfo44";
        field.Type = TType.Struct;
        field.ID = 45;
        oprot.WriteFieldBegin(field);
        Pdoinfo44.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo45 != null && __isset.pdoinfo45) {
        field.Name = "pdoinfo45";
        field.Type = TType.Struct;
        field.ID = 46;
        oprot.WriteFieldBegin(field);
        Pdoinfo45.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo46 != null && __isset.pdoinfo46) {
        field.Name = "pdoinfo46";
        field.Type = TType.Struct;
        field.ID = 47;
        oprot.WriteFieldBegin(field);
        Pdoinfo46.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo47 != null && __isset.pdoinfo47) {
        field.Name = "pdoinfo47";
        field.Type = TType.Struct;
        field.ID = 48;
        oprot.WriteFieldBegin(field);
        Pdoinfo47.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdoinfo48 != null && __isset.pdoinfo48) {
        field.Name = "pdoinfo48";
        field.Type = TType.Struct;
        field.ID = 49;
        oprot.WriteFieldBegin(field);
        Pdoinfo48.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Last field check: Pdoinfo49 goes out as ID 50, the highest ID Read accepts.
      if (Pdoinfo49 != null && __isset.pdoinfo49) {
        field.Name = "pdoinfo49";
        field.Type = TType.Struct;
        // ID 50 matches case 50 in Read, the last recognised label before default.
        field.ID = 50;
        oprot.WriteFieldBegin(field);
        Pdoinfo49.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Marks the end of this struct's fields; without it, Read on the other side would keep
      // consuming the enclosing stream as if it were more fields of this struct.
      oprot.WriteFieldStop();
      // Closes the struct opened by WriteStructBegin; fields, stop and end must come in this order
      // for the protocol to frame the struct.
      oprot.WriteStructEnd();
    }
    finally
    {
      // Runs even if a nested Write throws, so the counter is restored; the protocol may still
      // hold a partly written struct in that case.
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Builds a one-line text form listing only fields that would also be written, in index order,
  /// each as "PdoinfoN: " followed by the nested value's own ToString. With only Pdoinfo2 and
  /// Pdoinfo7 present the result is "pdoinfo_all(Pdoinfo2: …, Pdoinfo7: …)".
  /// </summary>
  public override string ToString() {
    // The builder starts with the type name and an open parenthesis; the closing parenthesis is
    // appended after all fields.
    StringBuilder __sb = new StringBuilder("pdoinfo_all(");
    // Tracks whether a field has been printed yet, so ", " goes between entries but never before
    // the first or after the last.
    bool __first = true;
    // Uses the same two conditions as Write, so the text shows exactly the fields that would go on
    // the wire.
    if (Pdoinfo0 != null && __isset.pdoinfo0) {
      // Skipped for the first printed field; for every later one it adds the separator before the
      // label.
      if(!__first) { __sb.Append(", "); }
      // Cleared after the first printed field whichever index that is; if Pdoinfo0 is absent, the
      // first present field takes that role.
      __first = false;
      // Labels use the property name with its index, not the wire ID, so "Pdoinfo0" here
      // corresponds to field ID 1.
      __sb.Append("Pdoinfo0: ");
      // The outer test already guarantees a non-null value at this point, so this line prints the
      // nested ToString result.
      __sb.Append(Pdoinfo0== null ? "<null>" : Pdoinfo0.ToString());
    }
    if (Pdoinfo1 != null && __isset.pdoinfo1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo1: ");
      __sb.Append(Pdoinfo1== null ? "<null>" : Pdoinfo1.ToString());
    }
    if (Pdoinfo2 != null && __isset.pdoinfo2) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo2: ");
      __sb.Append(Pdoinfo2== null ? "<null>" : Pdoinfo2.ToString());
    }
    if (Pdoinfo3 != null && __isset.pdoinfo3) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo3: ");
      __sb.Append(Pdoinfo3== null ? "<null>" : Pdoinfo3.ToString());
    }
    if (Pdoinfo4 != null && __isset.pdoinfo4) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo4: ");
      __sb.Append(Pdoinfo4== null ? "<null>" : Pdoinfo4.ToString());
    }
    if (Pdoinfo5 != null && __isset.pdoinfo5) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo5: ");
      __sb.Append(Pdoinfo5== null ? "<null>" : Pdoinfo5.ToString());
    }
    if (Pdoinfo6 != null && __isset.pdoinfo6) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo6: ");
      __sb.Append(Pdoinfo6== null ? "<null>" : Pdoinfo6.ToString());
    }
    if (Pdoinfo7 != null && __isset.pdoinfo7) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo7: ");
      __sb.Append(Pdoinfo7== null ? "<null>" : Pdoinfo7.ToString());
    }
    if (Pdoinfo8 != null && __isset.pdoinfo8) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo8: ");
      __sb.Append(Pdoinfo8== null ? "<null>" : Pdoinfo8.ToString());
    }
    if (Pdoinfo9 != null && __isset.pdoinfo9) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo9: ");
      __sb.Append(Pdoinfo9== null ? "<null>" : Pdoinfo9.ToString());
    }
    // Pdoinfo10, wire ID 11, printed with the label "Pdoinfo10".
    if (Pdoinfo10 != null && __isset.pdoinfo10) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo10: ");
      __sb.Append(Pdoinfo10== null ? "<null>" : Pdoinfo10.ToString());
    }
    if (Pdoinfo11 != null && __isset.pdoinfo11) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo11: ");
      __sb.Append(Pdoinfo11== null ? "<null>" : Pdoinfo11.ToString());
    }
    if (Pdoinfo12 != null && __isset.pdoinfo12) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo12: ");
      __sb.Append(Pdoinfo12== null ? "<null>" : Pdoinfo12.ToString());
    }
    if (Pdoinfo13 != null && __isset.pdoinfo13) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo13: ");
      __sb.Append(Pdoinfo13== null ? "<null>" : Pdoinfo13.ToString());
    }
    if (Pdoinfo14 != null && __isset.pdoinfo14) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo14: ");
      __sb.Append(Pdoinfo14== null ? "<null>" : Pdoinfo14.ToString());
    }
    if (Pdoinfo15 != null && __isset.pdoinfo15) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo15: ");
      __sb.Append(Pdoinfo15== null ? "<null>" : Pdoinfo15.ToString());
    }
    if (Pdoinfo16 != null && __isset.pdoinfo16) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo16: ");
      __sb.Append(Pdoinfo16== null ? "<null>" : Pdoinfo16.ToString());
    }
    if (Pdoinfo17 != null && __isset.pdoinfo17) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo17: ");
      __sb.Append(Pdoinfo17== null ? "<null>" : Pdoinfo17.ToString());
    }
    if (Pdoinfo18 != null && __isset.pdoinfo18) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo18: ");
      __sb.Append(Pdoinfo18== null ? "<null>" : Pdoinfo18.ToString());
    }
    if (Pdoinfo19 != null && __isset.pdoinfo19) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo19: ");
      __sb.Append(Pdoinfo19== null ? "<null>" : Pdoinfo19.ToString());
    }
    if (Pdoinfo20 != null && __isset.pdoinfo20) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo20: ");
      __sb.Append(Pdoinfo20== null ? "<null>" : Pdoinfo20.ToString());
    }
    if (Pdoinfo21 != null && __isset.pdoinfo21) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo21: ");
      __sb.Append(Pdoinfo21== null ? "<null>" : Pdoinfo21.ToString());
    }
    if (Pdoinfo22 != null && __isset.pdoinfo22) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo22: ");
      __sb.Append(Pdoinfo22== null ? "<null>" : Pdoinfo22.ToString());
    }
    if (Pdoinfo23 != null && __isset.pdoinfo23) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo23: ");
      __sb.Append(Pdoinfo23== null ? "<null>" : Pdoinfo23.ToString());
    }
    if (Pdoinfo24 != null && __isset.pdoinfo24) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo24: ");
      __sb.Append(Pdoinfo24== null ? "<null>" : Pdoinfo24.ToString());
    }
    if (Pdoinfo25 != null && __isset.pdoinfo25) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo25: ");
      __sb.Append(Pdoinfo25== null ? "<null>" : Pdoinfo25.ToString());
    }
    if (Pdoinfo26 != null && __isset.pdoinfo26) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo26: ");
      __sb.Append(Pdoinfo26== null ? "<null>" : Pdoinfo26.ToString());
    }
    if (Pdoinfo27 != null && __isset.pdoinfo27) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo27: ");
      __sb.Append(Pdoinfo27== null ? "<null>" : Pdoinfo27.ToString());
    }
    if (Pdoinfo28 != null && __isset.pdoinfo28) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo28: ");
      __sb.Append(Pdoinfo28== null ? "<null>" : Pdoinfo28.ToString());
    }
    if (Pdoinfo29 != null && __isset.pdoinfo29) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo29: ");
      __sb.Append(Pdoinfo29== null ? "<null>" : Pdoinfo29.ToString());
    }
    if (Pdoinfo30 != null && __isset.pdoinfo30) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo30: ");
      __sb.Append(Pdoinfo30== null ? "<null>" : Pdoinfo30.ToString());
    }
    if (Pdoinfo31 != null && __isset.pdoinfo31) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo31: ");
      __sb.Append(Pdoinfo31== null ? "<null>" : Pdoinfo31.ToString());
    }
    if (Pdoinfo32 != null && __isset.pdoinfo32) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo32: ");
      __sb.Append(Pdoinfo32== null ? "<null>" : Pdoinfo32.ToString());
    }
    if (Pdoinfo33 != null && __isset.pdoinfo33) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo33: ");
      __sb.Append(Pdoinfo33== null ? "<null>" : Pdoinfo33.ToString());
    }
    if (Pdoinfo34 != null && __isset.pdoinfo34) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo34: ");
      __sb.Append(Pdoinfo34== null ? "<null>" : Pdoinfo34.ToString());
    }
    if (Pdoinfo35 != null && __isset.pdoinfo35) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo35: ");
      __sb.Append(Pdoinfo35== null ? "<null>" : Pdoinfo35.ToString());
    }
    if (Pdoinfo36 != null && __isset.pdoinfo36) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo36: ");
      __sb.Append(Pdoinfo36== null ? "<null>" : Pdoinfo36.ToString());
    }
    if (Pdoinfo37 != null && __isset.pdoinfo37) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo37: ");
      __sb.Append(Pdoinfo37== null ? "<null>" : Pdoinfo37.ToString());
    }
    if (Pdoinfo38 != null && __isset.pdoinfo38) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo38: ");
      __sb.Append(Pdoinfo38== null ? "<null>" : Pdoinfo38.ToString());
    }
    if (Pdoinfo39 != null && __isset.pdoinfo39) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo39: ");
      __sb.Append(Pdoinfo39== null ? "<null>" : Pdoinfo39.ToString());
    }
    if (Pdoinfo40 != null && __isset.pdoinfo40) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo40: ");
      __sb.Append(Pdoinfo40== null ? "<null>" : Pdoinfo40.ToString());
    }
    if (Pdoinfo41 != null && __isset.pdoinfo41) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo41: ");
      __sb.Append(Pdoinfo41== null ? "<null>" : Pdoinfo41.ToString());
    }
    if (Pdoinfo42 != null && __isset.pdoinfo42) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo42: ");
      __sb.Append(Pdoinfo42== null ? "<null>" : Pdoinfo42.ToString());
    }
    if (Pdoinfo43 != null && __isset.pdoinfo43) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo43: ");
      __sb.Append(Pdoinfo43== null ? "<null>" : Pdoinfo43.ToString());
    }
    if (Pdoinfo44 != null && __isset.pdoinfo44) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo44: ");
      __sb.Append(Pdoinfo44== null ? "<null>" : Pdoinfo44.ToString());
    }
    if (Pdoinfo45 != null && __isset.pdoinfo45) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo45: ");
      __sb.Append(Pdoinfo45== null ? "<null>" : Pdoinfo45.ToString());
    }
    if (Pdoinfo46 != null && __isset.pdoinfo46) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo46: ");
      __sb.Append(Pdoinfo46== null ? "<null>" : Pdoinfo46.ToString());
    }
    if (Pdoinfo47 != null && __isset.pdoinfo47) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo47: ");
      __sb.Append(Pdoinfo47== null ? "<null>" : Pdoinfo47.ToString());
    }
    if (Pdoinfo48 != null && __isset.pdoinfo48) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo48: ");
      __sb.Append(Pdoinfo48== null ? "<null>" : Pdoinfo48.ToString());
    }
    // Last entry; if Pdoinfo49 is the only present field, the result is "pdoinfo_all(Pdoinfo49:
    // …)" with no separator.
    if (Pdoinfo49 != null && __isset.pdoinfo49) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdoinfo49: ");
      __sb.Append(Pdoinfo49== null ? "<null>" : Pdoinfo49.ToString());
    }
    // Closes the parentheses; with no fields present the result is "pdoinfo_all()".
    __sb.Append(")");
    // Returns a new string each call; nothing is cached, so the output reflects the values and
    // flags at the moment of the call.
    return __sb.ToString();
  }

}
