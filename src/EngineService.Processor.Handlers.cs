/*
 * Handles incoming EngineService calls on the server side. Each _Process method decodes one
 * request's arguments from iprot, invokes the matching ISync method on iface_, and writes either a
 * Reply or an Exception message to oprot under the caller's seqid. All handlers follow the same
 * fixed order: read the arguments, end the inbound message, make the call, begin the outbound
 * message, write the result, end it and flush. Transport failures are rethrown to whatever code
 * drives the handler. Any other exception raised by the call or by the reply write is logged to
 * standard error and replaced with a TApplicationException of type InternalError.
 */
using System;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

public partial class EngineService
{
  public partial class Processor : TProcessor
  {
    /// <summary>
    /// Shared by every handler and dereferenced without a null check. Because each call happens
    /// inside the try, a null iface_ reaches the client as an InternalError exception reply rather
    /// than stopping the processor.
    /// </summary>
    protected ISync iface_;

    /// <summary>
    /// Its parameters match every _Process method below, so any of them can be bound to this
    /// delegate. The seqid passed in must be the sequence id from the incoming message header,
    /// because each handler echoes it into its reply.
    /// </summary>
    protected delegate void ProcessFunction(int seqid, TProtocol iprot, TProtocol oprot);

    /// <summary>
    /// The result here is a Th_errorMessage object rather than a number. Whatever iface_ returns is
    /// placed in result.Success and serialized by result.Write.
    /// </summary>
    public void Th_updateError_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_updateError_args args = new Th_updateError_args();
      // Decoding runs before the try, so a malformed or truncated argument struct throws straight
      // out of the handler, and no reply or exception message is written for it.
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_updateError_result result = new Th_updateError_result();
      try {
        result.Success = iface_.Th_updateError();
        oprot.WriteMessageBegin(new TMessage("Th_updateError", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // A transport failure means the connection itself has failed, so writing an exception
        // reply would fail too. Rethrowing hands the failure to the code that is driving the
        // handler.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_updateError", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the single double U and returns a double. For U = 25.4 the implementation receives
    /// exactly 25.4, and its return value is sent back with no rounding or scaling in this layer.
    /// </summary>
    public void Th_convertLinearUnits_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_convertLinearUnits_args args = new Th_convertLinearUnits_args();
      args.Read(iprot);
      // Ending the inbound message here ensures the request has been fully consumed before any
      // byte of the reply is produced on oprot.
      iprot.ReadMessageEnd();
      Th_convertLinearUnits_result result = new Th_convertLinearUnits_result();
      try {
        result.Success = iface_.Th_convertLinearUnits(args.U);
        oprot.WriteMessageBegin(new TMessage("Th_convertLinearUnits", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The full exception, including the stack trace from ToString, goes only to standard
        // error. The client receives just the fixed text " Internal error.", with its leading
        // space.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_convertLinearUnits", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Has the same shape as the linear-unit handler but dispatches to Th_convertAngularUnits. The
    /// name string in both WriteMessageBegin calls must match the method the client called, or the
    /// client cannot pair the message with its request.
    /// </summary>
    public void Th_convertAngularUnits_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_convertAngularUnits_args args = new Th_convertAngularUnits_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_convertAngularUnits_result result = new Th_convertAngularUnits_result();
      try {
        result.Success = iface_.Th_convertAngularUnits(args.U);
        oprot.WriteMessageBegin(new TMessage("Th_convertAngularUnits", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        // An Exception-typed message carries the same name and seqid as a normal reply. The client
        // therefore matches it to its pending call and raises it instead of reading a double.
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_convertAngularUnits", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Passes the int Level through untouched. Any allowed range has to be enforced by the ISync
    /// implementation, since this handler never inspects the value.
    /// </summary>
    public void Th_sendDebug_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendDebug_args args = new Th_sendDebug_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendDebug_result result = new Th_sendDebug_result();
      try {
        result.Success = iface_.Th_sendDebug(args.Level);
        // For a request with seqid 12 and Level 3, the header written here is ("Th_sendDebug",
        // Reply, 12), followed by the int that Th_sendDebug(3) returned.
        oprot.WriteMessageBegin(new TMessage("Th_sendDebug", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendDebug", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      // Ending and flushing sit after the try/catch, so they complete whichever message was begun,
      // the normal reply or the exception.
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Although the call takes no arguments, args.Read still has to consume the empty argument
    /// struct from the stream before the inbound message can be ended.
    /// </summary>
    public void Th_sendEstop_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendEstop_args args = new Th_sendEstop_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendEstop_result result = new Th_sendEstop_result();
      try {
        // The int return code is not interpreted here. Zero and non-zero values alike travel back
        // to the client inside a Reply-typed message.
        result.Success = iface_.Th_sendEstop();
        oprot.WriteMessageBegin(new TMessage("Th_sendEstop", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendEstop", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// No arguments are forwarded, and the reply is written only after Th_sendEstopReset returns,
    /// so this handler does not finish until the implementation does.
    /// </summary>
    public void Th_sendEstopReset_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendEstopReset_args args = new Th_sendEstopReset_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendEstopReset_result result = new Th_sendEstopReset_result();
      try {
        result.Success = iface_.Th_sendEstopReset();
        oprot.WriteMessageBegin(new TMessage("Th_sendEstopReset", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Only TTransportException is rethrown. Every other exception type, including one raised
        // while result.Write runs, is turned into an InternalError message.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendEstopReset", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// A no-argument call. The empty args object is created and read only to keep the input stream
    /// aligned with the message the client sent.
    /// </summary>
    public void Th_sendDriveEnable_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendDriveEnable_args args = new Th_sendDriveEnable_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendDriveEnable_result result = new Th_sendDriveEnable_result();
      try {
        result.Success = iface_.Th_sendDriveEnable();
        oprot.WriteMessageBegin(new TMessage("Th_sendDriveEnable", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        // The TApplicationException built here carries only the InternalError type and a fixed
        // message. The client cannot tell which failure occurred without the server's standard
        // error output.
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendDriveEnable", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Mirrors the drive-enable handler but targets a different method. When a handler is copied
    /// from this one, the args and result types, the iface_ call and both message-name strings must
    /// all be changed together.
    /// </summary>
    public void Th_sendDriveDisable_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendDriveDisable_args args = new Th_sendDriveDisable_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendDriveDisable_result result = new Th_sendDriveDisable_result();
      try {
        result.Success = iface_.Th_sendDriveDisable();
        oprot.WriteMessageBegin(new TMessage("Th_sendDriveDisable", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendDriveDisable", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      // Runs on both paths, so once WriteMessageBegin has been called in either branch, the
      // outbound message is always closed.
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Th_sendDriveReset is called exactly once per incoming message. A client that repeats the
    /// request causes a repeated call to the implementation, since nothing here filters duplicates.
    /// </summary>
    public void Th_sendDriveReset_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendDriveReset_args args = new Th_sendDriveReset_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendDriveReset_result result = new Th_sendDriveReset_result();
      try {
        result.Success = iface_.Th_sendDriveReset();
        oprot.WriteMessageBegin(new TMessage("Th_sendDriveReset", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendDriveReset", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      // Flush pushes the buffered reply onto the transport. Without it, the client could wait on a
      // response still held in a buffer.
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Takes no arguments. Any effect of the call happens only inside iface_.Th_sendManual, and
    /// this handler only relays the int it returns.
    /// </summary>
    public void Th_sendManual_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendManual_args args = new Th_sendManual_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendManual_result result = new Th_sendManual_result();
      try {
        result.Success = iface_.Th_sendManual();
        // The reply name is a literal string, not derived from the type names, so renaming the
        // interface method also requires changing this string and the one in the catch block.
        oprot.WriteMessageBegin(new TMessage("Th_sendManual", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendManual", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Uses the same no-argument relay as the manual handler. Nothing here checks current state, so
    /// any ordering rule between the manual, auto and MDI calls is up to the implementation.
    /// </summary>
    public void Th_sendAuto_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAuto_args args = new Th_sendAuto_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAuto_result result = new Th_sendAuto_result();
      try {
        result.Success = iface_.Th_sendAuto();
        oprot.WriteMessageBegin(new TMessage("Th_sendAuto", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Logging happens before the exception reply is written, so the error is recorded even if
        // writing that reply then fails.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAuto", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Calls Th_sendMdi with no arguments. Command text is carried only by Th_sendMdiCmd_Process,
    /// whose argument struct includes a string.
    /// </summary>
    public void Th_sendMdi_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendMdi_args args = new Th_sendMdi_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendMdi_result result = new Th_sendMdi_result();
      try {
        result.Success = iface_.Th_sendMdi();
        // The seqid comes from the caller and is echoed back, never generated here. Two requests
        // sent with the same seqid therefore get replies the client cannot tell apart.
        oprot.WriteMessageBegin(new TMessage("Th_sendMdi", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendMdi", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the decoded Axis field as it is. An axis the implementation does not recognise
    /// still produces a normal Reply carrying whatever code it returns, unless it throws.
    /// </summary>
    public void Th_sendOverrideLimits_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendOverrideLimits_args args = new Th_sendOverrideLimits_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendOverrideLimits_result result = new Th_sendOverrideLimits_result();
      try {
        result.Success = iface_.Th_sendOverrideLimits(args.Axis);
        oprot.WriteMessageBegin(new TMessage("Th_sendOverrideLimits", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Standard error is the only server-side record of the failure. The handler carries on
        // afterwards and still closes and flushes the message.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendOverrideLimits", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Reads one int, Axis, and hands it to Th_sendJogStop. Apart from the reply write, that call
    /// is the handler's only effect.
    /// </summary>
    public void Th_sendJogStop_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendJogStop_args args = new Th_sendJogStop_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendJogStop_result result = new Th_sendJogStop_result();
      try {
        result.Success = iface_.Th_sendJogStop(args.Axis);
        oprot.WriteMessageBegin(new TMessage("Th_sendJogStop", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Using throw; rather than rethrowing the caught object keeps the original stack trace of
        // the transport failure for the code above.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendJogStop", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis and Speed in that order. A request with Axis 0 and Speed -50.0 reaches the
    /// implementation as Th_sendJogCont(0, -50.0), sign included, since neither value is checked
    /// here.
    /// </summary>
    public void Th_sendJogCont_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendJogCont_args args = new Th_sendJogCont_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendJogCont_result result = new Th_sendJogCont_result();
      try {
        result.Success = iface_.Th_sendJogCont(args.Axis, args.Speed);
        oprot.WriteMessageBegin(new TMessage("Th_sendJogCont", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        // The same InternalError path covers an exception thrown by the jog call and one thrown
        // while serializing its result.
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendJogCont", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards three fields in declaration order: Axis, Speed, Incr. Speed and Incr are both
    /// double, so swapping them here would compile and silently exchange the two values.
    /// </summary>
    public void Th_sendJogIncr_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendJogIncr_args args = new Th_sendJogIncr_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendJogIncr_result result = new Th_sendJogIncr_result();
      try {
        // For example, Axis 1, Speed 100.0 and Incr 0.01 become Th_sendJogIncr(1, 100.0, 0.01),
        // and the int it returns is written as the Reply body.
        result.Success = iface_.Th_sendJogIncr(args.Axis, args.Speed, args.Incr);
        oprot.WriteMessageBegin(new TMessage("Th_sendJogIncr", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendJogIncr", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The handler keeps no state between calls. Anything that records the effect of Th_sendMistOn
    /// lives behind iface_.
    /// </summary>
    public void Th_sendMistOn_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendMistOn_args args = new Th_sendMistOn_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendMistOn_result result = new Th_sendMistOn_result();
      try {
        result.Success = iface_.Th_sendMistOn();
        oprot.WriteMessageBegin(new TMessage("Th_sendMistOn", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // This log line is identical in every handler. The method involved can only be identified
        // from the stack trace printed on the next line.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendMistOn", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Shares no code with the mist-on handler or any other handler. A change to the common error
    /// handling has to be made in each handler separately.
    /// </summary>
    public void Th_sendMistOff_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendMistOff_args args = new Th_sendMistOff_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendMistOff_result result = new Th_sendMistOff_result();
      try {
        result.Success = iface_.Th_sendMistOff();
        oprot.WriteMessageBegin(new TMessage("Th_sendMistOff", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendMistOff", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Builds fresh args and result objects for each request, so nothing carries over from one call
    /// to the next, even when requests arrive back to back.
    /// </summary>
    public void Th_sendFloodOn_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendFloodOn_args args = new Th_sendFloodOn_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendFloodOn_result result = new Th_sendFloodOn_result();
      try {
        result.Success = iface_.Th_sendFloodOn();
        oprot.WriteMessageBegin(new TMessage("Th_sendFloodOn", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        // An exception message carries no result struct. The client receives only the
        // TApplicationException written by x.Write.
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendFloodOn", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Follows the same sequence as the other no-argument switches. The int from Th_sendFloodOff is
    /// copied into result.Success and serialized by result.Write.
    /// </summary>
    public void Th_sendFloodOff_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendFloodOff_args args = new Th_sendFloodOff_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendFloodOff_result result = new Th_sendFloodOff_result();
      try {
        result.Success = iface_.Th_sendFloodOff();
        oprot.WriteMessageBegin(new TMessage("Th_sendFloodOff", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendFloodOff", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      // Without this flush, a transport that buffers output could leave the reply unsent, and the
      // client waiting, until some later write occurred.
      oprot.Transport.Flush();
    }

    /// <summary>
    /// A no-argument relay. The handler neither checks nor records whether this call follows an
    /// earlier one, so repeated requests each reach Th_sendLubeOn.
    /// </summary>
    public void Th_sendLubeOn_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendLubeOn_args args = new Th_sendLubeOn_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendLubeOn_result result = new Th_sendLubeOn_result();
      try {
        result.Success = iface_.Th_sendLubeOn();
        oprot.WriteMessageBegin(new TMessage("Th_sendLubeOn", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        // The exception object is built fresh for every failure and never reused, so concurrent
        // failures in different handlers do not share it.
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendLubeOn", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Calls Th_sendLubeOff with nothing decoded beyond the empty args struct. Its int result
    /// becomes the reply unchanged.
    /// </summary>
    public void Th_sendLubeOff_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendLubeOff_args args = new Th_sendLubeOff_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendLubeOff_result result = new Th_sendLubeOff_result();
      try {
        result.Success = iface_.Th_sendLubeOff();
        oprot.WriteMessageBegin(new TMessage("Th_sendLubeOff", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Rethrowing leaves the outbound message unfinished, because WriteMessageEnd and Flush
        // below are skipped when this branch exits the method.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendLubeOff", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// A no-argument relay to Th_sendSpindleForward. Any spindle speed or direction data involved
    /// is handled by the implementation, since nothing else is read from the request.
    /// </summary>
    public void Th_sendSpindleForward_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendSpindleForward_args args = new Th_sendSpindleForward_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendSpindleForward_result result = new Th_sendSpindleForward_result();
      try {
        result.Success = iface_.Th_sendSpindleForward();
        oprot.WriteMessageBegin(new TMessage("Th_sendSpindleForward", TMessageType.Reply, seqid)); 
        // result.Write runs inside the try, so a serialization failure is reported through the
        // catch below rather than escaping the handler.
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendSpindleForward", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Identical to the forward handler apart from the target method. The int returned by
    /// Th_sendSpindleReverse is relayed without inspection.
    /// </summary>
    public void Th_sendSpindleReverse_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendSpindleReverse_args args = new Th_sendSpindleReverse_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendSpindleReverse_result result = new Th_sendSpindleReverse_result();
      try {
        result.Success = iface_.Th_sendSpindleReverse();
        oprot.WriteMessageBegin(new TMessage("Th_sendSpindleReverse", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        // The same generic InternalError is sent regardless of the exception's type, so an
        // argument error and an internal fault look identical to the client.
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendSpindleReverse", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// No arguments. Th_sendSpindleOff is invoked once per request, and its return code is the
    /// reply body.
    /// </summary>
    public void Th_sendSpindleOff_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendSpindleOff_args args = new Th_sendSpindleOff_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendSpindleOff_result result = new Th_sendSpindleOff_result();
      try {
        result.Success = iface_.Th_sendSpindleOff();
        oprot.WriteMessageBegin(new TMessage("Th_sendSpindleOff", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendSpindleOff", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      // Both the Reply and the Exception branches end here, so exactly one outbound message is
      // closed per handled request when no transport error occurs.
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// A no-argument call, so any step size used by Th_sendSpindleIncrease comes from the
    /// implementation, not from the request.
    /// </summary>
    public void Th_sendSpindleIncrease_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendSpindleIncrease_args args = new Th_sendSpindleIncrease_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendSpindleIncrease_result result = new Th_sendSpindleIncrease_result();
      try {
        result.Success = iface_.Th_sendSpindleIncrease();
        oprot.WriteMessageBegin(new TMessage("Th_sendSpindleIncrease", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Any exception from the increase call is written to standard error in full before the
        // client is told only that an internal error occurred.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendSpindleIncrease", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The counterpart of the increase handler. It decodes nothing and returns
    /// Th_sendSpindleDecrease's int unchanged.
    /// </summary>
    public void Th_sendSpindleDecrease_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendSpindleDecrease_args args = new Th_sendSpindleDecrease_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendSpindleDecrease_result result = new Th_sendSpindleDecrease_result();
      try {
        result.Success = iface_.Th_sendSpindleDecrease();
        oprot.WriteMessageBegin(new TMessage("Th_sendSpindleDecrease", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Failures are not retried. One exception produces one log entry and one InternalError
        // message.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendSpindleDecrease", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// A no-argument relay to Th_sendSpindleConstant, whose int result is written back under the
    /// incoming seqid.
    /// </summary>
    public void Th_sendSpindleConstant_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendSpindleConstant_args args = new Th_sendSpindleConstant_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendSpindleConstant_result result = new Th_sendSpindleConstant_result();
      try {
        result.Success = iface_.Th_sendSpindleConstant();
        oprot.WriteMessageBegin(new TMessage("Th_sendSpindleConstant", TMessageType.Reply, seqid)); 
        // Only after WriteMessageBegin has produced the Reply header does result.Write add the
        // body. The two must stay in this order for the client to parse the reply.
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendSpindleConstant", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Takes no arguments. Th_sendBrakeEngage is called even if the brake has already been engaged,
    /// because the handler tracks nothing.
    /// </summary>
    public void Th_sendBrakeEngage_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendBrakeEngage_args args = new Th_sendBrakeEngage_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendBrakeEngage_result result = new Th_sendBrakeEngage_result();
      try {
        result.Success = iface_.Th_sendBrakeEngage();
        oprot.WriteMessageBegin(new TMessage("Th_sendBrakeEngage", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // An exception here does not undo any effect Th_sendBrakeEngage may already have had. Only
        // the reply changes.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendBrakeEngage", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Mirrors the engage handler. The release call's int code is relayed unchanged, and no value
    /// is checked in this layer.
    /// </summary>
    public void Th_sendBrakeRelease_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendBrakeRelease_args args = new Th_sendBrakeRelease_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendBrakeRelease_result result = new Th_sendBrakeRelease_result();
      try {
        result.Success = iface_.Th_sendBrakeRelease();
        oprot.WriteMessageBegin(new TMessage("Th_sendBrakeRelease", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Console.Error is written synchronously on this thread, so logging a large stack trace
        // delays the exception reply by the time it takes.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendBrakeRelease", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// A no-argument relay to Th_sendAbort. Like every handler here, it completes only after the
    /// implementation returns.
    /// </summary>
    public void Th_sendAbort_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAbort_args args = new Th_sendAbort_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAbort_result result = new Th_sendAbort_result();
      try {
        result.Success = iface_.Th_sendAbort();
        oprot.WriteMessageBegin(new TMessage("Th_sendAbort", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // A connection failure during the abort reply propagates upward even if Th_sendAbort
        // itself succeeded.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAbort", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the decoded Axis to Th_sendHome. For seqid 7 and Axis 2, the reply header is
    /// ("Th_sendHome", Reply, 7), carrying whatever Th_sendHome(2) returned.
    /// </summary>
    public void Th_sendHome_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendHome_args args = new Th_sendHome_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendHome_result result = new Th_sendHome_result();
      try {
        result.Success = iface_.Th_sendHome(args.Axis);
        oprot.WriteMessageBegin(new TMessage("Th_sendHome", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Transport errors skip the rest of the handler, so no partial exception message is
        // attempted on a broken connection.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendHome", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Reads the same single Axis field as the homing handler but dispatches to Th_sendHomeFlag.
    /// Both accept any int.
    /// </summary>
    public void Th_sendHomeFlag_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendHomeFlag_args args = new Th_sendHomeFlag_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendHomeFlag_result result = new Th_sendHomeFlag_result();
      try {
        result.Success = iface_.Th_sendHomeFlag(args.Axis);
        oprot.WriteMessageBegin(new TMessage("Th_sendHomeFlag", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        // The message text begins with a space; clients comparing the string must include it.
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendHomeFlag", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis to Th_sendUnHome unchanged. Negative or out-of-range axes reach the
    /// implementation as they are.
    /// </summary>
    public void Th_sendUnHome_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendUnHome_args args = new Th_sendUnHome_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendUnHome_result result = new Th_sendUnHome_result();
      try {
        result.Success = iface_.Th_sendUnHome(args.Axis);
        oprot.WriteMessageBegin(new TMessage("Th_sendUnHome", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // A failed call is still answered, so the client does not hang waiting for a reply after a
        // server-side exception.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendUnHome", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the double Feedoverride untouched. A value of 1.5 reaches Th_sendFeedOverride as
    /// 1.5, with no clamping or percentage conversion in this layer.
    /// </summary>
    public void Th_sendFeedOverride_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendFeedOverride_args args = new Th_sendFeedOverride_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendFeedOverride_result result = new Th_sendFeedOverride_result();
      try {
        result.Success = iface_.Th_sendFeedOverride(args.Feedoverride);
        oprot.WriteMessageBegin(new TMessage("Th_sendFeedOverride", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Rethrowing instead of replying is confined to transport errors. A Thrift protocol error
        // raised by result.Write falls through to the generic catch.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendFeedOverride", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the double Rapidoverride in the same way as the feed override. Any limit on its
    /// range is applied only by the implementation.
    /// </summary>
    public void Th_sendRapidOverride_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendRapidOverride_args args = new Th_sendRapidOverride_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendRapidOverride_result result = new Th_sendRapidOverride_result();
      try {
        result.Success = iface_.Th_sendRapidOverride(args.Rapidoverride);
        oprot.WriteMessageBegin(new TMessage("Th_sendRapidOverride", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The failure is reported under the name "Th_sendRapidOverride", which must stay identical
        // to the Reply name above so the client matches either outcome.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendRapidOverride", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis and Acc in that order. For Axis 0 and Acc 500.0, the call is
    /// Th_sendJogAcceleration(0, 500.0).
    /// </summary>
    public void Th_sendJogAcceleration_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendJogAcceleration_args args = new Th_sendJogAcceleration_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendJogAcceleration_result result = new Th_sendJogAcceleration_result();
      try {
        result.Success = iface_.Th_sendJogAcceleration(args.Axis, args.Acc);
        oprot.WriteMessageBegin(new TMessage("Th_sendJogAcceleration", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Without this rethrow, a broken connection would be caught below, and the handler would
        // try to write an exception reply on the same failed transport.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendJogAcceleration", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the double Spindleoverride. Zero and negative values pass through unchecked, just
    /// like positive ones.
    /// </summary>
    public void Th_sendSpindleOverride_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendSpindleOverride_args args = new Th_sendSpindleOverride_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendSpindleOverride_result result = new Th_sendSpindleOverride_result();
      try {
        result.Success = iface_.Th_sendSpindleOverride(args.Spindleoverride);
        oprot.WriteMessageBegin(new TMessage("Th_sendSpindleOverride", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Both log lines go to standard error, not to the client, so this handler's diagnostics
        // depend on how the server's error stream is captured.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendSpindleOverride", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// A no-argument relay to Th_sendTaskPlanInit. The handler does not order this call relative to
    /// program or MDI requests.
    /// </summary>
    public void Th_sendTaskPlanInit_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTaskPlanInit_args args = new Th_sendTaskPlanInit_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTaskPlanInit_result result = new Th_sendTaskPlanInit_result();
      try {
        result.Success = iface_.Th_sendTaskPlanInit();
        oprot.WriteMessageBegin(new TMessage("Th_sendTaskPlanInit", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Transport failures are rethrown here exactly as in the other handlers, leaving the
        // message unfinished for the caller to deal with.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTaskPlanInit", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the Program string exactly as decoded, including an empty string. Validation of
    /// what it names is left to Th_sendProgramOpen.
    /// </summary>
    public void Th_sendProgramOpen_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendProgramOpen_args args = new Th_sendProgramOpen_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendProgramOpen_result result = new Th_sendProgramOpen_result();
      try {
        // Nothing checks that a program open succeeded before a later run request; each call's int
        // code is simply returned to the client to act on.
        result.Success = iface_.Th_sendProgramOpen(args.Program);
        oprot.WriteMessageBegin(new TMessage("Th_sendProgramOpen", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendProgramOpen", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    public void Th_sendProgramRun_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendProgramRun_args args = new Th_sendProgramRun_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendProgramRun_result result = new Th_sendProgramRun_result();
      try {
        result.Success = iface_.Th_sendProgramRun(args.Line);
        oprot.WriteMessageBegin(new TMessage("Th_sendProgramRun", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // A transport failure after Th_sendProgramRun has returned still propagates upward, even
        // though the run call itself already took effect.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendProgramRun", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// No arguments. Repeated pause requests each reach Th_sendProgramPause, because the handler
    /// keeps no record of state.
    /// </summary>
    public void Th_sendProgramPause_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendProgramPause_args args = new Th_sendProgramPause_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendProgramPause_result result = new Th_sendProgramPause_result();
      try {
        result.Success = iface_.Th_sendProgramPause();
        oprot.WriteMessageBegin(new TMessage("Th_sendProgramPause", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Exception details never reach the client; a caller that needs the cause has to consult
        // the server's standard error.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendProgramPause", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// A no-argument relay to Th_sendProgramResume; pairing it with an earlier pause is the
    /// implementation's concern.
    /// </summary>
    public void Th_sendProgramResume_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendProgramResume_args args = new Th_sendProgramResume_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendProgramResume_result result = new Th_sendProgramResume_result();
      try {
        result.Success = iface_.Th_sendProgramResume();
        oprot.WriteMessageBegin(new TMessage("Th_sendProgramResume", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The handler continues after logging, so one failing resume does not stop later requests
        // from being processed.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendProgramResume", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards a bool, State, rather than the int enable used by most switches in this service. A
    /// client must encode it as a bool field to match.
    /// </summary>
    public void Th_sendSetOptionalStop_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendSetOptionalStop_args args = new Th_sendSetOptionalStop_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendSetOptionalStop_result result = new Th_sendSetOptionalStop_result();
      try {
        // Both true and false are passed straight through to Th_sendSetOptionalStop, and its int
        // result is relayed.
        result.Success = iface_.Th_sendSetOptionalStop(args.State);
        oprot.WriteMessageBegin(new TMessage("Th_sendSetOptionalStop", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendSetOptionalStop", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// A no-argument relay. Each request produces one Th_sendProgramStep call and one reply.
    /// </summary>
    public void Th_sendProgramStep_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendProgramStep_args args = new Th_sendProgramStep_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendProgramStep_result result = new Th_sendProgramStep_result();
      try {
        result.Success = iface_.Th_sendProgramStep();
        oprot.WriteMessageBegin(new TMessage("Th_sendProgramStep", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Any exception from the step call is reduced to InternalError, so the client cannot
        // distinguish refused steps from faults unless the implementation reports them through its
        // int result.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendProgramStep", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the Mdi string unchanged. Its content is neither parsed nor length-checked before
    /// Th_sendMdiCmd receives it.
    /// </summary>
    public void Th_sendMdiCmd_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendMdiCmd_args args = new Th_sendMdiCmd_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendMdiCmd_result result = new Th_sendMdiCmd_result();
      try {
        result.Success = iface_.Th_sendMdiCmd(args.Mdi);
        oprot.WriteMessageBegin(new TMessage("Th_sendMdiCmd", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // A dropped connection while replying to a command propagates upward, though the command
        // was already passed to the implementation.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendMdiCmd", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the File string as decoded. Whether the file exists is decided only by
    /// Th_sendLoadToolTable.
    /// </summary>
    public void Th_sendLoadToolTable_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendLoadToolTable_args args = new Th_sendLoadToolTable_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendLoadToolTable_result result = new Th_sendLoadToolTable_result();
      try {
        result.Success = iface_.Th_sendLoadToolTable(args.File);
        oprot.WriteMessageBegin(new TMessage("Th_sendLoadToolTable", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // A failure while loading is logged with the full exception, while the reply to the client
        // carries only the generic error.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendLoadToolTable", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Tool, Length and Diameter in declaration order. For example, Tool 3, Length 120.5
    /// and Diameter 10.0 become Th_sendToolSetOffset(3, 120.5, 10.0).
    /// </summary>
    public void Th_sendToolSetOffset_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendToolSetOffset_args args = new Th_sendToolSetOffset_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendToolSetOffset_result result = new Th_sendToolSetOffset_result();
      try {
        result.Success = iface_.Th_sendToolSetOffset(args.Tool, args.Length, args.Diameter);
        oprot.WriteMessageBegin(new TMessage("Th_sendToolSetOffset", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Rethrowing here leaves no Exception message on the wire; a client then sees only the
        // connection failure.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendToolSetOffset", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis and Backlash unchanged; a negative backlash is passed through like any other
    /// double.
    /// </summary>
    public void Th_sendAxisSetBacklash_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisSetBacklash_args args = new Th_sendAxisSetBacklash_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisSetBacklash_result result = new Th_sendAxisSetBacklash_result();
      try {
        result.Success = iface_.Th_sendAxisSetBacklash(args.Axis, args.Backlash);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisSetBacklash", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Whatever failed, the log line is the same fixed text followed by the exception's own
        // description on the next line.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisSetBacklash", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis and Dec in order to Th_sendAxisDefaultDec. Neither value is bounded here.
    /// </summary>
    public void Th_sendAxisDefaultDec_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisDefaultDec_args args = new Th_sendAxisDefaultDec_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisDefaultDec_result result = new Th_sendAxisDefaultDec_result();
      try {
        result.Success = iface_.Th_sendAxisDefaultDec(args.Axis, args.Dec);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisDefaultDec", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Rethrowing keeps transport failures distinct from application failures, which are
        // answered below instead.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisDefaultDec", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis and the int Val; any value, not just 0 or 1, reaches Th_sendAxisEnableVelS.
    /// </summary>
    public void Th_sendAxisEnableVelS_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisEnableVelS_args args = new Th_sendAxisEnableVelS_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisEnableVelS_result result = new Th_sendAxisEnableVelS_result();
      try {
        result.Success = iface_.Th_sendAxisEnableVelS(args.Axis, args.Val);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisEnableVelS", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The handler does not distinguish exception types beyond transport errors, so every other
        // failure becomes the same InternalError.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisEnableVelS", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis and Acc_time, the latter a double; the handler attaches no unit to it.
    /// </summary>
    public void Th_sendAxisMaxAccTime_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisMaxAccTime_args args = new Th_sendAxisMaxAccTime_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisMaxAccTime_result result = new Th_sendAxisMaxAccTime_result();
      try {
        result.Success = iface_.Th_sendAxisMaxAccTime(args.Axis, args.Acc_time);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisMaxAccTime", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // After logging, the handler writes an Exception message rather than a Reply, so the
        // client receives no int code for this call.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisMaxAccTime", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis and Jerk to the first of four numbered jerk setters. Level 1 is chosen by the
    /// method name alone, not by an argument.
    /// </summary>
    public void Th_sendAxisMaxJerk1_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisMaxJerk1_args args = new Th_sendAxisMaxJerk1_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisMaxJerk1_result result = new Th_sendAxisMaxJerk1_result();
      try {
        result.Success = iface_.Th_sendAxisMaxJerk1(args.Axis, args.Jerk);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisMaxJerk1", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The same error path as the other jerk handlers. Only the method name in the message
        // header differs.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisMaxJerk1", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The second jerk level: Axis 1 and Jerk 2000.0 become Th_sendAxisMaxJerk2(1, 2000.0). Nothing
    /// ties this value to level 1 or 3 here.
    /// </summary>
    public void Th_sendAxisMaxJerk2_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisMaxJerk2_args args = new Th_sendAxisMaxJerk2_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisMaxJerk2_result result = new Th_sendAxisMaxJerk2_result();
      try {
        result.Success = iface_.Th_sendAxisMaxJerk2(args.Axis, args.Jerk);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisMaxJerk2", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // The rethrow bypasses the end-and-flush lines, so the partially written reply, if any, is
        // left for the caller to discard.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisMaxJerk2", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The third jerk level, forwarded as Axis and Jerk. Each level is set independently, and the
    /// handler does not order the four calls.
    /// </summary>
    public void Th_sendAxisMaxJerk3_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisMaxJerk3_args args = new Th_sendAxisMaxJerk3_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisMaxJerk3_result result = new Th_sendAxisMaxJerk3_result();
      try {
        result.Success = iface_.Th_sendAxisMaxJerk3(args.Axis, args.Jerk);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisMaxJerk3", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Failures in any one jerk level are reported separately; a client setting all four must
        // check each reply.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisMaxJerk3", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The fourth jerk level. As with the others, Jerk is a double passed without range checking.
    /// </summary>
    public void Th_sendAxisMaxJerk4_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisMaxJerk4_args args = new Th_sendAxisMaxJerk4_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisMaxJerk4_result result = new Th_sendAxisMaxJerk4_result();
      try {
        result.Success = iface_.Th_sendAxisMaxJerk4(args.Axis, args.Jerk);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisMaxJerk4", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The exception text is visible only in the server's standard error; the client gets
        // InternalError.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisMaxJerk4", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis and Acc to Th_sendAxisPauseAcc, in that order, with no validation.
    /// </summary>
    public void Th_sendAxisPauseAcc_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisPauseAcc_args args = new Th_sendAxisPauseAcc_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisPauseAcc_result result = new Th_sendAxisPauseAcc_result();
      try {
        result.Success = iface_.Th_sendAxisPauseAcc(args.Axis, args.Acc);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisPauseAcc", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Errors here produce an Exception message under the name "Th_sendAxisPauseAcc", so client
        // code expecting an int must handle the raised exception.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisPauseAcc", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis and Jerk to Th_sendAxisPauseJerk. It shares its argument shape with the
    /// numbered jerk setters but targets a separate method.
    /// </summary>
    public void Th_sendAxisPauseJerk_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisPauseJerk_args args = new Th_sendAxisPauseJerk_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisPauseJerk_result result = new Th_sendAxisPauseJerk_result();
      try {
        result.Success = iface_.Th_sendAxisPauseJerk(args.Axis, args.Jerk);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisPauseJerk", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // As elsewhere, logging uses the exception's ToString, so inner exceptions are printed
        // too.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisPauseJerk", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis and Vel. A Vel of 0.0 or below is passed as it is, and how it is treated is up
    /// to Th_sendAxisJogVelocity.
    /// </summary>
    public void Th_sendAxisJogVelocity_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisJogVelocity_args args = new Th_sendAxisJogVelocity_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisJogVelocity_result result = new Th_sendAxisJogVelocity_result();
      try {
        result.Success = iface_.Th_sendAxisJogVelocity(args.Axis, args.Vel);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisJogVelocity", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // One log entry per failed call. The reply that follows is always of Exception type.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisJogVelocity", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis and Direction, where Direction is a double rather than an int. A client must
    /// send it as a floating value.
    /// </summary>
    public void Th_sendAxisJogDef_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisJogDef_args args = new Th_sendAxisJogDef_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisJogDef_result result = new Th_sendAxisJogDef_result();
      try {
        result.Success = iface_.Th_sendAxisJogDef(args.Axis, args.Direction);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisJogDef", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The catch covers only the call and the reply write; an error while decoding Direction
        // would already have escaped before the try.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisJogDef", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the single double Angle_tolerance; this handler applies no unit conversion.
    /// </summary>
    public void Th_sendTrajAngleTolerance_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajAngleTolerance_args args = new Th_sendTrajAngleTolerance_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajAngleTolerance_result result = new Th_sendTrajAngleTolerance_result();
      try {
        result.Success = iface_.Th_sendTrajAngleTolerance(args.Angle_tolerance);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajAngleTolerance", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // A failure here still produces a reply, so the client's pending call completes with an
        // exception rather than timing out.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajAngleTolerance", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Enable, which this call declares as a double. Sending 1.0 reaches
    /// Th_sendTrajEnableVelS as 1.0; an int field would not match the expected type.
    /// </summary>
    public void Th_sendTrajEnableVelS_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajEnableVelS_args args = new Th_sendTrajEnableVelS_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajEnableVelS_result result = new Th_sendTrajEnableVelS_result();
      try {
        result.Success = iface_.Th_sendTrajEnableVelS(args.Enable);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajEnableVelS", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Transport errors propagate unchanged, as in every handler.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajEnableVelS", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Mode, an int, and Lookback_vel, a double, in that order. Mode 2 with 300.0 becomes
    /// Th_sendLookBack(2, 300.0).
    /// </summary>
    public void Th_sendLookBack_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendLookBack_args args = new Th_sendLookBack_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendLookBack_result result = new Th_sendLookBack_result();
      try {
        result.Success = iface_.Th_sendLookBack(args.Mode, args.Lookback_vel);
        oprot.WriteMessageBegin(new TMessage("Th_sendLookBack", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Both arguments are lost from the log; only the exception is printed, so reproducing a
        // failure requires client-side records of what was sent.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendLookBack", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// A no-argument relay to Th_sendOpenBreakMode, with no record kept of whether a break mode is
    /// already open.
    /// </summary>
    public void Th_sendOpenBreakMode_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendOpenBreakMode_args args = new Th_sendOpenBreakMode_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendOpenBreakMode_result result = new Th_sendOpenBreakMode_result();
      try {
        result.Success = iface_.Th_sendOpenBreakMode();
        oprot.WriteMessageBegin(new TMessage("Th_sendOpenBreakMode", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The catch does not attempt any cleanup of the implementation; it only reports the
        // failure.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendOpenBreakMode", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The counterpart of the open handler, also taking no arguments. Calling it without a prior
    /// open still reaches the implementation.
    /// </summary>
    public void Th_sendCloseBreakMode_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendCloseBreakMode_args args = new Th_sendCloseBreakMode_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendCloseBreakMode_result result = new Th_sendCloseBreakMode_result();
      try {
        result.Success = iface_.Th_sendCloseBreakMode();
        oprot.WriteMessageBegin(new TMessage("Th_sendCloseBreakMode", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Identical error handling to its open counterpart, so both ends of the pair report
        // failures the same way.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendCloseBreakMode", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards a single double Vel to Th_sendResumeBreakMode; it is unvalidated, as with all
    /// arguments here.
    /// </summary>
    public void Th_sendResumeBreakMode_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendResumeBreakMode_args args = new Th_sendResumeBreakMode_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendResumeBreakMode_result result = new Th_sendResumeBreakMode_result();
      try {
        result.Success = iface_.Th_sendResumeBreakMode(args.Vel);
        oprot.WriteMessageBegin(new TMessage("Th_sendResumeBreakMode", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Logged failures include the full stack trace, which can be long; the client sees none of
        // it.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendResumeBreakMode", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the int Enable. Values other than 0 and 1 are passed through untouched.
    /// </summary>
    public void Th_sendTrajSmallCircleLimitEnable_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallCircleLimitEnable_args args = new Th_sendTrajSmallCircleLimitEnable_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallCircleLimitEnable_result result = new Th_sendTrajSmallCircleLimitEnable_result();
      try {
        result.Success = iface_.Th_sendTrajSmallCircleLimitEnable(args.Enable);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleLimitEnable", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Failure produces an Exception message named after this call, keeping the client's
        // bookkeeping consistent.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleLimitEnable", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Same shape as the small-circle enable handler but dispatches to the small-arc method. Enable
    /// is again an int.
    /// </summary>
    public void Th_sendTrajSmallArcLimitEnable_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallArcLimitEnable_args args = new Th_sendTrajSmallArcLimitEnable_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallArcLimitEnable_result result = new Th_sendTrajSmallArcLimitEnable_result();
      try {
        result.Success = iface_.Th_sendTrajSmallArcLimitEnable(args.Enable);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcLimitEnable", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // As with every handler, the exception reply reuses the incoming seqid so the client
        // matches it.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcLimitEnable", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Radius to the first radius-range setter. The level is fixed by the method, so four
    /// levels need four separate requests.
    /// </summary>
    public void Th_sendTrajRadiusRange1_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajRadiusRange1_args args = new Th_sendTrajRadiusRange1_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajRadiusRange1_result result = new Th_sendTrajRadiusRange1_result();
      try {
        result.Success = iface_.Th_sendTrajRadiusRange1(args.Radius);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajRadiusRange1", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // An error on one range level does not affect the others; each request succeeds or fails
        // on its own.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajRadiusRange1", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The second radius range. Radius 5.0 reaches Th_sendTrajRadiusRange2 as 5.0; no ordering
    /// against range 1 is checked here.
    /// </summary>
    public void Th_sendTrajRadiusRange2_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajRadiusRange2_args args = new Th_sendTrajRadiusRange2_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajRadiusRange2_result result = new Th_sendTrajRadiusRange2_result();
      try {
        result.Success = iface_.Th_sendTrajRadiusRange2(args.Radius);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajRadiusRange2", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // A failed call yields InternalError, leaving any previously set range levels as the
        // implementation left them.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajRadiusRange2", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The third radius range, forwarded as a single double.
    /// </summary>
    public void Th_sendTrajRadiusRange3_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajRadiusRange3_args args = new Th_sendTrajRadiusRange3_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajRadiusRange3_result result = new Th_sendTrajRadiusRange3_result();
      try {
        result.Success = iface_.Th_sendTrajRadiusRange3(args.Radius);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajRadiusRange3", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Rethrowing here ends the handler before the end-and-flush lines run.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajRadiusRange3", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The fourth radius range. Like the others, it applies no checks before calling the
    /// implementation.
    /// </summary>
    public void Th_sendTrajRadiusRange4_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajRadiusRange4_args args = new Th_sendTrajRadiusRange4_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajRadiusRange4_result result = new Th_sendTrajRadiusRange4_result();
      try {
        result.Success = iface_.Th_sendTrajRadiusRange4(args.Radius);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajRadiusRange4", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Standard error receives the trace; the client receives only the InternalError type and
        // fixed text.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajRadiusRange4", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The first arc range, whose single double field is named Radius like the radius ranges above.
    /// It is forwarded unchanged.
    /// </summary>
    public void Th_sendTrajArcRange1_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajArcRange1_args args = new Th_sendTrajArcRange1_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajArcRange1_result result = new Th_sendTrajArcRange1_result();
      try {
        result.Success = iface_.Th_sendTrajArcRange1(args.Radius);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajArcRange1", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The same error path as the radius-range handlers, distinguished only by the message
        // name.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajArcRange1", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The second arc range: Radius 8.0 becomes Th_sendTrajArcRange2(8.0).
    /// </summary>
    public void Th_sendTrajArcRange2_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajArcRange2_args args = new Th_sendTrajArcRange2_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajArcRange2_result result = new Th_sendTrajArcRange2_result();
      try {
        result.Success = iface_.Th_sendTrajArcRange2(args.Radius);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajArcRange2", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // After logging, an Exception message replaces the normal int result.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajArcRange2", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The third arc range, forwarded as a single unchecked double.
    /// </summary>
    public void Th_sendTrajArcRange3_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajArcRange3_args args = new Th_sendTrajArcRange3_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajArcRange3_result result = new Th_sendTrajArcRange3_result();
      try {
        result.Success = iface_.Th_sendTrajArcRange3(args.Radius);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajArcRange3", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Transport failures are handed upward without writing anything further.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajArcRange3", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The fourth arc range. All four arc levels must be sent as separate requests.
    /// </summary>
    public void Th_sendTrajArcRange4_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajArcRange4_args args = new Th_sendTrajArcRange4_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajArcRange4_result result = new Th_sendTrajArcRange4_result();
      try {
        result.Success = iface_.Th_sendTrajArcRange4(args.Radius);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajArcRange4", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Failures here do not roll back earlier arc-range calls.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajArcRange4", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Vel to the first small-circle velocity level. Nothing relates it to the radius
    /// ranges in this layer.
    /// </summary>
    public void Th_sendTrajSmallCircleVelocityLimit1_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallCircleVelocityLimit1_args args = new Th_sendTrajSmallCircleVelocityLimit1_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallCircleVelocityLimit1_result result = new Th_sendTrajSmallCircleVelocityLimit1_result();
      try {
        result.Success = iface_.Th_sendTrajSmallCircleVelocityLimit1(args.Vel);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleVelocityLimit1", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The client learns of failure only through the InternalError exception; the int result is
        // not sent.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleVelocityLimit1", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The second small-circle velocity level. Vel 1200.0 becomes
    /// Th_sendTrajSmallCircleVelocityLimit2(1200.0).
    /// </summary>
    public void Th_sendTrajSmallCircleVelocityLimit2_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallCircleVelocityLimit2_args args = new Th_sendTrajSmallCircleVelocityLimit2_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallCircleVelocityLimit2_result result = new Th_sendTrajSmallCircleVelocityLimit2_result();
      try {
        result.Success = iface_.Th_sendTrajSmallCircleVelocityLimit2(args.Vel);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleVelocityLimit2", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Identical handling to the other velocity levels; only the header name differs.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleVelocityLimit2", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The third small-circle velocity level, forwarded as a double.
    /// </summary>
    public void Th_sendTrajSmallCircleVelocityLimit3_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallCircleVelocityLimit3_args args = new Th_sendTrajSmallCircleVelocityLimit3_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallCircleVelocityLimit3_result result = new Th_sendTrajSmallCircleVelocityLimit3_result();
      try {
        result.Success = iface_.Th_sendTrajSmallCircleVelocityLimit3(args.Vel);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleVelocityLimit3", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // A transport error here propagates without any reply.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleVelocityLimit3", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The fourth small-circle velocity level.
    /// </summary>
    public void Th_sendTrajSmallCircleVelocityLimit4_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallCircleVelocityLimit4_args args = new Th_sendTrajSmallCircleVelocityLimit4_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallCircleVelocityLimit4_result result = new Th_sendTrajSmallCircleVelocityLimit4_result();
      try {
        result.Success = iface_.Th_sendTrajSmallCircleVelocityLimit4(args.Vel);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleVelocityLimit4", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Each level's failures are logged and reported independently.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleVelocityLimit4", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Acc to the first small-circle acceleration level. It takes the same single-double
    /// shape as the velocity setters but calls a different method.
    /// </summary>
    public void Th_sendTrajSmallCircleAccLimit1_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallCircleAccLimit1_args args = new Th_sendTrajSmallCircleAccLimit1_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallCircleAccLimit1_result result = new Th_sendTrajSmallCircleAccLimit1_result();
      try {
        result.Success = iface_.Th_sendTrajSmallCircleAccLimit1(args.Acc);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleAccLimit1", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The generic catch keeps the processor serving later requests after a failure in this
        // setter.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleAccLimit1", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The second acceleration level: Acc 800.0 becomes Th_sendTrajSmallCircleAccLimit2(800.0).
    /// </summary>
    public void Th_sendTrajSmallCircleAccLimit2_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallCircleAccLimit2_args args = new Th_sendTrajSmallCircleAccLimit2_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallCircleAccLimit2_result result = new Th_sendTrajSmallCircleAccLimit2_result();
      try {
        result.Success = iface_.Th_sendTrajSmallCircleAccLimit2(args.Acc);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleAccLimit2", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The exception reply uses this handler's method name, so a client that mixes up levels
        // can still tell which call failed.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleAccLimit2", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The third acceleration level, forwarded unchanged.
    /// </summary>
    public void Th_sendTrajSmallCircleAccLimit3_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallCircleAccLimit3_args args = new Th_sendTrajSmallCircleAccLimit3_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallCircleAccLimit3_result result = new Th_sendTrajSmallCircleAccLimit3_result();
      try {
        result.Success = iface_.Th_sendTrajSmallCircleAccLimit3(args.Acc);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleAccLimit3", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Transport failures skip the rest of the handler.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleAccLimit3", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The fourth acceleration level.
    /// </summary>
    public void Th_sendTrajSmallCircleAccLimit4_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallCircleAccLimit4_args args = new Th_sendTrajSmallCircleAccLimit4_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallCircleAccLimit4_result result = new Th_sendTrajSmallCircleAccLimit4_result();
      try {
        result.Success = iface_.Th_sendTrajSmallCircleAccLimit4(args.Acc);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleAccLimit4", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The same logging as elsewhere. The argument value is not included in the output.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleAccLimit4", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Jerk to the first small-circle jerk level; it is unrelated to the per-axis jerk
    /// setters, which also take an axis.
    /// </summary>
    public void Th_sendTrajSmallCircleJerkLimit1_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallCircleJerkLimit1_args args = new Th_sendTrajSmallCircleJerkLimit1_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallCircleJerkLimit1_result result = new Th_sendTrajSmallCircleJerkLimit1_result();
      try {
        result.Success = iface_.Th_sendTrajSmallCircleJerkLimit1(args.Jerk);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleJerkLimit1", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // An error is answered with InternalError rather than left unanswered.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleJerkLimit1", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The second small-circle jerk level, with a single double forwarded.
    /// </summary>
    public void Th_sendTrajSmallCircleJerkLimit2_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallCircleJerkLimit2_args args = new Th_sendTrajSmallCircleJerkLimit2_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallCircleJerkLimit2_result result = new Th_sendTrajSmallCircleJerkLimit2_result();
      try {
        result.Success = iface_.Th_sendTrajSmallCircleJerkLimit2(args.Jerk);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleJerkLimit2", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Failures here do not affect the other jerk levels.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleJerkLimit2", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The third small-circle jerk level.
    /// </summary>
    public void Th_sendTrajSmallCircleJerkLimit3_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallCircleJerkLimit3_args args = new Th_sendTrajSmallCircleJerkLimit3_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallCircleJerkLimit3_result result = new Th_sendTrajSmallCircleJerkLimit3_result();
      try {
        result.Success = iface_.Th_sendTrajSmallCircleJerkLimit3(args.Jerk);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleJerkLimit3", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // The rethrow keeps transport errors from being misreported as internal errors.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleJerkLimit3", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The fourth small-circle jerk level. Like the others, it applies no bound checks.
    /// </summary>
    public void Th_sendTrajSmallCircleJerkLimit4_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallCircleJerkLimit4_args args = new Th_sendTrajSmallCircleJerkLimit4_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallCircleJerkLimit4_result result = new Th_sendTrajSmallCircleJerkLimit4_result();
      try {
        result.Success = iface_.Th_sendTrajSmallCircleJerkLimit4(args.Jerk);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleJerkLimit4", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Logging uses the exception's full ToString output.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleJerkLimit4", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Vel to the first small-arc velocity level, a separate family from the small-circle
    /// limits even though the shape is the same.
    /// </summary>
    public void Th_sendTrajSmallArcVelocityLimit1_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallArcVelocityLimit1_args args = new Th_sendTrajSmallArcVelocityLimit1_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallArcVelocityLimit1_result result = new Th_sendTrajSmallArcVelocityLimit1_result();
      try {
        result.Success = iface_.Th_sendTrajSmallArcVelocityLimit1(args.Vel);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcVelocityLimit1", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // A failure yields an Exception message named "Th_sendTrajSmallArcVelocityLimit1".
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcVelocityLimit1", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The second small-arc velocity level: Vel 900.0 becomes
    /// Th_sendTrajSmallArcVelocityLimit2(900.0).
    /// </summary>
    public void Th_sendTrajSmallArcVelocityLimit2_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallArcVelocityLimit2_args args = new Th_sendTrajSmallArcVelocityLimit2_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallArcVelocityLimit2_result result = new Th_sendTrajSmallArcVelocityLimit2_result();
      try {
        result.Success = iface_.Th_sendTrajSmallArcVelocityLimit2(args.Vel);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcVelocityLimit2", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Identical error handling to the small-circle setters.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcVelocityLimit2", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The third small-arc velocity level.
    /// </summary>
    public void Th_sendTrajSmallArcVelocityLimit3_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallArcVelocityLimit3_args args = new Th_sendTrajSmallArcVelocityLimit3_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallArcVelocityLimit3_result result = new Th_sendTrajSmallArcVelocityLimit3_result();
      try {
        result.Success = iface_.Th_sendTrajSmallArcVelocityLimit3(args.Vel);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcVelocityLimit3", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Transport errors propagate without a reply being finished.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcVelocityLimit3", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The fourth small-arc velocity level.
    /// </summary>
    public void Th_sendTrajSmallArcVelocityLimit4_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallArcVelocityLimit4_args args = new Th_sendTrajSmallArcVelocityLimit4_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallArcVelocityLimit4_result result = new Th_sendTrajSmallArcVelocityLimit4_result();
      try {
        result.Success = iface_.Th_sendTrajSmallArcVelocityLimit4(args.Vel);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcVelocityLimit4", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Each request's failure is logged once and answered once.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcVelocityLimit4", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Acc to the first small-arc acceleration level, unchanged.
    /// </summary>
    public void Th_sendTrajSmallArcAccLimit1_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSmallArcAccLimit1_args args = new Th_sendTrajSmallArcAccLimit1_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSmallArcAccLimit1_result result = new Th_sendTrajSmallArcAccLimit1_result();
      try {
        result.Success = iface_.Th_sendTrajSmallArcAccLimit1(args.Acc);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcAccLimit1", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The client receives InternalError, not the int code, when this call throws.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcAccLimit1", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Minoraxis, a single double, to Th_sendTrajPipeEllipseMinoraxis. It is not compared
    /// against any major-axis value here.
    /// </summary>
    public void Th_sendTrajPipeEllipseMinoraxis_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajPipeEllipseMinoraxis_args args = new Th_sendTrajPipeEllipseMinoraxis_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajPipeEllipseMinoraxis_result result = new Th_sendTrajPipeEllipseMinoraxis_result();
      try {
        result.Success = iface_.Th_sendTrajPipeEllipseMinoraxis(args.Minoraxis);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajPipeEllipseMinoraxis", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Failure handling does not depend on which trajectory parameter was being set.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajPipeEllipseMinoraxis", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Filtertime as a double. The separate filter-type and override-filter calls take
    /// ints.
    /// </summary>
    public void Th_sendTrajFiltertime_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajFiltertime_args args = new Th_sendTrajFiltertime_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajFiltertime_result result = new Th_sendTrajFiltertime_result();
      try {
        result.Success = iface_.Th_sendTrajFiltertime(args.Filtertime);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajFiltertime", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // An error here is reported as InternalError, so the client's filter-time setting should
        // be treated as not applied.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajFiltertime", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Rotation_xy, a single double, with no normalisation of its range.
    /// </summary>
    public void Th_sendSetTrajRotation_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendSetTrajRotation_args args = new Th_sendSetTrajRotation_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendSetTrajRotation_result result = new Th_sendSetTrajRotation_result();
      try {
        result.Success = iface_.Th_sendSetTrajRotation(args.Rotation_xy);
        oprot.WriteMessageBegin(new TMessage("Th_sendSetTrajRotation", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The log shows the exception but not the rotation value that caused it.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendSetTrajRotation", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the int Enable to Th_sendCircleCheck without limiting it to 0 or 1.
    /// </summary>
    public void Th_sendCircleCheck_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendCircleCheck_args args = new Th_sendCircleCheck_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendCircleCheck_result result = new Th_sendCircleCheck_result();
      try {
        result.Success = iface_.Th_sendCircleCheck(args.Enable);
        oprot.WriteMessageBegin(new TMessage("Th_sendCircleCheck", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // As elsewhere, the handler survives the exception and completes the message.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendCircleCheck", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the int Enable to Th_sendTrajJogLimitEnable; any int is accepted here.
    /// </summary>
    public void Th_sendTrajJogLimitEnable_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajJogLimitEnable_args args = new Th_sendTrajJogLimitEnable_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajJogLimitEnable_result result = new Th_sendTrajJogLimitEnable_result();
      try {
        result.Success = iface_.Th_sendTrajJogLimitEnable(args.Enable);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajJogLimitEnable", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Failures surface only as InternalError on the client side.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajJogLimitEnable", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Coefficient, a double. A coefficient of 0.0 is passed as it is, since nothing here
    /// divides by it.
    /// </summary>
    public void Th_sendTrajCornerVelCoefficient_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajCornerVelCoefficient_args args = new Th_sendTrajCornerVelCoefficient_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajCornerVelCoefficient_result result = new Th_sendTrajCornerVelCoefficient_result();
      try {
        result.Success = iface_.Th_sendTrajCornerVelCoefficient(args.Coefficient);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajCornerVelCoefficient", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Logging precedes the exception reply, so the failure is recorded even if the reply
        // cannot be written.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajCornerVelCoefficient", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards five ints in order: SlaveNum, Index, SubIndex, Value, Type. For example, slave 1,
    /// index 24672, subindex 0, value 1000, type 2 become Th_WriteSDOData(1, 24672, 0, 1000, 2);
    /// all share one type, so a misordered field would still compile.
    /// </summary>
    public void Th_WriteSDOData_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_WriteSDOData_args args = new Th_WriteSDOData_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_WriteSDOData_result result = new Th_WriteSDOData_result();
      try {
        result.Success = iface_.Th_WriteSDOData(args.SlaveNum, args.Index, args.SubIndex, args.Value, args.Type);
        oprot.WriteMessageBegin(new TMessage("Th_WriteSDOData", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // A dropped connection propagates upward even if the write already reached the
        // implementation.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_WriteSDOData", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards four ints, SlaveNum, Index, Value and Type, omitting SubIndex entirely. The value
    /// therefore moves to the third position compared with the handler above.
    /// </summary>
    public void Th_WriteSDODataWithoutSubindex_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_WriteSDODataWithoutSubindex_args args = new Th_WriteSDODataWithoutSubindex_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_WriteSDODataWithoutSubindex_result result = new Th_WriteSDODataWithoutSubindex_result();
      try {
        result.Success = iface_.Th_WriteSDODataWithoutSubindex(args.SlaveNum, args.Index, args.Value, args.Type);
        oprot.WriteMessageBegin(new TMessage("Th_WriteSDODataWithoutSubindex", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // Transport errors bypass the generic catch, as in the subindexed variant.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_WriteSDODataWithoutSubindex", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards SlaveNum, Index, SubIndex and Type, and returns the int read result as the reply. A
    /// read value and an error code share this one int, and the handler cannot tell them apart.
    /// </summary>
    public void Th_ReadSDOData_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_ReadSDOData_args args = new Th_ReadSDOData_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_ReadSDOData_result result = new Th_ReadSDOData_result();
      try {
        result.Success = iface_.Th_ReadSDOData(args.SlaveNum, args.Index, args.SubIndex, args.Type);
        oprot.WriteMessageBegin(new TMessage("Th_ReadSDOData", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // A transport failure here loses the value that was read; the client sees only the
        // connection error.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_ReadSDOData", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Coefficient, a single double, to Th_sendTrajCircleVelCoefficient.
    /// </summary>
    public void Th_sendTrajCircleVelCoefficient_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajCircleVelCoefficient_args args = new Th_sendTrajCircleVelCoefficient_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajCircleVelCoefficient_result result = new Th_sendTrajCircleVelCoefficient_result();
      try {
        result.Success = iface_.Th_sendTrajCircleVelCoefficient(args.Coefficient);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajCircleVelCoefficient", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The generic error reply hides which coefficient value triggered the failure.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajCircleVelCoefficient", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Contour_err as a double with no sign or range check.
    /// </summary>
    public void Th_sendTrajContourErrorValue_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajContourErrorValue_args args = new Th_sendTrajContourErrorValue_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajContourErrorValue_result result = new Th_sendTrajContourErrorValue_result();
      try {
        result.Success = iface_.Th_sendTrajContourErrorValue(args.Contour_err);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajContourErrorValue", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // A failure produces an Exception message; the int result is never sent in that case.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajContourErrorValue", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the int Enable to Th_sendTrajNurbsCurveEnable.
    /// </summary>
    public void Th_sendTrajNurbsCurveEnable_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajNurbsCurveEnable_args args = new Th_sendTrajNurbsCurveEnable_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajNurbsCurveEnable_result result = new Th_sendTrajNurbsCurveEnable_result();
      try {
        result.Success = iface_.Th_sendTrajNurbsCurveEnable(args.Enable);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajNurbsCurveEnable", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Errors are logged and reported the same way as in every other setter.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajNurbsCurveEnable", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the int Enable. This is distinct from Th_sendDriveEnable_Process, which takes no
    /// arguments and calls a different method.
    /// </summary>
    public void Th_sendemcTaskSetDriveEnable_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendemcTaskSetDriveEnable_args args = new Th_sendemcTaskSetDriveEnable_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendemcTaskSetDriveEnable_result result = new Th_sendemcTaskSetDriveEnable_result();
      try {
        result.Success = iface_.Th_sendemcTaskSetDriveEnable(args.Enable);
        oprot.WriteMessageBegin(new TMessage("Th_sendemcTaskSetDriveEnable", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The log does not record the Enable value, only the exception.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendemcTaskSetDriveEnable", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// A no-argument relay. It is separate from Th_sendDriveReset_Process and calls a different
    /// interface method.
    /// </summary>
    public void Th_sendemcTaskSetDriveReset_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendemcTaskSetDriveReset_args args = new Th_sendemcTaskSetDriveReset_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendemcTaskSetDriveReset_result result = new Th_sendemcTaskSetDriveReset_result();
      try {
        result.Success = iface_.Th_sendemcTaskSetDriveReset();
        oprot.WriteMessageBegin(new TMessage("Th_sendemcTaskSetDriveReset", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Failure handling matches the other no-argument calls.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendemcTaskSetDriveReset", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis, Enable_gantry, Direction_gantry and Ferror_gantry in that order. The first
    /// three are ints and the last is a double, so only the double is protected by its type from
    /// being swapped.
    /// </summary>
    public void Th_sendAxisGantryParams_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisGantryParams_args args = new Th_sendAxisGantryParams_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisGantryParams_result result = new Th_sendAxisGantryParams_result();
      try {
        result.Success = iface_.Th_sendAxisGantryParams(args.Axis, args.Enable_gantry, args.Direction_gantry, args.Ferror_gantry);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisGantryParams", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // A transport failure leaves the gantry reply unsent, though the implementation may
        // already have applied the parameters.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisGantryParams", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis and Limit to the second minimum-limit setter. Nothing compares it with the
    /// second maximum here.
    /// </summary>
    public void Th_sendAxisSecondMinPositionLimit_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisSecondMinPositionLimit_args args = new Th_sendAxisSecondMinPositionLimit_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisSecondMinPositionLimit_result result = new Th_sendAxisSecondMinPositionLimit_result();
      try {
        result.Success = iface_.Th_sendAxisSecondMinPositionLimit(args.Axis, args.Limit);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisSecondMinPositionLimit", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Errors are reported as InternalError under this handler's own method name.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisSecondMinPositionLimit", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The maximum counterpart: Axis 0 and Limit 500.0 become Th_sendAxisSecondMaxPositionLimit(0,
    /// 500.0), even if that is below a previously sent minimum.
    /// </summary>
    public void Th_sendAxisSecondMaxPositionLimit_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisSecondMaxPositionLimit_args args = new Th_sendAxisSecondMaxPositionLimit_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisSecondMaxPositionLimit_result result = new Th_sendAxisSecondMaxPositionLimit_result();
      try {
        result.Success = iface_.Th_sendAxisSecondMaxPositionLimit(args.Axis, args.Limit);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisSecondMaxPositionLimit", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Each limit call reports failure independently of the other.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisSecondMaxPositionLimit", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the int Mode unchanged. This layer gives no meaning to individual values.
    /// </summary>
    public void Th_sendTrajRtcpMode_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajRtcpMode_args args = new Th_sendTrajRtcpMode_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajRtcpMode_result result = new Th_sendTrajRtcpMode_result();
      try {
        result.Success = iface_.Th_sendTrajRtcpMode(args.Mode);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajRtcpMode", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Failures do not alter the mode here; the handler only reports them.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajRtcpMode", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the int Enable to Th_sendTrajSimulationEnable, with no filtering of values.
    /// </summary>
    public void Th_sendTrajSimulationEnable_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajSimulationEnable_args args = new Th_sendTrajSimulationEnable_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajSimulationEnable_result result = new Th_sendTrajSimulationEnable_result();
      try {
        result.Success = iface_.Th_sendTrajSimulationEnable(args.Enable);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSimulationEnable", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // An exception from the simulation toggle is logged and answered with InternalError.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajSimulationEnable", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards the int Enable to Th_sendTrajCornerCurveEnable.
    /// </summary>
    public void Th_sendTrajCornerCurveEnable_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajCornerCurveEnable_args args = new Th_sendTrajCornerCurveEnable_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajCornerCurveEnable_result result = new Th_sendTrajCornerCurveEnable_result();
      try {
        result.Success = iface_.Th_sendTrajCornerCurveEnable(args.Enable);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajCornerCurveEnable", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The error path matches the other enable switches.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajCornerCurveEnable", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis and Kpp, an int and a double, to Th_sendAxisFeedfrontParam without checks.
    /// </summary>
    public void Th_sendAxisFeedfrontParam_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendAxisFeedfrontParam_args args = new Th_sendAxisFeedfrontParam_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendAxisFeedfrontParam_result result = new Th_sendAxisFeedfrontParam_result();
      try {
        result.Success = iface_.Th_sendAxisFeedfrontParam(args.Axis, args.Kpp);
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisFeedfrontParam", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The log shows the exception; the Kpp value sent is not recorded.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendAxisFeedfrontParam", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Filtertype, an int, unchanged; it is separate from the double filter time.
    /// </summary>
    public void Th_sendTrajFiltertype_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendTrajFiltertype_args args = new Th_sendTrajFiltertype_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendTrajFiltertype_result result = new Th_sendTrajFiltertype_result();
      try {
        result.Success = iface_.Th_sendTrajFiltertype(args.Filtertype);
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajFiltertype", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // Failures are reported as InternalError under "Th_sendTrajFiltertype".
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendTrajFiltertype", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards SlaveNum, Index, SubIndex and Type, like the int read handler, but the reply body
    /// is a double. A client must call this name to receive a floating result.
    /// </summary>
    public void Th_ReadSDODataDouble_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_ReadSDODataDouble_args args = new Th_ReadSDODataDouble_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_ReadSDODataDouble_result result = new Th_ReadSDODataDouble_result();
      try {
        result.Success = iface_.Th_ReadSDODataDouble(args.SlaveNum, args.Index, args.SubIndex, args.Type);
        oprot.WriteMessageBegin(new TMessage("Th_ReadSDODataDouble", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        // A transport error here drops the double that was read; nothing is retried.
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_ReadSDODataDouble", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Axis and Distance, a double, to Th_sendHomeBackoffDistance, with no validation in
    /// this layer.
    /// </summary>
    public void Th_sendHomeBackoffDistance_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      Th_sendHomeBackoffDistance_args args = new Th_sendHomeBackoffDistance_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      Th_sendHomeBackoffDistance_result result = new Th_sendHomeBackoffDistance_result();
      try {
        result.Success = iface_.Th_sendHomeBackoffDistance(args.Axis, args.Distance);
        oprot.WriteMessageBegin(new TMessage("Th_sendHomeBackoffDistance", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        // The last handler follows the same error path as all the others: log to standard error,
        // then reply with InternalError.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("Th_sendHomeBackoffDistance", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }
  }
}
