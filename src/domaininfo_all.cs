/*
 * Holds up to ten optional domaininfo values and converts them to and from a Thrift protocol
 * stream as struct fields with IDs 1 through 10. Domain0 maps to ID 1, and each later property
 * maps to the next ID. Each property setter stores the value and raises a matching flag in
 * __isset. Write and ToString then include only properties that are both non-null and flagged.
 * Read fills properties through those same setters, so every field it decodes is flagged. Read and
 * Write raise the protocol's recursion depth on entry and lower it in a finally block, so an
 * exception inside a nested struct still restores the count.
 */
using System;
using Thrift;
using System.Text;
using Thrift.Protocol;
[Serializable]
public class domaininfo_all : TBase
{
  /// <summary>
  /// Backing fields start as null. Nothing in this class resets them, so a value stays until a
  /// setter replaces it.
  /// </summary>
  private domaininfo _domain0;
  private domaininfo _domain1;
  private domaininfo _domain2;
  private domaininfo _domain3;
  private domaininfo _domain4;
  private domaininfo _domain5;
  private domaininfo _domain6;
  private domaininfo _domain7;
  private domaininfo _domain8;
  private domaininfo _domain9;

  /// <summary>
  /// Public and mutable, so callers can clear a flag directly. That hides the value from Write and
  /// ToString, while the getter still returns it.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool domain0;
    public bool domain1;
    public bool domain2;
    public bool domain3;
    public bool domain4;
    public bool domain5;
    public bool domain6;
    public bool domain7;
    public bool domain8;
    public bool domain9;
  }

  /// <summary>
  /// A new instance has every field null and every flag false. Writing it emits only the struct
  /// begin, the stop marker and the struct end.
  /// </summary>
  public domaininfo_all()
  {
  }

  public domaininfo Domain0
  {
    get
    {
      return _domain0;
    }
    // Assigning null still raises the flag. Write and ToString stay consistent only because they
    // also test for null.
    set
    {
      __isset.domain0 = true;
      this._domain0 = value;
    }
  }

  public domaininfo Domain1
  {
    get
    {
      return _domain1;
    }
    set
    {
      __isset.domain1 = true;
      this._domain1 = value;
    }
  }

  public domaininfo Domain2
  {
    get
    {
      return _domain2;
    }
    set
    {
      __isset.domain2 = true;
      this._domain2 = value;
    }
  }

  public domaininfo Domain3
  {
    get
    {
      return _domain3;
    }
    set
    {
      __isset.domain3 = true;
      this._domain3 = value;
    }
  }

  public domaininfo Domain4
  {
    get
    {
      return _domain4;
    }
    set
    {
      __isset.domain4 = true;
      this._domain4 = value;
    }
  }

  public domaininfo Domain5
  {
    get
    {
      return _domain5;
    }
    set
    {
      __isset.domain5 = true;
      this._domain5 = value;
    }
  }

  public domaininfo Domain6
  {
    get
    {
      return _domain6;
    }
    set
    {
      __isset.domain6 = true;
      this._domain6 = value;
    }
  }

  public domaininfo Domain7
  {
    get
    {
      return _domain7;
    }
    set
    {
      __isset.domain7 = true;
      this._domain7 = value;
    }
  }

  public domaininfo Domain8
  {
    get
    {
      return _domain8;
    }
    set
    {
      __isset.domain8 = true;
      this._domain8 = value;
    }
  }

  public domaininfo Domain9
  {
    get
    {
      return _domain9;
    }
    set
    {
      __isset.domain9 = true;
      this._domain9 = value;
    }
  }

  /// <summary>
  /// Reads field headers until the Stop marker and dispatches on the field ID. Read never clears
  /// existing values, so reusing an instance keeps any property whose field is absent from the
  /// input. For example, if the stream carries only ID 3, Domain2 is replaced and the other nine
  /// properties keep what they held before.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Must stay paired with the decrement in the finally block. Otherwise, each failed read would
    // leave the protocol's depth count permanently higher.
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
        // A repeated ID is decoded again and replaces the earlier value, so the last occurrence
        // wins.
        switch (field.ID)
        {
          case 1:
            // A known ID with a type other than Struct is skipped. The property and its flag are
            // then left exactly as they were.
            if (field.Type == TType.Struct) {
              // The setter runs before the nested Read, so the flag is already true. If
              // Domain0.Read throws, a partly filled domaininfo stays assigned.
              Domain0 = new domaininfo();
              Domain0.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              Domain1 = new domaininfo();
              Domain1.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Struct) {
              Domain2 = new domaininfo();
              Domain2.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Struct) {
              Domain3 = new domaininfo();
              Domain3.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Struct) {
              Domain4 = new domaininfo();
              Domain4.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Struct) {
              Domain5 = new domaininfo();
              Domain5.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Struct) {
              Domain6 = new domaininfo();
              Domain6.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Struct) {
              Domain7 = new domaininfo();
              Domain7.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.Struct) {
              Domain8 = new domaininfo();
              Domain8.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.Struct) {
              Domain9 = new domaininfo();
              Domain9.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped by type rather than rejected, so input with extra fields still
          // reads successfully.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Runs after every field, including skipped ones, so the protocol's field framing stays
        // balanced.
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
  /// Emits the eligible fields in ascending ID order, then writes the stop marker that ends the
  /// field loop in Read.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      // The struct name goes to WriteStructBegin as given. Whether it appears on the wire depends
      // on the protocol in use.
      TStruct struc = new TStruct("domaininfo_all");
      oprot.WriteStructBegin(struc);
      // A single TField is reused for every field. Each block sets Name, Type and ID before
      // WriteFieldBegin, so no values carry over from the previous field.
      TField field = new TField();
      // Both checks are needed. For example, after Domain0 = null the flag is true but the value
      // is null, so the field is omitted instead of calling Write on null.
      if (Domain0 != null && __isset.domain0) {
        field.Name = "domain0";
        field.Type = TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Domain0.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Domain1 != null && __isset.domain1) {
        field.Name = "domain1";
        field.Type = TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Domain1.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Domain2 != null && __isset.domain2) {
        field.Name = "domain2";
        field.Type = TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Domain2.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Domain3 != null && __isset.domain3) {
        field.Name = "domain3";
        field.Type = TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        Domain3.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Domain4 != null && __isset.domain4) {
        field.Name = "domain4";
        field.Type = TType.Struct;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        Domain4.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Domain5 != null && __isset.domain5) {
        field.Name = "domain5";
        field.Type = TType.Struct;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        Domain5.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Domain6 != null && __isset.domain6) {
        field.Name = "domain6";
        field.Type = TType.Struct;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        Domain6.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Domain7 != null && __isset.domain7) {
        field.Name = "domain7";
        field.Type = TType.Struct;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        Domain7.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Domain8 != null && __isset.domain8) {
        field.Name = "domain8";
        field.Type = TType.Struct;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        Domain8.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Domain9 != null && __isset.domain9) {
        field.Name = "domain9";
        field.Type = TType.Struct;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        Domain9.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Without this marker, a reader's field loop would run past the end of this struct into
      // whatever follows.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Lists the same properties Write would emit, in ID order. The __first flag places ", " only
  /// between entries. With nothing eligible, the result is "domaininfo_all()". With only Domain2
  /// and Domain5 set, it is "domaininfo_all(Domain2: …, Domain5: …)", where each … is that value's
  /// own ToString.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("domaininfo_all(");
    bool __first = true;
    if (Domain0 != null && __isset.domain0) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Domain0: ");
      __sb.Append(Domain0== null ? "<null>" : Domain0.ToString());
    }
    if (Domain1 != null && __isset.domain1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Domain1: ");
      __sb.Append(Domain1== null ? "<null>" : Domain1.ToString());
    }
    if (Domain2 != null && __isset.domain2) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Domain2: ");
      __sb.Append(Domain2== null ? "<null>" : Domain2.ToString());
    }
    if (Domain3 != null && __isset.domain3) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Domain3: ");
      __sb.Append(Domain3== null ? "<null>" : Domain3.ToString());
    }
    if (Domain4 != null && __isset.domain4) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Domain4: ");
      __sb.Append(Domain4== null ? "<null>" : Domain4.ToString());
    }
    if (Domain5 != null && __isset.domain5) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Domain5: ");
      __sb.Append(Domain5== null ? "<null>" : Domain5.ToString());
    }
    if (Domain6 != null && __isset.domain6) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Domain6: ");
      __sb.Append(Domain6== null ? "<null>" : Domain6.ToString());
    }
    if (Domain7 != null && __isset.domain7) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Domain7: ");
      __sb.Append(Domain7== null ? "<null>" : Domain7.ToString());
    }
    if (Domain8 != null && __isset.domain8) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Domain8: ");
      __sb.Append(Domain8== null ? "<null>" : Domain8.ToString());
    }
    if (Domain9 != null && __isset.domain9) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Domain9: ");
      __sb.Append(Domain9== null ? "<null>" : Domain9.ToString());
    }
    // The closing parenthesis is appended whether or not any entries were written.
    __sb.Append(")");
    return __sb.ToString();
  }

}
