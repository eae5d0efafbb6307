/*
 * Describes one domain as a Thrift struct with seven fields at IDs 1 to 7: three 32-bit values
 * (index, data size, logical base address), two 16-bit working counters, an FMMU count and a
 * nested PrivoTor.FMMU_info_st struct. Read fills the scalar fields when their wire types match.
 * For ID 7 it creates a fresh nested struct and delegates to that struct's Read. Write does the
 * reverse, calling the nested struct's Write between its own field markers, and ToString renders
 * the nested struct through its ToString.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// One process-data domain: its index, size and logical address, the working counters and its FMMUs.
/// </summary>
[Serializable]
public partial class domaininfo : TBase
{
  /// <summary>
  /// All seven values start at their defaults with their flags false; a setter or Read must touch a
  /// field before Write will send it.
  /// </summary>
  private int _index;
  private int _data_size;
  private int _logical_base_address;
  /// <summary>
  /// The two counters are kept side by side as 16-bit values sent as I16; this class only carries
  /// them and makes no comparison between them.
  /// </summary>
  private short _working_counter;
  private short _expected_working_counter;
  /// <summary>
  /// Fmmu_count is a field of its own, separate from Fmmu_info; nothing here keeps the count in
  /// line with the nested struct's contents.
  /// </summary>
  private int _fmmu_count;
  private PrivoTor.FMMU_info_st _fmmu_info;

  public int Index
  {
    get
    {
      return _index;
    }
    set
    {
      __isset.index = true;
      this._index = value;
    }
  }

  public int Data_size
  {
    get
    {
      return _data_size;
    }
    set
    {
      __isset.data_size = true;
      this._data_size = value;
    }
  }

  public int Logical_base_address
  {
    get
    {
      return _logical_base_address;
    }
    set
    {
      __isset.logical_base_address = true;
      this._logical_base_address = value;
    }
  }

  public short Working_counter
  {
    get
    {
      return _working_counter;
    }
    set
    {
      __isset.working_counter = true;
      this._working_counter = value;
    }
  }

  public short Expected_working_counter
  {
    get
    {
      return _expected_working_counter;
    }
    set
    {
      __isset.expected_working_counter = true;
      this._expected_working_counter = value;
    }
  }

  public int Fmmu_count
  {
    get
    {
      return _fmmu_count;
    }
    set
    {
      __isset.fmmu_count = true;
      this._fmmu_count = value;
    }
  }

  public PrivoTor.FMMU_info_st Fmmu_info
  {
    get
    {
      return _fmmu_info;
    }
    set
    {
      __isset.fmmu_info = true;
      this._fmmu_info = value;
    }
  }

  /// <summary>
  /// Seven flags, one per field. For the scalar fields the flag alone decides whether Write sends
  /// them; Fmmu_info also needs a non-null value.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool index;
    public bool data_size;
    public bool logical_base_address;
    public bool working_counter;
    public bool expected_working_counter;
    public bool fmmu_count;
    public bool fmmu_info;
  }

  public domaininfo() {
  }

  /// <summary>
  /// Reads fields until Stop, in any order. A field whose ID is unknown or whose wire type does not
  /// match is skipped and leaves its property and flag unchanged.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Raising the depth here and lowering it in finally lets the protocol bound how deeply structs
    // nest, including the FMMU struct read inside this one. The finally also keeps the count
    // balanced if a read throws.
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
            if (field.Type == TType.I32) {
              Index = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I32) {
              Data_size = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              Logical_base_address = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I16) {
              Working_counter = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.I16) {
              Expected_working_counter = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I32) {
              Fmmu_count = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Struct) {
              // For ID 7, a new FMMU_info_st replaces any earlier one, and the setter marks the
              // flag before the nested Read runs. If that Read throws, Fmmu_info is left holding a
              // partly filled struct.
              Fmmu_info = new PrivoTor.FMMU_info_st();
              Fmmu_info.Read(iprot);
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
  /// Writes the flagged fields in ID order 1 to 7 with one reused TField, then the Stop marker.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("domaininfo");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (__isset.index) {
        field.Name = "index";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Index);
        oprot.WriteFieldEnd();
      }
      if (__isset.data_size) {
        field.Name = "data_size";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Data_size);
        oprot.WriteFieldEnd();
      }
      if (__isset.logical_base_address) {
        field.Name = "logical_base_address";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Logical_base_address);
        oprot.WriteFieldEnd();
      }
      if (__isset.working_counter) {
        field.Name = "working_counter";
        field.Type = TType.I16;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Working_counter);
        oprot.WriteFieldEnd();
      }
      if (__isset.expected_working_counter) {
        field.Name = "expected_working_counter";
        field.Type = TType.I16;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Expected_working_counter);
        oprot.WriteFieldEnd();
      }
      if (__isset.fmmu_count) {
        field.Name = "fmmu_count";
        field.Type = TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Fmmu_count);
        oprot.WriteFieldEnd();
      }
      // The nested struct is written only when it is set and non-null, and its own Write runs
      // between this field's begin and end markers.
      if (Fmmu_info != null && __isset.fmmu_info) {
        field.Name = "fmmu_info";
        field.Type = TType.Struct;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        Fmmu_info.Write(oprot);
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
  /// With Index 0 and Fmmu_count 2 set, the result is domaininfo(Index: 0, Fmmu_count: 2). A set
  /// Fmmu_info appears through its own ToString.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("domaininfo(");
    bool __first = true;
    if (__isset.index) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Index: ");
      __sb.Append(Index);
    }
    if (__isset.data_size) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Data_size: ");
      __sb.Append(Data_size);
    }
    if (__isset.logical_base_address) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Logical_base_address: ");
      __sb.Append(Logical_base_address);
    }
    if (__isset.working_counter) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Working_counter: ");
      __sb.Append(Working_counter);
    }
    if (__isset.expected_working_counter) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Expected_working_counter: ");
      __sb.Append(Expected_working_counter);
    }
    if (__isset.fmmu_count) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Fmmu_count: ");
      __sb.Append(Fmmu_count);
    }
    if (Fmmu_info != null && __isset.fmmu_info) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Fmmu_info: ");
      __sb.Append(Fmmu_info== null ? "<null>" : Fmmu_info.ToString());
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
