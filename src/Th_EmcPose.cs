/*
 * Carries a pose as a nested Th_PmCartesian plus two doubles and reads and writes it through a
 * Thrift protocol. A setter marks its field present, and Write and ToString emit only marked
 * fields; Tran is also dropped when it is null. For field 1, Read recurses into Th_PmCartesian.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// A pose: the cartesian part and the rotary axes A and B.
/// </summary>
[Serializable]
public partial class Th_EmcPose : TBase
{
  private Th_PmCartesian _tran;
  private double _a;
  private double _b;

  public Th_PmCartesian Tran
  {
    get
    {
      return _tran;
    }
    set
    {
      // The reference is stored as given, so later changes to that Th_PmCartesian object show
      // through this pose.
      __isset.tran = true;
      this._tran = value;
    }
  }

  public double A
  {
    get
    {
      return _a;
    }
    set
    {
      __isset.a = true;
      this._a = value;
    }
  }

  public double B
  {
    get
    {
      return _b;
    }
    set
    {
      __isset.b = true;
      this._b = value;
    }
  }

  /// <summary>
  /// A and B default to 0.0 with their flags false, so an unset axis is left out on write rather
  /// than sent as zero.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool tran;
    public bool a;
    public bool b;
  }

  public Th_EmcPose() {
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
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.Struct) {
              // Each occurrence of field 1 replaces Tran with a new object, so coordinates from an
              // earlier Tran are not merged with the new ones.
              Tran = new Th_PmCartesian();
              Tran.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Double) {
              A = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Double) {
              B = iprot.ReadDouble();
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
  /// Field order on the wire is tran, a, b; the nested Tran.Write raises the depth count again
  /// inside this one.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("Th_EmcPose");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (Tran != null && __isset.tran) {
        field.Name = "tran";
        field.Type = TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Tran.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (__isset.a) {
        field.Name = "a";
        field.Type = TType.Double;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(A);
        oprot.WriteFieldEnd();
      }
      if (__isset.b) {
        field.Name = "b";
        field.Type = TType.Double;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(B);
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
    StringBuilder __sb = new StringBuilder("Th_EmcPose(");
    bool __first = true;
    // Tran's own text is embedded, e.g. Th_EmcPose(Tran: Th_PmCartesian(X: 1, Y: 2), B: 0.5) when
    // A is unset.
    if (Tran != null && __isset.tran) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Tran: ");
      __sb.Append(Tran== null ? "<null>" : Tran.ToString());
    }
    if (__isset.a) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("A: ");
      __sb.Append(A);
    }
    if (__isset.b) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("B: ");
      __sb.Append(B);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
