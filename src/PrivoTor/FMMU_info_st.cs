/*
 * Holds up to fifty optional th_fmmu_info_st values in numbered slots and moves them to and from a
 * Thrift protocol. Each slot has a private field, a property whose setter also raises the matching
 * flag in the public Isset struct, and a fixed wire ID one higher than its slot number. Read walks
 * incoming fields until the Stop marker and fills slots by ID, skipping unknown IDs and mistyped
 * fields. Write emits, in ascending ID order, only slots that are both non-null and flagged, then
 * the Stop marker. ToString applies the same non-null-and-flagged rule to build a readable
 * listing.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace PrivoTor
{
  /// <summary>
  /// Runtime serialization covers the fifty slot fields and __isset, which is why Isset carries the
  /// same attribute; a populated instance also needs th_fmmu_info_st to be serializable.
  /// Implementing TBase lets this struct be read and written through any TProtocol, including as a
  /// nested field of another struct.
  /// </summary>
  [Serializable]
  public class FMMU_info_st : TBase
  {
    /// <summary>
    /// Backing store for slot 0. Every slot field starts null, and the shown code changes it only
    /// through its property, which also raises the matching flag.
    /// </summary>
    private th_fmmu_info_st _fmmu_info0;
    private th_fmmu_info_st _fmmu_info1;
    private th_fmmu_info_st _fmmu_info2;
    private th_fmmu_info_st _fmmu_info3;
    private th_fmmu_info_st _fmmu_info4;
    private th_fmmu_info_st _fmmu_info5;
    private th_fmmu_info_st _fmmu_info6;
    private th_fmmu_info_st _fmmu_info7;
    private th_fmmu_info_st _fmmu_info8;
    private th_fmmu_info_st _fmmu_info9;
    private th_fmmu_info_st _fmmu_info10;
    private th_fmmu_info_st _fmmu_info11;
    private th_fmmu_info_st _fmmu_info12;
    private th_fmmu_info_st _fmmu_info13;
    private th_fmmu_info_st _fmmu_info14;
    private th_fmmu_info_st _fmmu_info15;
    private th_fmmu_info_st _fmmu_info16;
    private th_fmmu_info_st _fmmu_info17;
    private th_fmmu_info_st _fmmu_info18;
    private th_fmmu_info_st _fmmu_info19;
    private th_fmmu_info_st _fmmu_info20;
    private th_fmmu_info_st _fmmu_info21;
    private th_fmmu_info_st _fmmu_info22;
    private th_fmmu_info_st _fmmu_info23;
    private th_fmmu_info_st _fmmu_info24;
    private th_fmmu_info_st _fmmu_info25;
    private th_fmmu_info_st _fmmu_info26;
    private th_fmmu_info_st _fmmu_info27;
    private th_fmmu_info_st _fmmu_info28;
    private th_fmmu_info_st _fmmu_info29;
    private th_fmmu_info_st _fmmu_info30;
    private th_fmmu_info_st _fmmu_info31;
    private th_fmmu_info_st _fmmu_info32;
    private th_fmmu_info_st _fmmu_info33;
    private th_fmmu_info_st _fmmu_info34;
    private th_fmmu_info_st _fmmu_info35;
    private th_fmmu_info_st _fmmu_info36;
    private th_fmmu_info_st _fmmu_info37;
    private th_fmmu_info_st _fmmu_info38;
    private th_fmmu_info_st _fmmu_info39;
    private th_fmmu_info_st _fmmu_info40;
    private th_fmmu_info_st _fmmu_info41;
    private th_fmmu_info_st _fmmu_info42;
    private th_fmmu_info_st _fmmu_info43;
    private th_fmmu_info_st _fmmu_info44;
    private th_fmmu_info_st _fmmu_info45;
    private th_fmmu_info_st _fmmu_info46;
    private th_fmmu_info_st _fmmu_info47;
    private th_fmmu_info_st _fmmu_info48;
    /// <summary>
    /// Last backing field. Slots run 0 to 49 with wire IDs 1 to 50, and each slot has to appear
    /// consistently in the fields, properties, Isset, Read, Write and ToString.
    /// </summary>
    private th_fmmu_info_st _fmmu_info49;

    /// <summary>
    /// Slot 0, sent as wire ID 1. Setting it, even to null, raises __isset.fmmu_info0. Write and
    /// ToString still skip a null value, so a raised flag on its own sends nothing.
    /// </summary>
    public th_fmmu_info_st Fmmu_info0
    {
      get
      {
        return _fmmu_info0;
      }
      set
      {
        // The flag is raised before the store and this class never lowers it. To drop the slot
        // from output without losing its value, clear __isset.fmmu_info0 directly.
        __isset.fmmu_info0 = true;
        this._fmmu_info0 = value;
      }
    }

    /// <summary>
    /// Slot 1, wire ID 2. Read builds a fresh object here whenever a struct field with ID 2
    /// arrives, replacing whatever the slot held.
    /// </summary>
    public th_fmmu_info_st Fmmu_info1
    {
      get
      {
        return _fmmu_info1;
      }
      set
      {
        __isset.fmmu_info1 = true;
        this._fmmu_info1 = value;
      }
    }

    /// <summary>
    /// Slot 2, wire ID 3. The getter does not consult the flag, so a null result may mean either
    /// never assigned or assigned null; __isset.fmmu_info2 tells them apart.
    /// </summary>
    public th_fmmu_info_st Fmmu_info2
    {
      get
      {
        return _fmmu_info2;
      }
      set
      {
        __isset.fmmu_info2 = true;
        this._fmmu_info2 = value;
      }
    }

    /// <summary>
    /// Slot 3, wire ID 4. ToString labels it Fmmu_info3, the property name, while Write names the
    /// field fmmu_info3.
    /// </summary>
    public th_fmmu_info_st Fmmu_info3
    {
      get
      {
        return _fmmu_info3;
      }
      set
      {
        __isset.fmmu_info3 = true;
        this._fmmu_info3 = value;
      }
    }

    /// <summary>
    /// Slot 4, wire ID 5. Read matches this slot by ID 5 alone; the field name written alongside it
    /// plays no part in reading.
    /// </summary>
    public th_fmmu_info_st Fmmu_info4
    {
      get
      {
        return _fmmu_info4;
      }
      set
      {
        __isset.fmmu_info4 = true;
        this._fmmu_info4 = value;
      }
    }

    /// <summary>
    /// Slot 5, wire ID 6. A field with ID 6 but a type other than struct is skipped and leaves both
    /// this slot and its flag unchanged.
    /// </summary>
    public th_fmmu_info_st Fmmu_info5
    {
      get
      {
        return _fmmu_info5;
      }
      set
      {
        __isset.fmmu_info5 = true;
        this._fmmu_info5 = value;
      }
    }

    /// <summary>
    /// Slot 6, wire ID 7. If ID 7 appears twice in one message, the later struct replaces the
    /// earlier one, because Read assigns a new object each time.
    /// </summary>
    public th_fmmu_info_st Fmmu_info6
    {
      get
      {
        return _fmmu_info6;
      }
      set
      {
        __isset.fmmu_info6 = true;
        this._fmmu_info6 = value;
      }
    }

    /// <summary>
    /// Slot 7, wire ID 8. This shows the rule every slot follows: the wire ID equals the slot
    /// number plus one.
    /// </summary>
    public th_fmmu_info_st Fmmu_info7
    {
      get
      {
        return _fmmu_info7;
      }
      set
      {
        __isset.fmmu_info7 = true;
        this._fmmu_info7 = value;
      }
    }

    /// <summary>
    /// Slot 8, wire ID 9. Read never clears slots, so a message without ID 9 leaves any value and
    /// flag from earlier use of this instance in place.
    /// </summary>
    public th_fmmu_info_st Fmmu_info8
    {
      get
      {
        return _fmmu_info8;
      }
      set
      {
        __isset.fmmu_info8 = true;
        this._fmmu_info8 = value;
      }
    }

    /// <summary>
    /// Slot 9, wire ID 10. The switch in Read fills it under case 10, while its flag is fmmu_info9,
    /// so the two numbers differ by one.
    /// </summary>
    public th_fmmu_info_st Fmmu_info9
    {
      get
      {
        return _fmmu_info9;
      }
      set
      {
        __isset.fmmu_info9 = true;
        this._fmmu_info9 = value;
      }
    }

    /// <summary>
    /// Slot 10, wire ID 11. When set, Write emits it after every lower-numbered set slot and before
    /// every higher one.
    /// </summary>
    public th_fmmu_info_st Fmmu_info10
    {
      get
      {
        return _fmmu_info10;
      }
      set
      {
        __isset.fmmu_info10 = true;
        this._fmmu_info10 = value;
      }
    }

    /// <summary>
    /// Slot 11, wire ID 12. Its nested Read runs while this struct's recursion depth is already
    /// raised, so each nesting level counts toward the protocol's limit.
    /// </summary>
    public th_fmmu_info_st Fmmu_info11
    {
      get
      {
        return _fmmu_info11;
      }
      set
      {
        __isset.fmmu_info11 = true;
        this._fmmu_info11 = value;
      }
    }

    /// <summary>
    /// Slot 12, wire ID 13. If the nested Read under ID 13 throws, this slot keeps the new, partly
    /// read object, and its flag stays raised.
    /// </summary>
    public th_fmmu_info_st Fmmu_info12
    {
      get
      {
        return _fmmu_info12;
      }
      set
      {
        __isset.fmmu_info12 = true;
        this._fmmu_info12 = value;
      }
    }

    /// <summary>
    /// Slot 13, wire ID 14. Assigning it from calling code affects the flag exactly as Read does
    /// when it fills the slot, because Read also goes through this setter.
    /// </summary>
    public th_fmmu_info_st Fmmu_info13
    {
      get
      {
        return _fmmu_info13;
      }
      set
      {
        __isset.fmmu_info13 = true;
        this._fmmu_info13 = value;
      }
    }

    /// <summary>
    /// Slot 14, wire ID 15. Changing the ID would send data written earlier to a different slot or
    /// to the skip path. Renaming the property changes only the label ToString prints.
    /// </summary>
    public th_fmmu_info_st Fmmu_info14
    {
      get
      {
        return _fmmu_info14;
      }
      set
      {
        __isset.fmmu_info14 = true;
        this._fmmu_info14 = value;
      }
    }

    /// <summary>
    /// Slot 15, wire ID 16. ToString prints it as Fmmu_info15: followed by the slot object's own
    /// ToString text.
    /// </summary>
    public th_fmmu_info_st Fmmu_info15
    {
      get
      {
        return _fmmu_info15;
      }
      set
      {
        __isset.fmmu_info15 = true;
        this._fmmu_info15 = value;
      }
    }

    /// <summary>
    /// Slot 16, wire ID 17. Until something is assigned, the flag is false and the field is null,
    /// so Write contributes nothing for ID 17.
    /// </summary>
    public th_fmmu_info_st Fmmu_info16
    {
      get
      {
        return _fmmu_info16;
      }
      set
      {
        __isset.fmmu_info16 = true;
        this._fmmu_info16 = value;
      }
    }

    /// <summary>
    /// Slot 17, wire ID 18. A field under ID 18 with a non-struct type is passed to
    /// TProtocolUtil.Skip, which consumes it so that the next header is read from the right place.
    /// </summary>
    public th_fmmu_info_st Fmmu_info17
    {
      get
      {
        return _fmmu_info17;
      }
      set
      {
        __isset.fmmu_info17 = true;
        this._fmmu_info17 = value;
      }
    }

    /// <summary>
    /// Slot 18, wire ID 19. Like every slot, its only state is the private field plus the flag
    /// fmmu_info18 in __isset.
    /// </summary>
    public th_fmmu_info_st Fmmu_info18
    {
      get
      {
        return _fmmu_info18;
      }
      set
      {
        __isset.fmmu_info18 = true;
        this._fmmu_info18 = value;
      }
    }

    /// <summary>
    /// Slot 19, wire ID 20. In ToString it is preceded by a comma and a space unless it is the
    /// first slot printed.
    /// </summary>
    public th_fmmu_info_st Fmmu_info19
    {
      get
      {
        return _fmmu_info19;
      }
      set
      {
        __isset.fmmu_info19 = true;
        this._fmmu_info19 = value;
      }
    }

    /// <summary>
    /// Slot 20, wire ID 21. Setting it to null after a value was read hides it from Write, because
    /// the null test fails even though the flag is still raised.
    /// </summary>
    public th_fmmu_info_st Fmmu_info20
    {
      get
      {
        return _fmmu_info20;
      }
      set
      {
        __isset.fmmu_info20 = true;
        this._fmmu_info20 = value;
      }
    }

    /// <summary>
    /// Slot 21, wire ID 22. Reading a message that carries only ID 22 sets this slot and its flag
    /// and touches nothing else.
    /// </summary>
    public th_fmmu_info_st Fmmu_info21
    {
      get
      {
        return _fmmu_info21;
      }
      set
      {
        __isset.fmmu_info21 = true;
        this._fmmu_info21 = value;
      }
    }

    /// <summary>
    /// Slot 22, wire ID 23. The matching Write block tests both the value and __isset.fmmu_info22
    /// before emitting ID 23.
    /// </summary>
    public th_fmmu_info_st Fmmu_info22
    {
      get
      {
        return _fmmu_info22;
      }
      set
      {
        __isset.fmmu_info22 = true;
        this._fmmu_info22 = value;
      }
    }

    /// <summary>
    /// Slot 23, wire ID 24. All fifty slots share the type th_fmmu_info_st, which has to offer a
    /// parameterless constructor, Read, Write and ToString for this class to compile.
    /// </summary>
    public th_fmmu_info_st Fmmu_info23
    {
      get
      {
        return _fmmu_info23;
      }
      set
      {
        __isset.fmmu_info23 = true;
        this._fmmu_info23 = value;
      }
    }

    /// <summary>
    /// Slot 24, wire ID 25. Its flag is fmmu_info24, so code that checks whether the slot is
    /// present must use the slot number, not the ID.
    /// </summary>
    public th_fmmu_info_st Fmmu_info24
    {
      get
      {
        return _fmmu_info24;
      }
      set
      {
        __isset.fmmu_info24 = true;
        this._fmmu_info24 = value;
      }
    }

    /// <summary>
    /// Slot 25, wire ID 26. A flagged, non-null value here makes Write emit a struct field header
    /// with ID 26, then the object's own output, then the field end.
    /// </summary>
    public th_fmmu_info_st Fmmu_info25
    {
      get
      {
        return _fmmu_info25;
      }
      set
      {
        __isset.fmmu_info25 = true;
        this._fmmu_info25 = value;
      }
    }

    /// <summary>
    /// Slot 26, wire ID 27. The getter has no side effects, so reading it in ToString or Write
    /// leaves the flag as it was.
    /// </summary>
    public th_fmmu_info_st Fmmu_info26
    {
      get
      {
        return _fmmu_info26;
      }
      set
      {
        __isset.fmmu_info26 = true;
        this._fmmu_info26 = value;
      }
    }

    /// <summary>
    /// Slot 27, wire ID 28. If calling code clears __isset.fmmu_info27, the value can still be read
    /// here but is no longer written or printed.
    /// </summary>
    public th_fmmu_info_st Fmmu_info27
    {
      get
      {
        return _fmmu_info27;
      }
      set
      {
        __isset.fmmu_info27 = true;
        this._fmmu_info27 = value;
      }
    }

    /// <summary>
    /// Slot 28, wire ID 29. A message can fill this slot without filling any lower one, because
    /// Read accepts IDs in any order and with gaps.
    /// </summary>
    public th_fmmu_info_st Fmmu_info28
    {
      get
      {
        return _fmmu_info28;
      }
      set
      {
        __isset.fmmu_info28 = true;
        this._fmmu_info28 = value;
      }
    }

    /// <summary>
    /// Slot 29, wire ID 30. Its block is the thirtieth in each of Read, Write and ToString.
    /// </summary>
    public th_fmmu_info_st Fmmu_info29
    {
      get
      {
        return _fmmu_info29;
      }
      set
      {
        __isset.fmmu_info29 = true;
        this._fmmu_info29 = value;
      }
    }

    /// <summary>
    /// Slot 30, wire ID 31. Reassigning it replaces the reference outright; nothing is merged from
    /// the previous object.
    /// </summary>
    public th_fmmu_info_st Fmmu_info30
    {
      get
      {
        return _fmmu_info30;
      }
      set
      {
        __isset.fmmu_info30 = true;
        this._fmmu_info30 = value;
      }
    }

    /// <summary>
    /// Slot 31, wire ID 32. Read raises its flag as soon as ID 32 is seen with struct type, before
    /// the nested object has been read.
    /// </summary>
    public th_fmmu_info_st Fmmu_info31
    {
      get
      {
        return _fmmu_info31;
      }
      set
      {
        __isset.fmmu_info31 = true;
        this._fmmu_info31 = value;
      }
    }

    /// <summary>
    /// Slot 32, wire ID 33. If ID 33 arrives twice with different types, the struct one fills the
    /// slot and the mismatched one is skipped, whatever order they come in.
    /// </summary>
    public th_fmmu_info_st Fmmu_info32
    {
      get
      {
        return _fmmu_info32;
      }
      set
      {
        __isset.fmmu_info32 = true;
        this._fmmu_info32 = value;
      }
    }

    /// <summary>
    /// Slot 33, wire ID 34. Write checks it after slot 32 and before slot 34, so the output IDs
    /// rise even if Read saw them out of order.
    /// </summary>
    public th_fmmu_info_st Fmmu_info33
    {
      get
      {
        return _fmmu_info33;
      }
      set
      {
        __isset.fmmu_info33 = true;
        this._fmmu_info33 = value;
      }
    }

    /// <summary>
    /// Slot 34, wire ID 35. The name fmmu_info34 in Write and the label Fmmu_info34 in ToString are
    /// fixed strings that do not depend on this property's name.
    /// </summary>
    public th_fmmu_info_st Fmmu_info34
    {
      get
      {
        return _fmmu_info34;
      }
      set
      {
        __isset.fmmu_info34 = true;
        this._fmmu_info34 = value;
      }
    }

    /// <summary>
    /// Slot 35, wire ID 36. With only this slot set, ToString returns FMMU_info_st(Fmmu_info35: x),
    /// where x is the object's ToString text.
    /// </summary>
    public th_fmmu_info_st Fmmu_info35
    {
      get
      {
        return _fmmu_info35;
      }
      set
      {
        __isset.fmmu_info35 = true;
        this._fmmu_info35 = value;
      }
    }

    /// <summary>
    /// Slot 36, wire ID 37. Write sends 37 and Read matches case 37 for this slot; the two must
    /// stay equal if either one changes.
    /// </summary>
    public th_fmmu_info_st Fmmu_info36
    {
      get
      {
        return _fmmu_info36;
      }
      set
      {
        __isset.fmmu_info36 = true;
        this._fmmu_info36 = value;
      }
    }

    /// <summary>
    /// Slot 37, wire ID 38. Its flag starts false because Isset is a struct, so a new instance
    /// writes nothing under ID 38 until the slot is assigned.
    /// </summary>
    public th_fmmu_info_st Fmmu_info37
    {
      get
      {
        return _fmmu_info37;
      }
      set
      {
        __isset.fmmu_info37 = true;
        this._fmmu_info37 = value;
      }
    }

    /// <summary>
    /// Slot 38, wire ID 39. Read replaces this slot only for a struct under ID 39; any other type
    /// under that ID is consumed and ignored.
    /// </summary>
    public th_fmmu_info_st Fmmu_info38
    {
      get
      {
        return _fmmu_info38;
      }
      set
      {
        __isset.fmmu_info38 = true;
        this._fmmu_info38 = value;
      }
    }

    /// <summary>
    /// Slot 39, wire ID 40. If it is set from code and Write is then called, ID 40 is sent even
    /// though no Read has happened.
    /// </summary>
    public th_fmmu_info_st Fmmu_info39
    {
      get
      {
        return _fmmu_info39;
      }
      set
      {
        __isset.fmmu_info39 = true;
        this._fmmu_info39 = value;
      }
    }

    /// <summary>
    /// Slot 40, wire ID 41. A null assignment leaves the flag true, so ToString and Write treat the
    /// slot as absent only because of their null test.
    /// </summary>
    public th_fmmu_info_st Fmmu_info40
    {
      get
      {
        return _fmmu_info40;
      }
      set
      {
        __isset.fmmu_info40 = true;
        this._fmmu_info40 = value;
      }
    }

    /// <summary>
    /// Slot 41, wire ID 42. Its nested Write runs inside this struct's raised recursion depth, just
    /// as its nested Read does on the reading side.
    /// </summary>
    public th_fmmu_info_st Fmmu_info41
    {
      get
      {
        return _fmmu_info41;
      }
      set
      {
        __isset.fmmu_info41 = true;
        this._fmmu_info41 = value;
      }
    }

    /// <summary>
    /// Slot 42, wire ID 43. A value that arrives under 43 with a mismatched type does not lower a
    /// flag that was raised earlier.
    /// </summary>
    public th_fmmu_info_st Fmmu_info42
    {
      get
      {
        return _fmmu_info42;
      }
      set
      {
        __isset.fmmu_info42 = true;
        this._fmmu_info42 = value;
      }
    }

    /// <summary>
    /// Slot 43, wire ID 44. An instance reused across several Read calls can keep this slot from an
    /// earlier message if a later message omits ID 44.
    /// </summary>
    public th_fmmu_info_st Fmmu_info43
    {
      get
      {
        return _fmmu_info43;
      }
      set
      {
        __isset.fmmu_info43 = true;
        this._fmmu_info43 = value;
      }
    }

    /// <summary>
    /// Slot 44, wire ID 45. Unset slots before it leave no placeholder in the output; Write simply
    /// goes on to the next set slot.
    /// </summary>
    public th_fmmu_info_st Fmmu_info44
    {
      get
      {
        return _fmmu_info44;
      }
      set
      {
        __isset.fmmu_info44 = true;
        this._fmmu_info44 = value;
      }
    }

    /// <summary>
    /// Slot 45, wire ID 46. The slot counts as present only when __isset.fmmu_info45 is raised and
    /// the value is non-null, the same test Write and ToString apply.
    /// </summary>
    public th_fmmu_info_st Fmmu_info45
    {
      get
      {
        return _fmmu_info45;
      }
      set
      {
        __isset.fmmu_info45 = true;
        this._fmmu_info45 = value;
      }
    }

    /// <summary>
    /// Slot 46, wire ID 47. On reading, the nested object's Read is called straight after the fresh
    /// object has been stored here.
    /// </summary>
    public th_fmmu_info_st Fmmu_info46
    {
      get
      {
        return _fmmu_info46;
      }
      set
      {
        __isset.fmmu_info46 = true;
        this._fmmu_info46 = value;
      }
    }

    /// <summary>
    /// Slot 47, wire ID 48. Like its neighbours it has no validation, so the setter accepts any
    /// th_fmmu_info_st or null.
    /// </summary>
    public th_fmmu_info_st Fmmu_info47
    {
      get
      {
        return _fmmu_info47;
      }
      set
      {
        __isset.fmmu_info47 = true;
        this._fmmu_info47 = value;
      }
    }

    /// <summary>
    /// Slot 48, wire ID 49. It is second to last; only slot 49 follows it in Write and ToString.
    /// </summary>
    public th_fmmu_info_st Fmmu_info48
    {
      get
      {
        return _fmmu_info48;
      }
      set
      {
        __isset.fmmu_info48 = true;
        this._fmmu_info48 = value;
      }
    }

    /// <summary>
    /// Slot 49, wire ID 50. It is the last slot and the highest ID Read recognises; any field above
    /// 50 falls to the default case and is skipped.
    /// </summary>
    public th_fmmu_info_st Fmmu_info49
    {
      get
      {
        return _fmmu_info49;
      }
      set
      {
        __isset.fmmu_info49 = true;
        this._fmmu_info49 = value;
      }
    }


    /// <summary>
    /// This field is public and mutable, so callers can read or clear single flags directly, for
    /// example obj.__isset.fmmu_info5 = false. That keeps the value but drops it from Write and
    /// ToString.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// Isset is a value type, so a new FMMU_info_st starts with all fifty flags false and writes
    /// only the struct frame and the Stop marker.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// Flag for slot 0. It is raised by the Fmmu_info0 setter, including when Read fills the slot
      /// from wire ID 1.
      /// </summary>
      public bool fmmu_info0;
      public bool fmmu_info1;
      public bool fmmu_info2;
      public bool fmmu_info3;
      public bool fmmu_info4;
      public bool fmmu_info5;
      public bool fmmu_info6;
      public bool fmmu_info7;
      public bool fmmu_info8;
      public bool fmmu_info9;
      public bool fmmu_info10;
      public bool fmmu_info11;
      public bool fmmu_info12;
      public bool fmmu_info13;
      public bool fmmu_info14;
      public bool fmmu_info15;
      public bool fmmu_info16;
      public bool fmmu_info17;
      public bool fmmu_info18;
      public bool fmmu_info19;
      public bool fmmu_info20;
      public bool fmmu_info21;
      public bool fmmu_info22;
      public bool fmmu_info23;
      public bool fmmu_info24;
      public bool fmmu_info25;
      public bool fmmu_info26;
      public bool fmmu_info27;
      public bool fmmu_info28;
      public bool fmmu_info29;
      public bool fmmu_info30;
      public bool fmmu_info31;
      public bool fmmu_info32;
      public bool fmmu_info33;
      public bool fmmu_info34;
      public bool fmmu_info35;
      public bool fmmu_info36;
      public bool fmmu_info37;
      public bool fmmu_info38;
      public bool fmmu_info39;
      public bool fmmu_info40;
      public bool fmmu_info41;
      public bool fmmu_info42;
      public bool fmmu_info43;
      public bool fmmu_info44;
      public bool fmmu_info45;
      public bool fmmu_info46;
      public bool fmmu_info47;
      public bool fmmu_info48;
      /// <summary>
      /// Flag for the last slot, 49, whose value Write sends as ID 50.
      /// </summary>
      public bool fmmu_info49;
    }

    /// <summary>
    /// Fills slots from a Thrift struct on iprot. The loop ends at the Stop marker rather than
    /// after a fixed count, so fields may arrive in any order, repeat or be missing. Slots are not
    /// reset first, so a reused instance keeps earlier values for absent IDs, and no field is
    /// checked as required.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Raises the protocol's nesting depth so that it can enforce its recursion limit on deeply
      // nested input; the finally block lowers it again even when reading throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Runs once per incoming field; only a Stop field ends it.
        while (true)
        {
          // Each field header supplies a type and a numeric ID, and the code below uses only those
          // two.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Maps the wire ID to a slot as slot = ID - 1. For example, ID 1 fills Fmmu_info0, ID 26
          // fills Fmmu_info25 and ID 50 fills Fmmu_info49.
          switch (field.ID)
          {
            // The struct is read only when the header says Struct, so a peer that sends another
            // kind of value under ID 1 cannot throw the parsing out of step.
            case 1:
              if (field.Type == TType.Struct) {
                // Assigning through the property raises the flag before the nested Read. A fresh
                // object is made each time, so a repeated ID replaces the earlier value instead of
                // merging into it.
                Fmmu_info0 = new th_fmmu_info_st();
                Fmmu_info0.Read(iprot);
              } else { 
                // Skip consumes the whole mismatched value, nested content included, so the next
                // ReadFieldBegin starts at a field boundary.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                Fmmu_info1 = new th_fmmu_info_st();
                Fmmu_info1.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Struct) {
                Fmmu_info2 = new th_fmmu_info_st();
                Fmmu_info2.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Struct) {
                Fmmu_info3 = new th_fmmu_info_st();
                Fmmu_info3.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Struct) {
                Fmmu_info4 = new th_fmmu_info_st();
                Fmmu_info4.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Struct) {
                Fmmu_info5 = new th_fmmu_info_st();
                Fmmu_info5.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Struct) {
                Fmmu_info6 = new th_fmmu_info_st();
                Fmmu_info6.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Struct) {
                Fmmu_info7 = new th_fmmu_info_st();
                Fmmu_info7.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Struct) {
                Fmmu_info8 = new th_fmmu_info_st();
                Fmmu_info8.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Struct) {
                Fmmu_info9 = new th_fmmu_info_st();
                Fmmu_info9.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Struct) {
                Fmmu_info10 = new th_fmmu_info_st();
                Fmmu_info10.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Struct) {
                Fmmu_info11 = new th_fmmu_info_st();
                Fmmu_info11.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Struct) {
                Fmmu_info12 = new th_fmmu_info_st();
                Fmmu_info12.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Struct) {
                Fmmu_info13 = new th_fmmu_info_st();
                Fmmu_info13.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Struct) {
                Fmmu_info14 = new th_fmmu_info_st();
                Fmmu_info14.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Struct) {
                Fmmu_info15 = new th_fmmu_info_st();
                Fmmu_info15.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Struct) {
                Fmmu_info16 = new th_fmmu_info_st();
                Fmmu_info16.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Struct) {
                Fmmu_info17 = new th_fmmu_info_st();
                Fmmu_info17.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Struct) {
                Fmmu_info18 = new th_fmmu_info_st();
                Fmmu_info18.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Struct) {
                Fmmu_info19 = new th_fmmu_info_st();
                Fmmu_info19.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Struct) {
                Fmmu_info20 = new th_fmmu_info_st();
                Fmmu_info20.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Struct) {
                Fmmu_info21 = new th_fmmu_info_st();
                Fmmu_info21.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Struct) {
                Fmmu_info22 = new th_fmmu_info_st();
                Fmmu_info22.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Struct) {
                Fmmu_info23 = new th_fmmu_info_st();
                Fmmu_info23.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Struct) {
                Fmmu_info24 = new th_fmmu_info_st();
                Fmmu_info24.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Struct) {
                Fmmu_info25 = new th_fmmu_info_st();
                Fmmu_info25.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Struct) {
                Fmmu_info26 = new th_fmmu_info_st();
                Fmmu_info26.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Struct) {
                Fmmu_info27 = new th_fmmu_info_st();
                Fmmu_info27.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Struct) {
                Fmmu_info28 = new th_fmmu_info_st();
                Fmmu_info28.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Struct) {
                Fmmu_info29 = new th_fmmu_info_st();
                Fmmu_info29.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.Struct) {
                Fmmu_info30 = new th_fmmu_info_st();
                Fmmu_info30.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.Struct) {
                Fmmu_info31 = new th_fmmu_info_st();
                Fmmu_info31.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.Struct) {
                Fmmu_info32 = new th_fmmu_info_st();
                Fmmu_info32.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == TType.Struct) {
                Fmmu_info33 = new th_fmmu_info_st();
                Fmmu_info33.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == TType.Struct) {
                Fmmu_info34 = new th_fmmu_info_st();
                Fmmu_info34.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 36:
              if (field.Type == TType.Struct) {
                Fmmu_info35 = new th_fmmu_info_st();
                Fmmu_info35.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 37:
              if (field.Type == TType.Struct) {
                Fmmu_info36 = new th_fmmu_info_st();
                Fmmu_info36.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 38:
              if (field.Type == TType.Struct) {
                Fmmu_info37 = new th_fmmu_info_st();
                Fmmu_info37.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 39:
              if (field.Type == TType.Struct) {
                Fmmu_info38 = new th_fmmu_info_st();
                Fmmu_info38.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 40:
              if (field.Type == TType.Struct) {
                Fmmu_info39 = new th_fmmu_info_st();
                Fmmu_info39.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 41:
              if (field.Type == TType.Struct) {
                Fmmu_info40 = new th_fmmu_info_st();
                Fmmu_info40.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 42:
              if (field.Type == TType.Struct) {
                Fmmu_info41 = new th_fmmu_info_st();
                Fmmu_info41.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 43:
              if (field.Type == TType.Struct) {
                Fmmu_info42 = new th_fmmu_info_st();
                Fmmu_info42.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 44:
              if (field.Type == TType.Struct) {
                Fmmu_info43 = new th_fmmu_info_st();
                Fmmu_info43.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 45:
              if (field.Type == TType.Struct) {
                Fmmu_info44 = new th_fmmu_info_st();
                Fmmu_info44.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 46:
              if (field.Type == TType.Struct) {
                Fmmu_info45 = new th_fmmu_info_st();
                Fmmu_info45.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 47:
              if (field.Type == TType.Struct) {
                Fmmu_info46 = new th_fmmu_info_st();
                Fmmu_info46.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 48:
              if (field.Type == TType.Struct) {
                Fmmu_info47 = new th_fmmu_info_st();
                Fmmu_info47.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 49:
              if (field.Type == TType.Struct) {
                Fmmu_info48 = new th_fmmu_info_st();
                Fmmu_info48.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Highest accepted ID; it fills the last slot, Fmmu_info49.
            case 50:
              if (field.Type == TType.Struct) {
                Fmmu_info49 = new th_fmmu_info_st();
                Fmmu_info49.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs of 0, below 0 or above 50 land here and are skipped, so a message that carries
            // extra fields can still be read.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Pairs with ReadFieldBegin for every field, whether it was read or skipped.
          iprot.ReadFieldEnd();
        }
        // Reached only after the Stop marker; it closes the struct opened by ReadStructBegin.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Balances the earlier increment on every exit path, including exceptions from a nested
        // Read.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits the set slots as struct fields with ascending IDs from 1 to 50, then a Stop marker. A
    /// slot is sent only when its value is non-null and its flag is raised, so an empty instance
    /// produces just the struct frame and Stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Counts this struct toward the protocol's nesting limit; it is lowered again in the finally
      // block.
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name is passed to the protocol here, while the Read above ignores what
        // ReadStructBegin returns.
        TStruct struc = new TStruct("FMMU_info_st");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every slot. Each block sets Name, Type and ID before
        // WriteFieldBegin, so no value carries over from the previous slot.
        TField field = new TField();
        // Both tests matter: the flag can be raised while the value is null, and a value can exist
        // after its flag has been cleared by hand.
        if (Fmmu_info0 != null && __isset.fmmu_info0) {
          field.Name = "fmmu_info0";
          field.Type = TType.Struct;
          // ID 1 has to stay equal to the Read case that fills Fmmu_info0.
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          // The nested object's Write runs between this field's begin and end calls, so its output
          // becomes the value of the field.
          Fmmu_info0.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info1 != null && __isset.fmmu_info1) {
          field.Name = "fmmu_info1";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Fmmu_info1.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info2 != null && __isset.fmmu_info2) {
          field.Name = "fmmu_info2";
          field.Type = TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          Fmmu_info2.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info3 != null && __isset.fmmu_info3) {
          field.Name = "fmmu_info3";
          field.Type = TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          Fmmu_info3.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info4 != null && __isset.fmmu_info4) {
          field.Name = "fmmu_info4";
          field.Type = TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          Fmmu_info4.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info5 != null && __isset.fmmu_info5) {
          field.Name = "fmmu_info5";
          field.Type = TType.Struct;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          Fmmu_info5.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info6 != null && __isset.fmmu_info6) {
          field.Name = "fmmu_info6";
          field.Type = TType.Struct;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          Fmmu_info6.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info7 != null && __isset.fmmu_info7) {
          field.Name = "fmmu_info7";
          field.Type = TType.Struct;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          Fmmu_info7.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info8 != null && __isset.fmmu_info8) {
          field.Name = "fmmu_info8";
          field.Type = TType.Struct;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          Fmmu_info8.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info9 != null && __isset.fmmu_info9) {
          field.Name = "fmmu_info9";
          field.Type = TType.Struct;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          Fmmu_info9.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info10 != null && __isset.fmmu_info10) {
          field.Name = "fmmu_info10";
          field.Type = TType.Struct;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          Fmmu_info10.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info11 != null && __isset.fmmu_info11) {
          field.Name = "fmmu_info11";
          field.Type = TType.Struct;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          Fmmu_info11.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info12 != null && __isset.fmmu_info12) {
          field.Name = "fmmu_info12";
          field.Type = TType.Struct;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          Fmmu_info12.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info13 != null && __isset.fmmu_info13) {
          field.Name = "fmmu_info13";
          field.Type = TType.Struct;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          Fmmu_info13.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info14 != null && __isset.fmmu_info14) {
          field.Name = "fmmu_info14";
          field.Type = TType.Struct;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          Fmmu_info14.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info15 != null && __isset.fmmu_info15) {
          field.Name = "fmmu_info15";
          field.Type = TType.Struct;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          Fmmu_info15.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info16 != null && __isset.fmmu_info16) {
          field.Name = "fmmu_info16";
          field.Type = TType.Struct;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          Fmmu_info16.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info17 != null && __isset.fmmu_info17) {
          field.Name = "fmmu_info17";
          field.Type = TType.Struct;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          Fmmu_info17.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info18 != null && __isset.fmmu_info18) {
          field.Name = "fmmu_info18";
          field.Type = TType.Struct;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          Fmmu_info18.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info19 != null && __isset.fmmu_info19) {
          field.Name = "fmmu_info19";
          field.Type = TType.Struct;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          Fmmu_info19.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info20 != null && __isset.fmmu_info20) {
          field.Name = "fmmu_info20";
          field.Type = TType.Struct;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          Fmmu_info20.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info21 != null && __isset.fmmu_info21) {
          field.Name = "fmmu_info21";
          field.Type = TType.Struct;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          Fmmu_info21.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info22 != null && __isset.fmmu_info22) {
          field.Name = "fmmu_info22";
          field.Type = TType.Struct;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          Fmmu_info22.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info23 != null && __isset.fmmu_info23) {
          field.Name = "fmmu_info23";
          field.Type = TType.Struct;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          Fmmu_info23.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info24 != null && __isset.fmmu_info24) {
          field.Name = "fmmu_info24";
          field.Type = TType.Struct;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          Fmmu_info24.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info25 != null && __isset.fmmu_info25) {
          field.Name = "fmmu_info25";
          field.Type = TType.Struct;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          Fmmu_info25.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info26 != null && __isset.fmmu_info26) {
          field.Name = "fmmu_info26";
          field.Type = TType.Struct;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          Fmmu_info26.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info27 != null && __isset.fmmu_info27) {
          field.Name = "fmmu_info27";
          field.Type = TType.Struct;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          Fmmu_info27.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info28 != null && __isset.fmmu_info28) {
          field.Name = "fmmu_info28";
          field.Type = TType.Struct;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          Fmmu_info28.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info29 != null && __isset.fmmu_info29) {
          field.Name = "fmmu_info29";
          field.Type = TType.Struct;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          Fmmu_info29.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info30 != null && __isset.fmmu_info30) {
          field.Name = "fmmu_info30";
          field.Type = TType.Struct;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          Fmmu_info30.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info31 != null && __isset.fmmu_info31) {
          field.Name = "fmmu_info31";
          field.Type = TType.Struct;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          Fmmu_info31.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info32 != null && __isset.fmmu_info32) {
          field.Name = "fmmu_info32";
          field.Type = TType.Struct;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          Fmmu_info32.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info33 != null && __isset.fmmu_info33) {
          field.Name = "fmmu_info33";
          field.Type = TType.Struct;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          Fmmu_info33.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info34 != null && __isset.fmmu_info34) {
          field.Name = "fmmu_info34";
          field.Type = TType.Struct;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          Fmmu_info34.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info35 != null && __isset.fmmu_info35) {
          field.Name = "fmmu_info35";
          field.Type = TType.Struct;
          field.ID = 36;
          oprot.WriteFieldBegin(field);
          Fmmu_info35.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info36 != null && __isset.fmmu_info36) {
          field.Name = "fmmu_info36";
          field.Type = TType.Struct;
          field.ID = 37;
          oprot.WriteFieldBegin(field);
          Fmmu_info36.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info37 != null && __isset.fmmu_info37) {
          field.Name = "fmmu_info37";
          field.Type = TType.Struct;
          field.ID = 38;
          oprot.WriteFieldBegin(field);
          Fmmu_info37.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info38 != null && __isset.fmmu_info38) {
          field.Name = "fmmu_info38";
          field.Type = TType.Struct;
          field.ID = 39;
          oprot.WriteFieldBegin(field);
          Fmmu_info38.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info39 != null && __isset.fmmu_info39) {
          field.Name = "fmmu_info39";
          field.Type = TType.Struct;
          field.ID = 40;
          oprot.WriteFieldBegin(field);
          Fmmu_info39.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info40 != null && __isset.fmmu_info40) {
          field.Name = "fmmu_info40";
          field.Type = TType.Struct;
          field.ID = 41;
          oprot.WriteFieldBegin(field);
          Fmmu_info40.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info41 != null && __isset.fmmu_info41) {
          field.Name = "fmmu_info41";
          field.Type = TType.Struct;
          field.ID = 42;
          oprot.WriteFieldBegin(field);
          Fmmu_info41.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info42 != null && __isset.fmmu_info42) {
          field.Name = "fmmu_info42";
          field.Type = TType.Struct;
          field.ID = 43;
          oprot.WriteFieldBegin(field);
          Fmmu_info42.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info43 != null && __isset.fmmu_info43) {
          field.Name = "fmmu_info43";
          field.Type = TType.Struct;
          field.ID = 44;
          oprot.WriteFieldBegin(field);
          Fmmu_info43.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info44 != null && __isset.fmmu_info44) {
          field.Name = "fmmu_info44";
          field.Type = TType.Struct;
          field.ID = 45;
          oprot.WriteFieldBegin(field);
          Fmmu_info44.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info45 != null && __isset.fmmu_info45) {
          field.Name = "fmmu_info45";
          field.Type = TType.Struct;
          field.ID = 46;
          oprot.WriteFieldBegin(field);
          Fmmu_info45.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info46 != null && __isset.fmmu_info46) {
          field.Name = "fmmu_info46";
          field.Type = TType.Struct;
          field.ID = 47;
          oprot.WriteFieldBegin(field);
          Fmmu_info46.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info47 != null && __isset.fmmu_info47) {
          field.Name = "fmmu_info47";
          field.Type = TType.Struct;
          field.ID = 48;
          oprot.WriteFieldBegin(field);
          Fmmu_info47.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Fmmu_info48 != null && __isset.fmmu_info48) {
          field.Name = "fmmu_info48";
          field.Type = TType.Struct;
          field.ID = 49;
          oprot.WriteFieldBegin(field);
          Fmmu_info48.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The last slot is checked last, so its field, if sent, comes just before the Stop marker.
        if (Fmmu_info49 != null && __isset.fmmu_info49) {
          field.Name = "fmmu_info49";
          field.Type = TType.Struct;
          // ID 50 matches the final case in Read.
          field.ID = 50;
          oprot.WriteFieldBegin(field);
          Fmmu_info49.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the loop in Read; without it a reader would take whatever
        // follows as more fields.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Runs on every exit path, keeping the depth balanced when a nested Write throws.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line summary that lists only non-null, flagged slots. For example, with slots 0
    /// and 3 set it returns FMMU_info_st(Fmmu_info0: a, Fmmu_info3: b), where a and b are the slot
    /// objects' own ToString results; with nothing set it returns FMMU_info_st().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("FMMU_info_st(");
      // Decides whether a separator is needed. The first printed slot gets none, and each later
      // one is preceded by a comma and a space.
      bool __first = true;
      if (Fmmu_info0 != null && __isset.fmmu_info0) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        // Labels use the property names, which differ in case from the field names Write sends.
        __sb.Append("Fmmu_info0: ");
        __sb.Append(Fmmu_info0== null ? "<null>" : Fmmu_info0.ToString());
      }
      if (Fmmu_info1 != null && __isset.fmmu_info1) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info1: ");
        __sb.Append(Fmmu_info1== null ? "<null>" : Fmmu_info1.ToString());
      }
      if (Fmmu_info2 != null && __isset.fmmu_info2) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info2: ");
        __sb.Append(Fmmu_info2== null ? "<null>" : Fmmu_info2.ToString());
      }
      if (Fmmu_info3 != null && __isset.fmmu_info3) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info3: ");
        __sb.Append(Fmmu_info3== null ? "<null>" : Fmmu_info3.ToString());
      }
      if (Fmmu_info4 != null && __isset.fmmu_info4) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info4: ");
        __sb.Append(Fmmu_info4== null ? "<null>" : Fmmu_info4.ToString());
      }
      if (Fmmu_info5 != null && __isset.fmmu_info5) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info5: ");
        __sb.Append(Fmmu_info5== null ? "<null>" : Fmmu_info5.ToString());
      }
      if (Fmmu_info6 != null && __isset.fmmu_info6) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info6: ");
        __sb.Append(Fmmu_info6== null ? "<null>" : Fmmu_info6.ToString());
      }
      if (Fmmu_info7 != null && __isset.fmmu_info7) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info7: ");
        __sb.Append(Fmmu_info7== null ? "<null>" : Fmmu_info7.ToString());
      }
      if (Fmmu_info8 != null && __isset.fmmu_info8) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info8: ");
        __sb.Append(Fmmu_info8== null ? "<null>" : Fmmu_info8.ToString());
      }
      if (Fmmu_info9 != null && __isset.fmmu_info9) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info9: ");
        __sb.Append(Fmmu_info9== null ? "<null>" : Fmmu_info9.ToString());
      }
      if (Fmmu_info10 != null && __isset.fmmu_info10) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info10: ");
        __sb.Append(Fmmu_info10== null ? "<null>" : Fmmu_info10.ToString());
      }
      if (Fmmu_info11 != null && __isset.fmmu_info11) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info11: ");
        __sb.Append(Fmmu_info11== null ? "<null>" : Fmmu_info11.ToString());
      }
      if (Fmmu_info12 != null && __isset.fmmu_info12) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info12: ");
        __sb.Append(Fmmu_info12== null ? "<null>" : Fmmu_info12.ToString());
      }
      if (Fmmu_info13 != null && __isset.fmmu_info13) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info13: ");
        __sb.Append(Fmmu_info13== null ? "<null>" : Fmmu_info13.ToString());
      }
      if (Fmmu_info14 != null && __isset.fmmu_info14) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info14: ");
        __sb.Append(Fmmu_info14== null ? "<null>" : Fmmu_info14.ToString());
      }
      if (Fmmu_info15 != null && __isset.fmmu_info15) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info15: ");
        __sb.Append(Fmmu_info15== null ? "<null>" : Fmmu_info15.ToString());
      }
      if (Fmmu_info16 != null && __isset.fmmu_info16) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info16: ");
        __sb.Append(Fmmu_info16== null ? "<null>" : Fmmu_info16.ToString());
      }
      if (Fmmu_info17 != null && __isset.fmmu_info17) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info17: ");
        __sb.Append(Fmmu_info17== null ? "<null>" : Fmmu_info17.ToString());
      }
      if (Fmmu_info18 != null && __isset.fmmu_info18) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info18: ");
        __sb.Append(Fmmu_info18== null ? "<null>" : Fmmu_info18.ToString());
      }
      if (Fmmu_info19 != null && __isset.fmmu_info19) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info19: ");
        __sb.Append(Fmmu_info19== null ? "<null>" : Fmmu_info19.ToString());
      }
      if (Fmmu_info20 != null && __isset.fmmu_info20) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info20: ");
        __sb.Append(Fmmu_info20== null ? "<null>" : Fmmu_info20.ToString());
      }
      if (Fmmu_info21 != null && __isset.fmmu_info21) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info21: ");
        __sb.Append(Fmmu_info21== null ? "<null>" : Fmmu_info21.ToString());
      }
      if (Fmmu_info22 != null && __isset.fmmu_info22) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info22: ");
        __sb.Append(Fmmu_info22== null ? "<null>" : Fmmu_info22.ToString());
      }
      if (Fmmu_info23 != null && __isset.fmmu_info23) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info23: ");
        __sb.Append(Fmmu_info23== null ? "<null>" : Fmmu_info23.ToString());
      }
      if (Fmmu_info24 != null && __isset.fmmu_info24) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info24: ");
        __sb.Append(Fmmu_info24== null ? "<null>" : Fmmu_info24.ToString());
      }
      if (Fmmu_info25 != null && __isset.fmmu_info25) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info25: ");
        __sb.Append(Fmmu_info25== null ? "<null>" : Fmmu_info25.ToString());
      }
      if (Fmmu_info26 != null && __isset.fmmu_info26) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info26: ");
        __sb.Append(Fmmu_info26== null ? "<null>" : Fmmu_info26.ToString());
      }
      if (Fmmu_info27 != null && __isset.fmmu_info27) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info27: ");
        __sb.Append(Fmmu_info27== null ? "<null>" : Fmmu_info27.ToString());
      }
      if (Fmmu_info28 != null && __isset.fmmu_info28) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info28: ");
        __sb.Append(Fmmu_info28== null ? "<null>" : Fmmu_info28.ToString());
      }
      if (Fmmu_info29 != null && __isset.fmmu_info29) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info29: ");
        __sb.Append(Fmmu_info29== null ? "<null>" : Fmmu_info29.ToString());
      }
      if (Fmmu_info30 != null && __isset.fmmu_info30) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info30: ");
        __sb.Append(Fmmu_info30== null ? "<null>" : Fmmu_info30.ToString());
      }
      if (Fmmu_info31 != null && __isset.fmmu_info31) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info31: ");
        __sb.Append(Fmmu_info31== null ? "<null>" : Fmmu_info31.ToString());
      }
      if (Fmmu_info32 != null && __isset.fmmu_info32) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info32: ");
        __sb.Append(Fmmu_info32== null ? "<null>" : Fmmu_info32.ToString());
      }
      if (Fmmu_info33 != null && __isset.fmmu_info33) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info33: ");
        __sb.Append(Fmmu_info33== null ? "<null>" : Fmmu_info33.ToString());
      }
      if (Fmmu_info34 != null && __isset.fmmu_info34) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info34: ");
        __sb.Append(Fmmu_info34== null ? "<null>" : Fmmu_info34.ToString());
      }
      if (Fmmu_info35 != null && __isset.fmmu_info35) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info35: ");
        __sb.Append(Fmmu_info35== null ? "<null>" : Fmmu_info35.ToString());
      }
      if (Fmmu_info36 != null && __isset.fmmu_info36) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info36: ");
        __sb.Append(Fmmu_info36== null ? "<null>" : Fmmu_info36.ToString());
      }
      if (Fmmu_info37 != null && __isset.fmmu_info37) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info37: ");
        __sb.Append(Fmmu_info37== null ? "<null>" : Fmmu_info37.ToString());
      }
      if (Fmmu_info38 != null && __isset.fmmu_info38) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info38: ");
        __sb.Append(Fmmu_info38== null ? "<null>" : Fmmu_info38.ToString());
      }
      if (Fmmu_info39 != null && __isset.fmmu_info39) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info39: ");
        __sb.Append(Fmmu_info39== null ? "<null>" : Fmmu_info39.ToString());
      }
      if (Fmmu_info40 != null && __isset.fmmu_info40) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info40: ");
        __sb.Append(Fmmu_info40== null ? "<null>" : Fmmu_info40.ToString());
      }
      if (Fmmu_info41 != null && __isset.fmmu_info41) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info41: ");
        __sb.Append(Fmmu_info41== null ? "<null>" : Fmmu_info41.ToString());
      }
      if (Fmmu_info42 != null && __isset.fmmu_info42) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info42: ");
        __sb.Append(Fmmu_info42== null ? "<null>" : Fmmu_info42.ToString());
      }
      if (Fmmu_info43 != null && __isset.fmmu_info43) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info43: ");
        __sb.Append(Fmmu_info43== null ? "<null>" : Fmmu_info43.ToString());
      }
      if (Fmmu_info44 != null && __isset.fmmu_info44) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info44: ");
        __sb.Append(Fmmu_info44== null ? "<null>" : Fmmu_info44.ToString());
      }
      if (Fmmu_info45 != null && __isset.fmmu_info45) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info45: ");
        __sb.Append(Fmmu_info45== null ? "<null>" : Fmmu_info45.ToString());
      }
      if (Fmmu_info46 != null && __isset.fmmu_info46) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info46: ");
        __sb.Append(Fmmu_info46== null ? "<null>" : Fmmu_info46.ToString());
      }
      if (Fmmu_info47 != null && __isset.fmmu_info47) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info47: ");
        __sb.Append(Fmmu_info47== null ? "<null>" : Fmmu_info47.ToString());
      }
      if (Fmmu_info48 != null && __isset.fmmu_info48) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info48: ");
        __sb.Append(Fmmu_info48== null ? "<null>" : Fmmu_info48.ToString());
      }
      // The last slot is handled like the rest, so a trailing separator never appears before the
      // closing parenthesis.
      if (Fmmu_info49 != null && __isset.fmmu_info49) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Fmmu_info49: ");
        __sb.Append(Fmmu_info49== null ? "<null>" : Fmmu_info49.ToString());
      }
      // Closes the listing, which is never empty because the prefix and this parenthesis are
      // always present.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
