/*
 * Carries four optional 32-bit integers, each paired with a presence flag, and converts them to
 * and from Thrift i32 fields with IDs 1 to 4. An int cannot be null, so presence is tracked only
 * through __isset. Setters and Read both mark the flags, while Write and ToString include only
 * flagged fields. Read and Write raise the protocol's recursion depth around their work and
 * restore it in finally blocks, the same way the enclosing port record does.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


[Serializable]
public class portExt : TBase
{
  /// <summary>
  /// Unset fields default to 0, and the getters return 0 for them. Use __isset to tell an unset
  /// value from an explicit 0.
  /// </summary>
  private int _crc;
  private int _phy;
  private int _fwd;
  private int _th_next;

  /// <summary>
  /// Each flag becomes true when its setter runs and is never cleared here.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool crc;
    public bool phy;
    public bool fwd;
    public bool th_next;
  }

  public portExt() {
  }

  public int Crc
  {
    get
    {
      return _crc;
    }
    set
    {
      __isset.crc = true;
      this._crc = value;
    }
  }

  public int Phy
  {
    get
    {
      return _phy;
    }
    set
    {
      __isset.phy = true;
      this._phy = value;
    }
  }

  public int Fwd
  {
    get
    {
      return _fwd;
    }
    set
    {
      __isset.fwd = true;
      this._fwd = value;
    }
  }

  public int Th_next
  {
    get
    {
      return _th_next;
    }
    set
    {
      __isset.th_next = true;
      this._th_next = value;
    }
  }

  public Isset __isset;
  public void Read (TProtocol iprot)
  {
    // The depth change is undone in the finally block even if a read throws.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            // Any wire type other than I32 is skipped, leaving both the value and its flag
            // unchanged.
            if (field.Type == TType.I32) {
              // For example, a stream holding only field 2 with value 7 gives Phy 7 with its phy
              // flag true, while the other three values stay 0 and unflagged.
              Crc = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I32) {
              Phy = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              Fwd = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I32) {
              Th_next = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped, so data with extra fields still reads.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // ReadFieldEnd runs after every field, whether it was read or skipped, so the protocol
        // stays in step.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }
    finally
    {
      iprot.DecrementRecursionDepth();
    }
  }

  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("portExt");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // Only the flag is checked, so an explicitly set 0 is written while an unset field is
      // omitted.
      if (__isset.crc) {
        field.Name = "crc";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Crc);
        oprot.WriteFieldEnd();
      }
      if (__isset.phy) {
        field.Name = "phy";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Phy);
        oprot.WriteFieldEnd();
      }
      if (__isset.fwd) {
        field.Name = "fwd";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Fwd);
        oprot.WriteFieldEnd();
      }
      if (__isset.th_next) {
        field.Name = "th_next";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Th_next);
        oprot.WriteFieldEnd();
      }
      // The Stop marker is what ends the field loop in Read.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("portExt(");
    // The flag makes the separator go before every entry except the first. With Crc 5 and Fwd 9
    // set, the output is "portExt(Crc: 5, Fwd: 9)".
    bool __first = true;
    if (__isset.crc) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Crc: ");
      __sb.Append(Crc);
    }
    if (__isset.phy) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Phy: ");
      __sb.Append(Phy);
    }
    if (__isset.fwd) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Fwd: ");
      __sb.Append(Fwd);
    }
    if (__isset.th_next) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Th_next: ");
      __sb.Append(Th_next);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
