/*
 * Carries a master identifier string, a signed byte slave index and a file name, and serializes
 * them as a Thrift struct with field IDs 1 to 3. Setters flag each member in __isset. Read fills
 * the members through those setters, while Write emits them in ID order and ToString lists them.
 * The two strings must be both flagged and non-null to be written or printed, while the byte needs
 * only its flag.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// The SII of a slave, written from or read into an XML file on the master.
/// </summary>
[Serializable]
public partial class SiiXml : TBase
{
  private string _masterindex;
  /// <summary>
  /// Signed 8-bit, so only -128 to 127 fit. It travels as a Thrift Byte.
  /// </summary>
  private sbyte _slaveindex;
  private string _file_name;

  public string Masterindex
  {
    get
    {
      return _masterindex;
    }
    set
    {
      // Assigning null still sets the flag, but Write and ToString then leave this member out.
      __isset.masterindex = true;
      this._masterindex = value;
    }
  }

  public sbyte Slaveindex
  {
    get
    {
      return _slaveindex;
    }
    set
    {
      __isset.slaveindex = true;
      this._slaveindex = value;
    }
  }

  public string File_name
  {
    get
    {
      return _file_name;
    }
    set
    {
      __isset.file_name = true;
      this._file_name = value;
    }
  }

  /// <summary>
  /// One flag per member. A fresh instance has all three false, so its Write output holds only the
  /// Stop marker.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool masterindex;
    public bool slaveindex;
    public bool file_name;
  }

  public SiiXml() {
  }

  public void Read (TProtocol iprot)
  {
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        // Every field header is read until Stop. IDs other than 1 to 3 and wrong wire types are
        // skipped, and those members keep their previous state.
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.String) {
              Masterindex = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Byte) {
              // ReadByte yields a signed byte that matches Slaveindex directly, so no cast is
              // needed.
              Slaveindex = iprot.ReadByte();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.String) {
              File_name = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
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
      TStruct struc = new TStruct("SiiXml");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // Both tests are required: the flag marks the member as present, and the null check keeps a
      // null from reaching WriteString.
      if (Masterindex != null && __isset.masterindex) {
        field.Name = "masterindex";
        field.Type = TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Masterindex);
        oprot.WriteFieldEnd();
      }
      // A byte cannot be null, so only its flag is tested; a flagged 0 is still written.
      if (__isset.slaveindex) {
        field.Name = "slaveindex";
        field.Type = TType.Byte;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteByte(Slaveindex);
        oprot.WriteFieldEnd();
      }
      // Same rule as the master identifier: the file name must be flagged and non-null.
      if (File_name != null && __isset.file_name) {
        field.Name = "file_name";
        field.Type = TType.String;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(File_name);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("SiiXml(");
    // Example: with Masterindex flagged but null, Slaveindex = 3 and File_name = "a.xml", the
    // result is "SiiXml(Slaveindex: 3, File_name: a.xml)".
    bool __first = true;
    if (Masterindex != null && __isset.masterindex) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Masterindex: ");
      __sb.Append(Masterindex);
    }
    if (__isset.slaveindex) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Slaveindex: ");
      __sb.Append(Slaveindex);
    }
    if (File_name != null && __isset.file_name) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("File_name: ");
      __sb.Append(File_name);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
