/*
 * Carries a sync manager's direction, watchdog mode, a PDO count and a nested SYNCS_PDO value, and
 * moves them to and from a Thrift protocol stream. Setters raise the matching __isset flag, Read
 * assigns through those setters, and Write and ToString emit only flagged fields, so the flags
 * decide what crosses the wire. The nested value travels as field 4, read and written by handing
 * the same protocol to its own Read and Write.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// One sync manager of a slave configuration: direction, watchdog mode and its PDOs.
/// </summary>
[Serializable]
public partial class th_myconfig_info_pdo : TBase
{
  private sbyte _dir;
  private sbyte _watchdog_mode;
  /// <summary>
  /// Pdo_count is stored on its own; nothing here checks it against the contents of Pdos.
  /// </summary>
  private int _pdo_count;
  private SYNCS_PDO _pdos;

  public sbyte Dir
  {
    get
    {
      return _dir;
    }
    set
    {
      __isset.dir = true;
      this._dir = value;
    }
  }

  public sbyte Watchdog_mode
  {
    get
    {
      return _watchdog_mode;
    }
    set
    {
      __isset.watchdog_mode = true;
      this._watchdog_mode = value;
    }
  }

  public int Pdo_count
  {
    get
    {
      return _pdo_count;
    }
    set
    {
      __isset.pdo_count = true;
      this._pdo_count = value;
    }
  }

  public SYNCS_PDO Pdos
  {
    get
    {
      return _pdos;
    }
    set
    {
      // Assigning null still raises the flag, but Write and ToString also require a non-null
      // value, so a null Pdos is left out.
      __isset.pdos = true;
      this._pdos = value;
    }
  }

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool dir;
    public bool watchdog_mode;
    public bool pdo_count;
    public bool pdos;
  }

  public th_myconfig_info_pdo() {
  }

  /// <summary>
  /// Fields missing from the stream keep whatever this object held before the call, flags included.
  /// </summary>
  public void Read (TProtocol iprot)
  {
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
            if (field.Type == TType.Byte) {
              Dir = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Byte) {
              Watchdog_mode = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              Pdo_count = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            // A fresh SYNCS_PDO is created for each field 4 received, so any earlier Pdos object
            // is replaced, not merged. The nested Read consumes the inner struct up to its own
            // Stop marker before ReadFieldEnd runs here.
            if (field.Type == TType.Struct) {
              Pdos = new SYNCS_PDO();
              Pdos.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs other than 1 to 4 are skipped, as are known IDs with an unexpected wire type, so
          // the stream stays aligned.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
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
      TStruct struc = new TStruct("th_myconfig_info_pdo");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (__isset.dir) {
        field.Name = "dir";
        field.Type = TType.Byte;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Dir);
        oprot.WriteFieldEnd();
      }
      if (__isset.watchdog_mode) {
        field.Name = "watchdog_mode";
        field.Type = TType.Byte;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Watchdog_mode);
        oprot.WriteFieldEnd();
      }
      if (__isset.pdo_count) {
        field.Name = "pdo_count";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Pdo_count);
        oprot.WriteFieldEnd();
      }
      // Both conditions are needed: checking the flag alone would call Write on null after Pdos
      // was set to null.
      if (Pdos != null && __isset.pdos) {
        field.Name = "pdos";
        field.Type = TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        Pdos.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Stop ends this struct, so the reader's field loop terminates before the enclosing struct
      // continues.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("th_myconfig_info_pdo(");
    bool __first = true;
    if (__isset.dir) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Dir: ");
      __sb.Append(Dir);
    }
    if (__isset.watchdog_mode) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Watchdog_mode: ");
      __sb.Append(Watchdog_mode);
    }
    if (__isset.pdo_count) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdo_count: ");
      __sb.Append(Pdo_count);
    }
    if (Pdos != null && __isset.pdos) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Pdos: ");
      __sb.Append(Pdos== null ? "<null>" : Pdos.ToString());
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
