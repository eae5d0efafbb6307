/*
 * Carries three integer rate values and serializes them as a Thrift struct with IDs 1 to 3, each
 * sent as I32. Every setter marks its member in __isset. Read decodes through those setters, so
 * the flags track what actually arrived. Write and ToString then include only the flagged members.
 * An instance that has had no assignments therefore writes as an empty struct, and its unread
 * members stay 0.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// A rate of the master, averaged over 1, 10 and 60 seconds.
/// </summary>
[Serializable]
public partial class Rx_frame_rates : TBase
{
  private int _rate_1s;
  private int _rate_10s;
  private int _rate_60s;

  public int Rate_1s
  {
    get
    {
      return _rate_1s;
    }
    set
    {
      __isset.rate_1s = true;
      this._rate_1s = value;
    }
  }

  public int Rate_10s
  {
    get
    {
      return _rate_10s;
    }
    set
    {
      __isset.rate_10s = true;
      this._rate_10s = value;
    }
  }

  public int Rate_60s
  {
    get
    {
      return _rate_60s;
    }
    set
    {
      __isset.rate_60s = true;
      this._rate_60s = value;
    }
  }

  /// <summary>
  /// Flags start false and only the setters raise them. Because Isset is a struct, reading __isset
  /// into a local gives a copy, so flags must be changed through this field or through the setters.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool rate_1s;
    public bool rate_10s;
    public bool rate_60s;
  }

  public Rx_frame_rates() {
  }

  public void Read (TProtocol iprot)
  {
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      // Decoding stops only at a Stop field. Any ID the switch does not list is skipped, so a
      // sender with additional fields still decodes.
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
              Rate_1s = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I32) {
              Rate_10s = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              Rate_60s = iprot.ReadI32();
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
      // Paired with the increment before the try, so nested reads leave the depth count balanced
      // even when an exception is thrown.
      iprot.DecrementRecursionDepth();
    }
  }

  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("Rx_frame_rates");
      oprot.WriteStructBegin(struc);
      // The single TField is refilled for each member; members are written in ascending ID order.
      TField field = new TField();
      if (__isset.rate_1s) {
        field.Name = "rate_1s";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Rate_1s);
        oprot.WriteFieldEnd();
      }
      if (__isset.rate_10s) {
        field.Name = "rate_10s";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Rate_10s);
        oprot.WriteFieldEnd();
      }
      if (__isset.rate_60s) {
        field.Name = "rate_60s";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Rate_60s);
        oprot.WriteFieldEnd();
      }
      // Ends the struct on the wire; the receiver's loop would not stop without it.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("Rx_frame_rates(");
    // __first suppresses the separator before the first printed member. With only Rate_1s = 9 set,
    // the result is "Rx_frame_rates(Rate_1s: 9)".
    bool __first = true;
    if (__isset.rate_1s) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Rate_1s: ");
      __sb.Append(Rate_1s);
    }
    if (__isset.rate_10s) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Rate_10s: ");
      __sb.Append(Rate_10s);
    }
    if (__isset.rate_60s) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Rate_60s: ");
      __sb.Append(Rate_60s);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
