/// <summary>
/// Holds up to fifty configinfo values as one Thrift struct and moves them to and from a Thrift
/// protocol. Each value sits in a private field behind a property. The property's setter also
/// raises the matching flag in the public __isset struct, and each value maps to a wire field ID
/// equal to its index plus one. Read walks the incoming fields until the Stop marker, fills the
/// matching property for each struct-typed field and skips everything else. Write emits only values
/// that are both non-null and flagged, in ascending ID order, and ToString uses the same rule to
/// choose what it prints. Read and Write both bracket their work with the protocol's
/// recursion-depth counter and lower it again in a finally block.
/// </summary>
[System.Serializable]
public class configinfo_all : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
{
  /// <summary>
  /// Backing field for Config0, carried on the wire as field ID 1. It stays null until the setter
  /// or Read assigns it. Each of these fields is touched only inside its own property, so every
  /// assignment, including those made by Read, passes through the setter that raises the flag.
  /// </summary>
  private configinfo _config0;
  /// <summary>
  /// Backing field for Config1, which travels as wire ID 2. The digit in each name is one lower
  /// than its wire ID, so _config9 pairs with ID 10 and _config25 with ID 26.
  /// </summary>
  private configinfo _config1;
  private configinfo _config2;
  private configinfo _config3;
  private configinfo _config4;
  private configinfo _config5;
  private configinfo _config6;
  private configinfo _config7;
  private configinfo _config8;
  private configinfo _config9;
  private configinfo _config10;
  private configinfo _config11;
  private configinfo _config12;
  private configinfo _config13;
  private configinfo _config14;
  private configinfo _config15;
  private configinfo _config16;
  private configinfo _config17;
  private configinfo _config18;
  private configinfo _config19;
  private configinfo _config20;
  private configinfo _config21;
  private configinfo _config22;
  private configinfo _config23;
  private configinfo _config24;
  private configinfo _config25;
  private configinfo _config26;
  private configinfo _config27;
  private configinfo _config28;
  private configinfo _config29;
  private configinfo _config30;
  private configinfo _config31;
  private configinfo _config32;
  private configinfo _config33;
  private configinfo _config34;
  private configinfo _config35;
  private configinfo _config36;
  private configinfo _config37;
  private configinfo _config38;
  private configinfo _config39;
  private configinfo _config40;
  private configinfo _config41;
  private configinfo _config42;
  private configinfo _config43;
  private configinfo _config44;
  private configinfo _config45;
  private configinfo _config46;
  private configinfo _config47;
  private configinfo _config48;
  /// <summary>
  /// Last of the fifty slots, paired with ID 50. Adding a slot means adding a field, an Isset flag,
  /// a property, a Read case, a Write block and a ToString block, all using the same index-plus-one
  /// ID.
  /// </summary>
  private configinfo _config49;

  /// <summary>
  /// Presence flags, one per slot, all false on a new instance because a struct's bool fields
  /// default to false. Isset is a value type held in a public field, so obj.__isset.config3 = false
  /// changes this instance. Copying __isset into a local and editing the copy leaves the instance
  /// unchanged.
  /// </summary>
  public configinfo_all.Isset __isset;
  /// <summary>
  /// Nothing in this class clears a flag. Once a property setter or Read raises it, it stays true
  /// unless outside code writes false into it directly.
  /// </summary>
  [System.Serializable]
  public struct Isset
  {
    /// <summary>
    /// Flag for Config0, wire ID 1. Write and ToString need both this flag and a non-null Config0
    /// before they use the value.
    /// </summary>
    public bool config0;
    public bool config1;
    public bool config2;
    public bool config3;
    public bool config4;
    public bool config5;
    public bool config6;
    public bool config7;
    public bool config8;
    public bool config9;
    /// <summary>
    /// Flag for Config10, whose wire ID is 11 rather than 10. The flag names follow the slot index,
    /// not the ID.
    /// </summary>
    public bool config10;
    public bool config11;
    public bool config12;
    public bool config13;
    public bool config14;
    public bool config15;
    public bool config16;
    public bool config17;
    public bool config18;
    public bool config19;
    public bool config20;
    public bool config21;
    public bool config22;
    public bool config23;
    public bool config24;
    public bool config25;
    public bool config26;
    public bool config27;
    public bool config28;
    public bool config29;
    public bool config30;
    public bool config31;
    public bool config32;
    public bool config33;
    public bool config34;
    public bool config35;
    public bool config36;
    public bool config37;
    public bool config38;
    public bool config39;
    public bool config40;
    public bool config41;
    public bool config42;
    public bool config43;
    public bool config44;
    public bool config45;
    public bool config46;
    public bool config47;
    public bool config48;
    /// <summary>
    /// Flag for Config49, the last slot, which pairs with wire ID 50.
    /// </summary>
    public bool config49;
  }

