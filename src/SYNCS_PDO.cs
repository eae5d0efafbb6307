/*
 * Holds up to sixteen optional th_syncs_pdo values in slots Pdo0 through Pdo15 and moves them to
 * and from a Thrift protocol stream. Each property setter records that its slot was assigned in
 * the shared __isset struct. Write emits a slot only when its flag is set and its value is
 * non-null. Read fills slots from incoming fields through the same setters, which sets their
 * flags, and ToString lists slots by the same rule Write uses. Slot PdoN travels as Thrift field
 * ID N+1, so the IDs in Read's switch must stay in step with the IDs Write assigns.
 */
using System;
using System.Linq;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Implementing TBase lets Thrift callers serialize the object through Read and Write. The nested
/// Isset struct carries its own Serializable attribute so the flags are serialized together with
/// the values.
/// </summary>
[Serializable]
public class SYNCS_PDO : TBase
{
  /// <summary>
  /// Backing fields for the sixteen slots start out null; they change only through the setters,
  /// which Read also goes through.
  /// </summary>
  private th_syncs_pdo _pdo0;
  private th_syncs_pdo _pdo1;
  private th_syncs_pdo _pdo2;
  private th_syncs_pdo _pdo3;
  private th_syncs_pdo _pdo4;
  private th_syncs_pdo _pdo5;
  private th_syncs_pdo _pdo6;
  private th_syncs_pdo _pdo7;
  private th_syncs_pdo _pdo8;
  private th_syncs_pdo _pdo9;
  private th_syncs_pdo _pdo10;
  private th_syncs_pdo _pdo11;
  private th_syncs_pdo _pdo12;
  private th_syncs_pdo _pdo13;
  private th_syncs_pdo _pdo14;
  private th_syncs_pdo _pdo15;

  public th_syncs_pdo Pdo0
  {
    get
    {
      return _pdo0;
    }
    // Any assignment marks the slot as present, null included. A slot that is flagged but holds
    // null is still left out by Write and ToString, because both of them also test for null.
    set
    {
      __isset.pdo0 = true;
      this._pdo0 = value;
    }
  }

  public th_syncs_pdo Pdo1
  {
    get
    {
      return _pdo1;
    }
    set
    {
      __isset.pdo1 = true;
      this._pdo1 = value;
    }
  }

  public th_syncs_pdo Pdo2
  {
    get
    {
      return _pdo2;
    }
    set
    {
      __isset.pdo2 = true;
      this._pdo2 = value;
    }
  }

  public th_syncs_pdo Pdo3
  {
    get
    {
      return _pdo3;
    }
    set
    {
      __isset.pdo3 = true;
      this._pdo3 = value;
    }
  }

  public th_syncs_pdo Pdo4
  {
    get
    {
      return _pdo4;
    }
    set
    {
      __isset.pdo4 = true;
      this._pdo4 = value;
    }
  }

  public th_syncs_pdo Pdo5
  {
    get
    {
      return _pdo5;
    }
    set
    {
      __isset.pdo5 = true;
      this._pdo5 = value;
    }
  }

  public th_syncs_pdo Pdo6
  {
    get
    {
      return _pdo6;
    }
    set
    {
      __isset.pdo6 = true;
      this._pdo6 = value;
    }
  }

  public th_syncs_pdo Pdo7
  {
    get
    {
      return _pdo7;
    }
    set
    {
      __isset.pdo7 = true;
      this._pdo7 = value;
    }
  }

  public th_syncs_pdo Pdo8
  {
    get
    {
      return _pdo8;
    }
    set
    {
      __isset.pdo8 = true;
      this._pdo8 = value;
    }
  }

  public th_syncs_pdo Pdo9
  {
    get
    {
      return _pdo9;
    }
    set
    {
      __isset.pdo9 = true;
      this._pdo9 = value;
    }
  }

  public th_syncs_pdo Pdo10
  {
    get
    {
      return _pdo10;
    }
    set
    {
      __isset.pdo10 = true;
      this._pdo10 = value;
    }
  }

  public th_syncs_pdo Pdo11
  {
    get
    {
      return _pdo11;
    }
    set
    {
      __isset.pdo11 = true;
      this._pdo11 = value;
    }
  }

  public th_syncs_pdo Pdo12
  {
    get
    {
      return _pdo12;
    }
    set
    {
      __isset.pdo12 = true;
      this._pdo12 = value;
    }
  }

  public th_syncs_pdo Pdo13
  {
    get
    {
      return _pdo13;
    }
    set
    {
      __isset.pdo13 = true;
      this._pdo13 = value;
    }
  }

  public th_syncs_pdo Pdo14
  {
    get
    {
      return _pdo14;
    }
    set
    {
      __isset.pdo14 = true;
      this._pdo14 = value;
    }
  }

