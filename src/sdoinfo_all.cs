/*
 * Holds up to fifty optional sdo_info values in numbered slots and moves them to and from a Thrift
 * protocol stream. Each slot is a private field behind a property whose setter also raises a
 * matching flag in the public __isset struct. Write emits, in ascending field-ID order, every slot
 * that is both non-null and flagged, giving slot n the field ID n+1, and then a stop marker. Read
 * consumes fields until that stop marker and routes IDs 1 to 50 back into slots 0 to 49 through
 * the same setters. ToString lists exactly the slots that Write would emit.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Marks the class for runtime serialization, which is separate from the Thrift Read and Write
/// path. The nested Isset struct carries the same attribute, so the presence flags travel together
/// with the slots.
/// </summary>
[Serializable]
public class sdoinfo_all : TBase
{
    /// <summary>
    /// Presence flags, one per slot, recording which slots were assigned through their property
    /// setters. The struct is held in a public field, so callers can change its members in place.
    /// For example, obj.__isset.sdoinfo5 = false makes Write and ToString skip slot 5 while its
    /// value stays stored. A fresh instance starts with every flag false because the struct is
    /// default-initialised.
    /// </summary>
    [Serializable]
    public struct Isset {
        /// <summary>
        /// Flag sdoinfoN guards slot N. So sdoinfo0 pairs with Sdoinfo0 and wire field ID 1, and
        /// the same offset of one holds up to sdoinfo49 and ID 50.
        /// </summary>
        public bool sdoinfo0;
        public bool sdoinfo1;
        public bool sdoinfo2;
        public bool sdoinfo3;
        public bool sdoinfo4;
        public bool sdoinfo5;
        public bool sdoinfo6;
        public bool sdoinfo7;
        public bool sdoinfo8;
        public bool sdoinfo9;
        public bool sdoinfo10;
        public bool sdoinfo11;
        public bool sdoinfo12;
        public bool sdoinfo13;
        public bool sdoinfo14;
        public bool sdoinfo15;
        public bool sdoinfo16;
        public bool sdoinfo17;
        public bool sdoinfo18;
        public bool sdoinfo19;
        public bool sdoinfo20;
        public bool sdoinfo21;
        public bool sdoinfo22;
        public bool sdoinfo23;
        public bool sdoinfo24;
        public bool sdoinfo25;
        public bool sdoinfo26;
        public bool sdoinfo27;
        public bool sdoinfo28;
        public bool sdoinfo29;
        public bool sdoinfo30;
        public bool sdoinfo31;
        public bool sdoinfo32;
        public bool sdoinfo33;
        public bool sdoinfo34;
        public bool sdoinfo35;
        public bool sdoinfo36;
        public bool sdoinfo37;
        public bool sdoinfo38;
        public bool sdoinfo39;
        public bool sdoinfo40;
        public bool sdoinfo41;
        public bool sdoinfo42;
        public bool sdoinfo43;
        public bool sdoinfo44;
        public bool sdoinfo45;
        public bool sdoinfo46;
        public bool sdoinfo47;
        public bool sdoinfo48;
        /// <summary>
        /// sdoinfo49 is the last flag. Adding a slot needs a new flag here, plus a backing field, a
        /// property, a Read case, a Write block and a ToString block.
        /// </summary>
        public bool sdoinfo49;
    }

    /// <summary>
    /// Backing storage for the fifty slots; all start null. Inside this class they are written only
    /// through the properties, so every assignment Read makes also raises the matching flag.
    /// </summary>
    private sdo_info _sdoinfo0;
    private sdo_info _sdoinfo1;
    private sdo_info _sdoinfo2;
    private sdo_info _sdoinfo3;
    private sdo_info _sdoinfo4;
    private sdo_info _sdoinfo5;
    private sdo_info _sdoinfo6;
    private sdo_info _sdoinfo7;
    private sdo_info _sdoinfo8;
    private sdo_info _sdoinfo9;
    private sdo_info _sdoinfo10;
    private sdo_info _sdoinfo11;
    private sdo_info _sdoinfo12;
    private sdo_info _sdoinfo13;
    private sdo_info _sdoinfo14;
    private sdo_info _sdoinfo15;
    private sdo_info _sdoinfo16;
    private sdo_info _sdoinfo17;
    private sdo_info _sdoinfo18;
    private sdo_info _sdoinfo19;
    private sdo_info _sdoinfo20;
    private sdo_info _sdoinfo21;
    private sdo_info _sdoinfo22;
    private sdo_info _sdoinfo23;
    private sdo_info _sdoinfo24;
    private sdo_info _sdoinfo25;
    private sdo_info _sdoinfo26;
    private sdo_info _sdoinfo27;
    private sdo_info _sdoinfo28;
    private sdo_info _sdoinfo29;
    private sdo_info _sdoinfo30;
    private sdo_info _sdoinfo31;
    private sdo_info _sdoinfo32;
    private sdo_info _sdoinfo33;
    private sdo_info _sdoinfo34;
    private sdo_info _sdoinfo35;
    private sdo_info _sdoinfo36;
    private sdo_info _sdoinfo37;
    private sdo_info _sdoinfo38;
    private sdo_info _sdoinfo39;
    private sdo_info _sdoinfo40;
    private sdo_info _sdoinfo41;
    private sdo_info _sdoinfo42;
    private sdo_info _sdoinfo43;
    private sdo_info _sdoinfo44;
    private sdo_info _sdoinfo45;
    private sdo_info _sdoinfo46;
    private sdo_info _sdoinfo47;
    private sdo_info _sdoinfo48;
    /// <summary>
    /// Slot 49 is the highest slot, and Read maps wire ID 50 here.
    /// </summary>
    private sdo_info _sdoinfo49;

    /// <summary>
    /// Slot 0, sent as wire field ID 1. Reading it never changes its flag. Assigning any value,
    /// null included, sets the flag to true. A null assignment therefore leaves the flag raised,
    /// but Write and ToString still skip the slot because both also test for null.
    /// </summary>
    public sdo_info Sdoinfo0
    {
        get
        {
            return _sdoinfo0;
        }
        // The flag is raised before the store and is never lowered here. To drop a slot from
        // output, either assign null or lower __isset.sdoinfo0 directly.
        set
        {
            __isset.sdoinfo0 = true;
            _sdoinfo0 = value;
        }
    }

    /// <summary>
    /// Slot 1, wire field ID 2, flag sdoinfo1. Its setter follows the same rule as Sdoinfo0: any
    /// assignment raises the flag.
    /// </summary>
    public sdo_info Sdoinfo1
    {
        get
        {
            return _sdoinfo1;
        }
        set
        {
            __isset.sdoinfo1 = true;
            _sdoinfo1 = value;
        }
    }

    /// <summary>
    /// Slot 2 travels as field ID 3. Assigning it raises sdoinfo2 even when the value is null.
    /// </summary>
    public sdo_info Sdoinfo2
    {
        get
        {
            return _sdoinfo2;
        }
        set
        {
            __isset.sdoinfo2 = true;
            _sdoinfo2 = value;
        }
    }

    /// <summary>
    /// Slot 3 is field ID 4. Reading the property leaves flag sdoinfo3 untouched.
    /// </summary>
    public sdo_info Sdoinfo3
    {
        get
        {
            return _sdoinfo3;
        }
        set
        {
            __isset.sdoinfo3 = true;
            _sdoinfo3 = value;
        }
    }

    /// <summary>
    /// Slot 4 is field ID 5, guarded by sdoinfo4 in both Write and ToString.
    /// </summary>
    public sdo_info Sdoinfo4
    {
        get
        {
            return _sdoinfo4;
        }
        set
        {
            __isset.sdoinfo4 = true;
            _sdoinfo4 = value;
        }
    }

    /// <summary>
    /// Slot 5 is field ID 6. Lowering __isset.sdoinfo5 hides it from output without clearing the
    /// stored value.
    /// </summary>
    public sdo_info Sdoinfo5
    {
        get
        {
            return _sdoinfo5;
        }
        set
        {
            __isset.sdoinfo5 = true;
            _sdoinfo5 = value;
        }
    }

    /// <summary>
    /// Slot 6 is field ID 7. Setting it marks sdoinfo6, and no code in this class lowers that flag
    /// again.
    /// </summary>
    public sdo_info Sdoinfo6
    {
        get
        {
            return _sdoinfo6;
        }
        set
        {
            __isset.sdoinfo6 = true;
            _sdoinfo6 = value;
        }
    }

    /// <summary>
    /// Slot 7 maps to wire ID 8 and flag sdoinfo7.
    /// </summary>
    public sdo_info Sdoinfo7
    {
        get
        {
            return _sdoinfo7;
        }
        set
        {
            __isset.sdoinfo7 = true;
            _sdoinfo7 = value;
        }
    }

    /// <summary>
    /// Slot 8 maps to wire ID 9. Read assigns a new instance here through this setter.
    /// </summary>
    public sdo_info Sdoinfo8
    {
        get
        {
            return _sdoinfo8;
        }
        set
        {
            __isset.sdoinfo8 = true;
            _sdoinfo8 = value;
        }
    }

    /// <summary>
    /// Slot 9 maps to wire ID 10. This is the first slot whose index and ID differ in digit count.
    /// </summary>
    public sdo_info Sdoinfo9
    {
        get
        {
            return _sdoinfo9;
        }
        set
        {
            __isset.sdoinfo9 = true;
            _sdoinfo9 = value;
        }
    }

    /// <summary>
    /// Slot 10 maps to wire ID 11 and flag sdoinfo10.
    /// </summary>
    public sdo_info Sdoinfo10
    {
        get
        {
            return _sdoinfo10;
        }
        set
        {
            __isset.sdoinfo10 = true;
            _sdoinfo10 = value;
        }
    }

    /// <summary>
    /// Slot 11 is field ID 12. A null assignment still raises sdoinfo11, yet Write omits the slot.
    /// </summary>
    public sdo_info Sdoinfo11
    {
        get
        {
            return _sdoinfo11;
        }
        set
        {
            __isset.sdoinfo11 = true;
            _sdoinfo11 = value;
        }
    }

    /// <summary>
    /// Slot 12 is field ID 13, guarded by sdoinfo12.
    /// </summary>
    public sdo_info Sdoinfo12
    {
        get
        {
            return _sdoinfo12;
        }
        set
        {
            __isset.sdoinfo12 = true;
            _sdoinfo12 = value;
        }
    }

    /// <summary>
    /// Slot 13 is field ID 14. The getter returns the stored reference, not a copy.
    /// </summary>
    public sdo_info Sdoinfo13
    {
        get
        {
            return _sdoinfo13;
        }
        set
        {
            __isset.sdoinfo13 = true;
            _sdoinfo13 = value;
        }
    }

    /// <summary>
    /// Slot 14 is field ID 15 and flag sdoinfo14.
    /// </summary>
    public sdo_info Sdoinfo14
    {
        get
        {
            return _sdoinfo14;
        }
        set
        {
            __isset.sdoinfo14 = true;
            _sdoinfo14 = value;
        }
    }

    /// <summary>
    /// Slot 15 is field ID 16. Assigning it raises sdoinfo15 before the value is stored.
    /// </summary>
    public sdo_info Sdoinfo15
    {
        get
        {
            return _sdoinfo15;
        }
        set
        {
            __isset.sdoinfo15 = true;
            _sdoinfo15 = value;
        }
    }

    /// <summary>
    /// Slot 16 maps to wire ID 17.
    /// </summary>
    public sdo_info Sdoinfo16
    {
        get
        {
            return _sdoinfo16;
        }
        set
        {
            __isset.sdoinfo16 = true;
            _sdoinfo16 = value;
        }
    }

    /// <summary>
    /// Slot 17 maps to wire ID 18 and flag sdoinfo17.
    /// </summary>
    public sdo_info Sdoinfo17
    {
        get
        {
            return _sdoinfo17;
        }
        set
        {
            __isset.sdoinfo17 = true;
            _sdoinfo17 = value;
        }
    }

    /// <summary>
    /// Slot 18 maps to wire ID 19. It follows the same setter rule as every other slot.
    /// </summary>
    public sdo_info Sdoinfo18
    {
        get
        {
            return _sdoinfo18;
        }
        set
        {
            __isset.sdoinfo18 = true;
            _sdoinfo18 = value;
        }
    }

    /// <summary>
    /// Slot 19 maps to wire ID 20. Read fills it when it meets a struct-typed field 20.
    /// </summary>
    public sdo_info Sdoinfo19
    {
        get
        {
            return _sdoinfo19;
        }
        set
        {
            __isset.sdoinfo19 = true;
            _sdoinfo19 = value;
        }
    }

    /// <summary>
    /// Slot 20 is field ID 21, guarded by sdoinfo20.
    /// </summary>
    public sdo_info Sdoinfo20
    {
        get
        {
            return _sdoinfo20;
        }
        set
        {
            __isset.sdoinfo20 = true;
            _sdoinfo20 = value;
        }
    }

    /// <summary>
    /// Slot 21 is field ID 22. Assigning it marks sdoinfo21.
    /// </summary>
    public sdo_info Sdoinfo21
    {
        get
        {
            return _sdoinfo21;
        }
        set
        {
            __isset.sdoinfo21 = true;
            _sdoinfo21 = value;
        }
    }

    /// <summary>
    /// Slot 22 is field ID 23 and flag sdoinfo22.
    /// </summary>
    public sdo_info Sdoinfo22
    {
        get
        {
            return _sdoinfo22;
        }
        set
        {
            __isset.sdoinfo22 = true;
            _sdoinfo22 = value;
        }
    }

    /// <summary>
    /// Slot 23 is field ID 24. Output includes it only while both a value and the flag are present.
    /// </summary>
    public sdo_info Sdoinfo23
    {
        get
        {
            return _sdoinfo23;
        }
        set
        {
            __isset.sdoinfo23 = true;
            _sdoinfo23 = value;
        }
    }

    /// <summary>
    /// Slot 24 maps to wire ID 25, the middle of the fifty slots.
    /// </summary>
    public sdo_info Sdoinfo24
    {
        get
        {
            return _sdoinfo24;
        }
        set
        {
            __isset.sdoinfo24 = true;
            _sdoinfo24 = value;
        }
    }

    /// <summary>
    /// Slot 25 maps to wire ID 26 and flag sdoinfo25.
    /// </summary>
    public sdo_info Sdoinfo25
    {
        get
        {
            return _sdoinfo25;
        }
        set
        {
            __isset.sdoinfo25 = true;
            _sdoinfo25 = value;
        }
    }

    /// <summary>
    /// Slot 26 maps to wire ID 27. Its setter raises sdoinfo26.
    /// </summary>
    public sdo_info Sdoinfo26
    {
        get
        {
            return _sdoinfo26;
        }
        set
        {
            __isset.sdoinfo26 = true;
            _sdoinfo26 = value;
        }
    }

    /// <summary>
    /// Slot 27 maps to wire ID 28.
    /// </summary>
    public sdo_info Sdoinfo27
    {
        get
        {
            return _sdoinfo27;
        }
        set
        {
            __isset.sdoinfo27 = true;
            _sdoinfo27 = value;
        }
    }

    /// <summary>
    /// Slot 28 is field ID 29, guarded by sdoinfo28.
    /// </summary>
    public sdo_info Sdoinfo28
    {
        get
        {
            return _sdoinfo28;
        }
        set
        {
            __isset.sdoinfo28 = true;
            _sdoinfo28 = value;
        }
    }

    /// <summary>
    /// Slot 29 is field ID 30. Read fills it when it meets a struct-typed field 30.
    /// </summary>
    public sdo_info Sdoinfo29
    {
        get
        {
            return _sdoinfo29;
        }
        set
        {
            __isset.sdoinfo29 = true;
            _sdoinfo29 = value;
        }
    }

    /// <summary>
    /// Slot 30 is field ID 31 and flag sdoinfo30.
    /// </summary>
    public sdo_info Sdoinfo30
    {
        get
        {
            return _sdoinfo30;
        }
        set
        {
            __isset.sdoinfo30 = true;
            _sdoinfo30 = value;
        }
    }

    /// <summary>
    /// Slot 31 is field ID 32. Assigning null still raises sdoinfo31.
    /// </summary>
    public sdo_info Sdoinfo31
    {
        get
        {
            return _sdoinfo31;
        }
        set
        {
            __isset.sdoinfo31 = true;
            _sdoinfo31 = value;
        }
    }

    /// <summary>
    /// Slot 32 maps to wire ID 33.
    /// </summary>
    public sdo_info Sdoinfo32
    {
        get
        {
            return _sdoinfo32;
        }
        set
        {
            __isset.sdoinfo32 = true;
            _sdoinfo32 = value;
        }
    }

    /// <summary>
    /// Slot 33 maps to wire ID 34 and flag sdoinfo33.
    /// </summary>
    public sdo_info Sdoinfo33
    {
        get
        {
            return _sdoinfo33;
        }
        set
        {
            __isset.sdoinfo33 = true;
            _sdoinfo33 = value;
        }
    }

    /// <summary>
    /// Slot 34 maps to wire ID 35. Its getter is side-effect free.
    /// </summary>
    public sdo_info Sdoinfo34
    {
        get
        {
            return _sdoinfo34;
        }
        set
        {
            __isset.sdoinfo34 = true;
            _sdoinfo34 = value;
        }
    }

    /// <summary>
    /// Slot 35 maps to wire ID 36, guarded by sdoinfo35.
    /// </summary>
    public sdo_info Sdoinfo35
    {
        get
        {
            return _sdoinfo35;
        }
        set
        {
            __isset.sdoinfo35 = true;
            _sdoinfo35 = value;
        }
    }

    /// <summary>
    /// Slot 36 is field ID 37. Setting it marks sdoinfo36.
    /// </summary>
    public sdo_info Sdoinfo36
    {
        get
        {
            return _sdoinfo36;
        }
        set
        {
            __isset.sdoinfo36 = true;
            _sdoinfo36 = value;
        }
    }

    /// <summary>
    /// Slot 37 is field ID 38 and flag sdoinfo37.
    /// </summary>
    public sdo_info Sdoinfo37
    {
        get
        {
            return _sdoinfo37;
        }
        set
        {
            __isset.sdoinfo37 = true;
            _sdoinfo37 = value;
        }
    }

    /// <summary>
    /// Slot 38 is field ID 39.
    /// </summary>
    public sdo_info Sdoinfo38
    {
        get
        {
            return _sdoinfo38;
        }
        set
        {
            __isset.sdoinfo38 = true;
            _sdoinfo38 = value;
        }
    }

    /// <summary>
    /// Slot 39 is field ID 40. Read fills it when it meets a struct-typed field 40.
    /// </summary>
    public sdo_info Sdoinfo39
    {
        get
        {
            return _sdoinfo39;
        }
        set
        {
            __isset.sdoinfo39 = true;
            _sdoinfo39 = value;
        }
    }

    /// <summary>
    /// Slot 40 maps to wire ID 41 and flag sdoinfo40.
    /// </summary>
    public sdo_info Sdoinfo40
    {
        get
        {
            return _sdoinfo40;
        }
        set
        {
            __isset.sdoinfo40 = true;
            _sdoinfo40 = value;
        }
    }

    /// <summary>
    /// Slot 41 maps to wire ID 42. Any assignment raises sdoinfo41.
    /// </summary>
    public sdo_info Sdoinfo41
    {
        get
        {
            return _sdoinfo41;
        }
        set
        {
            __isset.sdoinfo41 = true;
            _sdoinfo41 = value;
        }
    }

    /// <summary>
    /// Slot 42 maps to wire ID 43.
    /// </summary>
    public sdo_info Sdoinfo42
    {
        get
        {
            return _sdoinfo42;
        }
        set
        {
            __isset.sdoinfo42 = true;
            _sdoinfo42 = value;
        }
    }

    /// <summary>
    /// Slot 43 maps to wire ID 44, guarded by sdoinfo43.
    /// </summary>
    public sdo_info Sdoinfo43
    {
        get
        {
            return _sdoinfo43;
        }
        set
        {
            __isset.sdoinfo43 = true;
            _sdoinfo43 = value;
        }
    }

    /// <summary>
    /// Slot 44 is field ID 45 and flag sdoinfo44.
    /// </summary>
    public sdo_info Sdoinfo44
    {
        get
        {
            return _sdoinfo44;
        }
        set
        {
            __isset.sdoinfo44 = true;
            _sdoinfo44 = value;
        }
    }

    /// <summary>
    /// Slot 45 is field ID 46. Lowering sdoinfo45 hides it from Write and ToString.
    /// </summary>
    public sdo_info Sdoinfo45
    {
        get
        {
            return _sdoinfo45;
        }
        set
        {
            __isset.sdoinfo45 = true;
            _sdoinfo45 = value;
        }
    }

    /// <summary>
    /// Slot 46 is field ID 47.
    /// </summary>
    public sdo_info Sdoinfo46
    {
        get
        {
            return _sdoinfo46;
        }
        set
        {
            __isset.sdoinfo46 = true;
            _sdoinfo46 = value;
        }
    }

    /// <summary>
    /// Slot 47 is field ID 48 and flag sdoinfo47.
    /// </summary>
    public sdo_info Sdoinfo47
    {
        get
        {
            return _sdoinfo47;
        }
        set
        {
            __isset.sdoinfo47 = true;
            _sdoinfo47 = value;
        }
    }

    /// <summary>
    /// Slot 48 maps to wire ID 49. Its setter raises sdoinfo48.
    /// </summary>
    public sdo_info Sdoinfo48
    {
        get
        {
            return _sdoinfo48;
        }
        set
        {
            __isset.sdoinfo48 = true;
            _sdoinfo48 = value;
        }
    }

    /// <summary>
    /// Slot 49 maps to wire ID 50, the highest ID Read recognises, and to flag sdoinfo49.
    /// </summary>
    public sdo_info Sdoinfo49
    {
        get
        {
            return _sdoinfo49;
        }
        set
        {
            __isset.sdoinfo49 = true;
            _sdoinfo49 = value;
        }
    }


    /// <summary>
    /// Public so that callers can inspect or lower individual flags; the setters above only ever
    /// raise them.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Leaves every slot null and every flag false. An untouched instance therefore writes an empty
    /// struct: only the begin marker, a stop marker and the end marker.
    /// </summary>
    public sdoinfo_all() {
    }

    /// <summary>
    /// Fills slots from the protocol's current position, which must be at the start of a struct. It
    /// does not reset the instance first, so slots absent from the input keep their earlier values
    /// and flags. Reusing one object for several reads can therefore mix data from earlier reads.
    /// Unknown field IDs, and known IDs with a non-struct type, are skipped rather than rejected.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Raises the protocol's depth count for the duration of this read, so the protocol's
      // recursion limit applies at this level. The matching decrement sits in finally, so the
      // count is restored even when a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Reads field by field because the input may carry any subset of fields in any order. Only
        // a stop marker ends the struct.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The stop marker that Write emits last ends the loop. No ReadFieldEnd is called for it;
          // ReadStructEnd follows directly.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Field ID n selects slot n-1. For example, ID 1 fills Sdoinfo0 and ID 50 fills
          // Sdoinfo49. If an ID appears twice, it is read twice and the later value replaces the
          // earlier one.
          switch (field.ID)
          {
            case 1:
              // The type check catches a field that has a matching ID but a different wire type;
              // such a field is skipped rather than misread as a struct.
              if (field.Type == TType.Struct) {
                // A new instance is assigned through the property before its contents are read,
                // which raises the flag up front. If the slot's Read throws, the slot keeps the
                // new, partly filled instance and the flag stays true.
                Sdoinfo0 = new sdo_info();
                Sdoinfo0.Read(iprot);
              } else { 
                // Skip consumes the whole value of the reported type, so the stream stays aligned
                // on the next field header.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 2 goes to slot 1. The same shape repeats for every ID up to 50, differing only in
            // the ID and the target slot.
            case 2:
              if (field.Type == TType.Struct) {
                Sdoinfo1 = new sdo_info();
                Sdoinfo1.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Struct) {
                Sdoinfo2 = new sdo_info();
                Sdoinfo2.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Struct) {
                Sdoinfo3 = new sdo_info();
                Sdoinfo3.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Struct) {
                Sdoinfo4 = new sdo_info();
                Sdoinfo4.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Struct) {
                Sdoinfo5 = new sdo_info();
                Sdoinfo5.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Struct) {
                Sdoinfo6 = new sdo_info();
                Sdoinfo6.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Struct) {
                Sdoinfo7 = new sdo_info();
                Sdoinfo7.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Struct) {
                Sdoinfo8 = new sdo_info();
                Sdoinfo8.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 10 goes to Sdoinfo9; the slot index always trails the ID by one.
            case 10:
              if (field.Type == TType.Struct) {
                Sdoinfo9 = new sdo_info();
                Sdoinfo9.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Struct) {
                Sdoinfo10 = new sdo_info();
                Sdoinfo10.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Struct) {
                Sdoinfo11 = new sdo_info();
                Sdoinfo11.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Struct) {
                Sdoinfo12 = new sdo_info();
                Sdoinfo12.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Struct) {
                Sdoinfo13 = new sdo_info();
                Sdoinfo13.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Struct) {
                Sdoinfo14 = new sdo_info();
                Sdoinfo14.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Struct) {
                Sdoinfo15 = new sdo_info();
                Sdoinfo15.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Struct) {
                Sdoinfo16 = new sdo_info();
                Sdoinfo16.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Struct) {
                Sdoinfo17 = new sdo_info();
                Sdoinfo17.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Struct) {
                Sdoinfo18 = new sdo_info();
                Sdoinfo18.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 20 fills Sdoinfo19, and a non-struct field 20 is skipped.
            case 20:
              if (field.Type == TType.Struct) {
                Sdoinfo19 = new sdo_info();
                Sdoinfo19.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Struct) {
                Sdoinfo20 = new sdo_info();
                Sdoinfo20.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Struct) {
                Sdoinfo21 = new sdo_info();
                Sdoinfo21.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Struct) {
                Sdoinfo22 = new sdo_info();
                Sdoinfo22.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Struct) {
                Sdoinfo23 = new sdo_info();
                Sdoinfo23.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Struct) {
                Sdoinfo24 = new sdo_info();
                Sdoinfo24.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Struct) {
                Sdoinfo25 = new sdo_info();
                Sdoinfo25.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Struct) {
                Sdoinfo26 = new sdo_info();
                Sdoinfo26.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Struct) {
                Sdoinfo27 = new sdo_info();
                Sdoinfo27.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Struct) {
                Sdoinfo28 = new sdo_info();
                Sdoinfo28.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 30 fills Sdoinfo29.
            case 30:
              if (field.Type == TType.Struct) {
                Sdoinfo29 = new sdo_info();
                Sdoinfo29.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.Struct) {
                Sdoinfo30 = new sdo_info();
                Sdoinfo30.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.Struct) {
                Sdoinfo31 = new sdo_info();
                Sdoinfo31.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.Struct) {
                Sdoinfo32 = new sdo_info();
                Sdoinfo32.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == TType.Struct) {
                Sdoinfo33 = new sdo_info();
                Sdoinfo33.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == TType.Struct) {
                Sdoinfo34 = new sdo_info();
                Sdoinfo34.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 36:
              if (field.Type == TType.Struct) {
                Sdoinfo35 = new sdo_info();
                Sdoinfo35.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 37:
              if (field.Type == TType.Struct) {
                Sdoinfo36 = new sdo_info();
                Sdoinfo36.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 38:
              if (field.Type == TType.Struct) {
                Sdoinfo37 = new sdo_info();
                Sdoinfo37.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 39:
              if (field.Type == TType.Struct) {
                Sdoinfo38 = new sdo_info();
                Sdoinfo38.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 40 fills Sdoinfo39.
            case 40:
              if (field.Type == TType.Struct) {
                Sdoinfo39 = new sdo_info();
                Sdoinfo39.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 41:
              if (field.Type == TType.Struct) {
                Sdoinfo40 = new sdo_info();
                Sdoinfo40.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 42:
              if (field.Type == TType.Struct) {
                Sdoinfo41 = new sdo_info();
                Sdoinfo41.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 43:
              if (field.Type == TType.Struct) {
                Sdoinfo42 = new sdo_info();
                Sdoinfo42.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 44:
              if (field.Type == TType.Struct) {
                Sdoinfo43 = new sdo_info();
                Sdoinfo43.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 45:
              if (field.Type == TType.Struct) {
                Sdoinfo44 = new sdo_info();
                Sdoinfo44.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 46:
              if (field.Type == TType.Struct) {
                Sdoinfo45 = new sdo_info();
                Sdoinfo45.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 47:
              if (field.Type == TType.Struct) {
                Sdoinfo46 = new sdo_info();
                Sdoinfo46.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 48:
              if (field.Type == TType.Struct) {
                Sdoinfo47 = new sdo_info();
                Sdoinfo47.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 49:
              if (field.Type == TType.Struct) {
                Sdoinfo48 = new sdo_info();
                Sdoinfo48.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 50 is the last known ID. Any ID above 50 or below 1, including 0 and negatives,
            // falls to the default branch.
            case 50:
              if (field.Type == TType.Struct) {
                Sdoinfo49 = new sdo_info();
                Sdoinfo49.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs outside 1 to 50 are skipped by type. Input carrying extra fields still reads,
            // and those fields are dropped.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes each consumed field, including skipped ones, so begin and end calls stay paired
          // for protocols that track field state.
          iprot.ReadFieldEnd();
        }
        // Reached only after the stop marker. If any read throws first, the struct end is never
        // consumed, and the exception propagates after finally restores the depth count.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on every exit path, so a failed read does not leave the protocol's depth count
        // raised for the next message.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits the struct header, then each slot that is non-null and flagged, in slot order 0 to 49,
    /// then a stop marker and the struct end. Because Read ends only at the stop marker,
    /// WriteFieldStop must stay after the last field. A slot holding a value whose flag was lowered
    /// is omitted, and so is a flagged null slot.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Raises the protocol's depth count while this struct is written. The decrement in finally
      // undoes it even if a slot's Write throws.
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name is handed to the protocol. Read never checks it, so it plays no part in
        // matching fields on the way back.
        TStruct struc = new TStruct("sdoinfo_all");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every slot. Name, Type and ID are all reassigned before each
        // WriteFieldBegin, so nothing carries over from the previous slot.
        TField field = new TField();
        // Both tests must pass. A null slot could not have Write called on it, and the flag lets a
        // caller exclude a slot that still holds a value.
        if (Sdoinfo0 != null && __isset.sdoinfo0) {
          // Read matches on ID and type only; the name does not affect how this class reads the
          // field back.
          field.Name = "sdoinfo0";
          field.Type = TType.Struct;
          // The ID is the slot index plus one, so ID 0 is never emitted and slot 0 goes out as ID
          // 1.
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          // The slot's own Write produces its value between this field's begin and end calls.
          Sdoinfo0.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Slot 1 goes out as ID 2. Every later block repeats this shape with its own name, ID and
        // slot.
        if (Sdoinfo1 != null && __isset.sdoinfo1) {
          field.Name = "sdoinfo1";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Sdoinfo1.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo2 != null && __isset.sdoinfo2) {
          field.Name = "sdoinfo2";
          field.Type = TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          Sdoinfo2.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo3 != null && __isset.sdoinfo3) {
          field.Name = "sdoinfo3";
          field.Type = TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          Sdoinfo3.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo4 != null && __isset.sdoinfo4) {
          field.Name = "sdoinfo4";
          field.Type = TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          Sdoinfo4.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo5 != null && __isset.sdoinfo5) {
          field.Name = "sdoinfo5";
          field.Type = TType.Struct;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          Sdoinfo5.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo6 != null && __isset.sdoinfo6) {
          field.Name = "sdoinfo6";
          field.Type = TType.Struct;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          Sdoinfo6.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo7 != null && __isset.sdoinfo7) {
          field.Name = "sdoinfo7";
          field.Type = TType.Struct;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          Sdoinfo7.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo8 != null && __isset.sdoinfo8) {
          field.Name = "sdoinfo8";
          field.Type = TType.Struct;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          Sdoinfo8.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo9 != null && __isset.sdoinfo9) {
          field.Name = "sdoinfo9";
          field.Type = TType.Struct;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          Sdoinfo9.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Slot 10 is written as ID 11 under the name sdoinfo10.
        if (Sdoinfo10 != null && __isset.sdoinfo10) {
          field.Name = "sdoinfo10";
          field.Type = TType.Struct;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          Sdoinfo10.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo11 != null && __isset.sdoinfo11) {
          field.Name = "sdoinfo11";
          field.Type = TType.Struct;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          Sdoinfo11.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo12 != null && __isset.sdoinfo12) {
          field.Name = "sdoinfo12";
          field.Type = TType.Struct;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          Sdoinfo12.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo13 != null && __isset.sdoinfo13) {
          field.Name = "sdoinfo13";
          field.Type = TType.Struct;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          Sdoinfo13.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo14 != null && __isset.sdoinfo14) {
          field.Name = "sdoinfo14";
          field.Type = TType.Struct;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          Sdoinfo14.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo15 != null && __isset.sdoinfo15) {
          field.Name = "sdoinfo15";
          field.Type = TType.Struct;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          Sdoinfo15.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo16 != null && __isset.sdoinfo16) {
          field.Name = "sdoinfo16";
          field.Type = TType.Struct;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          Sdoinfo16.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo17 != null && __isset.sdoinfo17) {
          field.Name = "sdoinfo17";
          field.Type = TType.Struct;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          Sdoinfo17.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo18 != null && __isset.sdoinfo18) {
          field.Name = "sdoinfo18";
          field.Type = TType.Struct;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          Sdoinfo18.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo19 != null && __isset.sdoinfo19) {
          field.Name = "sdoinfo19";
          field.Type = TType.Struct;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          Sdoinfo19.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Slot 20 is written as ID 21.
        if (Sdoinfo20 != null && __isset.sdoinfo20) {
          field.Name = "sdoinfo20";
          field.Type = TType.Struct;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          Sdoinfo20.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo21 != null && __isset.sdoinfo21) {
          field.Name = "sdoinfo21";
          field.Type = TType.Struct;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          Sdoinfo21.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo22 != null && __isset.sdoinfo22) {
          field.Name = "sdoinfo22";
          field.Type = TType.Struct;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          Sdoinfo22.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo23 != null && __isset.sdoinfo23) {
          field.Name = "sdoinfo23";
          field.Type = TType.Struct;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          Sdoinfo23.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo24 != null && __isset.sdoinfo24) {
          field.Name = "sdoinfo24";
          field.Type = TType.Struct;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          Sdoinfo24.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo25 != null && __isset.sdoinfo25) {
          field.Name = "sdoinfo25";
          field.Type = TType.Struct;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          Sdoinfo25.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo26 != null && __isset.sdoinfo26) {
          field.Name = "sdoinfo26";
          field.Type = TType.Struct;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          Sdoinfo26.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo27 != null && __isset.sdoinfo27) {
          field.Name = "sdoinfo27";
          field.Type = TType.Struct;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          Sdoinfo27.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo28 != null && __isset.sdoinfo28) {
          field.Name = "sdoinfo28";
          field.Type = TType.Struct;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          Sdoinfo28.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo29 != null && __isset.sdoinfo29) {
          field.Name = "sdoinfo29";
          field.Type = TType.Struct;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          Sdoinfo29.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Slot 30 is written as ID 31.
        if (Sdoinfo30 != null && __isset.sdoinfo30) {
          field.Name = "sdoinfo30";
          field.Type = TType.Struct;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          Sdoinfo30.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo31 != null && __isset.sdoinfo31) {
          field.Name = "sdoinfo31";
          field.Type = TType.Struct;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          Sdoinfo31.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo32 != null && __isset.sdoinfo32) {
          field.Name = "sdoinfo32";
          field.Type = TType.Struct;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          Sdoinfo32.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo33 != null && __isset.sdoinfo33) {
          field.Name = "sdoinfo33";
          field.Type = TType.Struct;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          Sdoinfo33.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo34 != null && __isset.sdoinfo34) {
          field.Name = "sdoinfo34";
          field.Type = TType.Struct;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          Sdoinfo34.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo35 != null && __isset.sdoinfo35) {
          field.Name = "sdoinfo35";
          field.Type = TType.Struct;
          field.ID = 36;
          oprot.WriteFieldBegin(field);
          Sdoinfo35.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo36 != null && __isset.sdoinfo36) {
          field.Name = "sdoinfo36";
          field.Type = TType.Struct;
          field.ID = 37;
          oprot.WriteFieldBegin(field);
          Sdoinfo36.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo37 != null && __isset.sdoinfo37) {
          field.Name = "sdoinfo37";
          field.Type = TType.Struct;
          field.ID = 38;
          oprot.WriteFieldBegin(field);
          Sdoinfo37.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo38 != null && __isset.sdoinfo38) {
          field.Name = "sdoinfo38";
          field.Type = TType.Struct;
          field.ID = 39;
          oprot.WriteFieldBegin(field);
          Sdoinfo38.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo39 != null && __isset.sdoinfo39) {
          field.Name = "sdoinfo39";
          field.Type = TType.Struct;
          field.ID = 40;
          oprot.WriteFieldBegin(field);
          Sdoinfo39.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Slot 40 is written as ID 41.
        if (Sdoinfo40 != null && __isset.sdoinfo40) {
          field.Name = "sdoinfo40";
          field.Type = TType.Struct;
          field.ID = 41;
          oprot.WriteFieldBegin(field);
          Sdoinfo40.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo41 != null && __isset.sdoinfo41) {
          field.Name = "sdoinfo41";
          field.Type = TType.Struct;
          field.ID = 42;
          oprot.WriteFieldBegin(field);
          Sdoinfo41.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo42 != null && __isset.sdoinfo42) {
          field.Name = "sdoinfo42";
          field.Type = TType.Struct;
          field.ID = 43;
          oprot.WriteFieldBegin(field);
          Sdoinfo42.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo43 != null && __isset.sdoinfo43) {
          field.Name = "sdoinfo43";
          field.Type = TType.Struct;
          field.ID = 44;
          oprot.WriteFieldBegin(field);
          Sdoinfo43.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo44 != null && __isset.sdoinfo44) {
          field.Name = "sdoinfo44";
          field.Type = TType.Struct;
          field.ID = 45;
          oprot.WriteFieldBegin(field);
          Sdoinfo44.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo45 != null && __isset.sdoinfo45) {
          field.Name = "sdoinfo45";
          field.Type = TType.Struct;
          field.ID = 46;
          oprot.WriteFieldBegin(field);
          Sdoinfo45.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo46 != null && __isset.sdoinfo46) {
          field.Name = "sdoinfo46";
          field.Type = TType.Struct;
          field.ID = 47;
          oprot.WriteFieldBegin(field);
          Sdoinfo46.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo47 != null && __isset.sdoinfo47) {
          field.Name = "sdoinfo47";
          field.Type = TType.Struct;
          field.ID = 48;
          oprot.WriteFieldBegin(field);
          Sdoinfo47.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Sdoinfo48 != null && __isset.sdoinfo48) {
          field.Name = "sdoinfo48";
          field.Type = TType.Struct;
          field.ID = 49;
          oprot.WriteFieldBegin(field);
          Sdoinfo48.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The final slot, written as ID 50, the highest ID Read accepts.
        if (Sdoinfo49 != null && __isset.sdoinfo49) {
          field.Name = "sdoinfo49";
          field.Type = TType.Struct;
          field.ID = 50;
          oprot.WriteFieldBegin(field);
          Sdoinfo49.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Terminates the field list. Read's loop breaks on this marker; without it, a reader would
        // run on into whatever follows in the stream.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Runs on every exit path, so the depth count returns to its value from before this write.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line description that lists only slots that are non-null and flagged, in slot
    /// order. Each entry is the property name, a colon, and the slot's own ToString. With slots 3
    /// and 7 set, the result is sdoinfo_all(Sdoinfo3: ..., Sdoinfo7: ...). With none set, it is
    /// sdoinfo_all().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("sdoinfo_all(");
      // __first suppresses the separator before the first listed slot, so commas appear only
      // between entries, never at the start or end.
      bool __first = true;
      // Uses the same test as Write, so the text lists exactly the slots Write would emit.
      if (Sdoinfo0 != null && __isset.sdoinfo0) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo0: ");
        // Inside this branch the slot is already known to be non-null, so the slot's own ToString
        // is what gets appended.
        __sb.Append(Sdoinfo0== null ? "<null>" : Sdoinfo0.ToString());
      }
      // Slot 1 gets a leading comma only if slot 0 was listed. Each later block follows the same
      // pattern.
      if (Sdoinfo1 != null && __isset.sdoinfo1) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo1: ");
        __sb.Append(Sdoinfo1== null ? "<null>" : Sdoinfo1.ToString());
      }
      if (Sdoinfo2 != null && __isset.sdoinfo2) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo2: ");
        __sb.Append(Sdoinfo2== null ? "<null>" : Sdoinfo2.ToString());
      }
      if (Sdoinfo3 != null && __isset.sdoinfo3) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo3: ");
        __sb.Append(Sdoinfo3== null ? "<null>" : Sdoinfo3.ToString());
      }
      if (Sdoinfo4 != null && __isset.sdoinfo4) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo4: ");
        __sb.Append(Sdoinfo4== null ? "<null>" : Sdoinfo4.ToString());
      }
      if (Sdoinfo5 != null && __isset.sdoinfo5) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo5: ");
        __sb.Append(Sdoinfo5== null ? "<null>" : Sdoinfo5.ToString());
      }
      if (Sdoinfo6 != null && __isset.sdoinfo6) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo6: ");
        __sb.Append(Sdoinfo6== null ? "<null>" : Sdoinfo6.ToString());
      }
      if (Sdoinfo7 != null && __isset.sdoinfo7) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo7: ");
        __sb.Append(Sdoinfo7== null ? "<null>" : Sdoinfo7.ToString());
      }
      if (Sdoinfo8 != null && __isset.sdoinfo8) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo8: ");
        __sb.Append(Sdoinfo8== null ? "<null>" : Sdoinfo8.ToString());
      }
      if (Sdoinfo9 != null && __isset.sdoinfo9) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo9: ");
        __sb.Append(Sdoinfo9== null ? "<null>" : Sdoinfo9.ToString());
      }
      // Slot 10 is listed under the property name Sdoinfo10, not the wire name or ID.
      if (Sdoinfo10 != null && __isset.sdoinfo10) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo10: ");
        __sb.Append(Sdoinfo10== null ? "<null>" : Sdoinfo10.ToString());
      }
      if (Sdoinfo11 != null && __isset.sdoinfo11) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo11: ");
        __sb.Append(Sdoinfo11== null ? "<null>" : Sdoinfo11.ToString());
      }
      if (Sdoinfo12 != null && __isset.sdoinfo12) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo12: ");
        __sb.Append(Sdoinfo12== null ? "<null>" : Sdoinfo12.ToString());
      }
      if (Sdoinfo13 != null && __isset.sdoinfo13) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo13: ");
        __sb.Append(Sdoinfo13== null ? "<null>" : Sdoinfo13.ToString());
      }
      if (Sdoinfo14 != null && __isset.sdoinfo14) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo14: ");
        __sb.Append(Sdoinfo14== null ? "<null>" : Sdoinfo14.ToString());
      }
      if (Sdoinfo15 != null && __isset.sdoinfo15) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo15: ");
        __sb.Append(Sdoinfo15== null ? "<null>" : Sdoinfo15.ToString());
      }
      if (Sdoinfo16 != null && __isset.sdoinfo16) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo16: ");
        __sb.Append(Sdoinfo16== null ? "<null>" : Sdoinfo16.ToString());
      }
      if (Sdoinfo17 != null && __isset.sdoinfo17) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo17: ");
        __sb.Append(Sdoinfo17== null ? "<null>" : Sdoinfo17.ToString());
      }
      if (Sdoinfo18 != null && __isset.sdoinfo18) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo18: ");
        __sb.Append(Sdoinfo18== null ? "<null>" : Sdoinfo18.ToString());
      }
      if (Sdoinfo19 != null && __isset.sdoinfo19) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo19: ");
        __sb.Append(Sdoinfo19== null ? "<null>" : Sdoinfo19.ToString());
      }
      // Slot 20 is listed only when non-null and flagged.
      if (Sdoinfo20 != null && __isset.sdoinfo20) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo20: ");
        __sb.Append(Sdoinfo20== null ? "<null>" : Sdoinfo20.ToString());
      }
      if (Sdoinfo21 != null && __isset.sdoinfo21) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo21: ");
        __sb.Append(Sdoinfo21== null ? "<null>" : Sdoinfo21.ToString());
      }
      if (Sdoinfo22 != null && __isset.sdoinfo22) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo22: ");
        __sb.Append(Sdoinfo22== null ? "<null>" : Sdoinfo22.ToString());
      }
      if (Sdoinfo23 != null && __isset.sdoinfo23) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo23: ");
        __sb.Append(Sdoinfo23== null ? "<null>" : Sdoinfo23.ToString());
      }
      if (Sdoinfo24 != null && __isset.sdoinfo24) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo24: ");
        __sb.Append(Sdoinfo24== null ? "<null>" : Sdoinfo24.ToString());
      }
      if (Sdoinfo25 != null && __isset.sdoinfo25) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo25: ");
        __sb.Append(Sdoinfo25== null ? "<null>" : Sdoinfo25.ToString());
      }
      if (Sdoinfo26 != null && __isset.sdoinfo26) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo26: ");
        __sb.Append(Sdoinfo26== null ? "<null>" : Sdoinfo26.ToString());
      }
      if (Sdoinfo27 != null && __isset.sdoinfo27) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo27: ");
        __sb.Append(Sdoinfo27== null ? "<null>" : Sdoinfo27.ToString());
      }
      if (Sdoinfo28 != null && __isset.sdoinfo28) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo28: ");
        __sb.Append(Sdoinfo28== null ? "<null>" : Sdoinfo28.ToString());
      }
      if (Sdoinfo29 != null && __isset.sdoinfo29) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo29: ");
        __sb.Append(Sdoinfo29== null ? "<null>" : Sdoinfo29.ToString());
      }
      // Slot 30 follows the same pattern.
      if (Sdoinfo30 != null && __isset.sdoinfo30) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo30: ");
        __sb.Append(Sdoinfo30== null ? "<null>" : Sdoinfo30.ToString());
      }
      if (Sdoinfo31 != null && __isset.sdoinfo31) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo31: ");
        __sb.Append(Sdoinfo31== null ? "<null>" : Sdoinfo31.ToString());
      }
      if (Sdoinfo32 != null && __isset.sdoinfo32) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo32: ");
        __sb.Append(Sdoinfo32== null ? "<null>" : Sdoinfo32.ToString());
      }
      if (Sdoinfo33 != null && __isset.sdoinfo33) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo33: ");
        __sb.Append(Sdoinfo33== null ? "<null>" : Sdoinfo33.ToString());
      }
      if (Sdoinfo34 != null && __isset.sdoinfo34) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo34: ");
        __sb.Append(Sdoinfo34== null ? "<null>" : Sdoinfo34.ToString());
      }
      if (Sdoinfo35 != null && __isset.sdoinfo35) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo35: ");
        __sb.Append(Sdoinfo35== null ? "<null>" : Sdoinfo35.ToString());
      }
      if (Sdoinfo36 != null && __isset.sdoinfo36) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo36: ");
        __sb.Append(Sdoinfo36== null ? "<null>" : Sdoinfo36.ToString());
      }
      if (Sdoinfo37 != null && __isset.sdoinfo37) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo37: ");
        __sb.Append(Sdoinfo37== null ? "<null>" : Sdoinfo37.ToString());
      }
      if (Sdoinfo38 != null && __isset.sdoinfo38) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo38: ");
        __sb.Append(Sdoinfo38== null ? "<null>" : Sdoinfo38.ToString());
      }
      if (Sdoinfo39 != null && __isset.sdoinfo39) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo39: ");
        __sb.Append(Sdoinfo39== null ? "<null>" : Sdoinfo39.ToString());
      }
      // Slot 40 follows the same pattern.
      if (Sdoinfo40 != null && __isset.sdoinfo40) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo40: ");
        __sb.Append(Sdoinfo40== null ? "<null>" : Sdoinfo40.ToString());
      }
      if (Sdoinfo41 != null && __isset.sdoinfo41) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo41: ");
        __sb.Append(Sdoinfo41== null ? "<null>" : Sdoinfo41.ToString());
      }
      if (Sdoinfo42 != null && __isset.sdoinfo42) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo42: ");
        __sb.Append(Sdoinfo42== null ? "<null>" : Sdoinfo42.ToString());
      }
      if (Sdoinfo43 != null && __isset.sdoinfo43) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo43: ");
        __sb.Append(Sdoinfo43== null ? "<null>" : Sdoinfo43.ToString());
      }
      if (Sdoinfo44 != null && __isset.sdoinfo44) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo44: ");
        __sb.Append(Sdoinfo44== null ? "<null>" : Sdoinfo44.ToString());
      }
      if (Sdoinfo45 != null && __isset.sdoinfo45) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo45: ");
        __sb.Append(Sdoinfo45== null ? "<null>" : Sdoinfo45.ToString());
      }
      if (Sdoinfo46 != null && __isset.sdoinfo46) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo46: ");
        __sb.Append(Sdoinfo46== null ? "<null>" : Sdoinfo46.ToString());
      }
      if (Sdoinfo47 != null && __isset.sdoinfo47) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo47: ");
        __sb.Append(Sdoinfo47== null ? "<null>" : Sdoinfo47.ToString());
      }
      if (Sdoinfo48 != null && __isset.sdoinfo48) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo48: ");
        __sb.Append(Sdoinfo48== null ? "<null>" : Sdoinfo48.ToString());
      }
      // Slot 49 is the last entry checked.
      if (Sdoinfo49 != null && __isset.sdoinfo49) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sdoinfo49: ");
        __sb.Append(Sdoinfo49== null ? "<null>" : Sdoinfo49.ToString());
      }
      // The closing parenthesis is appended even when no slot was listed, giving sdoinfo_all().
      __sb.Append(")");
      return __sb.ToString();
    }

  }
