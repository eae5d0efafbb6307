/*
 * Encodes an empty Thrift struct and reads one back, holding no values of its own.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// Spindle status. A laser cutter has no spindle, so the engine sends it without fields.
/// </summary>
[Serializable]
public partial class Th_EMC_SPINDLE_STAT : TBase
{
  public Th_EMC_SPINDLE_STAT() {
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
        // The switch has no cases, so every incoming field is skipped and nothing is stored.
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

  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("Th_EMC_SPINDLE_STAT");
      oprot.WriteStructBegin(struc);
      // Only the Stop marker is written, so the output is a struct with no fields.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    // The result is always "Th_EMC_SPINDLE_STAT()".
    StringBuilder __sb = new StringBuilder("Th_EMC_SPINDLE_STAT(");
    __sb.Append(")");
    return __sb.ToString();
  }

}