  public th_syncs_pdo Pdo15
  {
    get
    {
      return _pdo15;
    }
    set
    {
      __isset.pdo15 = true;
      this._pdo15 = value;
    }
  }


  /// <summary>
  /// One presence flag per slot, consulted by Write and ToString. Because this is a public field, a
  /// caller can clear a flag to drop that slot from output without changing the stored value.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool pdo0;
    public bool pdo1;
    public bool pdo2;
    public bool pdo3;
    public bool pdo4;
    public bool pdo5;
    public bool pdo6;
    public bool pdo7;
    public bool pdo8;
    public bool pdo9;
    public bool pdo10;
    public bool pdo11;
    public bool pdo12;
    public bool pdo13;
    public bool pdo14;
    public bool pdo15;
  }

  /// <summary>
  /// Leaves all slots null and all flags false. Write on such an instance emits only the struct
  /// start, a stop marker and the struct end.
  /// </summary>
  public SYNCS_PDO() {
  }

  /// <summary>
  /// Reads fields until the protocol returns a Stop marker, routing each field by its ID to one
  /// slot. Read only assigns and never clears, so slots absent from the input keep the value and
  /// flag they had before the call.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Raises the protocol's nesting count before any nested struct is read. The finally block
    // lowers it again even when a read throws, so the count stays balanced for the caller.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        // The Stop type ends the struct. Write emits it after the last present slot, so this loop
        // and Write agree on where the struct ends.
        if (field.Type == TType.Stop) { 
          break;
        }
        // Each ID maps to the slot one below it: ID 1 fills Pdo0, ID 11 fills Pdo10 and ID 16
        // fills Pdo15.
        switch (field.ID)
        {
          case 1:
            // A known ID that carries a type other than Struct is skipped, and that slot and its
            // flag stay as they were. For example, an I32 arriving under ID 1 leaves Pdo0
            // unchanged.
            if (field.Type == TType.Struct) {
              // A fresh instance is created for every matching field, so a repeated ID replaces
              // the earlier value instead of merging into it. The setter raises the flag before
              // the nested Read runs, so if that read throws, the slot still holds the partly
              // filled instance with its flag set.
              Pdo0 = new th_syncs_pdo();
              Pdo0.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              Pdo1 = new th_syncs_pdo();
              Pdo1.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Struct) {
              Pdo2 = new th_syncs_pdo();
              Pdo2.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Struct) {
              Pdo3 = new th_syncs_pdo();
              Pdo3.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Struct) {
              Pdo4 = new th_syncs_pdo();
              Pdo4.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Struct) {
              Pdo5 = new th_syncs_pdo();
              Pdo5.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Struct) {
              Pdo6 = new th_syncs_pdo();
              Pdo6.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Struct) {
              Pdo7 = new th_syncs_pdo();
              Pdo7.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.Struct) {
              Pdo8 = new th_syncs_pdo();
              Pdo8.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.Struct) {
              Pdo9 = new th_syncs_pdo();
              Pdo9.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.Struct) {
              Pdo10 = new th_syncs_pdo();
              Pdo10.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.Struct) {
              Pdo11 = new th_syncs_pdo();
              Pdo11.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.Struct) {
              Pdo12 = new th_syncs_pdo();
              Pdo12.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.Struct) {
              Pdo13 = new th_syncs_pdo();
              Pdo13.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.Struct) {
              Pdo14 = new th_syncs_pdo();
              Pdo14.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.Struct) {
              Pdo15 = new th_syncs_pdo();
              Pdo15.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unrecognised IDs are skipped whole, so input that carries extra fields still reads.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Runs after every field, whether it was read, skipped or unknown, so the protocol stays
        // aligned with the field framing.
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
  /// Emits present slots in ascending ID order. One TField instance is reused, and its name, type
  /// and ID are overwritten before each WriteFieldBegin.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("SYNCS_PDO");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // Both tests apply to every slot. The flag shows that the slot was assigned, and the null
      // test keeps a null assignment from being written as a struct.
      if (Pdo0 != null && __isset.pdo0) {
        field.Name = "pdo0";
        field.Type = TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Pdo0.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo1 != null && __isset.pdo1) {
        field.Name = "pdo1";
        field.Type = TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Pdo1.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo2 != null && __isset.pdo2) {
        field.Name = "pdo2";
        field.Type = TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Pdo2.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo3 != null && __isset.pdo3) {
        field.Name = "pdo3";
        field.Type = TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        Pdo3.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo4 != null && __isset.pdo4) {
        field.Name = "pdo4";
        field.Type = TType.Struct;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        Pdo4.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo5 != null && __isset.pdo5) {
        field.Name = "pdo5";
        field.Type = TType.Struct;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        Pdo5.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo6 != null && __isset.pdo6) {
        field.Name = "pdo6";
        field.Type = TType.Struct;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        Pdo6.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo7 != null && __isset.pdo7) {
        field.Name = "pdo7";
        field.Type = TType.Struct;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        Pdo7.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo8 != null && __isset.pdo8) {
        field.Name = "pdo8";
        field.Type = TType.Struct;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        Pdo8.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo9 != null && __isset.pdo9) {
        field.Name = "pdo9";
        field.Type = TType.Struct;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        Pdo9.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo10 != null && __isset.pdo10) {
        field.Name = "pdo10";
        field.Type = TType.Struct;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        Pdo10.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo11 != null && __isset.pdo11) {
        field.Name = "pdo11";
        field.Type = TType.Struct;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        Pdo11.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo12 != null && __isset.pdo12) {
        field.Name = "pdo12";
        field.Type = TType.Struct;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        Pdo12.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo13 != null && __isset.pdo13) {
        field.Name = "pdo13";
        field.Type = TType.Struct;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        Pdo13.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo14 != null && __isset.pdo14) {
        field.Name = "pdo14";
        field.Type = TType.Struct;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        Pdo14.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Pdo15 != null && __isset.pdo15) {
        field.Name = "pdo15";
        field.Type = TType.Struct;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        Pdo15.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // This Stop marker is what ends Read's loop on the receiving side. It is written even when
      // no slot is present.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Lists qualifying slots in slot order, separated by a comma and a space. If only Pdo0 and Pdo3
  /// qualify, the output is SYNCS_PDO(Pdo0: …, Pdo3: …); if none qualify, it is SYNCS_PDO().
  /// </summary>
  public override string ToString()
  {
    StringBuilder __sb = new StringBuilder("SYNCS_PDO(");
    // __first suppresses the separator before the first listed slot; every later slot is preceded
    // by a comma and a space.
    bool __first = true;
    if (Pdo0 != null && __isset.pdo0) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo0: ");
      // The slot's text comes from th_syncs_pdo's own ToString.
      __sb.Append(Pdo0== null ? "<null>" : Pdo0.ToString());
    }
    if (Pdo1 != null && __isset.pdo1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo1: ");
      __sb.Append(Pdo1== null ? "<null>" : Pdo1.ToString());
    }
    if (Pdo2 != null && __isset.pdo2) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo2: ");
      __sb.Append(Pdo2== null ? "<null>" : Pdo2.ToString());
    }
    if (Pdo3 != null && __isset.pdo3) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo3: ");
      __sb.Append(Pdo3== null ? "<null>" : Pdo3.ToString());
    }
    if (Pdo4 != null && __isset.pdo4) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo4: ");
      __sb.Append(Pdo4== null ? "<null>" : Pdo4.ToString());
    }
    if (Pdo5 != null && __isset.pdo5) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo5: ");
      __sb.Append(Pdo5== null ? "<null>" : Pdo5.ToString());
    }
    if (Pdo6 != null && __isset.pdo6) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo6: ");
      __sb.Append(Pdo6== null ? "<null>" : Pdo6.ToString());
    }
    if (Pdo7 != null && __isset.pdo7) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo7: ");
      __sb.Append(Pdo7== null ? "<null>" : Pdo7.ToString());
    }
    if (Pdo8 != null && __isset.pdo8) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo8: ");
      __sb.Append(Pdo8== null ? "<null>" : Pdo8.ToString());
    }
    if (Pdo9 != null && __isset.pdo9) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo9: ");
      __sb.Append(Pdo9== null ? "<null>" : Pdo9.ToString());
    }
    if (Pdo10 != null && __isset.pdo10) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo10: ");
      __sb.Append(Pdo10== null ? "<null>" : Pdo10.ToString());
    }
    if (Pdo11 != null && __isset.pdo11) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo11: ");
      __sb.Append(Pdo11== null ? "<null>" : Pdo11.ToString());
    }
    if (Pdo12 != null && __isset.pdo12) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo12: ");
      __sb.Append(Pdo12== null ? "<null>" : Pdo12.ToString());
    }
    if (Pdo13 != null && __isset.pdo13) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo13: ");
      __sb.Append(Pdo13== null ? "<null>" : Pdo13.ToString());
    }
    if (Pdo14 != null && __isset.pdo14) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo14: ");
      __sb.Append(Pdo14== null ? "<null>" : Pdo14.ToString());
    }
    if (Pdo15 != null && __isset.pdo15) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo15: ");
      __sb.Append(Pdo15== null ? "<null>" : Pdo15.ToString());
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
