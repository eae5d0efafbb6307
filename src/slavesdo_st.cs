/*
 * Holds sixteen optional th_entry_st slots and moves them to and from a Thrift protocol as one
 * struct, with wire field IDs 1 to 16 mapped to slots 0 to 15. Each slot pairs a private field
 * with a flag in __isset, and the property setters raise that flag. Write sends only slots that
 * are both flagged and non-null, and ToString applies the same test. Read fills slots through the
 * same setters, so every slot it decodes comes out flagged. Read and Write each bracket their work
 * with the protocol's recursion-depth counter, which stays balanced even when an exception
 * escapes.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

[Serializable]
public class slavesdo_st : TBase
{
  /// <summary>
  /// Slot storage; go through the Th_entryN properties so the matching __isset flag stays in step.
  /// The digit in each name is one less than its wire field ID, so _th_entry0 travels as ID 1 and
  /// _th_entry15 as ID 16.
  /// </summary>
  private th_entry_st _th_entry0;
  private th_entry_st _th_entry1;
  private th_entry_st _th_entry2;
  private th_entry_st _th_entry3;
  private th_entry_st _th_entry4;
  private th_entry_st _th_entry5;
  private th_entry_st _th_entry6;
  private th_entry_st _th_entry7;
  private th_entry_st _th_entry8;
  private th_entry_st _th_entry9;
  private th_entry_st _th_entry10;
  private th_entry_st _th_entry11;
  private th_entry_st _th_entry12;
  private th_entry_st _th_entry13;
  private th_entry_st _th_entry14;
  private th_entry_st _th_entry15;

  /// <summary>
  /// Per-slot presence flags. They start false in a new instance, and no member here sets one back
  /// to false. Once a slot is assigned it counts as present for the life of the object, even if it
  /// is later assigned null.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool th_entry0;
    public bool th_entry1;
    public bool th_entry2;
    public bool th_entry3;
    public bool th_entry4;
    public bool th_entry5;
    public bool th_entry6;
    public bool th_entry7;
    public bool th_entry8;
    public bool th_entry9;
    public bool th_entry10;
    public bool th_entry11;
    public bool th_entry12;
    public bool th_entry13;
    public bool th_entry14;
    public bool th_entry15;
  }

  /// <summary>
  /// Every setter follows this pattern: the flag is raised before the value is stored, whatever the
  /// value is. Assigning null therefore flags the slot, yet Write and ToString still skip it
  /// because they also test for null.
  /// </summary>
  public th_entry_st Th_entry0
  {
    get
    {
      return _th_entry0;
    }
    set
    {
      __isset.th_entry0 = true;
      this._th_entry0 = value;
    }
  }

  public th_entry_st Th_entry1
  {
    get
    {
      return _th_entry1;
    }
    set
    {
      __isset.th_entry1 = true;
      this._th_entry1 = value;
    }
  }

  public th_entry_st Th_entry2
  {
    get
    {
      return _th_entry2;
    }
    set
    {
      __isset.th_entry2 = true;
      this._th_entry2 = value;
    }
  }

  public th_entry_st Th_entry3
  {
    get
    {
      return _th_entry3;
    }
    set
    {
      __isset.th_entry3 = true;
      this._th_entry3 = value;
    }
  }

  public th_entry_st Th_entry4
  {
    get
    {
      return _th_entry4;
    }
    set
    {
      __isset.th_entry4 = true;
      this._th_entry4 = value;
    }
  }

  public th_entry_st Th_entry5
  {
    get
    {
      return _th_entry5;
    }
    set
    {
      __isset.th_entry5 = true;
      this._th_entry5 = value;
    }
  }

  public th_entry_st Th_entry6
  {
    get
    {
      return _th_entry6;
    }
    set
    {
      __isset.th_entry6 = true;
      this._th_entry6 = value;
    }
  }

  public th_entry_st Th_entry7
  {
    get
    {
      return _th_entry7;
    }
    set
    {
      __isset.th_entry7 = true;
      this._th_entry7 = value;
    }
  }

  public th_entry_st Th_entry8
  {
    get
    {
      return _th_entry8;
    }
    set
    {
      __isset.th_entry8 = true;
      this._th_entry8 = value;
    }
  }

  public th_entry_st Th_entry9
  {
    get
    {
      return _th_entry9;
    }
    set
    {
      __isset.th_entry9 = true;
      this._th_entry9 = value;
    }
  }

  public th_entry_st Th_entry10
  {
    get
    {
      return _th_entry10;
    }
    set
    {
      __isset.th_entry10 = true;
      this._th_entry10 = value;
    }
  }

  public th_entry_st Th_entry11
  {
    get
    {
      return _th_entry11;
    }
    set
    {
      __isset.th_entry11 = true;
      this._th_entry11 = value;
    }
  }

  public th_entry_st Th_entry12
  {
    get
    {
      return _th_entry12;
    }
    set
    {
      __isset.th_entry12 = true;
      this._th_entry12 = value;
    }
  }

  public th_entry_st Th_entry13
  {
    get
    {
      return _th_entry13;
    }
    set
    {
      __isset.th_entry13 = true;
      this._th_entry13 = value;
    }
  }

  public th_entry_st Th_entry14
  {
    get
    {
      return _th_entry14;
    }
    set
    {
      __isset.th_entry14 = true;
      this._th_entry14 = value;
    }
  }

  public th_entry_st Th_entry15
  {
    get
    {
      return _th_entry15;
    }
    set
    {
      __isset.th_entry15 = true;
      this._th_entry15 = value;
    }
  }

  /// <summary>
  /// Leaves every slot null and every flag false, so a Write of a fresh instance emits only the
  /// struct framing and the stop marker.
  /// </summary>
  public slavesdo_st() {
  }

  /// <summary>
  /// Decodes one struct from iprot into this instance. Slots absent from the input keep whatever
  /// value and flag they had before, so reading into a reused object can mix old and new slots; a
  /// new instance gives a result built only from the input.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Paired with the decrement in the finally block, so the depth returns to its prior value even
    // when decoding throws.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      // Reads field by field until the Stop marker, so the order of fields in the input does not
      // matter. If an ID appears twice, the later occurrence replaces the slot object built for
      // the earlier one.
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        // Input field ID N lands in slot N-1; for example, ID 5 fills Th_entry4. Each case accepts
        // only a Struct-typed field. Any other type under a known ID, and any ID outside 1 to 16,
        // goes to TProtocolUtil.Skip, which consumes that value so the next ReadFieldBegin starts
        // at the following field.
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.Struct) {
              // The fresh object is assigned through the property first, which flags the slot, and
              // is filled afterwards. If its Read throws, the slot stays flagged and keeps that
              // object.
              Th_entry0 = new th_entry_st();
              Th_entry0.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              Th_entry1 = new th_entry_st();
              Th_entry1.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Struct) {
              Th_entry2 = new th_entry_st();
              Th_entry2.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Struct) {
              Th_entry3 = new th_entry_st();
              Th_entry3.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Struct) {
              Th_entry4 = new th_entry_st();
              Th_entry4.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Struct) {
              Th_entry5 = new th_entry_st();
              Th_entry5.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Struct) {
              Th_entry6 = new th_entry_st();
              Th_entry6.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Struct) {
              Th_entry7 = new th_entry_st();
              Th_entry7.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.Struct) {
              Th_entry8 = new th_entry_st();
              Th_entry8.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.Struct) {
              Th_entry9 = new th_entry_st();
              Th_entry9.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.Struct) {
              Th_entry10 = new th_entry_st();
              Th_entry10.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.Struct) {
              Th_entry11 = new th_entry_st();
              Th_entry11.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.Struct) {
              Th_entry12 = new th_entry_st();
              Th_entry12.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.Struct) {
              Th_entry13 = new th_entry_st();
              Th_entry13.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.Struct) {
              Th_entry14 = new th_entry_st();
              Th_entry14.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.Struct) {
              Th_entry15 = new th_entry_st();
              Th_entry15.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped rather than rejected, so input carrying extra fields still
          // decodes.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Closes each field before the next ReadFieldBegin, matching the WriteFieldEnd that Write
        // emits for each field.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }
    finally
    {
      iprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Emits the flagged, non-null slots in ascending ID order from 1 to 16, then the stop marker.
  /// For example, with only Th_entry3 and Th_entry10 assigned, the output holds field ID 4 named
  /// th_entry3 and then field ID 11 named th_entry10, each followed by its nested struct body.
  /// </summary>
  public void Write(TProtocol oprot) {
    // Same depth bracket as Read; the finally block restores the depth if a nested Write throws.
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("slavesdo_st");
      oprot.WriteStructBegin(struc);
      // One TField is reused for every slot. Each block overwrites Name, Type and ID before
      // WriteFieldBegin, so all three assignments must stay in every block or a slot would go out
      // under another slot's header values.
      TField field = new TField();
      // The null test keeps a slot that was flagged by assigning null away from the nested Write
      // call. The flag test leaves out a slot whose flag was cleared through the public __isset
      // field, even if it still holds an object.
      if (Th_entry0 != null && __isset.th_entry0) {
        field.Name = "th_entry0";
        field.Type = TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Th_entry0.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry1 != null && __isset.th_entry1) {
        field.Name = "th_entry1";
        field.Type = TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Th_entry1.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry2 != null && __isset.th_entry2) {
        field.Name = "th_entry2";
        field.Type = TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Th_entry2.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry3 != null && __isset.th_entry3) {
        field.Name = "th_entry3";
        field.Type = TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        Th_entry3.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry4 != null && __isset.th_entry4) {
        field.Name = "th_entry4";
        field.Type = TType.Struct;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        Th_entry4.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry5 != null && __isset.th_entry5) {
        field.Name = "th_entry5";
        field.Type = TType.Struct;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        Th_entry5.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry6 != null && __isset.th_entry6) {
        field.Name = "th_entry6";
        field.Type = TType.Struct;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        Th_entry6.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry7 != null && __isset.th_entry7) {
        field.Name = "th_entry7";
        field.Type = TType.Struct;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        Th_entry7.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry8 != null && __isset.th_entry8) {
        field.Name = "th_entry8";
        field.Type = TType.Struct;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        Th_entry8.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry9 != null && __isset.th_entry9) {
        field.Name = "th_entry9";
        field.Type = TType.Struct;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        Th_entry9.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry10 != null && __isset.th_entry10) {
        field.Name = "th_entry10";
        field.Type = TType.Struct;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        Th_entry10.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry11 != null && __isset.th_entry11) {
        field.Name = "th_entry11";
        field.Type = TType.Struct;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        Th_entry11.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry12 != null && __isset.th_entry12) {
        field.Name = "th_entry12";
        field.Type = TType.Struct;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        Th_entry12.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry13 != null && __isset.th_entry13) {
        field.Name = "th_entry13";
        field.Type = TType.Struct;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        Th_entry13.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry14 != null && __isset.th_entry14) {
        field.Name = "th_entry14";
        field.Type = TType.Struct;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        Th_entry14.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Th_entry15 != null && __isset.th_entry15) {
        field.Name = "th_entry15";
        field.Type = TType.Struct;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        Th_entry15.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // The stop marker is what ends the field loop in Read; without it a reader would run past
      // this struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Lists the same slots that Write would send, joined by ", ". With no slot sent the result is
  /// "slavesdo_st()".
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("slavesdo_st(");
    // __first suppresses the separator before the first printed slot, so the text never begins
    // with ", ".
    bool __first = true;
    if (Th_entry0 != null && __isset.th_entry0) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      // Labels use the property names, not the wire IDs. With Th_entry2 and Th_entry7 set, the
      // text reads "slavesdo_st(Th_entry2: …, Th_entry7: …)", where each body comes from
      // th_entry_st's own ToString.
      __sb.Append("Th_entry0: ");
      __sb.Append(Th_entry0== null ? "<null>" : Th_entry0.ToString());
    }
    if (Th_entry1 != null && __isset.th_entry1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry1: ");
      __sb.Append(Th_entry1== null ? "<null>" : Th_entry1.ToString());
    }
    if (Th_entry2 != null && __isset.th_entry2) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry2: ");
      __sb.Append(Th_entry2== null ? "<null>" : Th_entry2.ToString());
    }
    if (Th_entry3 != null && __isset.th_entry3) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry3: ");
      __sb.Append(Th_entry3== null ? "<null>" : Th_entry3.ToString());
    }
    if (Th_entry4 != null && __isset.th_entry4) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry4: ");
      __sb.Append(Th_entry4== null ? "<null>" : Th_entry4.ToString());
    }
    if (Th_entry5 != null && __isset.th_entry5) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry5: ");
      __sb.Append(Th_entry5== null ? "<null>" : Th_entry5.ToString());
    }
    if (Th_entry6 != null && __isset.th_entry6) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry6: ");
      __sb.Append(Th_entry6== null ? "<null>" : Th_entry6.ToString());
    }
    if (Th_entry7 != null && __isset.th_entry7) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry7: ");
      __sb.Append(Th_entry7== null ? "<null>" : Th_entry7.ToString());
    }
    if (Th_entry8 != null && __isset.th_entry8) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry8: ");
      __sb.Append(Th_entry8== null ? "<null>" : Th_entry8.ToString());
    }
    if (Th_entry9 != null && __isset.th_entry9) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry9: ");
      __sb.Append(Th_entry9== null ? "<null>" : Th_entry9.ToString());
    }
    if (Th_entry10 != null && __isset.th_entry10) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry10: ");
      __sb.Append(Th_entry10== null ? "<null>" : Th_entry10.ToString());
    }
    if (Th_entry11 != null && __isset.th_entry11) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry11: ");
      __sb.Append(Th_entry11== null ? "<null>" : Th_entry11.ToString());
    }
    if (Th_entry12 != null && __isset.th_entry12) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry12: ");
      __sb.Append(Th_entry12== null ? "<null>" : Th_entry12.ToString());
    }
    if (Th_entry13 != null && __isset.th_entry13) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry13: ");
      __sb.Append(Th_entry13== null ? "<null>" : Th_entry13.ToString());
    }
    if (Th_entry14 != null && __isset.th_entry14) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry14: ");
      __sb.Append(Th_entry14== null ? "<null>" : Th_entry14.ToString());
    }
    if (Th_entry15 != null && __isset.th_entry15) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_entry15: ");
      __sb.Append(Th_entry15== null ? "<null>" : Th_entry15.ToString());
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
