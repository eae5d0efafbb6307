/*
 * Holds up to fifty slaveinfo records in fixed, separately named slots and moves them to and from
 * a Thrift protocol. Each slot pairs a private reference with a flag in __isset, and the slot's
 * property setter stores the value and raises that flag together. Read walks incoming field
 * headers until a Stop marker, maps wire field ID n to slot n-1, builds a fresh slaveinfo there
 * and lets it decode itself. Write and ToString visit slots in ascending order and emit only those
 * that are both flagged and non-null, so whatever Write produces is what Read expects.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace commRpc
{
  /// <summary>
  /// Marked serializable so .NET formatters that honour this attribute can copy the whole object,
  /// flags included; such a copy also needs every slaveinfo held in a slot to be serializable
  /// itself, since the formatter walks into each referenced record.
  /// </summary>
  [SerializableAttribute]
  public class slaveinfo_all : TBase
  {
    /// <summary>
    /// Backing store for slot 0, which travels on the wire as field ID 1. It starts null and
    /// changes only through the Slave0 property or Read; while it is null, Write and ToString skip
    /// the slot whatever its flag says.
    /// </summary>
    private slaveinfo _slave0;
    /// <summary>
    /// Slot 1 travels as field ID 2. The offset of one between slot index and field ID holds for
    /// all fifty slots, so slot k is always written and read as ID k+1.
    /// </summary>
    private slaveinfo _slave1;
    private slaveinfo _slave2;
    private slaveinfo _slave3;
    private slaveinfo _slave4;
    private slaveinfo _slave5;
    private slaveinfo _slave6;
    private slaveinfo _slave7;
    private slaveinfo _slave8;
    private slaveinfo _slave9;
    /// <summary>
    /// Slot 10, field ID 11: an incoming header with ID 11 and type Struct is decoded into a new
    /// record stored here, not in _slave11.
    /// </summary>
    private slaveinfo _slave10;
    private slaveinfo _slave11;
    private slaveinfo _slave12;
    private slaveinfo _slave13;
    private slaveinfo _slave14;
    private slaveinfo _slave15;
    private slaveinfo _slave16;
    private slaveinfo _slave17;
    private slaveinfo _slave18;
    private slaveinfo _slave19;
    private slaveinfo _slave20;
    private slaveinfo _slave21;
    private slaveinfo _slave22;
    private slaveinfo _slave23;
    private slaveinfo _slave24;
    /// <summary>
    /// Slot 25, field ID 26. Like every slot it holds one reference, so two containers assigned the
    /// same slaveinfo share that record and changes through one show up in the other.
    /// </summary>
    private slaveinfo _slave25;
    private slaveinfo _slave26;
    private slaveinfo _slave27;
    private slaveinfo _slave28;
    private slaveinfo _slave29;
    private slaveinfo _slave30;
    private slaveinfo _slave31;
    private slaveinfo _slave32;
    private slaveinfo _slave33;
    private slaveinfo _slave34;
    private slaveinfo _slave35;
    private slaveinfo _slave36;
    private slaveinfo _slave37;
    private slaveinfo _slave38;
    private slaveinfo _slave39;
    private slaveinfo _slave40;
    private slaveinfo _slave41;
    private slaveinfo _slave42;
    private slaveinfo _slave43;
    private slaveinfo _slave44;
    private slaveinfo _slave45;
    private slaveinfo _slave46;
    private slaveinfo _slave47;
    private slaveinfo _slave48;
    /// <summary>
    /// Last slot, field ID 50. There is no slot for any higher ID, so Read discards such fields and
    /// Write never produces them.
    /// </summary>
    private slaveinfo _slave49;

    /// <summary>
    /// Presence flags, one per slot, kept apart from the references. Only the property setters
    /// raise a flag and nothing in this class lowers one, so once a slot has been assigned its flag
    /// stays true for the life of the object, even after null is stored.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// A value type embedded in the object, so copying __isset yields an independent snapshot of
    /// the flags. Being public, a caller can clear or raise a flag directly, which changes what
    /// Write and ToString emit without touching the stored references.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// Flag for slot 0. Write needs this flag true and _slave0 non-null at the same time; either
      /// condition alone leaves the slot out of the output.
      /// </summary>
      public bool slave0;
      public bool slave1;
      public bool slave2;
      public bool slave3;
      public bool slave4;
      public bool slave5;
      public bool slave6;
      public bool slave7;
      public bool slave8;
      public bool slave9;
      public bool slave10;
      public bool slave11;
      public bool slave12;
      public bool slave13;
      public bool slave14;
      public bool slave15;
      public bool slave16;
      public bool slave17;
      public bool slave18;
      public bool slave19;
      public bool slave20;
      public bool slave21;
      public bool slave22;
      public bool slave23;
      public bool slave24;
      /// <summary>
      /// Flag for slot 25, raised by the Slave25 setter and by Read when field ID 26 arrives with
      /// type Struct.
      /// </summary>
      public bool slave25;
      public bool slave26;
      public bool slave27;
      public bool slave28;
      public bool slave29;
      public bool slave30;
      public bool slave31;
      public bool slave32;
      public bool slave33;
      public bool slave34;
      public bool slave35;
      public bool slave36;
      public bool slave37;
      public bool slave38;
      public bool slave39;
      public bool slave40;
      public bool slave41;
      public bool slave42;
      public bool slave43;
      public bool slave44;
      public bool slave45;
      public bool slave46;
      public bool slave47;
      public bool slave48;
      /// <summary>
      /// Flag for slot 49. Like every bool field it defaults to false, so a freshly constructed
      /// object reports no slot as present.
      /// </summary>
      public bool slave49;
    }

    /// <summary>
    /// Leaves all fifty references null and all flags false. Write on such an object emits only an
    /// empty struct with its stop marker, and ToString returns slaveinfo_all().
    /// </summary>
    public slaveinfo_all() {
    }

    /// <summary>
    /// Assigning through this property rather than to _slave0 is what raises __isset.slave0; Read
    /// assigns through it as well, so every decoded slot is flagged.
    /// </summary>
    public slaveinfo Slave0
    {
      get
      {
        // Returns the stored reference itself, so mutating the returned record changes what a
        // later Write sends for this slot.
        return _slave0;
      }
      // Raises the flag before storing. Assigning null still raises it, and Write then leaves the
      // slot out only because of its null test, so the flag alone does not mean a value is
      // present.
      set
      {
        __isset.slave0 = true;
        this._slave0 = value;
      }
    }

    /// <summary>
    /// Slot 1 follows the same pattern as the others: get returns the stored reference, set flags
    /// and stores. Read fills it from field ID 2.
    /// </summary>
    public slaveinfo Slave1
    {
      get
      {
        return _slave1;
      }
      set
      {
        __isset.slave1 = true;
        this._slave1 = value;
      }
    }

    public slaveinfo Slave2
    {
      get
      {
        return _slave2;
      }
      set
      {
        __isset.slave2 = true;
        this._slave2 = value;
      }
    }

    public slaveinfo Slave3
    {
      get
      {
        return _slave3;
      }
      set
      {
        __isset.slave3 = true;
        this._slave3 = value;
      }
    }

    public slaveinfo Slave4
    {
      get
      {
        return _slave4;
      }
      set
      {
        __isset.slave4 = true;
        this._slave4 = value;
      }
    }

    public slaveinfo Slave5
    {
      get
      {
        return _slave5;
      }
      set
      {
        __isset.slave5 = true;
        this._slave5 = value;
      }
    }

    public slaveinfo Slave6
    {
      get
      {
        return _slave6;
      }
      set
      {
        __isset.slave6 = true;
        this._slave6 = value;
      }
    }

    public slaveinfo Slave7
    {
      get
      {
        return _slave7;
      }
      set
      {
        __isset.slave7 = true;
        this._slave7 = value;
      }
    }

    public slaveinfo Slave8
    {
      get
      {
        return _slave8;
      }
      set
      {
        __isset.slave8 = true;
        this._slave8 = value;
      }
    }

    public slaveinfo Slave9
    {
      get
      {
        return _slave9;
      }
      set
      {
        __isset.slave9 = true;
        this._slave9 = value;
      }
    }

    /// <summary>
    /// Slot 10 is paired with wire ID 11 in both Read and Write; renumbering one side without the
    /// other would send records to the wrong slot.
    /// </summary>
    public slaveinfo Slave10
    {
      get
      {
        return _slave10;
      }
      set
      {
        __isset.slave10 = true;
        this._slave10 = value;
      }
    }

    public slaveinfo Slave11
    {
      get
      {
        return _slave11;
      }
      set
      {
        __isset.slave11 = true;
        this._slave11 = value;
      }
    }

    public slaveinfo Slave12
    {
      get
      {
        return _slave12;
      }
      set
      {
        __isset.slave12 = true;
        this._slave12 = value;
      }
    }

    public slaveinfo Slave13
    {
      get
      {
        return _slave13;
      }
      set
      {
        __isset.slave13 = true;
        this._slave13 = value;
      }
    }

    public slaveinfo Slave14
    {
      get
      {
        return _slave14;
      }
      set
      {
        __isset.slave14 = true;
        this._slave14 = value;
      }
    }

    public slaveinfo Slave15
    {
      get
      {
        return _slave15;
      }
      set
      {
        __isset.slave15 = true;
        this._slave15 = value;
      }
    }

    public slaveinfo Slave16
    {
      get
      {
        return _slave16;
      }
      set
      {
        __isset.slave16 = true;
        this._slave16 = value;
      }
    }

    public slaveinfo Slave17
    {
      get
      {
        return _slave17;
      }
      set
      {
        __isset.slave17 = true;
        this._slave17 = value;
      }
    }

    public slaveinfo Slave18
    {
      get
      {
        return _slave18;
      }
      set
      {
        __isset.slave18 = true;
        this._slave18 = value;
      }
    }

    public slaveinfo Slave19
    {
      get
      {
        return _slave19;
      }
      set
      {
        __isset.slave19 = true;
        this._slave19 = value;
      }
    }

    /// <summary>
    /// Slot 20 pairs with wire ID 21. A caller that assigns Slave20 twice keeps only the second
    /// reference; the flag is simply raised again.
    /// </summary>
    public slaveinfo Slave20
    {
      get
      {
        return _slave20;
      }
      set
      {
        __isset.slave20 = true;
        this._slave20 = value;
      }
    }

    public slaveinfo Slave21
    {
      get
      {
        return _slave21;
      }
      set
      {
        __isset.slave21 = true;
        this._slave21 = value;
      }
    }

    public slaveinfo Slave22
    {
      get
      {
        return _slave22;
      }
      set
      {
        __isset.slave22 = true;
        this._slave22 = value;
      }
    }

    public slaveinfo Slave23
    {
      get
      {
        return _slave23;
      }
      set
      {
        __isset.slave23 = true;
        this._slave23 = value;
      }
    }

    public slaveinfo Slave24
    {
      get
      {
        return _slave24;
      }
      set
      {
        __isset.slave24 = true;
        this._slave24 = value;
      }
    }

    public slaveinfo Slave25
    {
      get
      {
        return _slave25;
      }
      set
      {
        __isset.slave25 = true;
        this._slave25 = value;
      }
    }

    public slaveinfo Slave26
    {
      get
      {
        return _slave26;
      }
      set
      {
        __isset.slave26 = true;
        this._slave26 = value;
      }
    }

    public slaveinfo Slave27
    {
      get
      {
        return _slave27;
      }
      set
      {
        __isset.slave27 = true;
        this._slave27 = value;
      }
    }

    public slaveinfo Slave28
    {
      get
      {
        return _slave28;
      }
      set
      {
        __isset.slave28 = true;
        this._slave28 = value;
      }
    }

    public slaveinfo Slave29
    {
      get
      {
        return _slave29;
      }
      set
      {
        __isset.slave29 = true;
        this._slave29 = value;
      }
    }

    /// <summary>
    /// Slot 30 pairs with wire ID 31 in Read and Write.
    /// </summary>
    public slaveinfo Slave30
    {
      get
      {
        return _slave30;
      }
      set
      {
        __isset.slave30 = true;
        this._slave30 = value;
      }
    }

    public slaveinfo Slave31
    {
      get
      {
        return _slave31;
      }
      set
      {
        __isset.slave31 = true;
        this._slave31 = value;
      }
    }

    public slaveinfo Slave32
    {
      get
      {
        return _slave32;
      }
      set
      {
        __isset.slave32 = true;
        this._slave32 = value;
      }
    }

    public slaveinfo Slave33
    {
      get
      {
        return _slave33;
      }
      set
      {
        __isset.slave33 = true;
        this._slave33 = value;
      }
    }

    public slaveinfo Slave34
    {
      get
      {
        return _slave34;
      }
      set
      {
        __isset.slave34 = true;
        this._slave34 = value;
      }
    }

    public slaveinfo Slave35
    {
      get
      {
        return _slave35;
      }
      set
      {
        __isset.slave35 = true;
        this._slave35 = value;
      }
    }

    public slaveinfo Slave36
    {
      get
      {
        return _slave36;
      }
      set
      {
        __isset.slave36 = true;
        this._slave36 = value;
      }
    }

    public slaveinfo Slave37
    {
      get
      {
        return _slave37;
      }
      set
      {
        __isset.slave37 = true;
        this._slave37 = value;
      }
    }

    public slaveinfo Slave38
    {
      get
      {
        return _slave38;
      }
      set
      {
        __isset.slave38 = true;
        this._slave38 = value;
      }
    }

    public slaveinfo Slave39
    {
      get
      {
        return _slave39;
      }
      set
      {
        __isset.slave39 = true;
        this._slave39 = value;
      }
    }

    /// <summary>
    /// Slot 40 pairs with wire ID 41. Setting it to a new empty slaveinfo still makes Write emit
    /// field 41, with whatever that record's own Write produces.
    /// </summary>
    public slaveinfo Slave40
    {
      get
      {
        return _slave40;
      }
      set
      {
        __isset.slave40 = true;
        this._slave40 = value;
      }
    }

    public slaveinfo Slave41
    {
      get
      {
        return _slave41;
      }
      set
      {
        __isset.slave41 = true;
        this._slave41 = value;
      }
    }

    public slaveinfo Slave42
    {
      get
      {
        return _slave42;
      }
      set
      {
        __isset.slave42 = true;
        this._slave42 = value;
      }
    }

    public slaveinfo Slave43
    {
      get
      {
        return _slave43;
      }
      set
      {
        __isset.slave43 = true;
        this._slave43 = value;
      }
    }

    public slaveinfo Slave44
    {
      get
      {
        return _slave44;
      }
      set
      {
        __isset.slave44 = true;
        this._slave44 = value;
      }
    }

    public slaveinfo Slave45
    {
      get
      {
        return _slave45;
      }
      set
      {
        __isset.slave45 = true;
        this._slave45 = value;
      }
    }

    public slaveinfo Slave46
    {
      get
      {
        return _slave46;
      }
      set
      {
        __isset.slave46 = true;
        this._slave46 = value;
      }
    }

    public slaveinfo Slave47
    {
      get
      {
        return _slave47;
      }
      set
      {
        __isset.slave47 = true;
        this._slave47 = value;
      }
    }

    public slaveinfo Slave48
    {
      get
      {
        return _slave48;
      }
      set
      {
        __isset.slave48 = true;
        this._slave48 = value;
      }
    }

    /// <summary>
    /// Slot 49 pairs with wire ID 50, the highest ID Read recognises.
    /// </summary>
    public slaveinfo Slave49
    {
      get
      {
        return _slave49;
      }
      set
      {
        __isset.slave49 = true;
        this._slave49 = value;
      }
    }

    /// <summary>
    /// Fills slots from the struct at the protocol's current position. Fields may come in any order
    /// and any subset; each recognised one replaces its slot with a newly built record, while slots
    /// absent from the input keep their earlier value and flag, so reading into a reused object can
    /// mix old and new records.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Counts this struct's nesting on the protocol before reading anything; the finally block
      // undoes the count, so it stays balanced even when a nested read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        // Reused for each header; only its Type and ID steer the decoding below.
        TField field;
        iprot.ReadStructBegin();
        // Runs once per field header; its only normal exit is the Stop marker tested just below,
        // so every other path leaves through an exception.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends this struct's field list; breaking here leaves ReadStructEnd to close the
          // struct.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Maps wire ID n to slot n-1. Example: a header with ID 7 and type Struct builds a new
          // slaveinfo, assigns it to Slave6, which raises __isset.slave6, and then lets it read
          // its own fields.
          switch (field.ID)
          {
            case 1:
              // Each case checks the type as well as the ID: a field with ID 1 but a non-struct
              // type, such as an integer, is skipped and Slave0 keeps whatever it held before.
              if (field.Type == TType.Struct) {
                // The fresh record is assigned through the property before it reads, so the flag
                // is up even if the nested Read throws; in that case the slot keeps the partly
                // filled record.
                Slave0 = new slaveinfo();
                // The nested record consumes its own fields up to its own Stop marker, leaving the
                // protocol at the end of this field.
                Slave0.Read(iprot);
              } else { 
                // Skipping consumes the whole value of the declared type, nested contents
                // included, so the next header read lines up correctly.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                Slave1 = new slaveinfo();
                Slave1.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 3 fills Slave2. Tracing a stream with IDs 3 then 5: Slave2 and Slave4 are
            // replaced, every other slot is left untouched.
            case 3:
              if (field.Type == TType.Struct) {
                Slave2 = new slaveinfo();
                Slave2.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Struct) {
                Slave3 = new slaveinfo();
                Slave3.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Struct) {
                Slave4 = new slaveinfo();
                Slave4.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Struct) {
                Slave5 = new slaveinfo();
                Slave5.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Struct) {
                Slave6 = new slaveinfo();
                Slave6.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Struct) {
                Slave7 = new slaveinfo();
                Slave7.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Struct) {
                Slave8 = new slaveinfo();
                Slave8.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 10 fills Slave9, not Slave10; the offset of one must be kept when slots are added
            // or renumbered.
            case 10:
              if (field.Type == TType.Struct) {
                Slave9 = new slaveinfo();
                Slave9.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // If ID 11 appears twice in one struct, the second occurrence replaces the first,
            // because each hit builds a new record rather than reading into the existing one.
            case 11:
              if (field.Type == TType.Struct) {
                Slave10 = new slaveinfo();
                Slave10.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Struct) {
                Slave11 = new slaveinfo();
                Slave11.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Struct) {
                Slave12 = new slaveinfo();
                Slave12.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Struct) {
                Slave13 = new slaveinfo();
                Slave13.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Struct) {
                Slave14 = new slaveinfo();
                Slave14.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Struct) {
                Slave15 = new slaveinfo();
                Slave15.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Struct) {
                Slave16 = new slaveinfo();
                Slave16.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Struct) {
                Slave17 = new slaveinfo();
                Slave17.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Struct) {
                Slave18 = new slaveinfo();
                Slave18.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Struct) {
                Slave19 = new slaveinfo();
                Slave19.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Struct) {
                Slave20 = new slaveinfo();
                Slave20.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Struct) {
                Slave21 = new slaveinfo();
                Slave21.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Struct) {
                Slave22 = new slaveinfo();
                Slave22.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Struct) {
                Slave23 = new slaveinfo();
                Slave23.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 25 fills Slave24; a non-struct field with this ID is skipped like any unknown
            // field.
            case 25:
              if (field.Type == TType.Struct) {
                Slave24 = new slaveinfo();
                Slave24.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Struct) {
                Slave25 = new slaveinfo();
                Slave25.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Struct) {
                Slave26 = new slaveinfo();
                Slave26.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Struct) {
                Slave27 = new slaveinfo();
                Slave27.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Struct) {
                Slave28 = new slaveinfo();
                Slave28.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Struct) {
                Slave29 = new slaveinfo();
                Slave29.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.Struct) {
                Slave30 = new slaveinfo();
                Slave30.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 32 fills Slave31, following the same one-off mapping as every other case.
            case 32:
              if (field.Type == TType.Struct) {
                Slave31 = new slaveinfo();
                Slave31.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.Struct) {
                Slave32 = new slaveinfo();
                Slave32.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == TType.Struct) {
                Slave33 = new slaveinfo();
                Slave33.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == TType.Struct) {
                Slave34 = new slaveinfo();
                Slave34.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 36:
              if (field.Type == TType.Struct) {
                Slave35 = new slaveinfo();
                Slave35.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 37:
              if (field.Type == TType.Struct) {
                Slave36 = new slaveinfo();
                Slave36.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 38:
              if (field.Type == TType.Struct) {
                Slave37 = new slaveinfo();
                Slave37.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 39:
              if (field.Type == TType.Struct) {
                Slave38 = new slaveinfo();
                Slave38.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 40 fills Slave39.
            case 40:
              if (field.Type == TType.Struct) {
                Slave39 = new slaveinfo();
                Slave39.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 41:
              if (field.Type == TType.Struct) {
                Slave40 = new slaveinfo();
                Slave40.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 42:
              if (field.Type == TType.Struct) {
                Slave41 = new slaveinfo();
                Slave41.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 43:
              if (field.Type == TType.Struct) {
                Slave42 = new slaveinfo();
                Slave42.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 44:
              if (field.Type == TType.Struct) {
                Slave43 = new slaveinfo();
                Slave43.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 45:
              if (field.Type == TType.Struct) {
                Slave44 = new slaveinfo();
                Slave44.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 46:
              if (field.Type == TType.Struct) {
                Slave45 = new slaveinfo();
                Slave45.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 47:
              if (field.Type == TType.Struct) {
                Slave46 = new slaveinfo();
                Slave46.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 48:
              if (field.Type == TType.Struct) {
                Slave47 = new slaveinfo();
                Slave47.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 49:
              if (field.Type == TType.Struct) {
                Slave48 = new slaveinfo();
                Slave48.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Highest recognised ID; it fills the last slot, Slave49.
            case 50:
              if (field.Type == TType.Struct) {
                Slave49 = new slaveinfo();
                Slave49.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Any ID without a case, whether 0, negative or above 50, is skipped along with its
            // whole value, so extra fields in the input do not stop decoding.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, whether decoded or skipped, so protocols that frame fields
          // stay in step.
          iprot.ReadFieldEnd();
        }
        // Reached only after the Stop marker; closes the struct opened before the loop.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on normal exit and on exceptions alike, matching the increment at the top of the
        // method.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the object as one struct containing only present slots. A slot counts as present when
    /// its flag is raised and its reference is non-null; present slots go out in ascending ID order
    /// from 1 to 50, and a stop marker always follows them, even when no slot is present.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Paired with the decrement in finally, so the nesting count is restored even if a slot's
      // own Write throws.
      oprot.IncrementRecursionDepth();
      try
      {
        // Name given to the struct header. Read never looks at it and matches fields by ID only.
        TStruct struc = new TStruct("slaveinfo_all");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every slot; each block sets Name, Type and ID before
        // WriteFieldBegin, so nothing carries over from the slot written before it.
        TField field = new TField();
        // Both tests matter: with the flag raised but the value null, Slave0.Write could not be
        // called, and with a value but a flag cleared directly in __isset, the caller has asked
        // for the slot to be left out.
        if (Slave0 != null && __isset.slave0) {
          field.Name = "slave0";
          field.Type = TType.Struct;
          // ID 1 for slot 0, the same offset Read uses, so a record written here is read back into
          // Slave0.
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          // The nested record writes its own fields and its own stop marker between this field's
          // begin and end.
          Slave0.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave1 != null && __isset.slave1) {
          field.Name = "slave1";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Slave1.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave2 != null && __isset.slave2) {
          field.Name = "slave2";
          field.Type = TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          Slave2.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave3 != null && __isset.slave3) {
          field.Name = "slave3";
          field.Type = TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          Slave3.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave4 != null && __isset.slave4) {
          field.Name = "slave4";
          field.Type = TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          Slave4.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave5 != null && __isset.slave5) {
          field.Name = "slave5";
          field.Type = TType.Struct;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          Slave5.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave6 != null && __isset.slave6) {
          field.Name = "slave6";
          field.Type = TType.Struct;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          Slave6.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave7 != null && __isset.slave7) {
          field.Name = "slave7";
          field.Type = TType.Struct;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          Slave7.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave8 != null && __isset.slave8) {
          field.Name = "slave8";
          field.Type = TType.Struct;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          Slave8.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave9 != null && __isset.slave9) {
          field.Name = "slave9";
          field.Type = TType.Struct;
          // Slot 9 goes out as ID 10. Trace: with only Slave9 set, the struct holds one field
          // named slave9 of type Struct with ID 10, then the stop marker.
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          Slave9.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave10 != null && __isset.slave10) {
          field.Name = "slave10";
          field.Type = TType.Struct;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          Slave10.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave11 != null && __isset.slave11) {
          field.Name = "slave11";
          field.Type = TType.Struct;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          Slave11.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave12 != null && __isset.slave12) {
          field.Name = "slave12";
          field.Type = TType.Struct;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          Slave12.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave13 != null && __isset.slave13) {
          field.Name = "slave13";
          field.Type = TType.Struct;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          Slave13.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave14 != null && __isset.slave14) {
          field.Name = "slave14";
          field.Type = TType.Struct;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          Slave14.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave15 != null && __isset.slave15) {
          field.Name = "slave15";
          field.Type = TType.Struct;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          Slave15.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave16 != null && __isset.slave16) {
          field.Name = "slave16";
          field.Type = TType.Struct;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          Slave16.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave17 != null && __isset.slave17) {
          field.Name = "slave17";
          field.Type = TType.Struct;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          Slave17.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave18 != null && __isset.slave18) {
          field.Name = "slave18";
          field.Type = TType.Struct;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          Slave18.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave19 != null && __isset.slave19) {
          field.Name = "slave19";
          field.Type = TType.Struct;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          Slave19.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave20 != null && __isset.slave20) {
          field.Name = "slave20";
          field.Type = TType.Struct;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          Slave20.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave21 != null && __isset.slave21) {
          field.Name = "slave21";
          field.Type = TType.Struct;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          Slave21.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave22 != null && __isset.slave22) {
          field.Name = "slave22";
          field.Type = TType.Struct;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          Slave22.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave23 != null && __isset.slave23) {
          field.Name = "slave23";
          field.Type = TType.Struct;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          Slave23.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave24 != null && __isset.slave24) {
          field.Name = "slave24";
          field.Type = TType.Struct;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          Slave24.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave25 != null && __isset.slave25) {
          field.Name = "slave25";
          field.Type = TType.Struct;
          // Slot 25 goes out as ID 26, matching case 26 in Read.
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          Slave25.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave26 != null && __isset.slave26) {
          field.Name = "slave26";
          field.Type = TType.Struct;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          Slave26.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave27 != null && __isset.slave27) {
          field.Name = "slave27";
          field.Type = TType.Struct;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          Slave27.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave28 != null && __isset.slave28) {
          field.Name = "slave28";
          field.Type = TType.Struct;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          Slave28.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave29 != null && __isset.slave29) {
          field.Name = "slave29";
          field.Type = TType.Struct;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          Slave29.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave30 != null && __isset.slave30) {
          field.Name = "slave30";
          field.Type = TType.Struct;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          Slave30.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave31 != null && __isset.slave31) {
          field.Name = "slave31";
          field.Type = TType.Struct;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          Slave31.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave32 != null && __isset.slave32) {
          field.Name = "slave32";
          field.Type = TType.Struct;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          Slave32.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave33 != null && __isset.slave33) {
          field.Name = "slave33";
          field.Type = TType.Struct;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          Slave33.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave34 != null && __isset.slave34) {
          field.Name = "slave34";
          field.Type = TType.Struct;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          Slave34.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave35 != null && __isset.slave35) {
          field.Name = "slave35";
          field.Type = TType.Struct;
          field.ID = 36;
          oprot.WriteFieldBegin(field);
          Slave35.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave36 != null && __isset.slave36) {
          field.Name = "slave36";
          field.Type = TType.Struct;
          field.ID = 37;
          oprot.WriteFieldBegin(field);
          Slave36.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave37 != null && __isset.slave37) {
          field.Name = "slave37";
          field.Type = TType.Struct;
          field.ID = 38;
          oprot.WriteFieldBegin(field);
          Slave37.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave38 != null && __isset.slave38) {
          field.Name = "slave38";
          field.Type = TType.Struct;
          field.ID = 39;
          oprot.WriteFieldBegin(field);
          Slave38.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave39 != null && __isset.slave39) {
          field.Name = "slave39";
          field.Type = TType.Struct;
          // Slot 39 goes out as ID 40, matching case 40 in Read.
          field.ID = 40;
          oprot.WriteFieldBegin(field);
          Slave39.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave40 != null && __isset.slave40) {
          field.Name = "slave40";
          field.Type = TType.Struct;
          field.ID = 41;
          oprot.WriteFieldBegin(field);
          Slave40.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave41 != null && __isset.slave41) {
          field.Name = "slave41";
          field.Type = TType.Struct;
          field.ID = 42;
          oprot.WriteFieldBegin(field);
          Slave41.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave42 != null && __isset.slave42) {
          field.Name = "slave42";
          field.Type = TType.Struct;
          field.ID = 43;
          oprot.WriteFieldBegin(field);
          Slave42.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave43 != null && __isset.slave43) {
          field.Name = "slave43";
          field.Type = TType.Struct;
          field.ID = 44;
          oprot.WriteFieldBegin(field);
          Slave43.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave44 != null && __isset.slave44) {
          field.Name = "slave44";
          field.Type = TType.Struct;
          field.ID = 45;
          oprot.WriteFieldBegin(field);
          Slave44.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave45 != null && __isset.slave45) {
          field.Name = "slave45";
          field.Type = TType.Struct;
          field.ID = 46;
          oprot.WriteFieldBegin(field);
          Slave45.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave46 != null && __isset.slave46) {
          field.Name = "slave46";
          field.Type = TType.Struct;
          field.ID = 47;
          oprot.WriteFieldBegin(field);
          Slave46.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave47 != null && __isset.slave47) {
          field.Name = "slave47";
          field.Type = TType.Struct;
          field.ID = 48;
          oprot.WriteFieldBegin(field);
          Slave47.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave48 != null && __isset.slave48) {
          field.Name = "slave48";
          field.Type = TType.Struct;
          field.ID = 49;
          oprot.WriteFieldBegin(field);
          Slave48.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Slave49 != null && __isset.slave49) {
          field.Name = "slave49";
          field.Type = TType.Struct;
          // ID 50 is the last one written; no field with a higher ID is ever produced.
          field.ID = 50;
          oprot.WriteFieldBegin(field);
          Slave49.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends Read's loop on the receiving side; without it the reader
        // would keep taking the bytes that follow this struct as more of its fields.
        oprot.WriteFieldStop();
        // Closes the struct opened by WriteStructBegin above.
        oprot.WriteStructEnd();
      }
      finally
      {
        // Balances the increment at the top even when a nested write fails.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line description of present slots in slot order as comma-separated "Name:
    /// value" pairs. Example: with only Slave2 and Slave7 present the text is slaveinfo_all(Slave2:
    /// a, Slave7: b), where a and b are those records' own ToString results; with no slot present
    /// it is slaveinfo_all().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("slaveinfo_all(");
      // Records whether an entry has been appended yet, so the separator goes before every entry
      // except the first.
      bool __first = true;
      // Uses the same presence test as Write, so the text lists exactly the slots Write would
      // send.
      if (Slave0 != null && __isset.slave0) {
        // Example: if Slave0 is absent and Slave1 is present, Slave1 is the first entry and gets
        // no leading comma; the flag has already been cleared when Slave2 is checked.
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave0: ");
        // Formatting of the nested record is left to slaveinfo's own ToString, so its contents
        // appear inline within this text.
        __sb.Append(Slave0== null ? "<null>" : Slave0.ToString());
      }
      if (Slave1 != null && __isset.slave1) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave1: ");
        __sb.Append(Slave1== null ? "<null>" : Slave1.ToString());
      }
      if (Slave2 != null && __isset.slave2) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave2: ");
        __sb.Append(Slave2== null ? "<null>" : Slave2.ToString());
      }
      if (Slave3 != null && __isset.slave3) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave3: ");
        __sb.Append(Slave3== null ? "<null>" : Slave3.ToString());
      }
      if (Slave4 != null && __isset.slave4) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave4: ");
        __sb.Append(Slave4== null ? "<null>" : Slave4.ToString());
      }
      if (Slave5 != null && __isset.slave5) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave5: ");
        __sb.Append(Slave5== null ? "<null>" : Slave5.ToString());
      }
      if (Slave6 != null && __isset.slave6) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave6: ");
        __sb.Append(Slave6== null ? "<null>" : Slave6.ToString());
      }
      if (Slave7 != null && __isset.slave7) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave7: ");
        __sb.Append(Slave7== null ? "<null>" : Slave7.ToString());
      }
      if (Slave8 != null && __isset.slave8) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave8: ");
        __sb.Append(Slave8== null ? "<null>" : Slave8.ToString());
      }
      if (Slave9 != null && __isset.slave9) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave9: ");
        __sb.Append(Slave9== null ? "<null>" : Slave9.ToString());
      }
      // Labels use the property names, such as Slave10, not the wire names such as slave10 used by
      // Write.
      if (Slave10 != null && __isset.slave10) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave10: ");
        __sb.Append(Slave10== null ? "<null>" : Slave10.ToString());
      }
      if (Slave11 != null && __isset.slave11) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave11: ");
        __sb.Append(Slave11== null ? "<null>" : Slave11.ToString());
      }
      if (Slave12 != null && __isset.slave12) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave12: ");
        __sb.Append(Slave12== null ? "<null>" : Slave12.ToString());
      }
      if (Slave13 != null && __isset.slave13) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave13: ");
        __sb.Append(Slave13== null ? "<null>" : Slave13.ToString());
      }
      if (Slave14 != null && __isset.slave14) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave14: ");
        __sb.Append(Slave14== null ? "<null>" : Slave14.ToString());
      }
      if (Slave15 != null && __isset.slave15) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave15: ");
        __sb.Append(Slave15== null ? "<null>" : Slave15.ToString());
      }
      if (Slave16 != null && __isset.slave16) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave16: ");
        __sb.Append(Slave16== null ? "<null>" : Slave16.ToString());
      }
      if (Slave17 != null && __isset.slave17) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave17: ");
        __sb.Append(Slave17== null ? "<null>" : Slave17.ToString());
      }
      if (Slave18 != null && __isset.slave18) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave18: ");
        __sb.Append(Slave18== null ? "<null>" : Slave18.ToString());
      }
      if (Slave19 != null && __isset.slave19) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave19: ");
        __sb.Append(Slave19== null ? "<null>" : Slave19.ToString());
      }
      if (Slave20 != null && __isset.slave20) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave20: ");
        __sb.Append(Slave20== null ? "<null>" : Slave20.ToString());
      }
      if (Slave21 != null && __isset.slave21) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave21: ");
        __sb.Append(Slave21== null ? "<null>" : Slave21.ToString());
      }
      if (Slave22 != null && __isset.slave22) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave22: ");
        __sb.Append(Slave22== null ? "<null>" : Slave22.ToString());
      }
      if (Slave23 != null && __isset.slave23) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave23: ");
        __sb.Append(Slave23== null ? "<null>" : Slave23.ToString());
      }
      if (Slave24 != null && __isset.slave24) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave24: ");
        __sb.Append(Slave24== null ? "<null>" : Slave24.ToString());
      }
      if (Slave25 != null && __isset.slave25) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave25: ");
        __sb.Append(Slave25== null ? "<null>" : Slave25.ToString());
      }
      if (Slave26 != null && __isset.slave26) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave26: ");
        __sb.Append(Slave26== null ? "<null>" : Slave26.ToString());
      }
      if (Slave27 != null && __isset.slave27) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave27: ");
        __sb.Append(Slave27== null ? "<null>" : Slave27.ToString());
      }
      if (Slave28 != null && __isset.slave28) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave28: ");
        __sb.Append(Slave28== null ? "<null>" : Slave28.ToString());
      }
      if (Slave29 != null && __isset.slave29) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave29: ");
        __sb.Append(Slave29== null ? "<null>" : Slave29.ToString());
      }
      // Slot 30 is listed only when present; absent slots leave no gap and no extra comma in the
      // text.
      if (Slave30 != null && __isset.slave30) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave30: ");
        __sb.Append(Slave30== null ? "<null>" : Slave30.ToString());
      }
      if (Slave31 != null && __isset.slave31) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave31: ");
        __sb.Append(Slave31== null ? "<null>" : Slave31.ToString());
      }
      if (Slave32 != null && __isset.slave32) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave32: ");
        __sb.Append(Slave32== null ? "<null>" : Slave32.ToString());
      }
      if (Slave33 != null && __isset.slave33) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave33: ");
        __sb.Append(Slave33== null ? "<null>" : Slave33.ToString());
      }
      if (Slave34 != null && __isset.slave34) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave34: ");
        __sb.Append(Slave34== null ? "<null>" : Slave34.ToString());
      }
      if (Slave35 != null && __isset.slave35) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave35: ");
        __sb.Append(Slave35== null ? "<null>" : Slave35.ToString());
      }
      if (Slave36 != null && __isset.slave36) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave36: ");
        __sb.Append(Slave36== null ? "<null>" : Slave36.ToString());
      }
      if (Slave37 != null && __isset.slave37) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave37: ");
        __sb.Append(Slave37== null ? "<null>" : Slave37.ToString());
      }
      if (Slave38 != null && __isset.slave38) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave38: ");
        __sb.Append(Slave38== null ? "<null>" : Slave38.ToString());
      }
      if (Slave39 != null && __isset.slave39) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave39: ");
        __sb.Append(Slave39== null ? "<null>" : Slave39.ToString());
      }
      if (Slave40 != null && __isset.slave40) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave40: ");
        __sb.Append(Slave40== null ? "<null>" : Slave40.ToString());
      }
      if (Slave41 != null && __isset.slave41) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave41: ");
        __sb.Append(Slave41== null ? "<null>" : Slave41.ToString());
      }
      if (Slave42 != null && __isset.slave42) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave42: ");
        __sb.Append(Slave42== null ? "<null>" : Slave42.ToString());
      }
      if (Slave43 != null && __isset.slave43) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave43: ");
        __sb.Append(Slave43== null ? "<null>" : Slave43.ToString());
      }
      if (Slave44 != null && __isset.slave44) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave44: ");
        __sb.Append(Slave44== null ? "<null>" : Slave44.ToString());
      }
      if (Slave45 != null && __isset.slave45) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave45: ");
        __sb.Append(Slave45== null ? "<null>" : Slave45.ToString());
      }
      if (Slave46 != null && __isset.slave46) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave46: ");
        __sb.Append(Slave46== null ? "<null>" : Slave46.ToString());
      }
      if (Slave47 != null && __isset.slave47) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave47: ");
        __sb.Append(Slave47== null ? "<null>" : Slave47.ToString());
      }
      if (Slave48 != null && __isset.slave48) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave48: ");
        __sb.Append(Slave48== null ? "<null>" : Slave48.ToString());
      }
      // Last slot checked; after it only the closing parenthesis is appended.
      if (Slave49 != null && __isset.slave49) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave49: ");
        __sb.Append(Slave49== null ? "<null>" : Slave49.ToString());
      }
      // Closes the parenthesis opened with the builder's initial text, including when no entries
      // were appended.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