  /// <summary>
  /// The getter returns the stored reference as is, null included, and does not look at the flag.
  /// The setter raises __isset.config0 before storing the value, so assigning null still leaves the
  /// flag true. Write and ToString skip that slot anyway because they also test for null.
  /// </summary>
  public configinfo Config0
  {
    get
    {
      return this._config0;
    }
    set
    {
      // Flag first, value second. Both are plain assignments, so afterwards the flag is true and
      // the field equals value, whatever value was.
      this.__isset.config0 = true;
      this._config0 = value;
    }
  }

  /// <summary>
  /// Read assigns a fresh configinfo through this setter before filling it, so the flag for ID 2 is
  /// already true while the nested Read is running. If that nested Read throws, Config1 keeps the
  /// partly filled object and its flag stays true.
  /// </summary>
  public configinfo Config1
  {
    get
    {
      return this._config1;
    }
    set
    {
      this.__isset.config1 = true;
      this._config1 = value;
    }
  }

  /// <summary>
  /// Assigning another object later simply replaces the reference, and the flag was already true
  /// and stays true. The object is held by reference, so changes made to it through another
  /// variable also show in Write and ToString.
  /// </summary>
  public configinfo Config2
  {
    get
    {
      return this._config2;
    }
    set
    {
      this.__isset.config2 = true;
      this._config2 = value;
    }
  }

  /// <summary>
  /// Example: setting only Config3 on a new instance and calling Write emits a single field with ID
  /// 4 named "config3". ToString on the same instance shows "configinfo_all(Config3: ...)" with
  /// that object's own text.
  /// </summary>
  public configinfo Config3
  {
    get
    {
      return this._config3;
    }
    set
    {
      this.__isset.config3 = true;
      this._config3 = value;
    }
  }

  public configinfo Config4
  {
    get
    {
      return this._config4;
    }
    set
    {
      this.__isset.config4 = true;
      this._config4 = value;
    }
  }

  public configinfo Config5
  {
    get
    {
      return this._config5;
    }
    set
    {
      this.__isset.config5 = true;
      this._config5 = value;
    }
  }

  public configinfo Config6
  {
    get
    {
      return this._config6;
    }
    set
    {
      this.__isset.config6 = true;
      this._config6 = value;
    }
  }

  public configinfo Config7
  {
    get
    {
      return this._config7;
    }
    set
    {
      this.__isset.config7 = true;
      this._config7 = value;
    }
  }

  public configinfo Config8
  {
    get
    {
      return this._config8;
    }
    set
    {
      this.__isset.config8 = true;
      this._config8 = value;
    }
  }

  public configinfo Config9
  {
    get
    {
      return this._config9;
    }
    set
    {
      this.__isset.config9 = true;
      this._config9 = value;
    }
  }

  /// <summary>
  /// Wire ID 11. The property neither validates nor copies; whatever reference the caller passes is
  /// what Write later serializes.
  /// </summary>
  public configinfo Config10
  {
    get
    {
      return this._config10;
    }
    set
    {
      this.__isset.config10 = true;
      this._config10 = value;
    }
  }

  public configinfo Config11
  {
    get
    {
      return this._config11;
    }
    set
    {
      this.__isset.config11 = true;
      this._config11 = value;
    }
  }

  public configinfo Config12
  {
    get
    {
      return this._config12;
    }
    set
    {
      this.__isset.config12 = true;
      this._config12 = value;
    }
  }

  public configinfo Config13
  {
    get
    {
      return this._config13;
    }
    set
    {
      this.__isset.config13 = true;
      this._config13 = value;
    }
  }

  public configinfo Config14
  {
    get
    {
      return this._config14;
    }
    set
    {
      this.__isset.config14 = true;
      this._config14 = value;
    }
  }

  public configinfo Config15
  {
    get
    {
      return this._config15;
    }
    set
    {
      this.__isset.config15 = true;
      this._config15 = value;
    }
  }

  public configinfo Config16
  {
    get
    {
      return this._config16;
    }
    set
    {
      this.__isset.config16 = true;
      this._config16 = value;
    }
  }

  public configinfo Config17
  {
    get
    {
      return this._config17;
    }
    set
    {
      this.__isset.config17 = true;
      this._config17 = value;
    }
  }

  public configinfo Config18
  {
    get
    {
      return this._config18;
    }
    set
    {
      this.__isset.config18 = true;
      this._config18 = value;
    }
  }

  public configinfo Config19
  {
    get
    {
      return this._config19;
    }
    set
    {
      this.__isset.config19 = true;
      this._config19 = value;
    }
  }

