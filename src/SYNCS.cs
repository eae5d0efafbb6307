/*
 * Holds sixteen optional th_myconfig_info_pdo structs in slots Syncs0 through Syncs15 and moves
 * them to and from a Thrift protocol as one struct whose field IDs run from 1 to 16, so slot N
 * uses ID N+1. Each property setter raises the matching flag in __isset. Read fills slots through
 * those setters, so a slot read from the wire is marked present. Write and ToString emit a slot
 * only when its value is non-null and its flag is set, in ascending slot order. Read and Write
 * hand each nested struct's contents to that struct's own Read or Write while the protocol's
 * recursion depth is raised.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// SyncManagers
/// </summary>
[Serializable]
public class SYNCS : TBase
{
  /// <summary>
  /// Backing slots for the sixteen nested structs; each starts null and is replaced only through
  /// its property setter or by Read, which itself goes through the setter.
  /// </summary>
  private th_myconfig_info_pdo _syncs0;
  private th_myconfig_info_pdo _syncs1;
  private th_myconfig_info_pdo _syncs2;
  private th_myconfig_info_pdo _syncs3;
  private th_myconfig_info_pdo _syncs4;
  private th_myconfig_info_pdo _syncs5;
  private th_myconfig_info_pdo _syncs6;
  private th_myconfig_info_pdo _syncs7;
  private th_myconfig_info_pdo _syncs8;
  private th_myconfig_info_pdo _syncs9;
  private th_myconfig_info_pdo _syncs10;
  private th_myconfig_info_pdo _syncs11;
  private th_myconfig_info_pdo _syncs12;
  private th_myconfig_info_pdo _syncs13;
  private th_myconfig_info_pdo _syncs14;
  private th_myconfig_info_pdo _syncs15;

  /// <summary>
  /// Like every SyncsN property below, the getter returns the slot as stored, and the setter marks
  /// the slot present in __isset before storing the value, even when that value is null; Write and
  /// ToString also check for null, so setting null records presence but still emits nothing.
  /// </summary>
  public th_myconfig_info_pdo Syncs0
  {
    get
    {
      return _syncs0;
    }
    set
    {
      __isset.syncs0 = true;
      this._syncs0 = value;
    }
  }

  public th_myconfig_info_pdo Syncs1
  {
    get
    {
      return _syncs1;
    }
    set
    {
      __isset.syncs1 = true;
      this._syncs1 = value;
    }
  }

  public th_myconfig_info_pdo Syncs2
  {
    get
    {
      return _syncs2;
    }
    set
    {
      __isset.syncs2 = true;
      this._syncs2 = value;
    }
  }

  public th_myconfig_info_pdo Syncs3
  {
    get
    {
      return _syncs3;
    }
    set
    {
      __isset.syncs3 = true;
      this._syncs3 = value;
    }
  }

  public th_myconfig_info_pdo Syncs4
  {
    get
    {
      return _syncs4;
    }
    set
    {
      __isset.syncs4 = true;
      this._syncs4 = value;
    }
  }

  public th_myconfig_info_pdo Syncs5
  {
    get
    {
      return _syncs5;
    }
    set
    {
      __isset.syncs5 = true;
      this._syncs5 = value;
    }
  }

  public th_myconfig_info_pdo Syncs6
  {
    get
    {
      return _syncs6;
    }
    set
    {
      __isset.syncs6 = true;
      this._syncs6 = value;
    }
  }

  public th_myconfig_info_pdo Syncs7
  {
    get
    {
      return _syncs7;
    }
    set
    {
      __isset.syncs7 = true;
      this._syncs7 = value;
    }
  }

  public th_myconfig_info_pdo Syncs8
  {
    get
    {
      return _syncs8;
    }
    set
    {
      __isset.syncs8 = true;
      this._syncs8 = value;
    }
  }

  public th_myconfig_info_pdo Syncs9
  {
    get
    {
      return _syncs9;
    }
    set
    {
      __isset.syncs9 = true;
      this._syncs9 = value;
    }
  }

  public th_myconfig_info_pdo Syncs10
  {
    get
    {
      return _syncs10;
    }
    set
    {
      __isset.syncs10 = true;
      this._syncs10 = value;
    }
  }

  public th_myconfig_info_pdo Syncs11
  {
    get
    {
      return _syncs11;
    }
    set
    {
      __isset.syncs11 = true;
      this._syncs11 = value;
    }
  }

  public th_myconfig_info_pdo Syncs12
  {
    get
    {
      return _syncs12;
    }
    set
    {
      __isset.syncs12 = true;
      this._syncs12 = value;
    }
  }

  public th_myconfig_info_pdo Syncs13
  {
    get
    {
      return _syncs13;
    }
    set
    {
      __isset.syncs13 = true;
      this._syncs13 = value;
    }
  }

  public th_myconfig_info_pdo Syncs14
  {
    get
    {
      return _syncs14;
    }
    set
    {
      __isset.syncs14 = true;
      this._syncs14 = value;
    }
  }

  /// <summary>
  /// Last of the sixteen slots; its field ID on the wire is 16, as both Read and Write hard-code.
  /// </summary>
  public th_myconfig_info_pdo Syncs15
  {
    get
    {
      return _syncs15;
    }
    set
    {
      __isset.syncs15 = true;
      this._syncs15 = value;
    }
  }


  /// <summary>
  /// Presence flags, one per slot; as a struct field it starts with every flag false, so a freshly
  /// constructed SYNCS writes no fields. The field is public, so callers can clear a flag directly,
  /// which hides the slot from Write and ToString without nulling its value.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool syncs0;
    public bool syncs1;
    public bool syncs2;
    public bool syncs3;
    public bool syncs4;
    public bool syncs5;
    public bool syncs6;
    public bool syncs7;
    public bool syncs8;
    public bool syncs9;
    public bool syncs10;
    public bool syncs11;
    public bool syncs12;
    public bool syncs13;
    public bool syncs14;
    public bool syncs15;
  }

  /// <summary>
  /// Leaves every slot null and every flag false; values arrive only through the setters or Read.
  /// </summary>
  public SYNCS() {
  }

  /// <summary>
  /// Reads one SYNCS struct from the protocol into this instance, field by field until the stop
  /// marker; slots absent from the input keep whatever value and flag they already had, so reusing
  /// an instance can mix old and new data.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Raised before the try and lowered in the finally, so the depth stays balanced whether
    // parsing returns or throws; each nested Read below raises it again, which lets the protocol
    // bound how deeply structs nest.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      // Loops over fields in whatever order the sender wrote them; only a field of type Stop ends
      // the loop.
      while (true)
      {
        // Each call returns the next field's header, and its ID and type decide which branch
        // consumes the value.
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        // Field IDs map to slots with an offset of one: ID 1 fills Syncs0, ID 5 fills Syncs4, ID
        // 16 fills Syncs15.
        switch (field.ID)
        {
          case 1:
            // A struct is read only when the wire type matches. A new th_myconfig_info_pdo is
            // assigned through the setter first, which sets the presence flag, and then fills
            // itself from the same protocol. If the same ID appears twice, the later object
            // replaces the earlier one.
            if (field.Type == TType.Struct) {
              Syncs0 = new th_myconfig_info_pdo();
              Syncs0.Read(iprot);
            } else { 
              // A matching ID with a different wire type is skipped whole, so the stream stays
              // aligned and the slot keeps its previous value and flag.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              Syncs1 = new th_myconfig_info_pdo();
              Syncs1.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Struct) {
              Syncs2 = new th_myconfig_info_pdo();
              Syncs2.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Struct) {
              Syncs3 = new th_myconfig_info_pdo();
              Syncs3.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Struct) {
              Syncs4 = new th_myconfig_info_pdo();
              Syncs4.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Struct) {
              Syncs5 = new th_myconfig_info_pdo();
              Syncs5.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Struct) {
              Syncs6 = new th_myconfig_info_pdo();
              Syncs6.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Struct) {
              Syncs7 = new th_myconfig_info_pdo();
              Syncs7.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.Struct) {
              Syncs8 = new th_myconfig_info_pdo();
              Syncs8.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.Struct) {
              Syncs9 = new th_myconfig_info_pdo();
              Syncs9.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.Struct) {
              Syncs10 = new th_myconfig_info_pdo();
              Syncs10.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.Struct) {
              Syncs11 = new th_myconfig_info_pdo();
              Syncs11.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.Struct) {
              Syncs12 = new th_myconfig_info_pdo();
              Syncs12.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.Struct) {
              Syncs13 = new th_myconfig_info_pdo();
              Syncs13.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.Struct) {
              Syncs14 = new th_myconfig_info_pdo();
              Syncs14.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.Struct) {
              Syncs15 = new th_myconfig_info_pdo();
              Syncs15.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs outside 1 to 16 are skipped rather than rejected, so input with extra fields still
          // parses.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Closes each field, whichever branch handled it, before the next ReadFieldBegin.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }
    finally
    {
      // Runs even when a nested Read throws, undoing the increment made before the try.
      iprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Writes the struct header, then each present slot as a struct field in ascending ID order, then
  /// the stop marker and the struct end; the nested objects write their own contents.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      // Read dispatches only on field ID and type, so the IDs and types written below must stay
      // paired with the cases in Read.
      TStruct struc = new TStruct("SYNCS");
      oprot.WriteStructBegin(struc);
      // One TField is reused for every slot; each block overwrites Name, Type and ID before
      // WriteFieldBegin, so nothing carries over from the previous slot.
      TField field = new TField();
      // A slot is written only if it is non-null and its flag is set; for example, with only
      // Syncs2 and Syncs9 set, the output holds field IDs 3 and 10 and nothing else.
      if (Syncs0 != null && __isset.syncs0) {
        field.Name = "syncs0";
        field.Type = TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Syncs0.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncs1 != null && __isset.syncs1) {
        field.Name = "syncs1";
        field.Type = TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Syncs1.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncs2 != null && __isset.syncs2) {
        field.Name = "syncs2";
        field.Type = TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Syncs2.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncs3 != null && __isset.syncs3) {
        field.Name = "syncs3";
        field.Type = TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        Syncs3.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncs4 != null && __isset.syncs4) {
        field.Name = "syncs4";
        field.Type = TType.Struct;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        Syncs4.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncs5 != null && __isset.syncs5) {
        field.Name = "syncs5";
        field.Type = TType.Struct;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        Syncs5.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncs6 != null && __isset.syncs6) {
        field.Name = "syncs6";
        field.Type = TType.Struct;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        Syncs6.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncs7 != null && __isset.syncs7) {
        field.Name = "syncs7";
        field.Type = TType.Struct;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        Syncs7.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncs8 != null && __isset.syncs8) {
        field.Name = "syncs8";
        field.Type = TType.Struct;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        Syncs8.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncs9 != null && __isset.syncs9) {
        field.Name = "syncs9";
        field.Type = TType.Struct;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        Syncs9.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncs10 != null && __isset.syncs10) {
        field.Name = "syncs10";
        field.Type = TType.Struct;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        Syncs10.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncs11 != null && __isset.syncs11) {
        field.Name = "syncs11";
        field.Type = TType.Struct;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        Syncs11.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncs12 != null && __isset.syncs12) {
        field.Name = "syncs12";
        field.Type = TType.Struct;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        Syncs12.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncs13 != null && __isset.syncs13) {
        field.Name = "syncs13";
        field.Type = TType.Struct;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        Syncs13.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Syncs14 != null && __isset.syncs14) {
        field.Name = "syncs14";
        field.Type = TType.Struct;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        Syncs14.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Syncs15 goes out as ID 16, the highest ID Read recognises.
      if (Syncs15 != null && __isset.syncs15) {
        field.Name = "syncs15";
        field.Type = TType.Struct;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        Syncs15.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // The stop marker is what ends Read's loop, so it must follow the last field even when no
      // slot was written.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Builds a one-line text form listing only the present slots, in slot order, each as its name, a
  /// colon and the nested object's own ToString; with nothing set the result is "SYNCS()".
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("SYNCS(");
    // Tracks whether any entry has been appended yet, so the ", " separator goes only between
    // entries: with Syncs0 and Syncs4 set the result is "SYNCS(Syncs0: ..., Syncs4: ...)".
    bool __first = true;
    if (Syncs0 != null && __isset.syncs0) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs0: ");
      __sb.Append(Syncs0== null ? "<null>" : Syncs0.ToString());
    }
    if (Syncs1 != null && __isset.syncs1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs1: ");
      __sb.Append(Syncs1== null ? "<null>" : Syncs1.ToString());
    }
    if (Syncs2 != null && __isset.syncs2) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs2: ");
      __sb.Append(Syncs2== null ? "<null>" : Syncs2.ToString());
    }
    if (Syncs3 != null && __isset.syncs3) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs3: ");
      __sb.Append(Syncs3== null ? "<null>" : Syncs3.ToString());
    }
    if (Syncs4 != null && __isset.syncs4) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs4: ");
      __sb.Append(Syncs4== null ? "<null>" : Syncs4.ToString());
    }
    if (Syncs5 != null && __isset.syncs5) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs5: ");
      __sb.Append(Syncs5== null ? "<null>" : Syncs5.ToString());
    }
    if (Syncs6 != null && __isset.syncs6) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs6: ");
      __sb.Append(Syncs6== null ? "<null>" : Syncs6.ToString());
    }
    if (Syncs7 != null && __isset.syncs7) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs7: ");
      __sb.Append(Syncs7== null ? "<null>" : Syncs7.ToString());
    }
    if (Syncs8 != null && __isset.syncs8) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs8: ");
      __sb.Append(Syncs8== null ? "<null>" : Syncs8.ToString());
    }
    if (Syncs9 != null && __isset.syncs9) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs9: ");
      __sb.Append(Syncs9== null ? "<null>" : Syncs9.ToString());
    }
    if (Syncs10 != null && __isset.syncs10) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs10: ");
      __sb.Append(Syncs10== null ? "<null>" : Syncs10.ToString());
    }
    if (Syncs11 != null && __isset.syncs11) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs11: ");
      __sb.Append(Syncs11== null ? "<null>" : Syncs11.ToString());
    }
    if (Syncs12 != null && __isset.syncs12) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs12: ");
      __sb.Append(Syncs12== null ? "<null>" : Syncs12.ToString());
    }
    if (Syncs13 != null && __isset.syncs13) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs13: ");
      __sb.Append(Syncs13== null ? "<null>" : Syncs13.ToString());
    }
    if (Syncs14 != null && __isset.syncs14) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs14: ");
      __sb.Append(Syncs14== null ? "<null>" : Syncs14.ToString());
    }
    if (Syncs15 != null && __isset.syncs15) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Syncs15: ");
      __sb.Append(Syncs15== null ? "<null>" : Syncs15.ToString());
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
