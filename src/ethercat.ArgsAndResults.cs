/*
 * Defines, inside the partial ethercat class, the Thrift argument and result structs for calls of
 * the ethercat service. An X_args struct holds the call's parameters under field IDs starting at
 * 1, and an X_result struct holds the returned value under field ID 0, named Success. A call
 * without parameters has an args struct with no fields, and a call returning nothing has a result
 * struct with no fields; both still write an empty struct closed by a Stop marker. Every struct
 * follows one pattern: setters raise __isset flags, Write emits flagged fields, Read fills
 * recognised fields and skips the others through TProtocolUtil.Skip, and ToString lists what is
 * set.
 */
using System;
using System.Text;
using commRpc;
using Thrift;
using Thrift.Protocol;

public partial class ethercat
{
  [Serializable]
  public partial class slaveinfo_each_result : TBase
  {
    /// <summary>
    /// Return value of the slaveinfo_each call, a slaveinfo_all struct at field ID 0. It stays null
    /// with its flag false until a setter or Read supplies it.
    /// </summary>
    private slaveinfo_all _success;

    public slaveinfo_all Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public slaveinfo_each_result() {
    }

    /// <summary>
    /// Reads until Stop and keeps only field 0 with wire type Struct. Any other ID or type is
    /// skipped, so a reply with nothing recognisable leaves Success null.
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
            case 0:
              if (field.Type == TType.Struct) {
                // A fresh slaveinfo_all is made for every field 0 read, so a repeated field
                // replaces the earlier object. The setter has already raised the flag, so if the
                // nested Read throws, Success holds a partly filled object.
                Success = new slaveinfo_all();
                Success.Read(iprot);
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

    /// <summary>
    /// Field 0 goes out only when the flag is set and Success is not null. Otherwise the written
    /// struct holds just the Stop marker, which Read turns back into an unset Success.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("slaveinfo_each_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("slaveinfo_each_result(");
      bool __first = true;
      // Prints slaveinfo_each_result(Success: ...) using the nested struct's ToString, or
      // slaveinfo_each_result() when Success is unset or null.
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class slaveinfo_a_args : TBase
  {
    /// <summary>
    /// Selects one slave: the master by a string at field ID 1 and the slave by a signed byte at ID
    /// 2.
    /// </summary>
    private string _masterindex;
    /// <summary>
    /// Slaveindex is an sbyte ranging from -128 to 127, so a wire byte of 0xC8 arrives as -56 and
    /// is written back as the same byte.
    /// </summary>
    private sbyte _slaveindex;

    public string Masterindex
    {
      get
      {
        return _masterindex;
      }
      set
      {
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

    /// <summary>
    /// Flags stay false until a setter runs, so an args object whose Slaveindex was never set sends
    /// no field 2 instead of sending 0.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool masterindex;
      public bool slaveindex;
    }

    public slaveinfo_a_args() {
    }

    /// <summary>
    /// Accepts fields 1 and 2 in either order. A Masterindex not sent as String, or a Slaveindex
    /// not sent as Byte, is skipped and keeps its previous value.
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
              if (field.Type == TType.String) {
                Masterindex = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Byte) {
                Slaveindex = iprot.ReadByte();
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
        TStruct struc = new TStruct("slaveinfo_a_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Masterindex needs both its flag and a non-null value to be written; Slaveindex, a value
        // type, needs only its flag.
        if (Masterindex != null && __isset.masterindex) {
          field.Name = "masterindex";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Masterindex);
          oprot.WriteFieldEnd();
        }
        if (__isset.slaveindex) {
          field.Name = "slaveindex";
          field.Type = TType.Byte;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteByte(Slaveindex);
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
      StringBuilder __sb = new StringBuilder("slaveinfo_a_args(");
      bool __first = true;
      // With Masterindex m and Slaveindex 4 set, this prints slaveinfo_a_args(Masterindex: m,
      // Slaveindex: 4).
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
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class slaveinfo_a_result : TBase
  {
    /// <summary>
    /// Return value of slaveinfo_a, one slaveinfo struct at field ID 0.
    /// </summary>
    private slaveinfo _success;

    public slaveinfo Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public slaveinfo_a_result() {
    }

    /// <summary>
    /// Only a Struct-typed field 0 is decoded. Other fields are consumed with Skip, so the stream
    /// stays positioned at the next field header.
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
            case 0:
              if (field.Type == TType.Struct) {
                // Each field 0 builds a new slaveinfo rather than refilling the old one, so a
                // Success object taken out earlier is not changed by a later Read.
                Success = new slaveinfo();
                Success.Read(iprot);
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
        TStruct struc = new TStruct("slaveinfo_a_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // The flag test and the null test are nested here but have the same effect as the single
        // combined condition ToString uses.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("slaveinfo_a_result(");
      bool __first = true;
      // Output is slaveinfo_a_result(Success: ...) when a non-null value is flagged, and
      // slaveinfo_a_result() otherwise.
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class configinfo_each_args : TBase
  {
    /// <summary>
    /// The configinfo_each call takes no parameters, so this struct has no fields or __isset flags
    /// and its constructor does nothing.
    /// </summary>
    public configinfo_each_args() {
    }

    /// <summary>
    /// Read still walks to the Stop marker, skipping every field it meets, so any fields a sender
    /// includes are consumed instead of being left in the stream.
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

    /// <summary>
    /// Writes an empty struct (begin, then Stop, then end); no TField is needed.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("configinfo_each_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always returns configinfo_each_args().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("configinfo_each_args(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class configinfo_each_result : TBase
  {
    /// <summary>
    /// Return value of configinfo_each, a configinfo_all struct at field ID 0; it is null with its
    /// flag false until set.
    /// </summary>
    private configinfo_all _success;

    public configinfo_all Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public configinfo_each_result() {
    }

    /// <summary>
    /// A field 0 with any type other than Struct is skipped, leaving Success null and unflagged,
    /// which looks the same as a reply that omitted the field.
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
            case 0:
              if (field.Type == TType.Struct) {
                // The setter raises the flag before the nested Read fills the new object.
                Success = new configinfo_all();
                Success.Read(iprot);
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
        TStruct struc = new TStruct("configinfo_each_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Only a flagged, non-null Success is written; a result object left empty produces a
        // struct holding just Stop.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("configinfo_each_result(");
      bool __first = true;
      // Prints configinfo_each_result(Success: ...) when set and configinfo_each_result()
      // otherwise.
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class configinfo_a_args : TBase
  {
    /// <summary>
    /// Same master-string and slave-byte pair, with the same field IDs 1 and 2, as
    /// slaveinfo_a_args; only the struct name passed to WriteStructBegin differs.
    /// </summary>
    private string _masterindex;
    private sbyte _slaveindex;

    public string Masterindex
    {
      get
      {
        return _masterindex;
      }
      set
      {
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

    /// <summary>
    /// Setting a property twice keeps the last value, and its flag simply stays true.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool masterindex;
      public bool slaveindex;
    }

    public configinfo_a_args() {
    }

    /// <summary>
    /// Any field ID other than 1 or 2 falls to the default branch and is skipped. ReadFieldEnd
    /// follows every field, whether it was kept or skipped.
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
              if (field.Type == TType.String) {
                Masterindex = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Byte) {
                Slaveindex = iprot.ReadByte();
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

    /// <summary>
    /// Fields go out in ID order, 1 then 2, each framed by WriteFieldBegin and WriteFieldEnd,
    /// followed by the Stop marker.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("configinfo_a_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (Masterindex != null && __isset.masterindex) {
          field.Name = "masterindex";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Masterindex);
          oprot.WriteFieldEnd();
        }
        if (__isset.slaveindex) {
          field.Name = "slaveindex";
          field.Type = TType.Byte;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteByte(Slaveindex);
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

    /// <summary>
    /// If only Slaveindex is set, __first is still true when it is reached, so no comma is added:
    /// configinfo_a_args(Slaveindex: 7).
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("configinfo_a_args(");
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
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class configinfo_a_result : TBase
  {
    /// <summary>
    /// Return value of configinfo_a, one configinfo struct at field ID 0.
    /// </summary>
    private configinfo _success;

    public configinfo Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public configinfo_a_result() {
    }

    /// <summary>
    /// The finally block lowers the recursion depth raised on entry, even when reading the nested
    /// struct throws.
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
            case 0:
              if (field.Type == TType.Struct) {
                // The nested configinfo reads its own fields and Stop marker; this loop then
                // resumes with ReadFieldEnd and the next field header.
                Success = new configinfo();
                Success.Read(iprot);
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
        TStruct struc = new TStruct("configinfo_a_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Writes field 0 as a Struct and lets configinfo.Write emit its contents between this
        // field's markers. For an unset or null Success, nothing but Stop is written.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("configinfo_a_result(");
      bool __first = true;
      // Prints the nested struct through its ToString, for example configinfo_a_result(Success:
      // ...), or configinfo_a_result() when unset.
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class domainsinfo_each_args : TBase
  {
    /// <summary>
    /// Empty argument struct for domainsinfo_each, which takes no parameters; there is nothing to
    /// set before a call.
    /// </summary>
    public domainsinfo_each_args() {
    }

    /// <summary>
    /// Every field encountered is skipped, so Read consumes an args struct of any shape up to its
    /// Stop marker.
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

    /// <summary>
    /// Write needs no TField; the struct consists of begin, Stop and end.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("domainsinfo_each_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Returns domainsinfo_each_args() in every case.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("domainsinfo_each_args(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class domainsinfo_each_result : TBase
  {
    /// <summary>
    /// Return value of domainsinfo_each, a domaininfo_all struct at field ID 0.
    /// </summary>
    private domaininfo_all _success;

    public domaininfo_all Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public domainsinfo_each_result() {
    }

    /// <summary>
    /// Decodes field 0 only when its wire type is Struct; anything else, including an unexpected
    /// field ID, goes through Skip.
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
            case 0:
              if (field.Type == TType.Struct) {
                // A new domaininfo_all is created for each field 0, so an object from an earlier
                // Read on the same result is replaced, not merged.
                Success = new domaininfo_all();
                Success.Read(iprot);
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
        TStruct struc = new TStruct("domainsinfo_each_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Requires both the flag and a non-null Success. Setting Success to null raises the flag
        // but still writes nothing for field 0.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("domainsinfo_each_result(");
      bool __first = true;
      // Prints domainsinfo_each_result(Success: ...) when set and non-null, and
      // domainsinfo_each_result() otherwise.
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class domainsinfo_a_args : TBase
  {
    /// <summary>
    /// Carries a master string at ID 1 and a slave sbyte at ID 2, the same pair the other _a_args
    /// structs carry.
    /// </summary>
    private string _masterindex;
    private sbyte _slaveindex;

    public string Masterindex
    {
      get
      {
        return _masterindex;
      }
      set
      {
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

    /// <summary>
    /// Because Isset is a struct, copying __isset into a local and changing the copy leaves this
    /// object's flags unchanged.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool masterindex;
      public bool slaveindex;
    }

    public domainsinfo_a_args() {
    }

    /// <summary>
    /// A Slaveindex sent as anything other than Byte, for example I32, is skipped rather than
    /// narrowed, so Slaveindex keeps its previous value.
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
              if (field.Type == TType.String) {
                Masterindex = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Byte) {
                Slaveindex = iprot.ReadByte();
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

    /// <summary>
    /// A null Masterindex is dropped even when flagged, so a request may go out with only field 2.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("domainsinfo_a_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (Masterindex != null && __isset.masterindex) {
          field.Name = "masterindex";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Masterindex);
          oprot.WriteFieldEnd();
        }
        if (__isset.slaveindex) {
          field.Name = "slaveindex";
          field.Type = TType.Byte;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteByte(Slaveindex);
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

    /// <summary>
    /// With Masterindex x and Slaveindex -1 set, the output is domainsinfo_a_args(Masterindex: x,
    /// Slaveindex: -1), since the sbyte prints signed.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("domainsinfo_a_args(");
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
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class domainsinfo_a_result : TBase
  {
    /// <summary>
    /// Return value of domainsinfo_a, a domaininfo as defined in domaininfo.cs.
    /// </summary>
    private domaininfo _success;

    public domaininfo Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public domainsinfo_a_result() {
    }

    /// <summary>
    /// This Read and domaininfo.Read each raise the recursion depth on entry and lower it in
    /// finally. domaininfo.Read in turn reads a nested FMMU struct, so one reply spans several
    /// struct levels.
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
            case 0:
              if (field.Type == TType.Struct) {
                // domaininfo.Read leaves unset any of its fields missing from the reply, so its
                // __isset flags, not zero values, show what arrived.
                Success = new domaininfo();
                Success.Read(iprot);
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
        TStruct struc = new TStruct("domainsinfo_a_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // The whole domaininfo is written by its own Write inside field 0, and that Write emits
        // only its flagged fields.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("domainsinfo_a_result(");
      bool __first = true;
      // Prints domainsinfo_a_result(Success: domaininfo(...)) through domaininfo.ToString, or
      // domainsinfo_a_result() when unset.
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class slavenum_args : TBase
  {
    /// <summary>
    /// slavenum takes no arguments, so this struct carries nothing and frames an empty parameter
    /// list on the wire.
    /// </summary>
    public slavenum_args() {
    }

    /// <summary>
    /// The switch has only a default branch, so every field that arrives is skipped until Stop.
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

    /// <summary>
    /// Produces begin, Stop and end, and nothing else.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("slavenum_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always slavenum_args().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("slavenum_args(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class slavenum_result : TBase
  {
    /// <summary>
    /// Return value of slavenum as a plain int at field ID 0; it starts at 0 with its flag false.
    /// </summary>
    private int _success;

    public int Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public slavenum_result() {
    }

    /// <summary>
    /// A reply without field 0, or with field 0 not typed I32, leaves Success at 0 and unflagged.
    /// Check __isset.success to tell that case from a genuine 0.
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
            case 0:
              if (field.Type == TType.I32) {
                Success = iprot.ReadI32();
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
        TStruct struc = new TStruct("slavenum_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Success cannot be null, so only the flag is tested; a set value of 0 is still written.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.I32;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Success);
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
      StringBuilder __sb = new StringBuilder("slavenum_result(");
      bool __first = true;
      // Prints slavenum_result(Success: 3) for a set value of 3, and slavenum_result() when unset.
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class masternum_args : TBase
  {
    /// <summary>
    /// Argument struct for masternum, which has no parameters; it has no properties or flags.
    /// </summary>
    public masternum_args() {
    }

    /// <summary>
    /// Consumes the struct by skipping whatever fields appear and stopping at the Stop marker.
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

    /// <summary>
    /// Writes only the empty struct framing.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("masternum_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always masternum_args().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("masternum_args(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class masternum_result : TBase
  {
    /// <summary>
    /// Return value of masternum, an int at field ID 0.
    /// </summary>
    private int _success;

    public int Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public masternum_result() {
    }

    /// <summary>
    /// Only an I32 field 0 is kept, and a repeated field 0 overwrites the earlier value.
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
            case 0:
              // Any signed 32-bit value, negative ones included, is stored unchanged.
              if (field.Type == TType.I32) {
                Success = iprot.ReadI32();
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
        TStruct struc = new TStruct("masternum_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // The flag alone controls output: an unset result writes just Stop, and a set one writes
        // field 0 even when it holds 0.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.I32;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Success);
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
      StringBuilder __sb = new StringBuilder("masternum_result(");
      bool __first = true;
      // For Success 1, this yields masternum_result(Success: 1).
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class download_sdo_args : TBase
  {
    /// <summary>
    /// The download_sdo call's single argument, a DownLoadinfo struct at field ID 1.
    /// </summary>
    private DownLoadinfo _downloadinfo;

    public DownLoadinfo Downloadinfo
    {
      get
      {
        return _downloadinfo;
      }
      set
      {
        __isset.downloadinfo = true;
        this._downloadinfo = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool downloadinfo;
    }

    public download_sdo_args() {
    }

    /// <summary>
    /// A field 1 that is not a Struct is skipped, leaving Downloadinfo null and its flag false.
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
              if (field.Type == TType.Struct) {
                // A new DownLoadinfo is created and filled by its own Read; its flag is raised
                // before that Read starts.
                Downloadinfo = new DownLoadinfo();
                Downloadinfo.Read(iprot);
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
        TStruct struc = new TStruct("download_sdo_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Both the flag and a non-null value are needed; a null Downloadinfo produces an args
        // struct holding only Stop.
        if (Downloadinfo != null && __isset.downloadinfo) {
          field.Name = "downloadinfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Downloadinfo.Write(oprot);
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

    /// <summary>
    /// Prints download_sdo_args(Downloadinfo: ...) through the nested ToString, or
    /// download_sdo_args() when unset.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("download_sdo_args(");
      bool __first = true;
      if (Downloadinfo != null && __isset.downloadinfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Downloadinfo: ");
        __sb.Append(Downloadinfo== null ? "<null>" : Downloadinfo.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class download_sdo_result : TBase
  {
    /// <summary>
    /// download_sdo returns nothing, so its result struct has no Success field and no flags.
    /// </summary>
    public download_sdo_result() {
    }

    /// <summary>
    /// Every field in the reply is skipped up to Stop, and no value is kept.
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

    /// <summary>
    /// Writes an empty struct: begin, Stop, end.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("download_sdo_result");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always download_sdo_result().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("download_sdo_result(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class upload_sdo_i_args : TBase
  {
    /// <summary>
    /// The single argument of upload_sdo_i, an UpLoadinfo struct at field ID 1; upload_sdo_d_args
    /// carries the same type at the same ID.
    /// </summary>
    private UpLoadinfo _uploadinfo;

    public UpLoadinfo Uploadinfo
    {
      get
      {
        return _uploadinfo;
      }
      set
      {
        __isset.uploadinfo = true;
        this._uploadinfo = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool uploadinfo;
    }

    public upload_sdo_i_args() {
    }

    /// <summary>
    /// Fields other than a Struct at ID 1 are skipped without error.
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
              if (field.Type == TType.Struct) {
                // Each field 1 builds a fresh UpLoadinfo, so a repeated field replaces the first
                // object.
                Uploadinfo = new UpLoadinfo();
                Uploadinfo.Read(iprot);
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
        TStruct struc = new TStruct("upload_sdo_i_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Writes field 1 only when it is flagged and non-null, delegating the contents to
        // UpLoadinfo.Write.
        if (Uploadinfo != null && __isset.uploadinfo) {
          field.Name = "uploadinfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Uploadinfo.Write(oprot);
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

    /// <summary>
    /// Prints upload_sdo_i_args(Uploadinfo: ...) or upload_sdo_i_args().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("upload_sdo_i_args(");
      bool __first = true;
      if (Uploadinfo != null && __isset.uploadinfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Uploadinfo: ");
        __sb.Append(Uploadinfo== null ? "<null>" : Uploadinfo.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class upload_sdo_i_result : TBase
  {
    /// <summary>
    /// Return value of upload_sdo_i as a signed 64-bit integer at field ID 0.
    /// </summary>
    private long _success;

    public long Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public upload_sdo_i_result() {
    }

    /// <summary>
    /// Only an I64 field 0 is taken. A value sent as I32 is skipped, not widened, so Success stays
    /// 0 and unflagged.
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
            case 0:
              if (field.Type == TType.I64) {
                Success = iprot.ReadI64();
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
        TStruct struc = new TStruct("upload_sdo_i_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // As a value type, Success is gated on its flag alone and written with WriteI64.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.I64;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Success);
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
      StringBuilder __sb = new StringBuilder("upload_sdo_i_result(");
      bool __first = true;
      // For Success -1, the output is upload_sdo_i_result(Success: -1).
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class upload_sdo_d_args : TBase
  {
    /// <summary>
    /// Same UpLoadinfo argument at field ID 1 as upload_sdo_i_args; the two differ only in their
    /// struct names and in the result struct each pairs with.
    /// </summary>
    private UpLoadinfo _uploadinfo;

    public UpLoadinfo Uploadinfo
    {
      get
      {
        return _uploadinfo;
      }
      set
      {
        __isset.uploadinfo = true;
        this._uploadinfo = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool uploadinfo;
    }

    public upload_sdo_d_args() {
    }

    /// <summary>
    /// The depth raised on entry is lowered in finally, whether or not the nested read succeeds.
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
              if (field.Type == TType.Struct) {
                // UpLoadinfo.Read consumes the nested struct through its own Stop marker before
                // this loop calls ReadFieldEnd.
                Uploadinfo = new UpLoadinfo();
                Uploadinfo.Read(iprot);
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
        TStruct struc = new TStruct("upload_sdo_d_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // A null Uploadinfo is never passed to Write; the field is omitted instead.
        if (Uploadinfo != null && __isset.uploadinfo) {
          field.Name = "uploadinfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Uploadinfo.Write(oprot);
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

    /// <summary>
    /// Prints upload_sdo_d_args(Uploadinfo: ...) or upload_sdo_d_args().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("upload_sdo_d_args(");
      bool __first = true;
      if (Uploadinfo != null && __isset.uploadinfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Uploadinfo: ");
        __sb.Append(Uploadinfo== null ? "<null>" : Uploadinfo.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class upload_sdo_d_result : TBase
  {
    /// <summary>
    /// Return value of upload_sdo_d as a double at field ID 0, where the _i variant returns a long.
    /// </summary>
    private double _success;

    public double Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public upload_sdo_d_result() {
    }

    /// <summary>
    /// Only a Double field 0 is kept. An I64 reply is skipped, so this struct cannot read the _i
    /// variant's result.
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
            case 0:
              if (field.Type == TType.Double) {
                Success = iprot.ReadDouble();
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
        TStruct struc = new TStruct("upload_sdo_d_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Gated on the flag only; 0.0 or NaN is written like any other set value.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.Double;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Success);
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
      StringBuilder __sb = new StringBuilder("upload_sdo_d_result(");
      bool __first = true;
      // Append(double) formats with the current culture, so 1.5 prints as 1,5 under a culture that
      // uses a decimal comma.
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class write_reg_args : TBase
  {
    /// <summary>
    /// The single argument of write_reg, a Write_Reg struct at field ID 1, as defined in
    /// Write_Reg.cs.
    /// </summary>
    private Write_Reg _writereg;

    public Write_Reg Writereg
    {
      get
      {
        return _writereg;
      }
      set
      {
        __isset.writereg = true;
        this._writereg = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool writereg;
    }

    public write_reg_args() {
    }

    /// <summary>
    /// Field 1 must arrive as a Struct; any other type or ID is skipped.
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
              if (field.Type == TType.Struct) {
                // Write_Reg.Read fills only the register fields present. For example, a request
                // lacking Size leaves Writereg.__isset.size false.
                Writereg = new Write_Reg();
                Writereg.Read(iprot);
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
        TStruct struc = new TStruct("write_reg_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Write_Reg.Write emits its own flagged fields and Stop inside field 1, so only the fields
        // set on the Write_Reg reach the wire.
        if (Writereg != null && __isset.writereg) {
          field.Name = "writereg";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Writereg.Write(oprot);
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

    /// <summary>
    /// Nested output looks like write_reg_args(Writereg: Write_Reg(Address: 16, Data: 5)) when only
    /// those two register fields are set.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("write_reg_args(");
      bool __first = true;
      if (Writereg != null && __isset.writereg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Writereg: ");
        __sb.Append(Writereg== null ? "<null>" : Writereg.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class write_reg_result : TBase
  {
    /// <summary>
    /// write_reg returns nothing, so the result struct has no fields.
    /// </summary>
    public write_reg_result() {
    }

    /// <summary>
    /// Skips any fields in the reply up to Stop.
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

    /// <summary>
    /// Writes begin, Stop and end only.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("write_reg_result");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always write_reg_result().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("write_reg_result(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class read_reg_i_args : TBase
  {
    /// <summary>
    /// The single argument of read_reg_i, a Read_Reg struct at field ID 1; read_reg_d_args carries
    /// the same type.
    /// </summary>
    private Read_Reg _readreg;

    public Read_Reg Readreg
    {
      get
      {
        return _readreg;
      }
      set
      {
        __isset.readreg = true;
        this._readreg = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool readreg;
    }

    public read_reg_i_args() {
    }

    /// <summary>
    /// Only a Struct at ID 1 is decoded; anything else is skipped.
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
              if (field.Type == TType.Struct) {
                // A new Read_Reg is created for each field 1, and its flag is raised before the
                // nested Read fills it.
                Readreg = new Read_Reg();
                Readreg.Read(iprot);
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
        TStruct struc = new TStruct("read_reg_i_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // The flag and a non-null value are both needed; otherwise only Stop is written.
        if (Readreg != null && __isset.readreg) {
          field.Name = "readreg";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Readreg.Write(oprot);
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
      StringBuilder __sb = new StringBuilder("read_reg_i_args(");
      // Prints read_reg_i_args(Readreg: ...) or read_reg_i_args().
      bool __first = true;
      if (Readreg != null && __isset.readreg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Readreg: ");
        __sb.Append(Readreg== null ? "<null>" : Readreg.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class read_reg_i_result : TBase
  {
    /// <summary>
    /// Return value of read_reg_i, a long at field ID 0.
    /// </summary>
    private long _success;

    public long Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public read_reg_i_result() {
    }

    /// <summary>
    /// An I64 field 0 is the only one kept; when it is absent, Success stays 0 with its flag false.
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
            case 0:
              if (field.Type == TType.I64) {
                Success = iprot.ReadI64();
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
        TStruct struc = new TStruct("read_reg_i_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Written with WriteI64 whenever the flag is set, regardless of the value.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.I64;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Success);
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
      StringBuilder __sb = new StringBuilder("read_reg_i_result(");
      bool __first = true;
      // Prints read_reg_i_result(Success: 255) for 255, and read_reg_i_result() when unset.
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class read_reg_d_args : TBase
  {
    /// <summary>
    /// Same Read_Reg argument at field ID 1 as read_reg_i_args; only the struct name differs.
    /// </summary>
    private Read_Reg _readreg;

    public Read_Reg Readreg
    {
      get
      {
        return _readreg;
      }
      set
      {
        __isset.readreg = true;
        this._readreg = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool readreg;
    }

    public read_reg_d_args() {
    }

    /// <summary>
    /// Unknown IDs and mistyped fields are skipped, and ReadFieldEnd then closes each field.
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
              if (field.Type == TType.Struct) {
                // The nested Read_Reg decodes its own fields and its own Stop marker.
                Readreg = new Read_Reg();
                Readreg.Read(iprot);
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
        TStruct struc = new TStruct("read_reg_d_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Omits field 1 when Readreg is null or its flag is false.
        if (Readreg != null && __isset.readreg) {
          field.Name = "readreg";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Readreg.Write(oprot);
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
      StringBuilder __sb = new StringBuilder("read_reg_d_args(");
      bool __first = true;
      // Prints read_reg_d_args(Readreg: ...) or read_reg_d_args().
      if (Readreg != null && __isset.readreg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Readreg: ");
        __sb.Append(Readreg== null ? "<null>" : Readreg.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class read_reg_d_result : TBase
  {
    /// <summary>
    /// Return value of read_reg_d, a double at field ID 0.
    /// </summary>
    private double _success;

    public double Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public read_reg_d_result() {
    }

    /// <summary>
    /// A field 0 sent as I64 is skipped, so this struct reads only the double form of the reply.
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
            case 0:
              if (field.Type == TType.Double) {
                Success = iprot.ReadDouble();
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
        TStruct struc = new TStruct("read_reg_d_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Written with WriteDouble whenever flagged.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.Double;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Success);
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
      StringBuilder __sb = new StringBuilder("read_reg_d_result(");
      bool __first = true;
      // The double is formatted with the current culture, as in upload_sdo_d_result.
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class master_version_args : TBase
  {
    /// <summary>
    /// master_version takes no parameters, so the struct has no fields.
    /// </summary>
    public master_version_args() {
    }

    /// <summary>
    /// All incoming fields are skipped up to Stop.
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

    /// <summary>
    /// Writes only the struct framing and Stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("master_version_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always master_version_args().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("master_version_args(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class master_version_result : TBase
  {
    /// <summary>
    /// Return value of master_version, a string at field ID 0; unlike the numeric results, it can
    /// be null.
    /// </summary>
    private string _success;

    public string Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public master_version_result() {
    }

    /// <summary>
    /// Only a String field 0 is kept; without one, Success stays null and unflagged.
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
            case 0:
              if (field.Type == TType.String) {
                Success = iprot.ReadString();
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
        TStruct struc = new TStruct("master_version_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Field 0 is written only when flagged and non-null. Setting Success to null raises the
        // flag yet writes nothing, so the reader sees an unset result.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.String;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Success);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("master_version_result(");
      bool __first = true;
      // The string is appended as is: master_version_result(Success: v) for a Success of v.
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class masterinfo_args : TBase
  {
    /// <summary>
    /// Names the master by a string at field ID 1; unlike the _a_args structs, it has no slave
    /// index.
    /// </summary>
    private string _masterindex;

    public string Masterindex
    {
      get
      {
        return _masterindex;
      }
      set
      {
        __isset.masterindex = true;
        this._masterindex = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool masterindex;
    }

    public masterinfo_args() {
    }

    /// <summary>
    /// Any field other than a String at ID 1, including a stray byte at ID 2, is skipped.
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
              if (field.Type == TType.String) {
                Masterindex = iprot.ReadString();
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
        TStruct struc = new TStruct("masterinfo_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Without a flagged, non-null Masterindex, the args struct carries only Stop.
        if (Masterindex != null && __isset.masterindex) {
          field.Name = "masterindex";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Masterindex);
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
      StringBuilder __sb = new StringBuilder("masterinfo_args(");
      bool __first = true;
      // Prints masterinfo_args(Masterindex: m) when set, and masterinfo_args() otherwise.
      if (Masterindex != null && __isset.masterindex) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Masterindex: ");
        __sb.Append(Masterindex);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class masterinfo_result : TBase
  {
    /// <summary>
    /// Return value of masterinfo, a master_info struct at field ID 0.
    /// </summary>
    private master_info _success;

    public master_info Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public masterinfo_result() {
    }

    /// <summary>
    /// Field 0 must be a Struct to be read; a reply without it leaves Success null.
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
            case 0:
              if (field.Type == TType.Struct) {
                // The new master_info reads its own contents; its flag is already raised when that
                // Read starts.
                Success = new master_info();
                Success.Read(iprot);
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
        TStruct struc = new TStruct("masterinfo_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Writes field 0 only for a flagged, non-null Success, delegating the contents to
        // master_info.Write.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("masterinfo_result(");
      bool __first = true;
      // Prints masterinfo_result(Success: ...) or masterinfo_result().
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class pdoinfo_each_args : TBase
  {
    /// <summary>
    /// pdoinfo_each takes no parameters, so this struct has nothing to set.
    /// </summary>
    public pdoinfo_each_args() {
    }

    /// <summary>
    /// Every field is skipped, and the loop ends at Stop.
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

    /// <summary>
    /// Emits begin, Stop and end.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("pdoinfo_each_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always pdoinfo_each_args().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("pdoinfo_each_args(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class pdoinfo_each_result : TBase
  {
    /// <summary>
    /// Return value of pdoinfo_each, a pdoinfo_all struct at field ID 0.
    /// </summary>
    private pdoinfo_all _success;

    public pdoinfo_all Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public pdoinfo_each_result() {
    }

    /// <summary>
    /// Only a Struct field 0 is decoded; the finally keeps the recursion depth balanced if the
    /// nested read throws.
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
            case 0:
              if (field.Type == TType.Struct) {
                // A fresh pdoinfo_all is made for each field 0, so a repeated field replaces
                // rather than merges.
                Success = new pdoinfo_all();
                Success.Read(iprot);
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
        TStruct struc = new TStruct("pdoinfo_each_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // The flag and a non-null reference are both required before field 0 is written.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("pdoinfo_each_result(");
      bool __first = true;
      // Prints pdoinfo_each_result(Success: ...) or pdoinfo_each_result().
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class pdoinfo_a_args : TBase
  {
    /// <summary>
    /// Master string at ID 1 and slave sbyte at ID 2, the same pair as slaveinfo_a_args.
    /// </summary>
    private string _masterindex;
    private sbyte _slaveindex;

    public string Masterindex
    {
      get
      {
        return _masterindex;
      }
      set
      {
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

    /// <summary>
    /// Flags start false, so an unset field is omitted rather than sent as a default value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool masterindex;
      public bool slaveindex;
    }

    public pdoinfo_a_args() {
    }

    /// <summary>
    /// Fields may arrive in either order; mistyped ones are skipped and keep their earlier values.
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
              if (field.Type == TType.String) {
                Masterindex = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Byte) {
                Slaveindex = iprot.ReadByte();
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
        TStruct struc = new TStruct("pdoinfo_a_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Writes Masterindex only when flagged and non-null, then Slaveindex when flagged.
        if (Masterindex != null && __isset.masterindex) {
          field.Name = "masterindex";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Masterindex);
          oprot.WriteFieldEnd();
        }
        if (__isset.slaveindex) {
          field.Name = "slaveindex";
          field.Type = TType.Byte;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteByte(Slaveindex);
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
      StringBuilder __sb = new StringBuilder("pdoinfo_a_args(");
      bool __first = true;
      // With both set, this prints pdoinfo_a_args(Masterindex: m, Slaveindex: 1).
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
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class pdoinfo_a_result : TBase
  {
    /// <summary>
    /// Return value of pdoinfo_a, a pdo_info struct at field ID 0.
    /// </summary>
    private pdo_info _success;

    public pdo_info Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public pdoinfo_a_result() {
    }

    /// <summary>
    /// Skips any field that is not a Struct at ID 0.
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
            case 0:
              if (field.Type == TType.Struct) {
                // A new pdo_info is made for each field 0 and filled by its own Read after the
                // flag is raised.
                Success = new pdo_info();
                Success.Read(iprot);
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
        TStruct struc = new TStruct("pdoinfo_a_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Nothing but Stop is written when Success is unset or null.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("pdoinfo_a_result(");
      bool __first = true;
      // Prints pdoinfo_a_result(Success: ...) or pdoinfo_a_result().
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class sdoinfo_each_args : TBase
  {
    /// <summary>
    /// sdoinfo_each takes no parameters, so the struct is empty.
    /// </summary>
    public sdoinfo_each_args() {
    }

    /// <summary>
    /// Skips every field until Stop.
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

    /// <summary>
    /// Writes only the struct framing.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("sdoinfo_each_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always sdoinfo_each_args().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("sdoinfo_each_args(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class sdoinfo_each_result : TBase
  {
    /// <summary>
    /// Return value of sdoinfo_each, an sdoinfo_all struct at field ID 0.
    /// </summary>
    private sdoinfo_all _success;

    public sdoinfo_all Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public sdoinfo_each_result() {
    }

    /// <summary>
    /// Only a Struct field 0 is decoded; other fields are skipped.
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
            case 0:
              if (field.Type == TType.Struct) {
                // A new sdoinfo_all is made for each field 0, and earlier objects are not reused.
                Success = new sdoinfo_all();
                Success.Read(iprot);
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
        TStruct struc = new TStruct("sdoinfo_each_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Writes field 0 only for a flagged, non-null Success.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("sdoinfo_each_result(");
      bool __first = true;
      // Prints sdoinfo_each_result(Success: ...) or sdoinfo_each_result().
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class sdoinfo_a_args : TBase
  {
    /// <summary>
    /// Master string at ID 1 and slave sbyte at ID 2, the same layout as the other _a_args structs.
    /// </summary>
    private string _masterindex;
    private sbyte _slaveindex;

    public string Masterindex
    {
      get
      {
        return _masterindex;
      }
      set
      {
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

    /// <summary>
    /// Raised by the setters, so a Read that sees only field 1 leaves slaveindex false.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool masterindex;
      public bool slaveindex;
    }

    public sdoinfo_a_args() {
    }

    /// <summary>
    /// Either field may be missing or may arrive first.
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
              if (field.Type == TType.String) {
                Masterindex = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Byte) {
                Slaveindex = iprot.ReadByte();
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
        TStruct struc = new TStruct("sdoinfo_a_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Masterindex needs its flag and a non-null value; Slaveindex needs only its flag.
        if (Masterindex != null && __isset.masterindex) {
          field.Name = "masterindex";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Masterindex);
          oprot.WriteFieldEnd();
        }
        if (__isset.slaveindex) {
          field.Name = "slaveindex";
          field.Type = TType.Byte;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteByte(Slaveindex);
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
      StringBuilder __sb = new StringBuilder("sdoinfo_a_args(");
      bool __first = true;
      // With only Masterindex m set, the output is sdoinfo_a_args(Masterindex: m).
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
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class sdoinfo_a_result : TBase
  {
    /// <summary>
    /// Return value of sdoinfo_a, an sdo_info struct at field ID 0.
    /// </summary>
    private sdo_info _success;

    public sdo_info Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public sdoinfo_a_result() {
    }

    /// <summary>
    /// Any field other than a Struct at ID 0 is skipped.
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
            case 0:
              if (field.Type == TType.Struct) {
                // sdo_info.Read fills the new object after its flag has been raised.
                Success = new sdo_info();
                Success.Read(iprot);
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
        TStruct struc = new TStruct("sdoinfo_a_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Writes field 0 only when it is flagged and non-null.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("sdoinfo_a_result(");
      bool __first = true;
      // Prints sdoinfo_a_result(Success: ...) or sdoinfo_a_result().
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class get_crc_each_args : TBase
  {
    /// <summary>
    /// get_crc_each takes no parameters, so this struct has no fields.
    /// </summary>
    public get_crc_each_args() {
    }

    /// <summary>
    /// Consumes and discards any fields up to Stop.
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

    /// <summary>
    /// Writes begin, Stop and end.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("get_crc_each_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always get_crc_each_args().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("get_crc_each_args(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class get_crc_each_result : TBase
  {
    /// <summary>
    /// Return value of get_crc_each, a crc_port_all struct at field ID 0.
    /// </summary>
    private crc_port_all _success;

    public crc_port_all Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public get_crc_each_result() {
    }

    /// <summary>
    /// Decodes field 0 only as a Struct; everything else goes through Skip.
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
            case 0:
              if (field.Type == TType.Struct) {
                // A new crc_port_all is made for each field 0, replacing any earlier one.
                Success = new crc_port_all();
                Success.Read(iprot);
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
        TStruct struc = new TStruct("get_crc_each_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Writes field 0 only when the flag is set and Success is not null; otherwise only Stop is
        // written.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("get_crc_each_result(");
      bool __first = true;
      // Prints get_crc_each_result(Success: ...) or get_crc_each_result().
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class get_crc_a_args : TBase
  {
    /// <summary>
    /// Master string at ID 1 and slave sbyte at ID 2, as in the other _a_args structs.
    /// </summary>
    private string _masterindex;
    private sbyte _slaveindex;

    public string Masterindex
    {
      get
      {
        return _masterindex;
      }
      set
      {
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

    /// <summary>
    /// Flags start false, so a field never set is omitted rather than sent as null or 0.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool masterindex;
      public bool slaveindex;
    }

    public get_crc_a_args() {
    }

    /// <summary>
    /// A field with the wrong wire type is skipped and its property keeps its previous value.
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
              if (field.Type == TType.String) {
                Masterindex = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Byte) {
                Slaveindex = iprot.ReadByte();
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
        TStruct struc = new TStruct("get_crc_a_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Masterindex needs both its flag and a non-null value; Slaveindex needs only its flag.
        if (Masterindex != null && __isset.masterindex) {
          field.Name = "masterindex";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Masterindex);
          oprot.WriteFieldEnd();
        }
        if (__isset.slaveindex) {
          field.Name = "slaveindex";
          field.Type = TType.Byte;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteByte(Slaveindex);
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
      StringBuilder __sb = new StringBuilder("get_crc_a_args(");
      bool __first = true;
      // With Slaveindex 5 alone set, this prints get_crc_a_args(Slaveindex: 5).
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
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class get_crc_a_result : TBase
  {
    /// <summary>
    /// Return value of get_crc_a, a CRC_port struct at field ID 0.
    /// </summary>
    private CRC_port _success;

    public CRC_port Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public get_crc_a_result() {
    }

    /// <summary>
    /// Only a Struct field 0 is read; the recursion depth is restored in finally.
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
            case 0:
              if (field.Type == TType.Struct) {
                // CRC_port.Read fills the fresh object; the flag is raised before it runs.
                Success = new CRC_port();
                Success.Read(iprot);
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
        TStruct struc = new TStruct("get_crc_a_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // A flagged but null Success is treated like an unset one and not written.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.Struct;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            Success.Write(oprot);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("get_crc_a_result(");
      bool __first = true;
      // Prints get_crc_a_result(Success: ...) or get_crc_a_result().
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success== null ? "<null>" : Success.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class reset_crc_args : TBase
  {
    /// <summary>
    /// reset_crc takes no parameters, and its result struct below is empty too, so both sides of
    /// the call carry no data.
    /// </summary>
    public reset_crc_args() {
    }

    /// <summary>
    /// Skips every field until Stop.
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

    /// <summary>
    /// Writes only begin, Stop and end.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("reset_crc_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always reset_crc_args().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("reset_crc_args(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class reset_crc_result : TBase
  {
    /// <summary>
    /// reset_crc returns nothing, so this result struct has no fields.
    /// </summary>
    public reset_crc_result() {
    }

    /// <summary>
    /// Consumes the reply struct by skipping all fields up to Stop.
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

    /// <summary>
    /// Writes the empty struct framing.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("reset_crc_result");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always reset_crc_result().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("reset_crc_result(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class slave_state_change_args : TBase
  {
    /// <summary>
    /// The single argument of slave_state_change, a slavestate struct at field ID 1.
    /// </summary>
    private slavestate _slave_state;

    public slavestate Slave_state
    {
      get
      {
        return _slave_state;
      }
      set
      {
        __isset.slave_state = true;
        this._slave_state = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool slave_state;
    }

    public slave_state_change_args() {
    }

    /// <summary>
    /// Field 1 is decoded only when it arrives as a Struct; other fields are skipped.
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
              if (field.Type == TType.Struct) {
                // A new slavestate is created for each field 1 and filled by its own Read, with
                // the flag raised first.
                Slave_state = new slavestate();
                Slave_state.Read(iprot);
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
        TStruct struc = new TStruct("slave_state_change_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // The argument is written only when it is flagged and non-null; otherwise the args struct
        // holds just Stop.
        if (Slave_state != null && __isset.slave_state) {
          field.Name = "slave_state";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Slave_state.Write(oprot);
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
      StringBuilder __sb = new StringBuilder("slave_state_change_args(");
      bool __first = true;
      // Prints slave_state_change_args(Slave_state: ...) or slave_state_change_args().
      if (Slave_state != null && __isset.slave_state) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Slave_state: ");
        __sb.Append(Slave_state== null ? "<null>" : Slave_state.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class slave_state_change_result : TBase
  {
    /// <summary>
    /// slave_state_change returns nothing, so the result struct is empty.
    /// </summary>
    public slave_state_change_result() {
    }

    /// <summary>
    /// Every field is skipped until Stop.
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

    /// <summary>
    /// Writes begin, Stop and end.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("slave_state_change_result");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always slave_state_change_result().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("slave_state_change_result(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class slavenum_a_args : TBase
  {
    /// <summary>
    /// Master string at field ID 1 only; the int reply comes back in slavenum_a_result.
    /// </summary>
    private string _masterindex;

    public string Masterindex
    {
      get
      {
        return _masterindex;
      }
      set
      {
        __isset.masterindex = true;
        this._masterindex = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool masterindex;
    }

    public slavenum_a_args() {
    }

    /// <summary>
    /// Only a String at ID 1 is kept; anything else is skipped.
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
              if (field.Type == TType.String) {
                Masterindex = iprot.ReadString();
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
        TStruct struc = new TStruct("slavenum_a_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // A null or unflagged Masterindex leaves the args struct holding only Stop.
        if (Masterindex != null && __isset.masterindex) {
          field.Name = "masterindex";
          field.Type = TType.String;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Masterindex);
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
      StringBuilder __sb = new StringBuilder("slavenum_a_args(");
      bool __first = true;
      // Prints slavenum_a_args(Masterindex: m) when set.
      if (Masterindex != null && __isset.masterindex) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Masterindex: ");
        __sb.Append(Masterindex);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class slavenum_a_result : TBase
  {
    /// <summary>
    /// Return value of slavenum_a, an int at field ID 0 that starts at 0 with its flag false.
    /// </summary>
    private int _success;

    public int Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public slavenum_a_result() {
    }

    /// <summary>
    /// A missing or mistyped field 0 leaves Success at 0 and unflagged, so only __isset.success
    /// tells it from a real 0.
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
            case 0:
              if (field.Type == TType.I32) {
                Success = iprot.ReadI32();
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
        TStruct struc = new TStruct("slavenum_a_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // The flag alone gates output; a set 0 is written.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.I32;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Success);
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
      StringBuilder __sb = new StringBuilder("slavenum_a_result(");
      bool __first = true;
      // Prints slavenum_a_result(Success: 2) for 2, and slavenum_a_result() when unset.
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_foe_write_args : TBase
  {
    /// <summary>
    /// The single argument of th_foe_write, a WriteFoe struct at field ID 1, as defined in
    /// WriteFoe.cs.
    /// </summary>
    private WriteFoe _write_foe;

    public WriteFoe Write_foe
    {
      get
      {
        return _write_foe;
      }
      set
      {
        __isset.write_foe = true;
        this._write_foe = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool write_foe;
    }

    public th_foe_write_args() {
    }

    /// <summary>
    /// Field 1 is read only as a Struct; any other field is skipped.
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
              if (field.Type == TType.Struct) {
                // WriteFoe.Read fills only the fields present, so a request without field 3 leaves
                // Write_foe.File_name null and unflagged.
                Write_foe = new WriteFoe();
                Write_foe.Read(iprot);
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
        TStruct struc = new TStruct("th_foe_write_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // WriteFoe.Write then emits its own flagged, non-null fields inside field 1.
        if (Write_foe != null && __isset.write_foe) {
          field.Name = "write_foe";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Write_foe.Write(oprot);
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
      StringBuilder __sb = new StringBuilder("th_foe_write_args(");
      bool __first = true;
      // Nested output looks like th_foe_write_args(Write_foe: WriteFoe(Masterindex: m0, File_name:
      // f)).
      if (Write_foe != null && __isset.write_foe) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Write_foe: ");
        __sb.Append(Write_foe== null ? "<null>" : Write_foe.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_foe_write_result : TBase
  {
    /// <summary>
    /// Return value of th_foe_write, an int at field ID 0.
    /// </summary>
    private int _success;

    public int Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public th_foe_write_result() {
    }

    /// <summary>
    /// Keeps only an I32 field 0; other fields are skipped.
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
            case 0:
              if (field.Type == TType.I32) {
                Success = iprot.ReadI32();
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
        TStruct struc = new TStruct("th_foe_write_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Written whenever flagged, including a value of 0.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.I32;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Success);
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
      StringBuilder __sb = new StringBuilder("th_foe_write_result(");
      bool __first = true;
      // Prints th_foe_write_result(Success: 0) for a set 0, and th_foe_write_result() when unset.
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_sii_write_args : TBase
  {
    /// <summary>
    /// The single argument of th_sii_write, a SiiXml struct at field ID 1; th_sii_read_args carries
    /// the same type at the same ID.
    /// </summary>
    private SiiXml _sii_xml;

    public SiiXml Sii_xml
    {
      get
      {
        return _sii_xml;
      }
      set
      {
        __isset.sii_xml = true;
        this._sii_xml = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool sii_xml;
    }

    public th_sii_write_args() {
    }

    /// <summary>
    /// A field 1 that is not a Struct is skipped, leaving Sii_xml null.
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
              if (field.Type == TType.Struct) {
                // A new SiiXml is built per field 1 and filled by its own Read after the flag is
                // raised.
                Sii_xml = new SiiXml();
                Sii_xml.Read(iprot);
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
        TStruct struc = new TStruct("th_sii_write_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Sii_xml is written only when it is flagged and non-null.
        if (Sii_xml != null && __isset.sii_xml) {
          field.Name = "sii_xml";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Sii_xml.Write(oprot);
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
      StringBuilder __sb = new StringBuilder("th_sii_write_args(");
      bool __first = true;
      // Prints th_sii_write_args(Sii_xml: ...) or th_sii_write_args().
      if (Sii_xml != null && __isset.sii_xml) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sii_xml: ");
        __sb.Append(Sii_xml== null ? "<null>" : Sii_xml.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_sii_write_result : TBase
  {
    /// <summary>
    /// Return value of th_sii_write, an int at field ID 0.
    /// </summary>
    private int _success;

    public int Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public th_sii_write_result() {
    }

    /// <summary>
    /// Only an I32 field 0 sets Success.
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
            case 0:
              if (field.Type == TType.I32) {
                Success = iprot.ReadI32();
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
        TStruct struc = new TStruct("th_sii_write_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // A value type, so only the flag is checked before writing.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.I32;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Success);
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
      StringBuilder __sb = new StringBuilder("th_sii_write_result(");
      bool __first = true;
      // Prints th_sii_write_result(Success: n) for a set n.
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_sii_read_args : TBase
  {
    /// <summary>
    /// Same SiiXml argument at field ID 1 as th_sii_write_args; only the struct name differs.
    /// </summary>
    private SiiXml _sii_xml;

    public SiiXml Sii_xml
    {
      get
      {
        return _sii_xml;
      }
      set
      {
        __isset.sii_xml = true;
        this._sii_xml = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool sii_xml;
    }

    public th_sii_read_args() {
    }

    /// <summary>
    /// Unknown or mistyped fields are skipped, and ReadFieldEnd closes each one.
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
              if (field.Type == TType.Struct) {
                // SiiXml.Read consumes the nested struct up to its own Stop marker.
                Sii_xml = new SiiXml();
                Sii_xml.Read(iprot);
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
        TStruct struc = new TStruct("th_sii_read_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Omits field 1 when Sii_xml is null or unflagged.
        if (Sii_xml != null && __isset.sii_xml) {
          field.Name = "sii_xml";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Sii_xml.Write(oprot);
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
      StringBuilder __sb = new StringBuilder("th_sii_read_args(");
      bool __first = true;
      // Prints th_sii_read_args(Sii_xml: ...) or th_sii_read_args().
      if (Sii_xml != null && __isset.sii_xml) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Sii_xml: ");
        __sb.Append(Sii_xml== null ? "<null>" : Sii_xml.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_sii_read_result : TBase
  {
    /// <summary>
    /// Return value of th_sii_read, an int at field ID 0, with the same layout as
    /// th_sii_write_result.
    /// </summary>
    private int _success;

    public int Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public th_sii_read_result() {
    }

    /// <summary>
    /// A reply without an I32 field 0 leaves Success at 0 and unflagged.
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
            case 0:
              if (field.Type == TType.I32) {
                Success = iprot.ReadI32();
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
        TStruct struc = new TStruct("th_sii_read_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Field 0 is written whenever the flag is set.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.I32;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Success);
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
      StringBuilder __sb = new StringBuilder("th_sii_read_result(");
      bool __first = true;
      // Prints th_sii_read_result(Success: n) or th_sii_read_result().
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_pdo_lcec_read_one_args : TBase
  {
    /// <summary>
    /// The single argument of th_pdo_lcec_read_one, a pdo_entry_lcec_read_t struct at field ID 1.
    /// </summary>
    private pdo_entry_lcec_read_t _pdo_read_data;

    public pdo_entry_lcec_read_t Pdo_read_data
    {
      get
      {
        return _pdo_read_data;
      }
      set
      {
        __isset.pdo_read_data = true;
        this._pdo_read_data = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool pdo_read_data;
    }

    public th_pdo_lcec_read_one_args() {
    }

    /// <summary>
    /// Only a Struct at ID 1 is decoded; other fields are skipped.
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
              if (field.Type == TType.Struct) {
                // A fresh pdo_entry_lcec_read_t is created per field 1 and filled by its own Read.
                Pdo_read_data = new pdo_entry_lcec_read_t();
                Pdo_read_data.Read(iprot);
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
        TStruct struc = new TStruct("th_pdo_lcec_read_one_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Needs both the flag and a non-null value before field 1 is written.
        if (Pdo_read_data != null && __isset.pdo_read_data) {
          field.Name = "pdo_read_data";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Pdo_read_data.Write(oprot);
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
      StringBuilder __sb = new StringBuilder("th_pdo_lcec_read_one_args(");
      bool __first = true;
      // Prints th_pdo_lcec_read_one_args(Pdo_read_data: ...) or th_pdo_lcec_read_one_args().
      if (Pdo_read_data != null && __isset.pdo_read_data) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Pdo_read_data: ");
        __sb.Append(Pdo_read_data== null ? "<null>" : Pdo_read_data.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_pdo_lcec_read_one_result : TBase
  {
    /// <summary>
    /// Return value of th_pdo_lcec_read_one, an int at field ID 0.
    /// </summary>
    private int _success;

    public int Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public th_pdo_lcec_read_one_result() {
    }

    /// <summary>
    /// Keeps only an I32 field 0.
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
            case 0:
              if (field.Type == TType.I32) {
                Success = iprot.ReadI32();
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
        TStruct struc = new TStruct("th_pdo_lcec_read_one_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Written whenever flagged, whatever the value.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.I32;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Success);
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
      StringBuilder __sb = new StringBuilder("th_pdo_lcec_read_one_result(");
      bool __first = true;
      // Prints th_pdo_lcec_read_one_result(Success: n) or th_pdo_lcec_read_one_result().
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_pdo_lcec_read_args : TBase
  {
    /// <summary>
    /// th_pdo_lcec_read takes no parameters, so this struct is empty.
    /// </summary>
    public th_pdo_lcec_read_args() {
    }

    /// <summary>
    /// Skips every field until Stop.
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

    /// <summary>
    /// Writes only the struct framing and Stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("th_pdo_lcec_read_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always th_pdo_lcec_read_args().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("th_pdo_lcec_read_args(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_pdo_lcec_read_result : TBase
  {
    /// <summary>
    /// Return value of th_pdo_lcec_read, a string at field ID 0 that may be null.
    /// </summary>
    private string _success;

    public string Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public th_pdo_lcec_read_result() {
    }

    /// <summary>
    /// Only a String field 0 is kept; otherwise Success stays null.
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
            case 0:
              if (field.Type == TType.String) {
                Success = iprot.ReadString();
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
        TStruct struc = new TStruct("th_pdo_lcec_read_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // A flagged null Success writes no field 0, so the reader sees an unset result.
        if (this.__isset.success) {
          if (Success != null) {
            field.Name = "Success";
            field.Type = TType.String;
            field.ID = 0;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(Success);
            oprot.WriteFieldEnd();
          }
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
      StringBuilder __sb = new StringBuilder("th_pdo_lcec_read_result(");
      bool __first = true;
      // The string is appended as is, e.g. th_pdo_lcec_read_result(Success: s).
      if (Success != null && __isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_pdo_lcec_write_args : TBase
  {
    /// <summary>
    /// The single argument of th_pdo_lcec_write, a pdo_entry_lcec_write_t struct at field ID 1. The
    /// write_force, write_release and get_write_cmd args structs carry the same type at the same
    /// ID.
    /// </summary>
    private pdo_entry_lcec_write_t _pdo_entry_write_data;

    public pdo_entry_lcec_write_t Pdo_entry_write_data
    {
      get
      {
        return _pdo_entry_write_data;
      }
      set
      {
        __isset.pdo_entry_write_data = true;
        this._pdo_entry_write_data = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool pdo_entry_write_data;
    }

    public th_pdo_lcec_write_args() {
    }

    /// <summary>
    /// Field 1 is decoded only as a Struct; other fields are skipped.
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
              if (field.Type == TType.Struct) {
                // A new pdo_entry_lcec_write_t is created per field 1, its flag raised before its
                // Read runs.
                Pdo_entry_write_data = new pdo_entry_lcec_write_t();
                Pdo_entry_write_data.Read(iprot);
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
        TStruct struc = new TStruct("th_pdo_lcec_write_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Written only when flagged and non-null, with the contents delegated to the nested Write.
        if (Pdo_entry_write_data != null && __isset.pdo_entry_write_data) {
          field.Name = "pdo_entry_write_data";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Pdo_entry_write_data.Write(oprot);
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
      StringBuilder __sb = new StringBuilder("th_pdo_lcec_write_args(");
      bool __first = true;
      // Prints th_pdo_lcec_write_args(Pdo_entry_write_data: ...) or th_pdo_lcec_write_args().
      if (Pdo_entry_write_data != null && __isset.pdo_entry_write_data) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Pdo_entry_write_data: ");
        __sb.Append(Pdo_entry_write_data== null ? "<null>" : Pdo_entry_write_data.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_pdo_lcec_write_result : TBase
  {
    /// <summary>
    /// Return value of th_pdo_lcec_write, an int at field ID 0.
    /// </summary>
    private int _success;

    public int Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public th_pdo_lcec_write_result() {
    }

    /// <summary>
    /// Keeps only an I32 field 0; a missing one leaves Success at 0 with its flag false.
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
            case 0:
              if (field.Type == TType.I32) {
                Success = iprot.ReadI32();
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
        TStruct struc = new TStruct("th_pdo_lcec_write_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // The flag alone decides whether field 0 is written.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.I32;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Success);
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
      StringBuilder __sb = new StringBuilder("th_pdo_lcec_write_result(");
      bool __first = true;
      // Prints th_pdo_lcec_write_result(Success: n) or th_pdo_lcec_write_result().
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_pdo_lcec_write_force_args : TBase
  {
    /// <summary>
    /// Same pdo_entry_lcec_write_t argument at field ID 1 as th_pdo_lcec_write_args; only the
    /// struct name differs.
    /// </summary>
    private pdo_entry_lcec_write_t _pdo_entry_write_data;

    public pdo_entry_lcec_write_t Pdo_entry_write_data
    {
      get
      {
        return _pdo_entry_write_data;
      }
      set
      {
        __isset.pdo_entry_write_data = true;
        this._pdo_entry_write_data = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool pdo_entry_write_data;
    }

    public th_pdo_lcec_write_force_args() {
    }

    /// <summary>
    /// Mistyped or unknown fields are skipped, and the recursion depth is restored in finally.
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
              if (field.Type == TType.Struct) {
                // The nested struct reads its own fields through its Read.
                Pdo_entry_write_data = new pdo_entry_lcec_write_t();
                Pdo_entry_write_data.Read(iprot);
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
        TStruct struc = new TStruct("th_pdo_lcec_write_force_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Omits field 1 when the value is null or unflagged.
        if (Pdo_entry_write_data != null && __isset.pdo_entry_write_data) {
          field.Name = "pdo_entry_write_data";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Pdo_entry_write_data.Write(oprot);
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
      StringBuilder __sb = new StringBuilder("th_pdo_lcec_write_force_args(");
      bool __first = true;
      // Prints th_pdo_lcec_write_force_args(Pdo_entry_write_data: ...) or the empty form.
      if (Pdo_entry_write_data != null && __isset.pdo_entry_write_data) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Pdo_entry_write_data: ");
        __sb.Append(Pdo_entry_write_data== null ? "<null>" : Pdo_entry_write_data.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_pdo_lcec_write_force_result : TBase
  {
    /// <summary>
    /// Return value of th_pdo_lcec_write_force, an int at field ID 0.
    /// </summary>
    private int _success;

    public int Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public th_pdo_lcec_write_force_result() {
    }

    /// <summary>
    /// Only an I32 field 0 sets Success.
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
            case 0:
              if (field.Type == TType.I32) {
                Success = iprot.ReadI32();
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
        TStruct struc = new TStruct("th_pdo_lcec_write_force_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Written whenever flagged, including 0.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.I32;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Success);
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
      StringBuilder __sb = new StringBuilder("th_pdo_lcec_write_force_result(");
      bool __first = true;
      // Prints th_pdo_lcec_write_force_result(Success: n) or th_pdo_lcec_write_force_result().
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_pdo_lcec_write_release_args : TBase
  {
    /// <summary>
    /// Same pdo_entry_lcec_write_t argument at field ID 1 as the other write-data args structs.
    /// </summary>
    private pdo_entry_lcec_write_t _pdo_entry_write_data;

    public pdo_entry_lcec_write_t Pdo_entry_write_data
    {
      get
      {
        return _pdo_entry_write_data;
      }
      set
      {
        __isset.pdo_entry_write_data = true;
        this._pdo_entry_write_data = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool pdo_entry_write_data;
    }

    public th_pdo_lcec_write_release_args() {
    }

    /// <summary>
    /// Field 1 is read only as a Struct; anything else is skipped.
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
              if (field.Type == TType.Struct) {
                // A fresh object is created per field 1, replacing any earlier one.
                Pdo_entry_write_data = new pdo_entry_lcec_write_t();
                Pdo_entry_write_data.Read(iprot);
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
        TStruct struc = new TStruct("th_pdo_lcec_write_release_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Needs both the flag and a non-null value to be written.
        if (Pdo_entry_write_data != null && __isset.pdo_entry_write_data) {
          field.Name = "pdo_entry_write_data";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Pdo_entry_write_data.Write(oprot);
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
      StringBuilder __sb = new StringBuilder("th_pdo_lcec_write_release_args(");
      bool __first = true;
      // Prints th_pdo_lcec_write_release_args(Pdo_entry_write_data: ...) or the empty form.
      if (Pdo_entry_write_data != null && __isset.pdo_entry_write_data) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Pdo_entry_write_data: ");
        __sb.Append(Pdo_entry_write_data== null ? "<null>" : Pdo_entry_write_data.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_pdo_lcec_write_release_result : TBase
  {
    /// <summary>
    /// Return value of th_pdo_lcec_write_release, an int at field ID 0.
    /// </summary>
    private int _success;

    public int Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public th_pdo_lcec_write_release_result() {
    }

    /// <summary>
    /// A missing or mistyped field 0 leaves Success at 0 and unflagged.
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
            case 0:
              if (field.Type == TType.I32) {
                Success = iprot.ReadI32();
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
        TStruct struc = new TStruct("th_pdo_lcec_write_release_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // The flag alone gates field 0.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.I32;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Success);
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
      StringBuilder __sb = new StringBuilder("th_pdo_lcec_write_release_result(");
      bool __first = true;
      // Prints th_pdo_lcec_write_release_result(Success: n) or the empty form.
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_pdo_lcec_get_write_cmd_args : TBase
  {
    /// <summary>
    /// Same pdo_entry_lcec_write_t argument at field ID 1 as th_pdo_lcec_write_args.
    /// </summary>
    private pdo_entry_lcec_write_t _pdo_entry_write_data;

    public pdo_entry_lcec_write_t Pdo_entry_write_data
    {
      get
      {
        return _pdo_entry_write_data;
      }
      set
      {
        __isset.pdo_entry_write_data = true;
        this._pdo_entry_write_data = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool pdo_entry_write_data;
    }

    public th_pdo_lcec_get_write_cmd_args() {
    }

    /// <summary>
    /// Only a Struct at ID 1 is decoded.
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
              if (field.Type == TType.Struct) {
                // The nested Read fills a fresh object after the flag is raised; if it throws, the
                // partly filled object stays assigned.
                Pdo_entry_write_data = new pdo_entry_lcec_write_t();
                Pdo_entry_write_data.Read(iprot);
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
        TStruct struc = new TStruct("th_pdo_lcec_get_write_cmd_args");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Omits field 1 unless it is flagged and non-null.
        if (Pdo_entry_write_data != null && __isset.pdo_entry_write_data) {
          field.Name = "pdo_entry_write_data";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Pdo_entry_write_data.Write(oprot);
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
      StringBuilder __sb = new StringBuilder("th_pdo_lcec_get_write_cmd_args(");
      bool __first = true;
      // Prints th_pdo_lcec_get_write_cmd_args(Pdo_entry_write_data: ...) or the empty form.
      if (Pdo_entry_write_data != null && __isset.pdo_entry_write_data) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Pdo_entry_write_data: ");
        __sb.Append(Pdo_entry_write_data== null ? "<null>" : Pdo_entry_write_data.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_pdo_lcec_get_write_cmd_result : TBase
  {
    /// <summary>
    /// Return value of th_pdo_lcec_get_write_cmd, an int at field ID 0.
    /// </summary>
    private int _success;

    public int Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public th_pdo_lcec_get_write_cmd_result() {
    }

    /// <summary>
    /// Keeps only an I32 field 0.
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
            case 0:
              if (field.Type == TType.I32) {
                Success = iprot.ReadI32();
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
        TStruct struc = new TStruct("th_pdo_lcec_get_write_cmd_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Written whenever flagged.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.I32;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Success);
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
      StringBuilder __sb = new StringBuilder("th_pdo_lcec_get_write_cmd_result(");
      bool __first = true;
      // Prints th_pdo_lcec_get_write_cmd_result(Success: n) or the empty form.
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_pdo_lcec_write_release_all_args : TBase
  {
    /// <summary>
    /// th_pdo_lcec_write_release_all takes no parameters, so unlike write_release it carries no
    /// write-data struct.
    /// </summary>
    public th_pdo_lcec_write_release_all_args() {
    }

    /// <summary>
    /// Skips all fields up to Stop.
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

    /// <summary>
    /// Writes only the struct framing and Stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("th_pdo_lcec_write_release_all_args");
        oprot.WriteStructBegin(struc);
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always th_pdo_lcec_write_release_all_args().
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("th_pdo_lcec_write_release_all_args(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [Serializable]
  public partial class th_pdo_lcec_write_release_all_result : TBase
  {
    /// <summary>
    /// Return value of th_pdo_lcec_write_release_all, an int at field ID 0.
    /// </summary>
    private int _success;

    public int Success
    {
      get
      {
        return _success;
      }
      set
      {
        __isset.success = true;
        this._success = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool success;
    }

    public th_pdo_lcec_write_release_all_result() {
    }

    /// <summary>
    /// Only an I32 field 0 is kept; otherwise Success stays 0 and unflagged.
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
            case 0:
              if (field.Type == TType.I32) {
                Success = iprot.ReadI32();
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
        TStruct struc = new TStruct("th_pdo_lcec_write_release_all_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // The flag alone decides whether field 0 is written, so a set 0 still goes out.
        if (this.__isset.success) {
          field.Name = "Success";
          field.Type = TType.I32;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Success);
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
      StringBuilder __sb = new StringBuilder("th_pdo_lcec_write_release_all_result(");
      bool __first = true;
      // Prints th_pdo_lcec_write_release_all_result(Success: n) when set, and the empty form
      // otherwise.
      if (__isset.success) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Success: ");
        __sb.Append(Success);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