  /// <summary>
  /// Maps to case 21 in Read and to field.ID = 21 in Write. Keeping those two numbers equal is what
  /// lets a written Config20 come back into Config20 and not into a neighbouring slot.
  /// </summary>
  public configinfo Config20
  {
    get
    {
      return this._config20;
    }
    set
    {
      this.__isset.config20 = true;
      this._config20 = value;
    }
  }

  public configinfo Config21
  {
    get
    {
      return this._config21;
    }
    set
    {
      this.__isset.config21 = true;
      this._config21 = value;
    }
  }

  public configinfo Config22
  {
    get
    {
      return this._config22;
    }
    set
    {
      this.__isset.config22 = true;
      this._config22 = value;
    }
  }

  public configinfo Config23
  {
    get
    {
      return this._config23;
    }
    set
    {
      this.__isset.config23 = true;
      this._config23 = value;
    }
  }

  public configinfo Config24
  {
    get
    {
      return this._config24;
    }
    set
    {
      this.__isset.config24 = true;
      this._config24 = value;
    }
  }

  public configinfo Config25
  {
    get
    {
      return this._config25;
    }
    set
    {
      this.__isset.config25 = true;
      this._config25 = value;
    }
  }

  public configinfo Config26
  {
    get
    {
      return this._config26;
    }
    set
    {
      this.__isset.config26 = true;
      this._config26 = value;
    }
  }

  public configinfo Config27
  {
    get
    {
      return this._config27;
    }
    set
    {
      this.__isset.config27 = true;
      this._config27 = value;
    }
  }

  public configinfo Config28
  {
    get
    {
      return this._config28;
    }
    set
    {
      this.__isset.config28 = true;
      this._config28 = value;
    }
  }

  public configinfo Config29
  {
    get
    {
      return this._config29;
    }
    set
    {
      this.__isset.config29 = true;
      this._config29 = value;
    }
  }

  /// <summary>
  /// The getter reads straight from _config30. After Read it holds the last field 31 found in the
  /// stream, or whatever was there before Read if field 31 was absent.
  /// </summary>
  public configinfo Config30
  {
    get
    {
      return this._config30;
    }
    set
    {
      this.__isset.config30 = true;
      this._config30 = value;
    }
  }

  public configinfo Config31
  {
    get
    {
      return this._config31;
    }
    set
    {
      this.__isset.config31 = true;
      this._config31 = value;
    }
  }

  public configinfo Config32
  {
    get
    {
      return this._config32;
    }
    set
    {
      this.__isset.config32 = true;
      this._config32 = value;
    }
  }

  public configinfo Config33
  {
    get
    {
      return this._config33;
    }
    set
    {
      this.__isset.config33 = true;
      this._config33 = value;
    }
  }

  public configinfo Config34
  {
    get
    {
      return this._config34;
    }
    set
    {
      this.__isset.config34 = true;
      this._config34 = value;
    }
  }

  public configinfo Config35
  {
    get
    {
      return this._config35;
    }
    set
    {
      this.__isset.config35 = true;
      this._config35 = value;
    }
  }

  public configinfo Config36
  {
    get
    {
      return this._config36;
    }
    set
    {
      this.__isset.config36 = true;
      this._config36 = value;
    }
  }

  public configinfo Config37
  {
    get
    {
      return this._config37;
    }
    set
    {
      this.__isset.config37 = true;
      this._config37 = value;
    }
  }

  public configinfo Config38
  {
    get
    {
      return this._config38;
    }
    set
    {
      this.__isset.config38 = true;
      this._config38 = value;
    }
  }

  public configinfo Config39
  {
    get
    {
      return this._config39;
    }
    set
    {
      this.__isset.config39 = true;
      this._config39 = value;
    }
  }

  /// <summary>
  /// The setter touches only __isset.config40 and _config40. The other forty-nine slots and flags
  /// are left as they were.
  /// </summary>
  public configinfo Config40
  {
    get
    {
      return this._config40;
    }
    set
    {
      this.__isset.config40 = true;
      this._config40 = value;
    }
  }

  public configinfo Config41
  {
    get
    {
      return this._config41;
    }
    set
    {
      this.__isset.config41 = true;
      this._config41 = value;
    }
  }

  public configinfo Config42
  {
    get
    {
      return this._config42;
    }
    set
    {
      this.__isset.config42 = true;
      this._config42 = value;
    }
  }

  public configinfo Config43
  {
    get
    {
      return this._config43;
    }
    set
    {
      this.__isset.config43 = true;
      this._config43 = value;
    }
  }

  public configinfo Config44
  {
    get
    {
      return this._config44;
    }
    set
    {
      this.__isset.config44 = true;
      this._config44 = value;
    }
  }

