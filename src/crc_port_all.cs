/*
 * Holds up to fifty optional CRC_port sub-structures and moves them to and from a Thrift protocol
 * stream. Each port sits in a private backing field behind a property whose setter also raises a
 * matching flag in the public __isset struct. Read fills ports by wire field ID through those
 * setters, so every port it decodes is flagged. Write and ToString both emit a port only when it
 * is non-null and its flag is true. Port N always travels as wire field ID N+1, so Crcport0 is ID
 * 1 and Crcport49 is ID 50.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Marks the class for .NET runtime serialization; that copies the backing fields and the __isset
/// struct, which carries the same attribute, separately from the Thrift Read and Write path.
/// </summary>
[Serializable]
public class crc_port_all : TBase
{
  /// <summary>
  /// Backing store for Crcport0. It stays null until the property is assigned or Read meets wire
  /// field ID 1.
  /// </summary>
  private CRC_port _crcport0;
  /// <summary>
  /// Like the other backing fields, this is only reached through its property from inside the
  /// class, so a value put here from outside also raises its __isset flag.
  /// </summary>
  private CRC_port _crcport1;
  private CRC_port _crcport2;
  private CRC_port _crcport3;
  private CRC_port _crcport4;
  private CRC_port _crcport5;
  private CRC_port _crcport6;
  private CRC_port _crcport7;
  private CRC_port _crcport8;
  private CRC_port _crcport9;
  private CRC_port _crcport10;
  private CRC_port _crcport11;
  private CRC_port _crcport12;
  private CRC_port _crcport13;
  private CRC_port _crcport14;
  private CRC_port _crcport15;
  private CRC_port _crcport16;
  private CRC_port _crcport17;
  private CRC_port _crcport18;
  private CRC_port _crcport19;
  private CRC_port _crcport20;
  private CRC_port _crcport21;
  private CRC_port _crcport22;
  private CRC_port _crcport23;
  private CRC_port _crcport24;
  private CRC_port _crcport25;
  private CRC_port _crcport26;
  private CRC_port _crcport27;
  private CRC_port _crcport28;
  private CRC_port _crcport29;
  private CRC_port _crcport30;
  private CRC_port _crcport31;
  private CRC_port _crcport32;
  private CRC_port _crcport33;
  private CRC_port _crcport34;
  private CRC_port _crcport35;
  private CRC_port _crcport36;
  private CRC_port _crcport37;
  private CRC_port _crcport38;
  private CRC_port _crcport39;
  private CRC_port _crcport40;
  private CRC_port _crcport41;
  private CRC_port _crcport42;
  private CRC_port _crcport43;
  private CRC_port _crcport44;
  private CRC_port _crcport45;
  private CRC_port _crcport46;
  private CRC_port _crcport47;
  private CRC_port _crcport48;
  /// <summary>
  /// Last of the fifty backing fields. Its index is one less than its wire field ID, so it maps to
  /// ID 50.
  /// </summary>
  private CRC_port _crcport49;

  /// <summary>
  /// Maps to wire field ID 1. Any assignment, null included, sets __isset.crcport0 to true. The
  /// getter never checks the flag, so a port that was never set reads as null.
  /// </summary>
  public CRC_port Crcport0
  {
    get
    {
      return _crcport0;
    }
    set
    {
      // The flag is raised before the value is stored. It stays true even after null is assigned,
      // so only the null test in Write and ToString keeps a null port out of their output.
      __isset.crcport0 = true;
      this._crcport0 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 2. Assigning marks __isset.crcport1 true, even when the value is null.
  /// </summary>
  public CRC_port Crcport1
  {
    get
    {
      return _crcport1;
    }
    set
    {
      __isset.crcport1 = true;
      this._crcport1 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 3. The setter raises __isset.crcport2.
  /// </summary>
  public CRC_port Crcport2
  {
    get
    {
      return _crcport2;
    }
    set
    {
      __isset.crcport2 = true;
      this._crcport2 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 4. The setter raises __isset.crcport3 whatever the value.
  /// </summary>
  public CRC_port Crcport3
  {
    get
    {
      return _crcport3;
    }
    set
    {
      __isset.crcport3 = true;
      this._crcport3 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 5. Assigning, null included, sets __isset.crcport4.
  /// </summary>
  public CRC_port Crcport4
  {
    get
    {
      return _crcport4;
    }
    set
    {
      __isset.crcport4 = true;
      this._crcport4 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 6. The setter raises __isset.crcport5.
  /// </summary>
  public CRC_port Crcport5
  {
    get
    {
      return _crcport5;
    }
    set
    {
      __isset.crcport5 = true;
      this._crcport5 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 7. Assigning marks __isset.crcport6 true.
  /// </summary>
  public CRC_port Crcport6
  {
    get
    {
      return _crcport6;
    }
    set
    {
      __isset.crcport6 = true;
      this._crcport6 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 8. The setter raises __isset.crcport7.
  /// </summary>
  public CRC_port Crcport7
  {
    get
    {
      return _crcport7;
    }
    set
    {
      __isset.crcport7 = true;
      this._crcport7 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 9. Assigning marks __isset.crcport8 true.
  /// </summary>
  public CRC_port Crcport8
  {
    get
    {
      return _crcport8;
    }
    set
    {
      __isset.crcport8 = true;
      this._crcport8 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 10. The setter raises __isset.crcport9.
  /// </summary>
  public CRC_port Crcport9
  {
    get
    {
      return _crcport9;
    }
    set
    {
      __isset.crcport9 = true;
      this._crcport9 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 11, one more than its index, like every port property here.
  /// </summary>
  public CRC_port Crcport10
  {
    get
    {
      return _crcport10;
    }
    set
    {
      __isset.crcport10 = true;
      this._crcport10 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 12. Assigning marks __isset.crcport11 true.
  /// </summary>
  public CRC_port Crcport11
  {
    get
    {
      return _crcport11;
    }
    set
    {
      __isset.crcport11 = true;
      this._crcport11 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 13. The setter raises __isset.crcport12.
  /// </summary>
  public CRC_port Crcport12
  {
    get
    {
      return _crcport12;
    }
    set
    {
      __isset.crcport12 = true;
      this._crcport12 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 14. Assigning marks __isset.crcport13 true.
  /// </summary>
  public CRC_port Crcport13
  {
    get
    {
      return _crcport13;
    }
    set
    {
      __isset.crcport13 = true;
      this._crcport13 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 15. The setter raises __isset.crcport14.
  /// </summary>
  public CRC_port Crcport14
  {
    get
    {
      return _crcport14;
    }
    set
    {
      __isset.crcport14 = true;
      this._crcport14 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 16. Assigning marks __isset.crcport15 true.
  /// </summary>
  public CRC_port Crcport15
  {
    get
    {
      return _crcport15;
    }
    set
    {
      __isset.crcport15 = true;
      this._crcport15 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 17. The setter raises __isset.crcport16.
  /// </summary>
  public CRC_port Crcport16
  {
    get
    {
      return _crcport16;
    }
    set
    {
      __isset.crcport16 = true;
      this._crcport16 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 18. Assigning marks __isset.crcport17 true.
  /// </summary>
  public CRC_port Crcport17
  {
    get
    {
      return _crcport17;
    }
    set
    {
      __isset.crcport17 = true;
      this._crcport17 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 19. The setter raises __isset.crcport18.
  /// </summary>
  public CRC_port Crcport18
  {
    get
    {
      return _crcport18;
    }
    set
    {
      __isset.crcport18 = true;
      this._crcport18 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 20. Assigning marks __isset.crcport19 true.
  /// </summary>
  public CRC_port Crcport19
  {
    get
    {
      return _crcport19;
    }
    set
    {
      __isset.crcport19 = true;
      this._crcport19 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 21. The setter raises __isset.crcport20.
  /// </summary>
  public CRC_port Crcport20
  {
    get
    {
      return _crcport20;
    }
    set
    {
      __isset.crcport20 = true;
      this._crcport20 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 22. Assigning marks __isset.crcport21 true.
  /// </summary>
  public CRC_port Crcport21
  {
    get
    {
      return _crcport21;
    }
    set
    {
      __isset.crcport21 = true;
      this._crcport21 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 23. The setter raises __isset.crcport22.
  /// </summary>
  public CRC_port Crcport22
  {
    get
    {
      return _crcport22;
    }
    set
    {
      __isset.crcport22 = true;
      this._crcport22 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 24. Assigning marks __isset.crcport23 true.
  /// </summary>
  public CRC_port Crcport23
  {
    get
    {
      return _crcport23;
    }
    set
    {
      __isset.crcport23 = true;
      this._crcport23 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 25. The setter raises __isset.crcport24.
  /// </summary>
  public CRC_port Crcport24
  {
    get
    {
      return _crcport24;
    }
    set
    {
      __isset.crcport24 = true;
      this._crcport24 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 26. Assigning marks __isset.crcport25 true.
  /// </summary>
  public CRC_port Crcport25
  {
    get
    {
      return _crcport25;
    }
    set
    {
      __isset.crcport25 = true;
      this._crcport25 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 27. The setter raises __isset.crcport26.
  /// </summary>
  public CRC_port Crcport26
  {
    get
    {
      return _crcport26;
    }
    set
    {
      __isset.crcport26 = true;
      this._crcport26 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 28. Assigning marks __isset.crcport27 true.
  /// </summary>
  public CRC_port Crcport27
  {
    get
    {
      return _crcport27;
    }
    set
    {
      __isset.crcport27 = true;
      this._crcport27 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 29. The setter raises __isset.crcport28.
  /// </summary>
  public CRC_port Crcport28
  {
    get
    {
      return _crcport28;
    }
    set
    {
      __isset.crcport28 = true;
      this._crcport28 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 30. Assigning marks __isset.crcport29 true.
  /// </summary>
  public CRC_port Crcport29
  {
    get
    {
      return _crcport29;
    }
    set
    {
      __isset.crcport29 = true;
      this._crcport29 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 31. The setter raises __isset.crcport30.
  /// </summary>
  public CRC_port Crcport30
  {
    get
    {
      return _crcport30;
    }
    set
    {
      __isset.crcport30 = true;
      this._crcport30 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 32. Assigning marks __isset.crcport31 true.
  /// </summary>
  public CRC_port Crcport31
  {
    get
    {
      return _crcport31;
    }
    set
    {
      __isset.crcport31 = true;
      this._crcport31 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 33. The setter raises __isset.crcport32.
  /// </summary>
  public CRC_port Crcport32
  {
    get
    {
      return _crcport32;
    }
    set
    {
      __isset.crcport32 = true;
      this._crcport32 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 34. Assigning marks __isset.crcport33 true.
  /// </summary>
  public CRC_port Crcport33
  {
    get
    {
      return _crcport33;
    }
    set
    {
      __isset.crcport33 = true;
      this._crcport33 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 35. The setter raises __isset.crcport34.
  /// </summary>
  public CRC_port Crcport34
  {
    get
    {
      return _crcport34;
    }
    set
    {
      __isset.crcport34 = true;
      this._crcport34 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 36. Assigning marks __isset.crcport35 true.
  /// </summary>
  public CRC_port Crcport35
  {
    get
    {
      return _crcport35;
    }
    set
    {
      __isset.crcport35 = true;
      this._crcport35 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 37. The setter raises __isset.crcport36.
  /// </summary>
  public CRC_port Crcport36
  {
    get
    {
      return _crcport36;
    }
    set
    {
      __isset.crcport36 = true;
      this._crcport36 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 38. Assigning marks __isset.crcport37 true.
  /// </summary>
  public CRC_port Crcport37
  {
    get
    {
      return _crcport37;
    }
    set
    {
      __isset.crcport37 = true;
      this._crcport37 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 39. The setter raises __isset.crcport38.
  /// </summary>
  public CRC_port Crcport38
  {
    get
    {
      return _crcport38;
    }
    set
    {
      __isset.crcport38 = true;
      this._crcport38 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 40. Assigning marks __isset.crcport39 true.
  /// </summary>
  public CRC_port Crcport39
  {
    get
    {
      return _crcport39;
    }
    set
    {
      __isset.crcport39 = true;
      this._crcport39 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 41. The setter raises __isset.crcport40.
  /// </summary>
  public CRC_port Crcport40
  {
    get
    {
      return _crcport40;
    }
    set
    {
      __isset.crcport40 = true;
      this._crcport40 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 42. Assigning marks __isset.crcport41 true.
  /// </summary>
  public CRC_port Crcport41
  {
    get
    {
      return _crcport41;
    }
    set
    {
      __isset.crcport41 = true;
      this._crcport41 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 43. The setter raises __isset.crcport42.
  /// </summary>
  public CRC_port Crcport42
  {
    get
    {
      return _crcport42;
    }
    set
    {
      __isset.crcport42 = true;
      this._crcport42 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 44. Assigning marks __isset.crcport43 true.
  /// </summary>
  public CRC_port Crcport43
  {
    get
    {
      return _crcport43;
    }
    set
    {
      __isset.crcport43 = true;
      this._crcport43 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 45. The setter raises __isset.crcport44.
  /// </summary>
  public CRC_port Crcport44
  {
    get
    {
      return _crcport44;
    }
    set
    {
      __isset.crcport44 = true;
      this._crcport44 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 46. Assigning marks __isset.crcport45 true.
  /// </summary>
  public CRC_port Crcport45
  {
    get
    {
      return _crcport45;
    }
    set
    {
      __isset.crcport45 = true;
      this._crcport45 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 47. The setter raises __isset.crcport46.
  /// </summary>
  public CRC_port Crcport46
  {
    get
    {
      return _crcport46;
    }
    set
    {
      __isset.crcport46 = true;
      this._crcport46 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 48. Assigning marks __isset.crcport47 true.
  /// </summary>
  public CRC_port Crcport47
  {
    get
    {
      return _crcport47;
    }
    set
    {
      __isset.crcport47 = true;
      this._crcport47 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 49. The setter raises __isset.crcport48.
  /// </summary>
  public CRC_port Crcport48
  {
    get
    {
      return _crcport48;
    }
    set
    {
      __isset.crcport48 = true;
      this._crcport48 = value;
    }
  }

  /// <summary>
  /// Maps to wire field ID 50, the highest ID that Read and Write handle. Assigning marks
  /// __isset.crcport49 true.
  /// </summary>
  public CRC_port Crcport49
  {
    get
    {
      return _crcport49;
    }
    set
    {
      __isset.crcport49 = true;
      this._crcport49 = value;
    }
  }


  /// <summary>
  /// A public field of value type, so callers can read or clear single flags directly. Clearing one
  /// keeps that port out of Write and ToString without dropping the stored object. Nothing in the
  /// class ever sets a flag back to false.
  /// </summary>
  public Isset __isset;
  /// <summary>
  /// Holds one bool per port, named after the port's lowercase name. As a struct field it starts
  /// with every flag false, so a fresh instance reports no port as set.
  /// </summary>
  [Serializable]
  public struct Isset {
    /// <summary>
    /// Set by the Crcport0 setter and read by Write and ToString. It is never reset inside this
    /// class.
    /// </summary>
    public bool crcport0;
    public bool crcport1;
    public bool crcport2;
    public bool crcport3;
    public bool crcport4;
    public bool crcport5;
    public bool crcport6;
    public bool crcport7;
    public bool crcport8;
    public bool crcport9;
    public bool crcport10;
    public bool crcport11;
    public bool crcport12;
    public bool crcport13;
    public bool crcport14;
    public bool crcport15;
    public bool crcport16;
    public bool crcport17;
    public bool crcport18;
    public bool crcport19;
    public bool crcport20;
    public bool crcport21;
    public bool crcport22;
    public bool crcport23;
    public bool crcport24;
    public bool crcport25;
    public bool crcport26;
    public bool crcport27;
    public bool crcport28;
    public bool crcport29;
    public bool crcport30;
    public bool crcport31;
    public bool crcport32;
    public bool crcport33;
    public bool crcport34;
    public bool crcport35;
    public bool crcport36;
    public bool crcport37;
    public bool crcport38;
    public bool crcport39;
    public bool crcport40;
    public bool crcport41;
    public bool crcport42;
    public bool crcport43;
    public bool crcport44;
    public bool crcport45;
    public bool crcport46;
    public bool crcport47;
    public bool crcport48;
    /// <summary>
    /// Flag for the last port, raised by the Crcport49 setter, including the assignment Read makes
    /// for wire field ID 50.
    /// </summary>
    public bool crcport49;
  }

  /// <summary>
  /// Leaves every port null and every flag false, so Write on a new instance emits an empty struct:
  /// only the field stop marker between struct begin and end.
  /// </summary>
  public crc_port_all() {
  }

  /// <summary>
  /// Decodes one struct from the protocol by looping over field headers until the stop marker.
  /// Recognised IDs 1 to 50 of struct type replace the matching port; anything else is skipped.
  /// Ports absent from the stream keep whatever value and flag they had before, so read into a
  /// fresh instance to get exactly the stream's contents.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Raises the protocol's nesting counter so the library can refuse input nested too deeply. The
    // finally block below undoes it on every exit path, including an exception from a nested Read.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      // Must come before the first ReadFieldBegin so the protocol enters this struct's scope.
      // ReadStructEnd closes it after the loop.
      iprot.ReadStructBegin();
      while (true)
      {
        // Each header gives the field's ID and wire type. The order in the stream does not matter,
        // because the switch dispatches on ID alone.
        field = iprot.ReadFieldBegin();
        // The stop marker has no body to close, so the loop leaves before ReadFieldEnd.
        if (field.Type == TType.Stop) { 
          break;
        }
        // When an ID appears twice, the later occurrence wins: each hit builds a new CRC_port and
        // replaces the earlier one.
        switch (field.ID)
        {
          case 1:
            // The type check guards against a mismatched field: a non-struct value under ID 1 is
            // skipped whole, and Crcport0 keeps its previous value.
            if (field.Type == TType.Struct) {
              // Assigns through the property so __isset.crcport0 becomes true before the nested
              // decode starts. If that nested Read throws, the new, partly filled object stays
              // assigned and flagged.
              Crcport0 = new CRC_port();
              // Hands the same protocol to the nested struct, which reads its own fields up to its
              // own stop marker. After that the stream sits on this struct's next field header.
              Crcport0.Read(iprot);
            } else { 
              // Skip consumes the whole value for the given wire type, nested containers included,
              // so the next header is read from the right position.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              Crcport1 = new CRC_port();
              Crcport1.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Struct) {
              Crcport2 = new CRC_port();
              Crcport2.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Struct) {
              Crcport3 = new CRC_port();
              Crcport3.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Struct) {
              Crcport4 = new CRC_port();
              Crcport4.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Struct) {
              Crcport5 = new CRC_port();
              Crcport5.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Struct) {
              Crcport6 = new CRC_port();
              Crcport6.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Struct) {
              Crcport7 = new CRC_port();
              Crcport7.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.Struct) {
              Crcport8 = new CRC_port();
              Crcport8.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Wire ID 10 fills Crcport9. The pattern holds for every case: the port index is the ID
          // minus one.
          case 10:
            if (field.Type == TType.Struct) {
              Crcport9 = new CRC_port();
              Crcport9.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.Struct) {
              Crcport10 = new CRC_port();
              Crcport10.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.Struct) {
              Crcport11 = new CRC_port();
              Crcport11.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.Struct) {
              Crcport12 = new CRC_port();
              Crcport12.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.Struct) {
              Crcport13 = new CRC_port();
              Crcport13.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.Struct) {
              Crcport14 = new CRC_port();
              Crcport14.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.Struct) {
              Crcport15 = new CRC_port();
              Crcport15.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 17:
            if (field.Type == TType.Struct) {
              Crcport16 = new CRC_port();
              Crcport16.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 18:
            if (field.Type == TType.Struct) {
              Crcport17 = new CRC_port();
              Crcport17.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 19:
            if (field.Type == TType.Struct) {
              Crcport18 = new CRC_port();
              Crcport18.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 20:
            if (field.Type == TType.Struct) {
              Crcport19 = new CRC_port();
              Crcport19.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 21:
            if (field.Type == TType.Struct) {
              Crcport20 = new CRC_port();
              Crcport20.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 22:
            if (field.Type == TType.Struct) {
              Crcport21 = new CRC_port();
              Crcport21.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 23:
            if (field.Type == TType.Struct) {
              Crcport22 = new CRC_port();
              Crcport22.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 24:
            if (field.Type == TType.Struct) {
              Crcport23 = new CRC_port();
              Crcport23.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 25:
            if (field.Type == TType.Struct) {
              Crcport24 = new CRC_port();
              Crcport24.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 26:
            if (field.Type == TType.Struct) {
              Crcport25 = new CRC_port();
              Crcport25.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 27:
            if (field.Type == TType.Struct) {
              Crcport26 = new CRC_port();
              Crcport26.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 28:
            if (field.Type == TType.Struct) {
              Crcport27 = new CRC_port();
              Crcport27.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 29:
            if (field.Type == TType.Struct) {
              Crcport28 = new CRC_port();
              Crcport28.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Wire ID 30 fills Crcport29, with the same struct-type check and skip fallback as every
          // other case.
          case 30:
            if (field.Type == TType.Struct) {
              Crcport29 = new CRC_port();
              Crcport29.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 31:
            if (field.Type == TType.Struct) {
              Crcport30 = new CRC_port();
              Crcport30.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 32:
            if (field.Type == TType.Struct) {
              Crcport31 = new CRC_port();
              Crcport31.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 33:
            if (field.Type == TType.Struct) {
              Crcport32 = new CRC_port();
              Crcport32.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 34:
            if (field.Type == TType.Struct) {
              Crcport33 = new CRC_port();
              Crcport33.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 35:
            if (field.Type == TType.Struct) {
              Crcport34 = new CRC_port();
              Crcport34.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 36:
            if (field.Type == TType.Struct) {
              Crcport35 = new CRC_port();
              Crcport35.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 37:
            if (field.Type == TType.Struct) {
              Crcport36 = new CRC_port();
              Crcport36.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 38:
            if (field.Type == TType.Struct) {
              Crcport37 = new CRC_port();
              Crcport37.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 39:
            if (field.Type == TType.Struct) {
              Crcport38 = new CRC_port();
              Crcport38.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 40:
            if (field.Type == TType.Struct) {
              Crcport39 = new CRC_port();
              Crcport39.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 41:
            if (field.Type == TType.Struct) {
              Crcport40 = new CRC_port();
              Crcport40.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 42:
            if (field.Type == TType.Struct) {
              Crcport41 = new CRC_port();
              Crcport41.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 43:
            if (field.Type == TType.Struct) {
              Crcport42 = new CRC_port();
              Crcport42.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 44:
            if (field.Type == TType.Struct) {
              Crcport43 = new CRC_port();
              Crcport43.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 45:
            if (field.Type == TType.Struct) {
              Crcport44 = new CRC_port();
              Crcport44.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 46:
            if (field.Type == TType.Struct) {
              Crcport45 = new CRC_port();
              Crcport45.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 47:
            if (field.Type == TType.Struct) {
              Crcport46 = new CRC_port();
              Crcport46.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 48:
            if (field.Type == TType.Struct) {
              Crcport47 = new CRC_port();
              Crcport47.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 49:
            if (field.Type == TType.Struct) {
              Crcport48 = new CRC_port();
              Crcport48.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Highest recognised ID. From here on, any larger ID falls through to the default case.
          case 50:
            if (field.Type == TType.Struct) {
              Crcport49 = new CRC_port();
              Crcport49.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs, such as 0, negative values or 51 and above, are consumed and ignored
          // rather than rejected. Newer writers that add fields stay readable.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Closes every handled or skipped field, keeping the protocol's field framing balanced
        // before the next header is read.
        iprot.ReadFieldEnd();
      }
      // Reached only through the stop-marker break. An exception from any read bypasses it and
      // goes straight to the finally block.
      iprot.ReadStructEnd();
    }
    finally
    {
      // Undoes the increment at the start of the method whether decoding finished or threw, so the
      // counter cannot drift upward across calls.
      iprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Encodes the struct as a begin marker, one field per port that is both non-null and flagged, in
  /// ascending ID order from 1 to 50, then a stop marker and an end marker. For example, setting
  /// Crcport3 to an object and Crcport7 to null emits only field ID 4.
  /// </summary>
  public void Write(TProtocol oprot) {
    // Balances against the finally block so nested Write calls count toward the protocol's depth
    // limit in the same way as Read.
    oprot.IncrementRecursionDepth();
    try
    {
      // The struct name goes to the protocol, and only protocols that record names keep it.
      TStruct struc = new TStruct("crc_port_all");
      oprot.WriteStructBegin(struc);
      // One TField is reused for every port. Each block overwrites Name, Type and ID before
      // WriteFieldBegin, so all three must be set in every block, or a stale value from the
      // previous port would be written.
      TField field = new TField();
      // Both tests are needed. The flag alone would let a port assigned null reach the nested
      // Write call, and a non-null value alone would ignore a flag a caller had cleared on
      // purpose.
      if (Crcport0 != null && __isset.crcport0) {
        field.Name = "crcport0";
        field.Type = TType.Struct;
        // This ID must match case 1 in Read, or a round trip would put the port in a different
        // property or skip it.
        field.ID = 1;
        // Field begin, the nested body and field end must stay in this order for each emitted
        // port. The protocol frames each nested value by these calls.
        oprot.WriteFieldBegin(field);
        // Delegates the body to the nested struct, which writes its own fields and stop marker
        // inside this field.
        Crcport0.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport1 != null && __isset.crcport1) {
        field.Name = "crcport1";
        field.Type = TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Crcport1.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport2 != null && __isset.crcport2) {
        field.Name = "crcport2";
        field.Type = TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Crcport2.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport3 != null && __isset.crcport3) {
        field.Name = "crcport3";
        field.Type = TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        Crcport3.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport4 != null && __isset.crcport4) {
        field.Name = "crcport4";
        field.Type = TType.Struct;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        Crcport4.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport5 != null && __isset.crcport5) {
        field.Name = "crcport5";
        field.Type = TType.Struct;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        Crcport5.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport6 != null && __isset.crcport6) {
        field.Name = "crcport6";
        field.Type = TType.Struct;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        Crcport6.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport7 != null && __isset.crcport7) {
        field.Name = "crcport7";
        field.Type = TType.Struct;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        Crcport7.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport8 != null && __isset.crcport8) {
        field.Name = "crcport8";
        field.Type = TType.Struct;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        Crcport8.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Port 9 goes out as ID 10, mirroring case 10 in Read.
      if (Crcport9 != null && __isset.crcport9) {
        field.Name = "crcport9";
        field.Type = TType.Struct;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        Crcport9.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport10 != null && __isset.crcport10) {
        field.Name = "crcport10";
        field.Type = TType.Struct;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        Crcport10.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport11 != null && __isset.crcport11) {
        field.Name = "crcport11";
        field.Type = TType.Struct;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        Crcport11.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport12 != null && __isset.crcport12) {
        field.Name = "crcport12";
        field.Type = TType.Struct;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        Crcport12.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport13 != null && __isset.crcport13) {
        field.Name = "crcport13";
        field.Type = TType.Struct;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        Crcport13.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport14 != null && __isset.crcport14) {
        field.Name = "crcport14";
        field.Type = TType.Struct;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        Crcport14.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport15 != null && __isset.crcport15) {
        field.Name = "crcport15";
        field.Type = TType.Struct;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        Crcport15.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport16 != null && __isset.crcport16) {
        field.Name = "crcport16";
        field.Type = TType.Struct;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        Crcport16.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport17 != null && __isset.crcport17) {
        field.Name = "crcport17";
        field.Type = TType.Struct;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        Crcport17.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport18 != null && __isset.crcport18) {
        field.Name = "crcport18";
        field.Type = TType.Struct;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        Crcport18.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport19 != null && __isset.crcport19) {
        field.Name = "crcport19";
        field.Type = TType.Struct;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        Crcport19.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport20 != null && __isset.crcport20) {
        field.Name = "crcport20";
        field.Type = TType.Struct;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        Crcport20.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport21 != null && __isset.crcport21) {
        field.Name = "crcport21";
        field.Type = TType.Struct;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        Crcport21.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport22 != null && __isset.crcport22) {
        field.Name = "crcport22";
        field.Type = TType.Struct;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        Crcport22.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport23 != null && __isset.crcport23) {
        field.Name = "crcport23";
        field.Type = TType.Struct;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        Crcport23.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport24 != null && __isset.crcport24) {
        field.Name = "crcport24";
        field.Type = TType.Struct;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        Crcport24.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport25 != null && __isset.crcport25) {
        field.Name = "crcport25";
        field.Type = TType.Struct;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        Crcport25.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport26 != null && __isset.crcport26) {
        field.Name = "crcport26";
        field.Type = TType.Struct;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        Crcport26.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport27 != null && __isset.crcport27) {
        field.Name = "crcport27";
        field.Type = TType.Struct;
        field.ID = 28;
        oprot.WriteFieldBegin(field);
        Crcport27.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport28 != null && __isset.crcport28) {
        field.Name = "crcport28";
        field.Type = TType.Struct;
        field.ID = 29;
        oprot.WriteFieldBegin(field);
        Crcport28.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Port 29 goes out as ID 30, guarded by the same non-null and flag test as every other port.
      if (Crcport29 != null && __isset.crcport29) {
        field.Name = "crcport29";
        field.Type = TType.Struct;
        field.ID = 30;
        oprot.WriteFieldBegin(field);
        Crcport29.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport30 != null && __isset.crcport30) {
        field.Name = "crcport30";
        field.Type = TType.Struct;
        field.ID = 31;
        oprot.WriteFieldBegin(field);
        Crcport30.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport31 != null && __isset.crcport31) {
        field.Name = "crcport31";
        field.Type = TType.Struct;
        field.ID = 32;
        oprot.WriteFieldBegin(field);
        Crcport31.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport32 != null && __isset.crcport32) {
        field.Name = "crcport32";
        field.Type = TType.Struct;
        field.ID = 33;
        oprot.WriteFieldBegin(field);
        Crcport32.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport33 != null && __isset.crcport33) {
        field.Name = "crcport33";
        field.Type = TType.Struct;
        field.ID = 34;
        oprot.WriteFieldBegin(field);
        Crcport33.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport34 != null && __isset.crcport34) {
        field.Name = "crcport34";
        field.Type = TType.Struct;
        field.ID = 35;
        oprot.WriteFieldBegin(field);
        Crcport34.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport35 != null && __isset.crcport35) {
        field.Name = "crcport35";
        field.Type = TType.Struct;
        field.ID = 36;
        oprot.WriteFieldBegin(field);
        Crcport35.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport36 != null && __isset.crcport36) {
        field.Name = "crcport36";
        field.Type = TType.Struct;
        field.ID = 37;
        oprot.WriteFieldBegin(field);
        Crcport36.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport37 != null && __isset.crcport37) {
        field.Name = "crcport37";
        field.Type = TType.Struct;
        field.ID = 38;
        oprot.WriteFieldBegin(field);
        Crcport37.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport38 != null && __isset.crcport38) {
        field.Name = "crcport38";
        field.Type = TType.Struct;
        field.ID = 39;
        oprot.WriteFieldBegin(field);
        Crcport38.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport39 != null && __isset.crcport39) {
        field.Name = "crcport39";
        field.Type = TType.Struct;
        field.ID = 40;
        oprot.WriteFieldBegin(field);
        Crcport39.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport40 != null && __isset.crcport40) {
        field.Name = "crcport40";
        field.Type = TType.Struct;
        field.ID = 41;
        oprot.WriteFieldBegin(field);
        Crcport40.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport41 != null && __isset.crcport41) {
        field.Name = "crcport41";
        field.Type = TType.Struct;
        field.ID = 42;
        oprot.WriteFieldBegin(field);
        Crcport41.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport42 != null && __isset.crcport42) {
        field.Name = "crcport42";
        field.Type = TType.Struct;
        field.ID = 43;
        oprot.WriteFieldBegin(field);
        Crcport42.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport43 != null && __isset.crcport43) {
        field.Name = "crcport43";
        field.Type = TType.Struct;
        field.ID = 44;
        oprot.WriteFieldBegin(field);
        Crcport43.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport44 != null && __isset.crcport44) {
        field.Name = "crcport44";
        field.Type = TType.Struct;
        field.ID = 45;
        oprot.WriteFieldBegin(field);
        Crcport44.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport45 != null && __isset.crcport45) {
        field.Name = "crcport45";
        field.Type = TType.Struct;
        field.ID = 46;
        oprot.WriteFieldBegin(field);
        Crcport45.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport46 != null && __isset.crcport46) {
        field.Name = "crcport46";
        field.Type = TType.Struct;
        field.ID = 47;
        oprot.WriteFieldBegin(field);
        Crcport46.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport47 != null && __isset.crcport47) {
        field.Name = "crcport47";
        field.Type = TType.Struct;
        field.ID = 48;
        oprot.WriteFieldBegin(field);
        Crcport47.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Crcport48 != null && __isset.crcport48) {
        field.Name = "crcport48";
        field.Type = TType.Struct;
        field.ID = 49;
        oprot.WriteFieldBegin(field);
        Crcport48.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // The last port, sent as ID 50. Its position keeps the output in strictly ascending ID
      // order.
      if (Crcport49 != null && __isset.crcport49) {
        field.Name = "crcport49";
        field.Type = TType.Struct;
        field.ID = 50;
        oprot.WriteFieldBegin(field);
        Crcport49.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Written unconditionally, so a struct with no eligible ports is still well formed and Read
      // on it stops at once.
      oprot.WriteFieldStop();
      // Closes the scope opened by WriteStructBegin. It is skipped if a nested Write throws, and
      // the finally block still restores the depth counter.
      oprot.WriteStructEnd();
    }
    finally
    {
      // Restores the depth counter on both normal and exceptional exit.
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Builds a readable summary listing only the ports that Write would emit, using the same
  /// non-null and flag test, each as its property name followed by the port's own ToString. With
  /// none set the result is "crc_port_all()". With Crcport3 and Crcport7 set it reads
  /// "crc_port_all(Crcport3: …, Crcport7: …)".
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("crc_port_all(");
    // Tracks whether any entry has been appended yet, so separators go only between entries and
    // never before the first or after the last.
    bool __first = true;
    // Uses the same test as Write, so a port assigned null, or one whose flag was cleared, is left
    // out of the text.
    if (Crcport0 != null && __isset.crcport0) {
      // For the first printed port, whatever its index, no separator is added. Every later one
      // gets a comma and a space first.
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport0: ");
      // Delegates formatting to the nested struct, so the size of the text grows with the contents
      // of each printed port.
      __sb.Append(Crcport0== null ? "<null>" : Crcport0.ToString());
    }
    if (Crcport1 != null && __isset.crcport1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport1: ");
      __sb.Append(Crcport1== null ? "<null>" : Crcport1.ToString());
    }
    if (Crcport2 != null && __isset.crcport2) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport2: ");
      __sb.Append(Crcport2== null ? "<null>" : Crcport2.ToString());
    }
    if (Crcport3 != null && __isset.crcport3) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport3: ");
      __sb.Append(Crcport3== null ? "<null>" : Crcport3.ToString());
    }
    if (Crcport4 != null && __isset.crcport4) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport4: ");
      __sb.Append(Crcport4== null ? "<null>" : Crcport4.ToString());
    }
    if (Crcport5 != null && __isset.crcport5) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport5: ");
      __sb.Append(Crcport5== null ? "<null>" : Crcport5.ToString());
    }
    if (Crcport6 != null && __isset.crcport6) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport6: ");
      __sb.Append(Crcport6== null ? "<null>" : Crcport6.ToString());
    }
    if (Crcport7 != null && __isset.crcport7) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport7: ");
      __sb.Append(Crcport7== null ? "<null>" : Crcport7.ToString());
    }
    if (Crcport8 != null && __isset.crcport8) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport8: ");
      __sb.Append(Crcport8== null ? "<null>" : Crcport8.ToString());
    }
    if (Crcport9 != null && __isset.crcport9) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport9: ");
      __sb.Append(Crcport9== null ? "<null>" : Crcport9.ToString());
    }
    if (Crcport10 != null && __isset.crcport10) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport10: ");
      __sb.Append(Crcport10== null ? "<null>" : Crcport10.ToString());
    }
    if (Crcport11 != null && __isset.crcport11) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport11: ");
      __sb.Append(Crcport11== null ? "<null>" : Crcport11.ToString());
    }
    if (Crcport12 != null && __isset.crcport12) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport12: ");
      __sb.Append(Crcport12== null ? "<null>" : Crcport12.ToString());
    }
    if (Crcport13 != null && __isset.crcport13) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport13: ");
      __sb.Append(Crcport13== null ? "<null>" : Crcport13.ToString());
    }
    if (Crcport14 != null && __isset.crcport14) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport14: ");
      __sb.Append(Crcport14== null ? "<null>" : Crcport14.ToString());
    }
    if (Crcport15 != null && __isset.crcport15) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport15: ");
      __sb.Append(Crcport15== null ? "<null>" : Crcport15.ToString());
    }
    if (Crcport16 != null && __isset.crcport16) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport16: ");
      __sb.Append(Crcport16== null ? "<null>" : Crcport16.ToString());
    }
    if (Crcport17 != null && __isset.crcport17) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport17: ");
      __sb.Append(Crcport17== null ? "<null>" : Crcport17.ToString());
    }
    if (Crcport18 != null && __isset.crcport18) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport18: ");
      __sb.Append(Crcport18== null ? "<null>" : Crcport18.ToString());
    }
    if (Crcport19 != null && __isset.crcport19) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport19: ");
      __sb.Append(Crcport19== null ? "<null>" : Crcport19.ToString());
    }
    if (Crcport20 != null && __isset.crcport20) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport20: ");
      __sb.Append(Crcport20== null ? "<null>" : Crcport20.ToString());
    }
    if (Crcport21 != null && __isset.crcport21) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport21: ");
      __sb.Append(Crcport21== null ? "<null>" : Crcport21.ToString());
    }
    if (Crcport22 != null && __isset.crcport22) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport22: ");
      __sb.Append(Crcport22== null ? "<null>" : Crcport22.ToString());
    }
    if (Crcport23 != null && __isset.crcport23) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport23: ");
      __sb.Append(Crcport23== null ? "<null>" : Crcport23.ToString());
    }
    if (Crcport24 != null && __isset.crcport24) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport24: ");
      __sb.Append(Crcport24== null ? "<null>" : Crcport24.ToString());
    }
    if (Crcport25 != null && __isset.crcport25) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport25: ");
      __sb.Append(Crcport25== null ? "<null>" : Crcport25.ToString());
    }
    if (Crcport26 != null && __isset.crcport26) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport26: ");
      __sb.Append(Crcport26== null ? "<null>" : Crcport26.ToString());
    }
    if (Crcport27 != null && __isset.crcport27) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport27: ");
      __sb.Append(Crcport27== null ? "<null>" : Crcport27.ToString());
    }
    if (Crcport28 != null && __isset.crcport28) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport28: ");
      __sb.Append(Crcport28== null ? "<null>" : Crcport28.ToString());
    }
    if (Crcport29 != null && __isset.crcport29) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport29: ");
      __sb.Append(Crcport29== null ? "<null>" : Crcport29.ToString());
    }
    if (Crcport30 != null && __isset.crcport30) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport30: ");
      __sb.Append(Crcport30== null ? "<null>" : Crcport30.ToString());
    }
    if (Crcport31 != null && __isset.crcport31) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport31: ");
      __sb.Append(Crcport31== null ? "<null>" : Crcport31.ToString());
    }
    if (Crcport32 != null && __isset.crcport32) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport32: ");
      __sb.Append(Crcport32== null ? "<null>" : Crcport32.ToString());
    }
    if (Crcport33 != null && __isset.crcport33) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport33: ");
      __sb.Append(Crcport33== null ? "<null>" : Crcport33.ToString());
    }
    if (Crcport34 != null && __isset.crcport34) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport34: ");
      __sb.Append(Crcport34== null ? "<null>" : Crcport34.ToString());
    }
    if (Crcport35 != null && __isset.crcport35) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport35: ");
      __sb.Append(Crcport35== null ? "<null>" : Crcport35.ToString());
    }
    if (Crcport36 != null && __isset.crcport36) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport36: ");
      __sb.Append(Crcport36== null ? "<null>" : Crcport36.ToString());
    }
    if (Crcport37 != null && __isset.crcport37) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport37: ");
      __sb.Append(Crcport37== null ? "<null>" : Crcport37.ToString());
    }
    if (Crcport38 != null && __isset.crcport38) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport38: ");
      __sb.Append(Crcport38== null ? "<null>" : Crcport38.ToString());
    }
    if (Crcport39 != null && __isset.crcport39) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport39: ");
      __sb.Append(Crcport39== null ? "<null>" : Crcport39.ToString());
    }
    if (Crcport40 != null && __isset.crcport40) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport40: ");
      __sb.Append(Crcport40== null ? "<null>" : Crcport40.ToString());
    }
    if (Crcport41 != null && __isset.crcport41) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport41: ");
      __sb.Append(Crcport41== null ? "<null>" : Crcport41.ToString());
    }
    if (Crcport42 != null && __isset.crcport42) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport42: ");
      __sb.Append(Crcport42== null ? "<null>" : Crcport42.ToString());
    }
    if (Crcport43 != null && __isset.crcport43) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport43: ");
      __sb.Append(Crcport43== null ? "<null>" : Crcport43.ToString());
    }
    if (Crcport44 != null && __isset.crcport44) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport44: ");
      __sb.Append(Crcport44== null ? "<null>" : Crcport44.ToString());
    }
    if (Crcport45 != null && __isset.crcport45) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport45: ");
      __sb.Append(Crcport45== null ? "<null>" : Crcport45.ToString());
    }
    if (Crcport46 != null && __isset.crcport46) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport46: ");
      __sb.Append(Crcport46== null ? "<null>" : Crcport46.ToString());
    }
    if (Crcport47 != null && __isset.crcport47) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport47: ");
      __sb.Append(Crcport47== null ? "<null>" : Crcport47.ToString());
    }
    if (Crcport48 != null && __isset.crcport48) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport48: ");
      __sb.Append(Crcport48== null ? "<null>" : Crcport48.ToString());
    }
    // The last port in the listing. Entries always appear in index order, matching the field order
    // of Write.
    if (Crcport49 != null && __isset.crcport49) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crcport49: ");
      __sb.Append(Crcport49== null ? "<null>" : Crcport49.ToString());
    }
    // Closes the parenthesis opened by the StringBuilder's initial text, whether or not any port
    // was printed.
    __sb.Append(")");
    return __sb.ToString();
  }

}
