/*
 * Holds up to sixteen optional syncspdo values and converts them to and from the Thrift wire
 * format, where Syncspdo0 through Syncspdo15 travel as field IDs 1 through 16. Each property
 * setter also raises a matching flag in __isset, and Write and ToString consult those flags
 * together with a null check to decide which values to emit. Read walks the incoming fields until
 * the Stop marker and hands each recognised struct field to a fresh syncspdo's own Read. Fields
 * with an unknown ID or an unexpected type are skipped, so input with extra or mistyped fields
 * still parses. Both Read and Write bracket their work with the protocol's recursion-depth
 * counter, which nested syncspdo reads and writes share.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Implements TBase so it can be nested in other Thrift structs or sent as a message; the
/// [Serializable] attribute also allows .NET binary serialization of the fields and the __isset
/// flags.
/// </summary>
[Serializable]
public class th_syncspdos : TBase
{
  /// <summary>
  /// Backing storage for the sixteen slots, written only through the matching properties so that
  /// the __isset flag is raised along with the value; all start null on a new instance.
  /// </summary>
  private syncspdo _syncspdo0;
  private syncspdo _syncspdo1;
  private syncspdo _syncspdo2;
  private syncspdo _syncspdo3;
  private syncspdo _syncspdo4;
  private syncspdo _syncspdo5;
  private syncspdo _syncspdo6;
  private syncspdo _syncspdo7;
  private syncspdo _syncspdo8;
  private syncspdo _syncspdo9;
  private syncspdo _syncspdo10;
  private syncspdo _syncspdo11;
  private syncspdo _syncspdo12;
  private syncspdo _syncspdo13;
  private syncspdo _syncspdo14;
  private syncspdo _syncspdo15;

  /// <summary>
  /// Each of the sixteen properties follows this pattern: the getter returns the stored value
  /// unchanged, and the setter records both the value and the presence flag.
  /// </summary>
  public syncspdo Syncspdo0
  {
    get
    {
      return _syncspdo0;
    }
    set
    {
      // The flag is raised even when value is null, so assigning null leaves __isset.syncspdo0
      // true while Write and ToString still omit the field because of their separate null checks.
      __isset.syncspdo0 = true;
      this._syncspdo0 = value;
    }
  }

  public syncspdo Syncspdo1
  {
    get
    {
      return _syncspdo1;
    }
    set
    {
      __isset.syncspdo1 = true;
      this._syncspdo1 = value;
    }
  }

  public syncspdo Syncspdo2
  {
    get
    {
      return _syncspdo2;
    }
    set
    {
      __isset.syncspdo2 = true;
      this._syncspdo2 = value;
    }
  }

  public syncspdo Syncspdo3
  {
    get
    {
      return _syncspdo3;
    }
    set
    {
      __isset.syncspdo3 = true;
      this._syncspdo3 = value;
    }
  }

  public syncspdo Syncspdo4
  {
    get
    {
      return _syncspdo4;
    }
    set
    {
      __isset.syncspdo4 = true;
      this._syncspdo4 = value;
    }
  }

  public syncspdo Syncspdo5
  {
    get
    {
      return _syncspdo5;
    }
    set
    {
      __isset.syncspdo5 = true;
      this._syncspdo5 = value;
    }
  }

  public syncspdo Syncspdo6
  {
    get
    {
      return _syncspdo6;
    }
    set
    {
      __isset.syncspdo6 = true;
      this._syncspdo6 = value;
    }
  }

  public syncspdo Syncspdo7
  {
    get
    {
      return _syncspdo7;
    }
    set
    {
      __isset.syncspdo7 = true;
      this._syncspdo7 = value;
    }
  }

  public syncspdo Syncspdo8
  {
    get
    {
      return _syncspdo8;
    }
    set
    {
      __isset.syncspdo8 = true;
      this._syncspdo8 = value;
    }
  }

  public syncspdo Syncspdo9
  {
    get
    {
      return _syncspdo9;
    }
    set
    {
      __isset.syncspdo9 = true;
      this._syncspdo9 = value;
    }
  }

  public syncspdo Syncspdo10
  {
    get
    {
      return _syncspdo10;
    }
    set
    {
      __isset.syncspdo10 = true;
      this._syncspdo10 = value;
    }
  }

  public syncspdo Syncspdo11
  {
    get
    {
      return _syncspdo11;
    }
    set
    {
      __isset.syncspdo11 = true;
      this._syncspdo11 = value;
    }
  }

  public syncspdo Syncspdo12
  {
    get
    {
      return _syncspdo12;
    }
    set
    {
      __isset.syncspdo12 = true;
      this._syncspdo12 = value;
    }
  }

  public syncspdo Syncspdo13
  {
    get
    {
      return _syncspdo13;
    }
    set
    {
      __isset.syncspdo13 = true;
      this._syncspdo13 = value;
    }
  }

  public syncspdo Syncspdo14
  {
    get
    {
      return _syncspdo14;
    }
    set
    {
      __isset.syncspdo14 = true;
      this._syncspdo14 = value;
    }
  }

  public syncspdo Syncspdo15
  {
    get
    {
      return _syncspdo15;
    }
    set
    {
      __isset.syncspdo15 = true;
      this._syncspdo15 = value;
    }
  }


  /// <summary>
  /// Presence flags, one per slot, deciding with the null checks whether a slot is serialized; as a
  /// struct field they all start false, so a new instance writes no fields at all.
  /// </summary>
  public Isset __isset;
  /// <summary>
  /// Plain public bools with no link back to the values, so code that sets a flag directly can mark
  /// a slot present or absent without touching its value.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool syncspdo0;
    public bool syncspdo1;
    public bool syncspdo2;
    public bool syncspdo3;
    public bool syncspdo4;
    public bool syncspdo5;
    public bool syncspdo6;
    public bool syncspdo7;
    public bool syncspdo8;
    public bool syncspdo9;
    public bool syncspdo10;
    public bool syncspdo11;
    public bool syncspdo12;
    public bool syncspdo13;
    public bool syncspdo14;
    public bool syncspdo15;
  }

  /// <summary>
  /// Fills this instance from iprot by reading fields until TType.Stop. Slots absent from the input
  /// keep whatever value and flag they already had, and a field ID that appears twice replaces the
  /// earlier value with the later one.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Counts this struct as one nesting level; the increment sits before the try so the finally
    // only undoes a level that was actually added.
    iprot.IncrementRecursionDepth();
    try
    {
      // Must pair with ReadStructEnd below; the loop in between consumes the whole field list.
      iprot.ReadStructBegin();
      while (true)
      {
        // The Stop marker is the only exit from the loop, so input that ends without one fails
        // inside the protocol instead of returning a partial object.
        TField field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        // Maps wire field IDs to slots with an offset of one: ID 1 fills Syncspdo0 and ID 16 fills
        // Syncspdo15, matching the IDs Write emits.
        switch (field.ID)
        {
          // Each case 1 to 16 accepts only TType.Struct; a matching field replaces the slot with a
          // fresh syncspdo and lets it read its own nested fields from the same protocol.
          case 1:
            if (field.Type == TType.Struct) {
              // Assigning through the property raises __isset.syncspdo0 before the nested Read
              // runs, so if that Read throws, the slot is left flagged with a partly filled
              // object.
              Syncspdo0 = new syncspdo();
              Syncspdo0.Read(iprot);
            } else { 
              // A field with the right ID but the wrong type is consumed and dropped, leaving any
              // earlier value in Syncspdo0 untouched.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              Syncspdo1 = new syncspdo();
              Syncspdo1.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Struct) {
              Syncspdo2 = new syncspdo();
              Syncspdo2.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Struct) {
              Syncspdo3 = new syncspdo();
              Syncspdo3.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Struct) {
              Syncspdo4 = new syncspdo();
              Syncspdo4.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Struct) {
              Syncspdo5 = new syncspdo();
              Syncspdo5.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Struct) {
              Syncspdo6 = new syncspdo();
              Syncspdo6.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Struct) {
              Syncspdo7 = new syncspdo();
              Syncspdo7.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.Struct) {
              Syncspdo8 = new syncspdo();
              Syncspdo8.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.Struct) {
              Syncspdo9 = new syncspdo();
              Syncspdo9.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.Struct) {
              Syncspdo10 = new syncspdo();
              Syncspdo10.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.Struct) {
              Syncspdo11 = new syncspdo();
              Syncspdo11.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.Struct) {
              Syncspdo12 = new syncspdo();
              Syncspdo12.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.Struct) {
              Syncspdo13 = new syncspdo();
              Syncspdo13.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.Struct) {
              Syncspdo14 = new syncspdo();
              Syncspdo14.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.Struct) {
              Syncspdo15 = new syncspdo();
              Syncspdo15.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs outside 1 to 16 are skipped whole, including nested content, so input with
          // additional fields still parses.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Closes each field before the next ReadFieldBegin, including skipped ones, keeping the
        // protocol's field framing balanced.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }
    finally
    {
      // Runs on success and on any exception from the nested reads or skips, so the shared depth
      // count is restored either way.
      iprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Emits the struct header, then each slot whose value is non-null and whose __isset flag is
  /// true, in ascending ID order, then the Stop marker. A slot that is set but null, or non-null
  /// but unflagged, is left out entirely.
  /// </summary>
  public void Write(TProtocol oprot) {
    // Same depth bookkeeping as Read, so nested syncspdo writes count toward the protocol's
    // nesting limit.
    oprot.IncrementRecursionDepth();
    try
    {
      // The name is passed to the protocol; the fields are identified by their numeric IDs.
      TStruct struc = new TStruct("th_syncspdos");
      oprot.WriteStructBegin(struc);
      // One TField is reused for every slot; Name, Type and ID are all overwritten before each
      // WriteFieldBegin, so no value carries over from the previous field.
      TField field = new TField();
      // Both conditions must hold: for example, Syncspdo0 = null sets the flag but fails the null
      // check, so field 1 is not written.
      if (Syncspdo0 != null && __isset.syncspdo0) {
        field.Name = "syncspdo0";
        field.Type = TType.Struct;
        // IDs are the slot index plus one, the same mapping Read's switch expects; changing one
        // side alone would make values land in the wrong slot or be skipped.
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Syncspdo0.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo1 != null && __isset.syncspdo1) {
        field.Name = "syncspdo1";
        field.Type = TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Syncspdo1.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo2 != null && __isset.syncspdo2) {
        field.Name = "syncspdo2";
        field.Type = TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Syncspdo2.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo3 != null && __isset.syncspdo3) {
        field.Name = "syncspdo3";
        field.Type = TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        Syncspdo3.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo4 != null && __isset.syncspdo4) {
        field.Name = "syncspdo4";
        field.Type = TType.Struct;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        Syncspdo4.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo5 != null && __isset.syncspdo5) {
        field.Name = "syncspdo5";
        field.Type = TType.Struct;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        Syncspdo5.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo6 != null && __isset.syncspdo6) {
        field.Name = "syncspdo6";
        field.Type = TType.Struct;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        Syncspdo6.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo7 != null && __isset.syncspdo7) {
        field.Name = "syncspdo7";
        field.Type = TType.Struct;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        Syncspdo7.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo8 != null && __isset.syncspdo8) {
        field.Name = "syncspdo8";
        field.Type = TType.Struct;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        Syncspdo8.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo9 != null && __isset.syncspdo9) {
        field.Name = "syncspdo9";
        field.Type = TType.Struct;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        Syncspdo9.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo10 != null && __isset.syncspdo10) {
        field.Name = "syncspdo10";
        field.Type = TType.Struct;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        Syncspdo10.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo11 != null && __isset.syncspdo11) {
        field.Name = "syncspdo11";
        field.Type = TType.Struct;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        Syncspdo11.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo12 != null && __isset.syncspdo12) {
        field.Name = "syncspdo12";
        field.Type = TType.Struct;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        Syncspdo12.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo13 != null && __isset.syncspdo13) {
        field.Name = "syncspdo13";
        field.Type = TType.Struct;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        Syncspdo13.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo14 != null && __isset.syncspdo14) {
        field.Name = "syncspdo14";
        field.Type = TType.Struct;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        Syncspdo14.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncspdo15 != null && __isset.syncspdo15) {
        field.Name = "syncspdo15";
        field.Type = TType.Struct;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        Syncspdo15.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // The Stop marker is what ends Read's loop on the receiving side, so it is written even when
      // no slot qualified, giving an empty field list.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      // Restores the depth counter whether or not a nested Write threw.
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Builds a readable summary that lists only the slots Write would send, each as "SyncspdoN: "
  /// followed by that value's own ToString.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("th_syncspdos(");
    // Tracks whether a separator is needed; the first listed slot gets no leading comma.
    bool __first = true;
    if (Syncspdo0 != null && __isset.syncspdo0) {
      // Example: with only Syncspdo2 and Syncspdo5 set, the result is "th_syncspdos(Syncspdo2:
      // ..., Syncspdo5: ...)", and with none set it is "th_syncspdos()".
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo0: ");
      // The text comes from syncspdo's own ToString, so nested values appear in whatever format
      // that type produces.
      __sb.Append(Syncspdo0== null ? "<null>" : Syncspdo0.ToString());
    }
    if (Syncspdo1 != null && __isset.syncspdo1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo1: ");
      __sb.Append(Syncspdo1== null ? "<null>" : Syncspdo1.ToString());
    }
    if (Syncspdo2 != null && __isset.syncspdo2) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo2: ");
      __sb.Append(Syncspdo2== null ? "<null>" : Syncspdo2.ToString());
    }
    if (Syncspdo3 != null && __isset.syncspdo3) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo3: ");
      __sb.Append(Syncspdo3== null ? "<null>" : Syncspdo3.ToString());
    }
    if (Syncspdo4 != null && __isset.syncspdo4) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo4: ");
      __sb.Append(Syncspdo4== null ? "<null>" : Syncspdo4.ToString());
    }
    if (Syncspdo5 != null && __isset.syncspdo5) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo5: ");
      __sb.Append(Syncspdo5== null ? "<null>" : Syncspdo5.ToString());
    }
    if (Syncspdo6 != null && __isset.syncspdo6) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo6: ");
      __sb.Append(Syncspdo6== null ? "<null>" : Syncspdo6.ToString());
    }
    if (Syncspdo7 != null && __isset.syncspdo7) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo7: ");
      __sb.Append(Syncspdo7== null ? "<null>" : Syncspdo7.ToString());
    }
    if (Syncspdo8 != null && __isset.syncspdo8) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo8: ");
      __sb.Append(Syncspdo8== null ? "<null>" : Syncspdo8.ToString());
    }
    if (Syncspdo9 != null && __isset.syncspdo9) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo9: ");
      __sb.Append(Syncspdo9== null ? "<null>" : Syncspdo9.ToString());
    }
    if (Syncspdo10 != null && __isset.syncspdo10) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo10: ");
      __sb.Append(Syncspdo10== null ? "<null>" : Syncspdo10.ToString());
    }
    if (Syncspdo11 != null && __isset.syncspdo11) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo11: ");
      __sb.Append(Syncspdo11== null ? "<null>" : Syncspdo11.ToString());
    }
    if (Syncspdo12 != null && __isset.syncspdo12) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo12: ");
      __sb.Append(Syncspdo12== null ? "<null>" : Syncspdo12.ToString());
    }
    if (Syncspdo13 != null && __isset.syncspdo13) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo13: ");
      __sb.Append(Syncspdo13== null ? "<null>" : Syncspdo13.ToString());
    }
    if (Syncspdo14 != null && __isset.syncspdo14) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo14: ");
      __sb.Append(Syncspdo14== null ? "<null>" : Syncspdo14.ToString());
    }
    if (Syncspdo15 != null && __isset.syncspdo15) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncspdo15: ");
      __sb.Append(Syncspdo15== null ? "<null>" : Syncspdo15.ToString());
    }
    // Closes the parenthesis opened in the StringBuilder's initial text, including when no slot
    // was listed.
    __sb.Append(")");
    return __sb.ToString();
  }

}