  public configinfo Config45
  {
    get
    {
      return this._config45;
    }
    set
    {
      this.__isset.config45 = true;
      this._config45 = value;
    }
  }

  public configinfo Config46
  {
    get
    {
      return this._config46;
    }
    set
    {
      this.__isset.config46 = true;
      this._config46 = value;
    }
  }

  public configinfo Config47
  {
    get
    {
      return this._config47;
    }
    set
    {
      this.__isset.config47 = true;
      this._config47 = value;
    }
  }

  public configinfo Config48
  {
    get
    {
      return this._config48;
    }
    set
    {
      this.__isset.config48 = true;
      this._config48 = value;
    }
  }

  /// <summary>
  /// Highest slot, wire ID 50. Read matches it with case 50, and Write emits it last, just before
  /// the Stop marker.
  /// </summary>
  public configinfo Config49
  {
    get
    {
      return this._config49;
    }
    set
    {
      this.__isset.config49 = true;
      this._config49 = value;
    }
  }

  /// <summary>
  /// Leaves all fifty slots null and all flags false. A new instance therefore writes as an empty
  /// struct, with only the Stop marker between struct begin and end, and prints as
  /// "configinfo_all()".
  /// </summary>
  public configinfo_all()
  {
  }

  /// <summary>
  /// Fills slots from the protocol by field ID, never by field name. It does not reset the instance
  /// first: slots whose IDs are absent from the stream keep their earlier values and flags, so
  /// reading into a reused object merges rather than replaces. An exception from the protocol or
  /// from a nested configinfo.Read leaves the slots already filled in place and propagates after
  /// the finally block runs.
  /// </summary>
  public void Read(Thrift.Protocol.TProtocol iprot)
  {
    // Raises the protocol's nesting counter for the span of this struct. The finally block lowers
    // it again on every exit path, so the count the caller sees afterwards is the same as before.
    iprot.IncrementRecursionDepth();
    try
    {
      Thrift.Protocol.TField field;
      // Consumes the struct header. It must come before the first ReadFieldBegin so the protocol
      // is positioned at the field list.
      iprot.ReadStructBegin();
      // The loop ends only when a Stop field arrives or a call inside it throws. There is no count
      // or ID limit on how many fields it will accept.
      while (true)
      {
        field = iprot.ReadFieldBegin();
        // The Stop marker carries no body, so the loop breaks before the switch and before
        // ReadFieldEnd is called for it.
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        // Dispatch is on the numeric ID alone. Each ID from 1 to 50 feeds the slot one index
        // lower, so case n writes Config(n-1).
        switch (field.ID)
        {
          // ID 1 goes to Config0. Example: a stream carrying struct field 1 twice ends with the
          // second value, because each occurrence builds a fresh configinfo that replaces the
          // earlier reference.
          case 1:
            // The wire type must be Struct. If field 1 arrives as, say, an integer, it is skipped
            // whole, and Config0 and its flag keep their previous state.
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // The new object goes through the property setter, which raises __isset.config0, and
              // only then is filled from the stream on the next line.
              this.Config0 = new configinfo();
              this.Config0.Read(iprot);
            } else { 
              // Skip consumes the mismatched value, including any nested content, so the next
              // ReadFieldBegin starts at the following field header.
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Same pattern for ID 2 into Config1. Every case down to 50 repeats it with its own slot
          // and ID.
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config1 = new configinfo();
              this.Config1.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config2 = new configinfo();
              this.Config2.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config3 = new configinfo();
              this.Config3.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config4 = new configinfo();
              this.Config4.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config5 = new configinfo();
              this.Config5.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config6 = new configinfo();
              this.Config6.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config7 = new configinfo();
              this.Config7.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config8 = new configinfo();
              this.Config8.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // ID 10 fills Config9, not Config10. This one-off gap between name and ID is the thing
          // to check whenever a case is added or edited.
          case 10:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config9 = new configinfo();
              this.Config9.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Config10 lives under ID 11; Write sets field.ID = 11 for it as well.
          case 11:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config10 = new configinfo();
              this.Config10.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config11 = new configinfo();
              this.Config11.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config12 = new configinfo();
              this.Config12.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config13 = new configinfo();
              this.Config13.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config14 = new configinfo();
              this.Config14.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config15 = new configinfo();
              this.Config15.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 17:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config16 = new configinfo();
              this.Config16.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 18:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config17 = new configinfo();
              this.Config17.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 19:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config18 = new configinfo();
              this.Config18.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // ID 20 feeds Config19.
          case 20:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config19 = new configinfo();
              this.Config19.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 21:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config20 = new configinfo();
              this.Config20.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 22:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config21 = new configinfo();
              this.Config21.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 23:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config22 = new configinfo();
              this.Config22.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 24:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config23 = new configinfo();
              this.Config23.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 25:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config24 = new configinfo();
              this.Config24.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 26:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config25 = new configinfo();
              this.Config25.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 27:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config26 = new configinfo();
              this.Config26.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 28:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config27 = new configinfo();
              this.Config27.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 29:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config28 = new configinfo();
              this.Config28.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 30:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config29 = new configinfo();
              this.Config29.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 31:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config30 = new configinfo();
              this.Config30.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 32:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config31 = new configinfo();
              this.Config31.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 33:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config32 = new configinfo();
              this.Config32.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 34:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config33 = new configinfo();
              this.Config33.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 35:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config34 = new configinfo();
              this.Config34.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 36:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config35 = new configinfo();
              this.Config35.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 37:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config36 = new configinfo();
              this.Config36.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 38:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config37 = new configinfo();
              this.Config37.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 39:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config38 = new configinfo();
              this.Config38.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // ID 40 feeds Config39, while Config40 is handled by case 41 below.
          case 40:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config39 = new configinfo();
              this.Config39.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 41:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config40 = new configinfo();
              this.Config40.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 42:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config41 = new configinfo();
              this.Config41.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 43:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config42 = new configinfo();
              this.Config42.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 44:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config43 = new configinfo();
              this.Config43.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 45:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config44 = new configinfo();
              this.Config44.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 46:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config45 = new configinfo();
              this.Config45.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 47:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config46 = new configinfo();
              this.Config46.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 48:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config47 = new configinfo();
              this.Config47.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 49:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config48 = new configinfo();
              this.Config48.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Last known ID. Any ID above 50, as well as zero or a negative one, falls to the
          // default branch.
          case 50:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              this.Config49 = new configinfo();
              this.Config49.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped rather than rejected, so a stream with extra fields can still
          // be read. Their content is discarded and kept nowhere on this object.
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Runs after every handled or skipped field and closes that field before the next header
        // is read.
        iprot.ReadFieldEnd();
      }
      // Reached only after Stop. It closes the struct so the protocol sits just past this value
      // for the caller.
      iprot.ReadStructEnd();
    }
    finally
    {
      // Runs whether Read finishes or throws, balancing the increment at the top.
      iprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Serializes the flagged, non-null slots in ascending ID order from 1 to 50, followed by a Stop
  /// marker. The output depends only on the current slot values and flags, and Write itself changes
  /// no slot or flag on this instance.
  /// </summary>
  public void Write(Thrift.Protocol.TProtocol oprot) {
    // Same depth bookkeeping as Read. The finally block lowers the counter even if a nested Write
    // throws midway, although by then part of the struct may already have been handed to the
    // protocol.
    oprot.IncrementRecursionDepth();
    try
    {
      // The struct name is passed to WriteStructBegin, but Read never checks it.
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("configinfo_all");
      oprot.WriteStructBegin(struc);
      // A single TField is reused for every slot. Each block overwrites Name, Type and ID before
      // WriteFieldBegin, so no value carries over from the slot before.
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // Both tests must pass to emit ID 1: a flagged null is skipped, and so is a non-null Config0
      // whose flag is false. The second case can arise only if outside code cleared
      // __isset.config0 after the value was assigned.
      if (this.Config0 != null && __isset.config0) {
        field.Name = "config0";
        field.Type = Thrift.Protocol.TType.Struct;
        // This ID must match case 1 in Read. Changing one side alone makes a written Config0 land
        // in a different slot, or be skipped, when read back.
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        // Config0 serializes itself as the body of field 1, between WriteFieldBegin and
        // WriteFieldEnd.
        this.Config0.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Example: with only Config1 and Config4 set, the output holds field 2, then field 5, then
      // Stop. Empty slots add nothing to the output.
      if (this.Config1 != null && __isset.config1) {
        field.Name = "config1";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        this.Config1.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config2 != null && __isset.config2) {
        field.Name = "config2";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        this.Config2.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config3 != null && __isset.config3) {
        field.Name = "config3";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        this.Config3.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config4 != null && __isset.config4) {
        field.Name = "config4";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        this.Config4.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config5 != null && __isset.config5) {
        field.Name = "config5";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        this.Config5.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config6 != null && __isset.config6) {
        field.Name = "config6";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        this.Config6.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config7 != null && __isset.config7) {
        field.Name = "config7";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        this.Config7.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config8 != null && __isset.config8) {
        field.Name = "config8";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        this.Config8.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config9 != null && __isset.config9) {
        field.Name = "config9";
        field.Type = Thrift.Protocol.TType.Struct;
        // Config9 gets ID 10, matching case 10 in Read.
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        this.Config9.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config10 != null && __isset.config10) {
        field.Name = "config10";
        field.Type = Thrift.Protocol.TType.Struct;
        // Config10 uses ID 11. The name "config10" follows the index; the ID does not.
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        this.Config10.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config11 != null && __isset.config11) {
        field.Name = "config11";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        this.Config11.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config12 != null && __isset.config12) {
        field.Name = "config12";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        this.Config12.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config13 != null && __isset.config13) {
        field.Name = "config13";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        this.Config13.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config14 != null && __isset.config14) {
        field.Name = "config14";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        this.Config14.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config15 != null && __isset.config15) {
        field.Name = "config15";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        this.Config15.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config16 != null && __isset.config16) {
        field.Name = "config16";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        this.Config16.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config17 != null && __isset.config17) {
        field.Name = "config17";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        this.Config17.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config18 != null && __isset.config18) {
        field.Name = "config18";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        this.Config18.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config19 != null && __isset.config19) {
        field.Name = "config19";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        this.Config19.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Blocks run in index order, so IDs leave in increasing order. Read does not rely on that
      // order, since its switch accepts IDs in any sequence.
      if (this.Config20 != null && __isset.config20) {
        field.Name = "config20";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        this.Config20.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config21 != null && __isset.config21) {
        field.Name = "config21";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        this.Config21.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config22 != null && __isset.config22) {
        field.Name = "config22";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        this.Config22.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config23 != null && __isset.config23) {
        field.Name = "config23";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        this.Config23.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config24 != null && __isset.config24) {
        field.Name = "config24";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        this.Config24.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config25 != null && __isset.config25) {
        field.Name = "config25";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        this.Config25.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config26 != null && __isset.config26) {
        field.Name = "config26";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        this.Config26.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config27 != null && __isset.config27) {
        field.Name = "config27";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 28;
        oprot.WriteFieldBegin(field);
        this.Config27.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config28 != null && __isset.config28) {
        field.Name = "config28";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 29;
        oprot.WriteFieldBegin(field);
        this.Config28.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config29 != null && __isset.config29) {
        field.Name = "config29";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 30;
        oprot.WriteFieldBegin(field);
        this.Config29.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // The null test guards the Write call below; without it, a flagged null Config30 would throw
      // a NullReferenceException there.
      if (this.Config30 != null && __isset.config30) {
        field.Name = "config30";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 31;
        oprot.WriteFieldBegin(field);
        this.Config30.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config31 != null && __isset.config31) {
        field.Name = "config31";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 32;
        oprot.WriteFieldBegin(field);
        this.Config31.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config32 != null && __isset.config32) {
        field.Name = "config32";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 33;
        oprot.WriteFieldBegin(field);
        this.Config32.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config33 != null && __isset.config33) {
        field.Name = "config33";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 34;
        oprot.WriteFieldBegin(field);
        this.Config33.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config34 != null && __isset.config34) {
        field.Name = "config34";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 35;
        oprot.WriteFieldBegin(field);
        this.Config34.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config35 != null && __isset.config35) {
        field.Name = "config35";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 36;
        oprot.WriteFieldBegin(field);
        this.Config35.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config36 != null && __isset.config36) {
        field.Name = "config36";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 37;
        oprot.WriteFieldBegin(field);
        this.Config36.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config37 != null && __isset.config37) {
        field.Name = "config37";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 38;
        oprot.WriteFieldBegin(field);
        this.Config37.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config38 != null && __isset.config38) {
        field.Name = "config38";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 39;
        oprot.WriteFieldBegin(field);
        this.Config38.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config39 != null && __isset.config39) {
        field.Name = "config39";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 40;
        oprot.WriteFieldBegin(field);
        this.Config39.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config40 != null && __isset.config40) {
        field.Name = "config40";
        field.Type = Thrift.Protocol.TType.Struct;
        // Config40 goes out as ID 41, which case 41 in Read routes back to Config40.
        field.ID = 41;
        oprot.WriteFieldBegin(field);
        this.Config40.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config41 != null && __isset.config41) {
        field.Name = "config41";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 42;
        oprot.WriteFieldBegin(field);
        this.Config41.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config42 != null && __isset.config42) {
        field.Name = "config42";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 43;
        oprot.WriteFieldBegin(field);
        this.Config42.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config43 != null && __isset.config43) {
        field.Name = "config43";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 44;
        oprot.WriteFieldBegin(field);
        this.Config43.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config44 != null && __isset.config44) {
        field.Name = "config44";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 45;
        oprot.WriteFieldBegin(field);
        this.Config44.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config45 != null && __isset.config45) {
        field.Name = "config45";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 46;
        oprot.WriteFieldBegin(field);
        this.Config45.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config46 != null && __isset.config46) {
        field.Name = "config46";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 47;
        oprot.WriteFieldBegin(field);
        this.Config46.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config47 != null && __isset.config47) {
        field.Name = "config47";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 48;
        oprot.WriteFieldBegin(field);
        this.Config47.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Config48 != null && __isset.config48) {
        field.Name = "config48";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 49;
        oprot.WriteFieldBegin(field);
        this.Config48.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Last slot, ID 50. After this block only the Stop marker and the struct end remain.
      if (this.Config49 != null && __isset.config49) {
        field.Name = "config49";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 50;
        oprot.WriteFieldBegin(field);
        this.Config49.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // The Stop marker is what ends Read's loop on the receiving side. It is written even when no
      // slot was emitted.
      oprot.WriteFieldStop();
      // Closes the struct opened above. It must follow WriteFieldStop so the field list is
      // terminated first.
      oprot.WriteStructEnd();
    }
    finally
    {
      // Runs whether Write finishes or throws, balancing the increment at the top.
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Builds "configinfo_all(", then "ConfigN: value" for each flagged, non-null slot in index order
  /// separated by ", ", then ")". Example: with only Config2 and Config5 set, the result is
  /// "configinfo_all(Config2: a, Config5: b)", where a and b are those objects' own ToString
  /// results. With nothing set it returns "configinfo_all()".
  /// </summary>
  public override string ToString()
  {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("configinfo_all(");
    // Suppresses the separator before the first slot shown. Once any block runs it stays false, so
    // every later slot gets a leading ", ".
    bool __first = true;
    // Same filter as Write: Config0 appears only if it is flagged and non-null. A flagged null
    // slot is left out rather than printed.
    if (Config0 != null && __isset.config0)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      // Labels use the property name with a capital C, unlike the lowercase field names that Write
      // passes to the protocol.
      __sb.Append("Config0: ");
      __sb.Append(Config0== null ? "<null>" : Config0.ToString());
    }
    if (Config1 != null && __isset.config1)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config1: ");
      __sb.Append(Config1== null ? "<null>" : Config1.ToString());
    }
    if (Config2 != null && __isset.config2)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config2: ");
      __sb.Append(Config2== null ? "<null>" : Config2.ToString());
    }
    if (Config3 != null && __isset.config3)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config3: ");
      __sb.Append(Config3== null ? "<null>" : Config3.ToString());
    }
    if (Config4 != null && __isset.config4)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config4: ");
      __sb.Append(Config4== null ? "<null>" : Config4.ToString());
    }
    if (Config5 != null && __isset.config5)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config5: ");
      __sb.Append(Config5== null ? "<null>" : Config5.ToString());
    }
    if (Config6 != null && __isset.config6)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config6: ");
      __sb.Append(Config6== null ? "<null>" : Config6.ToString());
    }
    if (Config7 != null && __isset.config7)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config7: ");
      __sb.Append(Config7== null ? "<null>" : Config7.ToString());
    }
    if (Config8 != null && __isset.config8)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config8: ");
      __sb.Append(Config8== null ? "<null>" : Config8.ToString());
    }
    if (Config9 != null && __isset.config9)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config9: ");
      __sb.Append(Config9== null ? "<null>" : Config9.ToString());
    }
    // Config10's label follows the slot index, so the printed order tracks the index and the label
    // carries no wire ID.
    if (Config10 != null && __isset.config10)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config10: ");
      __sb.Append(Config10== null ? "<null>" : Config10.ToString());
    }
    if (Config11 != null && __isset.config11)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config11: ");
      __sb.Append(Config11== null ? "<null>" : Config11.ToString());
    }
    if (Config12 != null && __isset.config12)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config12: ");
      __sb.Append(Config12== null ? "<null>" : Config12.ToString());
    }
    if (Config13 != null && __isset.config13)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config13: ");
      __sb.Append(Config13== null ? "<null>" : Config13.ToString());
    }
    if (Config14 != null && __isset.config14)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config14: ");
      __sb.Append(Config14== null ? "<null>" : Config14.ToString());
    }
    if (Config15 != null && __isset.config15)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config15: ");
      __sb.Append(Config15== null ? "<null>" : Config15.ToString());
    }
    if (Config16 != null && __isset.config16)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config16: ");
      __sb.Append(Config16== null ? "<null>" : Config16.ToString());
    }
    if (Config17 != null && __isset.config17)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config17: ");
      __sb.Append(Config17== null ? "<null>" : Config17.ToString());
    }
    if (Config18 != null && __isset.config18)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config18: ");
      __sb.Append(Config18== null ? "<null>" : Config18.ToString());
    }
    if (Config19 != null && __isset.config19)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config19: ");
      __sb.Append(Config19== null ? "<null>" : Config19.ToString());
    }
    if (Config20 != null && __isset.config20)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config20: ");
      __sb.Append(Config20== null ? "<null>" : Config20.ToString());
    }
    if (Config21 != null && __isset.config21)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config21: ");
      __sb.Append(Config21== null ? "<null>" : Config21.ToString());
    }
    if (Config22 != null && __isset.config22)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config22: ");
      __sb.Append(Config22== null ? "<null>" : Config22.ToString());
    }
    if (Config23 != null && __isset.config23)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config23: ");
      __sb.Append(Config23== null ? "<null>" : Config23.ToString());
    }
    if (Config24 != null && __isset.config24)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config24: ");
      __sb.Append(Config24== null ? "<null>" : Config24.ToString());
    }
    if (Config25 != null && __isset.config25)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config25: ");
      __sb.Append(Config25== null ? "<null>" : Config25.ToString());
    }
    if (Config26 != null && __isset.config26)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config26: ");
      __sb.Append(Config26== null ? "<null>" : Config26.ToString());
    }
    if (Config27 != null && __isset.config27)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config27: ");
      __sb.Append(Config27== null ? "<null>" : Config27.ToString());
    }
    if (Config28 != null && __isset.config28)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config28: ");
      __sb.Append(Config28== null ? "<null>" : Config28.ToString());
    }
    if (Config29 != null && __isset.config29)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config29: ");
      __sb.Append(Config29== null ? "<null>" : Config29.ToString());
    }
    if (Config30 != null && __isset.config30)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config30: ");
      __sb.Append(Config30== null ? "<null>" : Config30.ToString());
    }
    if (Config31 != null && __isset.config31)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config31: ");
      __sb.Append(Config31== null ? "<null>" : Config31.ToString());
    }
    if (Config32 != null && __isset.config32)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config32: ");
      __sb.Append(Config32== null ? "<null>" : Config32.ToString());
    }
    if (Config33 != null && __isset.config33)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config33: ");
      __sb.Append(Config33== null ? "<null>" : Config33.ToString());
    }
    if (Config34 != null && __isset.config34)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config34: ");
      __sb.Append(Config34== null ? "<null>" : Config34.ToString());
    }
    if (Config35 != null && __isset.config35)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config35: ");
      __sb.Append(Config35== null ? "<null>" : Config35.ToString());
    }
    if (Config36 != null && __isset.config36)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config36: ");
      __sb.Append(Config36== null ? "<null>" : Config36.ToString());
    }
    if (Config37 != null && __isset.config37)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config37: ");
      __sb.Append(Config37== null ? "<null>" : Config37.ToString());
    }
    if (Config38 != null && __isset.config38)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config38: ");
      __sb.Append(Config38== null ? "<null>" : Config38.ToString());
    }
    if (Config39 != null && __isset.config39)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config39: ");
      __sb.Append(Config39== null ? "<null>" : Config39.ToString());
    }
    if (Config40 != null && __isset.config40)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config40: ");
      __sb.Append(Config40== null ? "<null>" : Config40.ToString());
    }
    if (Config41 != null && __isset.config41)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config41: ");
      __sb.Append(Config41== null ? "<null>" : Config41.ToString());
    }
    if (Config42 != null && __isset.config42)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config42: ");
      __sb.Append(Config42== null ? "<null>" : Config42.ToString());
    }
    if (Config43 != null && __isset.config43)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config43: ");
      __sb.Append(Config43== null ? "<null>" : Config43.ToString());
    }
    if (Config44 != null && __isset.config44)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config44: ");
      __sb.Append(Config44== null ? "<null>" : Config44.ToString());
    }
    if (Config45 != null && __isset.config45)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config45: ");
      __sb.Append(Config45== null ? "<null>" : Config45.ToString());
    }
    if (Config46 != null && __isset.config46)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config46: ");
      __sb.Append(Config46== null ? "<null>" : Config46.ToString());
    }
    if (Config47 != null && __isset.config47)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config47: ");
      __sb.Append(Config47== null ? "<null>" : Config47.ToString());
    }
    if (Config48 != null && __isset.config48)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config48: ");
      __sb.Append(Config48== null ? "<null>" : Config48.ToString());
    }
    // Last slot checked. If none of the fifty passed the filter, the builder still holds only the
    // opening text.
    if (Config49 != null && __isset.config49)
    {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Config49: ");
      __sb.Append(Config49== null ? "<null>" : Config49.ToString());
    }
    // The closing parenthesis is appended unconditionally, so the result is always balanced, even
    // when it is empty.
    __sb.Append(")");
    return __sb.ToString();
  }

}
