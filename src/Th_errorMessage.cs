/*
 * Holds up to three text fields and exchanges them over a Thrift protocol, one String field each.
 * A setter marks its field present. Write and ToString then include a string only when it is both
 * marked and non-null, and Read marks whichever string fields the stream contains.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

/// <summary>
/// The next error of the engine, as "[dddd]" or "[dddd] [d]" strings; empty when none is queued.
/// </summary>
[Serializable]
public partial class Th_errorMessage : TBase
{
  /// <summary>
  /// All three strings start null with their flags false.
  /// </summary>
  private string _error_string;
  private string _operator_text_string;
  private string _operator_display_string;

  public string Error_string
  {
    get
    {
      return _error_string;
    }
    set
    {
      // The flag is raised even when null is assigned, and Write still omits a null string, so the
      // flag alone does not mean a value will be sent.
      __isset.error_string = true;
      this._error_string = value;
    }
  }

  public string Operator_text_string
  {
    get
    {
      return _operator_text_string;
    }
    set
    {
      __isset.operator_text_string = true;
      this._operator_text_string = value;
    }
  }

  public string Operator_display_string
  {
    get
    {
      return _operator_display_string;
    }
    set
    {
      __isset.operator_display_string = true;
      this._operator_display_string = value;
    }
  }

  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool error_string;
    public bool operator_text_string;
    public bool operator_display_string;
  }

  public Th_errorMessage() {
  }

  /// <summary>
  /// Strings are taken in stream order, so if field 1 appears twice the later text wins. A field 2
  /// sent as another wire type is skipped and leaves Operator_text_string and its flag untouched.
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
              Error_string = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.String) {
              Operator_text_string = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.String) {
              Operator_display_string = iprot.ReadString();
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
  /// Writes fields 1 to 3 in order, followed by Stop; with all three null the output is a struct
  /// holding only the Stop marker.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("Th_errorMessage");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (Error_string != null && __isset.error_string) {
        field.Name = "error_string";
        field.Type = TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Error_string);
        oprot.WriteFieldEnd();
      }
      if (Operator_text_string != null && __isset.operator_text_string) {
        field.Name = "operator_text_string";
        field.Type = TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Operator_text_string);
        oprot.WriteFieldEnd();
      }
      if (Operator_display_string != null && __isset.operator_display_string) {
        field.Name = "operator_display_string";
        field.Type = TType.String;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Operator_display_string);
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
    StringBuilder __sb = new StringBuilder("Th_errorMessage(");
    bool __first = true;
    // The text is appended raw, without quotes or escaping, so a comma inside a string looks the
    // same as a separator in the result.
    if (Error_string != null && __isset.error_string) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Error_string: ");
      __sb.Append(Error_string);
    }
    if (Operator_text_string != null && __isset.operator_text_string) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Operator_text_string: ");
      __sb.Append(Operator_text_string);
    }
    if (Operator_display_string != null && __isset.operator_display_string) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Operator_display_string: ");
      __sb.Append(Operator_display_string);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
