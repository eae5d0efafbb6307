/*
 * Calls the operations of a remote service through Apache Thrift and returns their results. Each
 * operation has three methods: a blocking method, a send_ method that writes a call message to
 * oprot_ and flushes it, and a recv_ method that reads one reply from iprot_. The blocking method
 * runs send_ and then recv_, so each request is on the wire before its reply is awaited. Both
 * protocol fields are shared by every operation and nothing here takes a lock, so calls on one
 * instance must not overlap, and each send_ must be matched by its own recv_ in order. A reply of
 * exception type is rethrown as TApplicationException, a reply without a success value throws
 * MissingResult, and disposing the client disposes both protocols.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;

public partial class EngineService
{
  /// <summary>
  /// Declares no members of its own, so whatever a type implementing it must provide comes from
  /// ISync.
  /// </summary>
  public interface Iface : ISync {
  }

  public partial class Client
  {
    /// <summary>
    /// Passes the same protocol object as reader and writer, so InputProtocol and OutputProtocol
    /// return one instance and Dispose reaches it through both fields.
    /// </summary>
    public Client(TProtocol prot) : this(prot, prot)
    {
    }

    /// <summary>
    /// Stores the two protocols without checking them. A null field shows up only later, when a
    /// send_ or recv_ method uses it; Dispose skips null fields.
    /// </summary>
    public Client(TProtocol iprot, TProtocol oprot)
    {
      iprot_ = iprot;
      oprot_ = oprot;
    }

    /// <summary>
    /// Every recv_ method reads from this protocol. Each recv_ takes whatever message comes next,
    /// so replies must arrive in the order their requests were sent.
    /// </summary>
    protected TProtocol iprot_;
    /// <summary>
    /// Every send_ method writes to this protocol and ends by flushing its transport, so no partial
    /// request stays buffered between calls.
    /// </summary>
    protected TProtocol oprot_;
    /// <summary>
    /// Written as the sequence id of every outgoing call. No method in this class assigns it, so it
    /// keeps its default of 0 unless a derived class changes it. recv_ methods do not compare it
    /// with the id in the reply.
    /// </summary>
    protected int seqid_;

    /// <summary>
    /// Returns the stored reader itself, so a caller can drive recv_ methods directly or reach its
    /// transport.
    /// </summary>
    public TProtocol InputProtocol
    {
      get { return iprot_; }
    }
    /// <summary>
    /// Returns the stored writer, which is the same object as InputProtocol when the one-argument
    /// constructor was used.
    /// </summary>
    public TProtocol OutputProtocol
    {
      get { return oprot_; }
    }

    #region " IDisposable Support "
    /// <summary>
    /// Becomes true after the first call to Dispose(bool), whatever the value of disposing, and
    /// blocks any later call from doing work.
    /// </summary>
    private bool _IsDisposed;

    // IDisposable
    public void Dispose()
    {
      // Passing true tells Dispose(bool) to release both protocols as well as mark the client
      // disposed.
      Dispose(true);
    }

    /// <summary>
    /// Releases the protocols at most once. The flag check turns repeat calls into no-ops, and the
    /// protocols are touched only when disposing is true. Each field is cast to IDisposable, which
    /// TProtocol implements, and null fields are skipped.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (!_IsDisposed)
      {
        if (disposing)
        {
          // The null checks let a client built with missing protocols still be disposed without a
          // NullReferenceException.
          if (iprot_ != null)
          {
            ((IDisposable)iprot_).Dispose();
          }
          if (oprot_ != null)
          {
            ((IDisposable)oprot_).Dispose();
          }
        }
      }
      // Set after the if block, so once any call has run, every later call skips the body,
      // including a later call with disposing true.
      _IsDisposed = true;
    }
    #endregion

    /// <summary>
    /// Blocking call for Th_init. It writes the request, then waits on iprot_ for the reply and
    /// returns the int the server put in the success field. A server exception or a reply without
    /// that field is thrown as TApplicationException, and transport failures come up from the
    /// protocol calls.
    /// </summary>
    public int Th_init()
    {
      // Order matters: recv_Th_init blocks reading iprot_, and if no request had been written the
      // server would never reply.
      send_Th_init();
      return recv_Th_init();
    }

    /// <summary>
    /// Writes one complete Th_init call: a header, an argument struct with no fields set, the end
    /// marker, then a flush. It can be called on its own when the caller wants to do other work
    /// before calling recv_Th_init.
    /// </summary>
    public void send_Th_init()
    {
      // The header carries the name the server dispatches on, the Call message type, and the
      // current seqid_.
      oprot_.WriteMessageBegin(new TMessage("Th_init", TMessageType.Call, seqid_));
      // The struct is written even with no fields set, so the body still has the struct framing
      // that the server's matching reader consumes.
      Th_init_args args = new Th_init_args();
      args.Write(oprot_);
      // Closes the message. On a buffered transport the bytes may still be held in memory until
      // the flush below.
      oprot_.WriteMessageEnd();
      // Without this flush the request could stay in a buffer while recv_Th_init waits for a reply
      // that never comes.
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads one reply message. If its type is Exception, the server's TApplicationException is
    /// decoded and rethrown. Otherwise a Th_init_result is decoded and its success value is
    /// returned.
    /// </summary>
    public int recv_Th_init()
    {
      // Only the message type is examined. The name and sequence id in msg are not compared with
      // the request, so the order of calls alone pairs replies with requests.
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        // Decodes the exception body the server sent in place of a normal result, so the caller
        // sees the server's message and exception type.
        TApplicationException x = TApplicationException.Read(iprot_);
        // Consumes the end marker before throwing, so the input stream is left at the start of the
        // next message and the client stays usable.
        iprot_.ReadMessageEnd();
        throw x;
      }
      // A new result object starts with __isset.success false, so only a success field actually
      // present in the reply can set it.
      Th_init_result result = new Th_init_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // The isset flag separates a real value from the default: a reply carrying 0 returns 0,
      // while a reply with no success field falls through to the throw.
      if (result.__isset.success) {
        return result.Success;
      }
      // Reached when the reply decoded cleanly but had no success value. The text names the
      // operation so the failing call can be traced.
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_init failed: unknown result");
    }

    /// <summary>
    /// Blocking round trip for Th_updateStatus. It returns the Th_EMC_STAT struct decoded from the
    /// reply rather than an int.
    /// </summary>
    public Th_EMC_STAT Th_updateStatus()
    {
      send_Th_updateStatus();
      return recv_Th_updateStatus();
    }

    /// <summary>
    /// Sends a Th_updateStatus call with an empty argument struct and flushes it, so the reply can
    /// be read with recv_Th_updateStatus.
    /// </summary>
    public void send_Th_updateStatus()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_updateStatus", TMessageType.Call, seqid_));
      Th_updateStatus_args args = new Th_updateStatus_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes a Th_updateStatus_result. Its success value is a Th_EMC_STAT object, returned as
    /// decoded. If the reply has no such field, MissingResult is thrown, not null returned.
    /// </summary>
    public Th_EMC_STAT recv_Th_updateStatus()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_updateStatus_result result = new Th_updateStatus_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_updateStatus failed: unknown result");
    }

    /// <summary>
    /// Blocking round trip for Th_updateError. The result is a Th_errorMessage struct taken from
    /// the reply's success field.
    /// </summary>
    public Th_errorMessage Th_updateError()
    {
      send_Th_updateError();
      return recv_Th_updateError();
    }

    /// <summary>
    /// Writes a Th_updateError request with no arguments and flushes it before any reply is read.
    /// </summary>
    public void send_Th_updateError()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_updateError", TMessageType.Call, seqid_));
      Th_updateError_args args = new Th_updateError_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_updateError reply. A server exception is rethrown after its end marker is
    /// consumed, and a missing result throws MissingResult with "Th_updateError failed: unknown
    /// result".
    /// </summary>
    public Th_errorMessage recv_Th_updateError()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_updateError_result result = new Th_updateError_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_updateError failed: unknown result");
    }

    /// <summary>
    /// Sends u to the server and returns the double it replies with. For example,
    /// Th_convertLinearUnits(25.4) writes U=25.4 and returns whatever value the server puts in
    /// success. Nothing is converted on this side.
    /// </summary>
    public double Th_convertLinearUnits(double u)
    {
      send_Th_convertLinearUnits(u);
      return recv_Th_convertLinearUnits();
    }

    /// <summary>
    /// Copies u into the argument struct and writes it as the only field of the
    /// Th_convertLinearUnits call. Any double, including NaN or infinity, is passed through
    /// unchanged.
    /// </summary>
    public void send_Th_convertLinearUnits(double u)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_convertLinearUnits", TMessageType.Call, seqid_));
      Th_convertLinearUnits_args args = new Th_convertLinearUnits_args();
      args.U = u;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the success field as a double. A reply of 0.0 is still a valid result; only a reply
    /// that lacks the field throws MissingResult.
    /// </summary>
    public double recv_Th_convertLinearUnits()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_convertLinearUnits_result result = new Th_convertLinearUnits_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_convertLinearUnits failed: unknown result");
    }

    /// <summary>
    /// Same shape as Th_convertLinearUnits but under the name Th_convertAngularUnits: u goes out
    /// and the server's double comes back.
    /// </summary>
    public double Th_convertAngularUnits(double u)
    {
      send_Th_convertAngularUnits(u);
      return recv_Th_convertAngularUnits();
    }

    /// <summary>
    /// Places u in Th_convertAngularUnits_args.U and writes it. The message name, not the struct
    /// type, is what the server dispatches on.
    /// </summary>
    public void send_Th_convertAngularUnits(double u)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_convertAngularUnits", TMessageType.Call, seqid_));
      Th_convertAngularUnits_args args = new Th_convertAngularUnits_args();
      args.U = u;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_convertAngularUnits_result and returns its double success value, or throws if the
    /// server sent an exception or no value.
    /// </summary>
    public double recv_Th_convertAngularUnits()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_convertAngularUnits_result result = new Th_convertAngularUnits_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_convertAngularUnits failed: unknown result");
    }

    /// <summary>
    /// Sends level under the name Th_sendDebug and returns the server's int reply. A call such as
    /// Th_sendDebug(3) writes Level=3.
    /// </summary>
    public int Th_sendDebug(int level)
    {
      send_Th_sendDebug(level);
      return recv_Th_sendDebug();
    }

    /// <summary>
    /// Stores level in the Level field before writing. The int is written as given; negative values
    /// are not filtered here.
    /// </summary>
    public void send_Th_sendDebug(int level)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendDebug", TMessageType.Call, seqid_));
      Th_sendDebug_args args = new Th_sendDebug_args();
      args.Level = level;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendDebug reply and returns its int success value. The meaning of that int is
    /// set by the server.
    /// </summary>
    public int recv_Th_sendDebug()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendDebug_result result = new Th_sendDebug_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendDebug failed: unknown result");
    }

    /// <summary>
    /// Sends the argument-less Th_sendEstop request and blocks until the server's int reply
    /// arrives.
    /// </summary>
    public int Th_sendEstop()
    {
      send_Th_sendEstop();
      return recv_Th_sendEstop();
    }

    /// <summary>
    /// Writes the Th_sendEstop call header, an empty Th_sendEstop_args struct and the end marker,
    /// then flushes the transport.
    /// </summary>
    public void send_Th_sendEstop()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendEstop", TMessageType.Call, seqid_));
      Th_sendEstop_args args = new Th_sendEstop_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_sendEstop_result. Failures come out as TApplicationException: the server's own on
    /// an Exception reply, or MissingResult when success is absent.
    /// </summary>
    public int recv_Th_sendEstop()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendEstop_result result = new Th_sendEstop_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendEstop failed: unknown result");
    }

    /// <summary>
    /// Blocking round trip for Th_sendEstopReset, with no arguments and an int result.
    /// </summary>
    public int Th_sendEstopReset()
    {
      send_Th_sendEstopReset();
      return recv_Th_sendEstopReset();
    }

    /// <summary>
    /// The request body is an empty Th_sendEstopReset_args struct; the flush makes sure it is sent
    /// before the reply is read.
    /// </summary>
    public void send_Th_sendEstopReset()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendEstopReset", TMessageType.Call, seqid_));
      Th_sendEstopReset_args args = new Th_sendEstopReset_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the success int of the Th_sendEstopReset reply. The thrown message
    /// "Th_sendEstopReset failed: unknown result" marks a reply that had none.
    /// </summary>
    public int recv_Th_sendEstopReset()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendEstopReset_result result = new Th_sendEstopReset_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendEstopReset failed: unknown result");
    }

    /// <summary>
    /// Sends Th_sendDriveEnable without arguments and returns the int the server answers with.
    /// </summary>
    public int Th_sendDriveEnable()
    {
      send_Th_sendDriveEnable();
      return recv_Th_sendDriveEnable();
    }

    /// <summary>
    /// Writes the Th_sendDriveEnable call using the current seqid_ and flushes it.
    /// </summary>
    public void send_Th_sendDriveEnable()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendDriveEnable", TMessageType.Call, seqid_));
      Th_sendDriveEnable_args args = new Th_sendDriveEnable_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads one message from iprot_ as the Th_sendDriveEnable reply, so no other reply may be
    /// pending ahead of it.
    /// </summary>
    public int recv_Th_sendDriveEnable()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendDriveEnable_result result = new Th_sendDriveEnable_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendDriveEnable failed: unknown result");
    }

    /// <summary>
    /// Blocking call for Th_sendDriveDisable: send, then receive, with any TApplicationException
    /// passed on to the caller.
    /// </summary>
    public int Th_sendDriveDisable()
    {
      send_Th_sendDriveDisable();
      return recv_Th_sendDriveDisable();
    }

    /// <summary>
    /// Writes an empty-argument Th_sendDriveDisable request and flushes so the server can act on it
    /// at once.
    /// </summary>
    public void send_Th_sendDriveDisable()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendDriveDisable", TMessageType.Call, seqid_));
      Th_sendDriveDisable_args args = new Th_sendDriveDisable_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_sendDriveDisable_result; the end marker is read before the success check, so the
    /// stream is aligned whether the method returns or throws.
    /// </summary>
    public int recv_Th_sendDriveDisable()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendDriveDisable_result result = new Th_sendDriveDisable_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendDriveDisable failed: unknown result");
    }

    /// <summary>
    /// Round trip for Th_sendDriveReset with no arguments and an int reply.
    /// </summary>
    public int Th_sendDriveReset()
    {
      send_Th_sendDriveReset();
      return recv_Th_sendDriveReset();
    }

    /// <summary>
    /// Header, empty Th_sendDriveReset_args, end marker and flush, in the order every request in
    /// this class uses.
    /// </summary>
    public void send_Th_sendDriveReset()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendDriveReset", TMessageType.Call, seqid_));
      Th_sendDriveReset_args args = new Th_sendDriveReset_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int success value of the Th_sendDriveReset reply, or throws MissingResult if the
    /// reply carried none.
    /// </summary>
    public int recv_Th_sendDriveReset()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendDriveReset_result result = new Th_sendDriveReset_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendDriveReset failed: unknown result");
    }

    /// <summary>
    /// Sends the argument-less Th_sendManual call and waits for its int result.
    /// </summary>
    public int Th_sendManual()
    {
      send_Th_sendManual();
      return recv_Th_sendManual();
    }

    /// <summary>
    /// Writes Th_sendManual with an empty argument struct; the message name is the only data this
    /// request carries.
    /// </summary>
    public void send_Th_sendManual()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendManual", TMessageType.Call, seqid_));
      Th_sendManual_args args = new Th_sendManual_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendManual reply. An Exception-type message becomes a thrown
    /// TApplicationException instead of a return value.
    /// </summary>
    public int recv_Th_sendManual()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendManual_result result = new Th_sendManual_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendManual failed: unknown result");
    }

    /// <summary>
    /// Blocking Th_sendAuto call: writes the request, then blocks on iprot_ until the reply is
    /// read.
    /// </summary>
    public int Th_sendAuto()
    {
      send_Th_sendAuto();
      return recv_Th_sendAuto();
    }

    /// <summary>
    /// Sends Th_sendAuto with no fields set and flushes the output transport.
    /// </summary>
    public void send_Th_sendAuto()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAuto", TMessageType.Call, seqid_));
      Th_sendAuto_args args = new Th_sendAuto_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_sendAuto_result and returns success, throwing "Th_sendAuto failed: unknown
    /// result" when the reply lacks it.
    /// </summary>
    public int recv_Th_sendAuto()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAuto_result result = new Th_sendAuto_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAuto failed: unknown result");
    }

    /// <summary>
    /// Round trip for Th_sendMdi, with no arguments and an int reply.
    /// </summary>
    public int Th_sendMdi()
    {
      send_Th_sendMdi();
      return recv_Th_sendMdi();
    }

    /// <summary>
    /// Writes the Th_sendMdi call; unlike Th_sendMdiCmd, no command text is sent.
    /// </summary>
    public void send_Th_sendMdi()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendMdi", TMessageType.Call, seqid_));
      Th_sendMdi_args args = new Th_sendMdi_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the Th_sendMdi reply's int, after consuming the whole message so the stream is ready
    /// for the next call.
    /// </summary>
    public int recv_Th_sendMdi()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendMdi_result result = new Th_sendMdi_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendMdi failed: unknown result");
    }

    /// <summary>
    /// Sends an axis number under Th_sendOverrideLimits and returns the server's int.
    /// Th_sendOverrideLimits(1) writes Axis=1.
    /// </summary>
    public int Th_sendOverrideLimits(int axis)
    {
      send_Th_sendOverrideLimits(axis);
      return recv_Th_sendOverrideLimits();
    }

    /// <summary>
    /// Copies axis into the argument struct as given; no range check on the axis number is made on
    /// this side.
    /// </summary>
    public void send_Th_sendOverrideLimits(int axis)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendOverrideLimits", TMessageType.Call, seqid_));
      Th_sendOverrideLimits_args args = new Th_sendOverrideLimits_args();
      args.Axis = axis;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendOverrideLimits reply and returns its success int, or throws if the reply
    /// holds an exception or no value.
    /// </summary>
    public int recv_Th_sendOverrideLimits()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendOverrideLimits_result result = new Th_sendOverrideLimits_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendOverrideLimits failed: unknown result");
    }

    /// <summary>
    /// Sends Th_sendJogStop for one axis and blocks until the server replies with an int.
    /// </summary>
    public int Th_sendJogStop(int axis)
    {
      send_Th_sendJogStop(axis);
      return recv_Th_sendJogStop();
    }

    /// <summary>
    /// The only field written is Axis, so Th_sendJogStop(0) sends Axis=0 inside the struct.
    /// </summary>
    public void send_Th_sendJogStop(int axis)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendJogStop", TMessageType.Call, seqid_));
      Th_sendJogStop_args args = new Th_sendJogStop_args();
      args.Axis = axis;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_sendJogStop_result. The int returned is whatever the server placed in success,
    /// including 0 or negative values.
    /// </summary>
    public int recv_Th_sendJogStop()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendJogStop_result result = new Th_sendJogStop_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendJogStop failed: unknown result");
    }

    /// <summary>
    /// Sends an axis and a speed under Th_sendJogCont. For example, Th_sendJogCont(2, 150.0) writes
    /// Axis=2 and Speed=150.0 and returns the server's int.
    /// </summary>
    public int Th_sendJogCont(int axis, double speed)
    {
      send_Th_sendJogCont(axis, speed);
      return recv_Th_sendJogCont();
    }

    /// <summary>
    /// Fills Axis and Speed before a single Write, so both reach the server in one message. The
    /// sign of speed is sent unchanged.
    /// </summary>
    public void send_Th_sendJogCont(int axis, double speed)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendJogCont", TMessageType.Call, seqid_));
      Th_sendJogCont_args args = new Th_sendJogCont_args();
      args.Axis = axis;
      args.Speed = speed;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendJogCont reply; MissingResult with the Th_sendJogCont name is thrown if
    /// success is absent.
    /// </summary>
    public int recv_Th_sendJogCont()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendJogCont_result result = new Th_sendJogCont_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendJogCont failed: unknown result");
    }

    /// <summary>
    /// Sends three values under Th_sendJogIncr. Th_sendJogIncr(0, 100.0, 0.5) writes Axis=0,
    /// Speed=100.0 and Incr=0.5 and returns the server's int.
    /// </summary>
    public int Th_sendJogIncr(int axis, double speed, double incr)
    {
      send_Th_sendJogIncr(axis, speed, incr);
      return recv_Th_sendJogIncr();
    }

    /// <summary>
    /// All three fields are set before args.Write; a field assigned after the Write would not be
    /// sent with this request.
    /// </summary>
    public void send_Th_sendJogIncr(int axis, double speed, double incr)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendJogIncr", TMessageType.Call, seqid_));
      Th_sendJogIncr_args args = new Th_sendJogIncr_args();
      args.Axis = axis;
      args.Speed = speed;
      args.Incr = incr;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int from Th_sendJogIncr_result, or rethrows the server's exception after reading
    /// its end marker.
    /// </summary>
    public int recv_Th_sendJogIncr()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendJogIncr_result result = new Th_sendJogIncr_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendJogIncr failed: unknown result");
    }

    /// <summary>
    /// Round trip for Th_sendMistOn, with no arguments and an int reply.
    /// </summary>
    public int Th_sendMistOn()
    {
      send_Th_sendMistOn();
      return recv_Th_sendMistOn();
    }

    /// <summary>
    /// Writes and flushes an empty Th_sendMistOn request.
    /// </summary>
    public void send_Th_sendMistOn()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendMistOn", TMessageType.Call, seqid_));
      Th_sendMistOn_args args = new Th_sendMistOn_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendMistOn reply; only its type is checked before the result struct is read.
    /// </summary>
    public int recv_Th_sendMistOn()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendMistOn_result result = new Th_sendMistOn_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendMistOn failed: unknown result");
    }

    /// <summary>
    /// Sends Th_sendMistOff and returns the server's int once its reply has been read.
    /// </summary>
    public int Th_sendMistOff()
    {
      send_Th_sendMistOff();
      return recv_Th_sendMistOff();
    }

    /// <summary>
    /// The request body is an empty Th_sendMistOff_args; the message name alone tells the server
    /// what to do.
    /// </summary>
    public void send_Th_sendMistOff()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendMistOff", TMessageType.Call, seqid_));
      Th_sendMistOff_args args = new Th_sendMistOff_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the success int of Th_sendMistOff_result or throws "Th_sendMistOff failed: unknown
    /// result".
    /// </summary>
    public int recv_Th_sendMistOff()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendMistOff_result result = new Th_sendMistOff_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendMistOff failed: unknown result");
    }

    /// <summary>
    /// Blocking Th_sendFloodOn call with no arguments.
    /// </summary>
    public int Th_sendFloodOn()
    {
      send_Th_sendFloodOn();
      return recv_Th_sendFloodOn();
    }

    /// <summary>
    /// Writes the Th_sendFloodOn header with seqid_, then an empty struct, end marker and flush.
    /// </summary>
    public void send_Th_sendFloodOn()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendFloodOn", TMessageType.Call, seqid_));
      Th_sendFloodOn_args args = new Th_sendFloodOn_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendFloodOn reply; a server-side exception comes out as TApplicationException
    /// instead of an int.
    /// </summary>
    public int recv_Th_sendFloodOn()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendFloodOn_result result = new Th_sendFloodOn_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendFloodOn failed: unknown result");
    }

    /// <summary>
    /// Round trip for Th_sendFloodOff: send the empty request, then read the int reply.
    /// </summary>
    public int Th_sendFloodOff()
    {
      send_Th_sendFloodOff();
      return recv_Th_sendFloodOff();
    }

    /// <summary>
    /// Flushes after writing, so the Th_sendFloodOff request is sent before recv_Th_sendFloodOff
    /// starts to block.
    /// </summary>
    public void send_Th_sendFloodOff()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendFloodOff", TMessageType.Call, seqid_));
      Th_sendFloodOff_args args = new Th_sendFloodOff_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_sendFloodOff_result and returns success if the field was present.
    /// </summary>
    public int recv_Th_sendFloodOff()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendFloodOff_result result = new Th_sendFloodOff_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendFloodOff failed: unknown result");
    }

    /// <summary>
    /// Sends Th_sendLubeOn and returns the server's int.
    /// </summary>
    public int Th_sendLubeOn()
    {
      send_Th_sendLubeOn();
      return recv_Th_sendLubeOn();
    }

    /// <summary>
    /// Writes an argument-less Th_sendLubeOn call.
    /// </summary>
    public void send_Th_sendLubeOn()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendLubeOn", TMessageType.Call, seqid_));
      Th_sendLubeOn_args args = new Th_sendLubeOn_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads one reply for Th_sendLubeOn; a missing success field throws MissingResult.
    /// </summary>
    public int recv_Th_sendLubeOn()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendLubeOn_result result = new Th_sendLubeOn_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendLubeOn failed: unknown result");
    }

    /// <summary>
    /// Blocking Th_sendLubeOff call with no arguments and an int result.
    /// </summary>
    public int Th_sendLubeOff()
    {
      send_Th_sendLubeOff();
      return recv_Th_sendLubeOff();
    }

    /// <summary>
    /// Header, empty Th_sendLubeOff_args, end marker, flush.
    /// </summary>
    public void send_Th_sendLubeOff()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendLubeOff", TMessageType.Call, seqid_));
      Th_sendLubeOff_args args = new Th_sendLubeOff_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int in the Th_sendLubeOff reply after consuming the whole message.
    /// </summary>
    public int recv_Th_sendLubeOff()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendLubeOff_result result = new Th_sendLubeOff_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendLubeOff failed: unknown result");
    }

    /// <summary>
    /// Round trip for Th_sendSpindleForward without arguments.
    /// </summary>
    public int Th_sendSpindleForward()
    {
      send_Th_sendSpindleForward();
      return recv_Th_sendSpindleForward();
    }

    /// <summary>
    /// Writes the Th_sendSpindleForward request and flushes it to the server.
    /// </summary>
    public void send_Th_sendSpindleForward()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendSpindleForward", TMessageType.Call, seqid_));
      Th_sendSpindleForward_args args = new Th_sendSpindleForward_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_sendSpindleForward_result; on an Exception-type reply the server's exception is
    /// thrown instead.
    /// </summary>
    public int recv_Th_sendSpindleForward()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendSpindleForward_result result = new Th_sendSpindleForward_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendSpindleForward failed: unknown result");
    }

    /// <summary>
    /// Sends Th_sendSpindleReverse and waits for the int reply.
    /// </summary>
    public int Th_sendSpindleReverse()
    {
      send_Th_sendSpindleReverse();
      return recv_Th_sendSpindleReverse();
    }

    /// <summary>
    /// The body is an empty Th_sendSpindleReverse_args struct followed by the end marker and a
    /// flush.
    /// </summary>
    public void send_Th_sendSpindleReverse()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendSpindleReverse", TMessageType.Call, seqid_));
      Th_sendSpindleReverse_args args = new Th_sendSpindleReverse_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the success int of the Th_sendSpindleReverse reply, or throws MissingResult naming
    /// Th_sendSpindleReverse.
    /// </summary>
    public int recv_Th_sendSpindleReverse()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendSpindleReverse_result result = new Th_sendSpindleReverse_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendSpindleReverse failed: unknown result");
    }

    /// <summary>
    /// Blocking Th_sendSpindleOff call.
    /// </summary>
    public int Th_sendSpindleOff()
    {
      send_Th_sendSpindleOff();
      return recv_Th_sendSpindleOff();
    }

    /// <summary>
    /// Writes an argument-less Th_sendSpindleOff call using the current seqid_.
    /// </summary>
    public void send_Th_sendSpindleOff()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendSpindleOff", TMessageType.Call, seqid_));
      Th_sendSpindleOff_args args = new Th_sendSpindleOff_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendSpindleOff reply; the end marker is consumed before success is checked.
    /// </summary>
    public int recv_Th_sendSpindleOff()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendSpindleOff_result result = new Th_sendSpindleOff_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendSpindleOff failed: unknown result");
    }

    /// <summary>
    /// Sends Th_sendSpindleIncrease with no amount; the request carries only its name, and the
    /// reply is an int.
    /// </summary>
    public int Th_sendSpindleIncrease()
    {
      send_Th_sendSpindleIncrease();
      return recv_Th_sendSpindleIncrease();
    }

    /// <summary>
    /// An empty Th_sendSpindleIncrease_args struct forms the body of the request.
    /// </summary>
    public void send_Th_sendSpindleIncrease()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendSpindleIncrease", TMessageType.Call, seqid_));
      Th_sendSpindleIncrease_args args = new Th_sendSpindleIncrease_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendSpindleIncrease reply and returns success.
    /// </summary>
    public int recv_Th_sendSpindleIncrease()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendSpindleIncrease_result result = new Th_sendSpindleIncrease_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendSpindleIncrease failed: unknown result");
    }

    /// <summary>
    /// Round trip for Th_sendSpindleDecrease, which also sends no amount.
    /// </summary>
    public int Th_sendSpindleDecrease()
    {
      send_Th_sendSpindleDecrease();
      return recv_Th_sendSpindleDecrease();
    }

    /// <summary>
    /// Writes and flushes an empty Th_sendSpindleDecrease request.
    /// </summary>
    public void send_Th_sendSpindleDecrease()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendSpindleDecrease", TMessageType.Call, seqid_));
      Th_sendSpindleDecrease_args args = new Th_sendSpindleDecrease_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of Th_sendSpindleDecrease_result or throws if the server sent an exception
    /// or no result.
    /// </summary>
    public int recv_Th_sendSpindleDecrease()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendSpindleDecrease_result result = new Th_sendSpindleDecrease_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendSpindleDecrease failed: unknown result");
    }

    /// <summary>
    /// Blocking Th_sendSpindleConstant call with no arguments.
    /// </summary>
    public int Th_sendSpindleConstant()
    {
      send_Th_sendSpindleConstant();
      return recv_Th_sendSpindleConstant();
    }

    /// <summary>
    /// Header, empty struct, end marker and flush for Th_sendSpindleConstant.
    /// </summary>
    public void send_Th_sendSpindleConstant()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendSpindleConstant", TMessageType.Call, seqid_));
      Th_sendSpindleConstant_args args = new Th_sendSpindleConstant_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads one reply for Th_sendSpindleConstant; the message text "Th_sendSpindleConstant failed:
    /// unknown result" marks a reply without success.
    /// </summary>
    public int recv_Th_sendSpindleConstant()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendSpindleConstant_result result = new Th_sendSpindleConstant_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendSpindleConstant failed: unknown result");
    }

    /// <summary>
    /// Sends Th_sendBrakeEngage and returns the server's int.
    /// </summary>
    public int Th_sendBrakeEngage()
    {
      send_Th_sendBrakeEngage();
      return recv_Th_sendBrakeEngage();
    }

    /// <summary>
    /// Writes the argument-less Th_sendBrakeEngage call.
    /// </summary>
    public void send_Th_sendBrakeEngage()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendBrakeEngage", TMessageType.Call, seqid_));
      Th_sendBrakeEngage_args args = new Th_sendBrakeEngage_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_sendBrakeEngage_result; only Exception-type replies are treated as errors before
    /// decoding.
    /// </summary>
    public int recv_Th_sendBrakeEngage()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendBrakeEngage_result result = new Th_sendBrakeEngage_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendBrakeEngage failed: unknown result");
    }

    /// <summary>
    /// Round trip for Th_sendBrakeRelease.
    /// </summary>
    public int Th_sendBrakeRelease()
    {
      send_Th_sendBrakeRelease();
      return recv_Th_sendBrakeRelease();
    }

    /// <summary>
    /// Writes and flushes an empty Th_sendBrakeRelease request.
    /// </summary>
    public void send_Th_sendBrakeRelease()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendBrakeRelease", TMessageType.Call, seqid_));
      Th_sendBrakeRelease_args args = new Th_sendBrakeRelease_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the success int of the Th_sendBrakeRelease reply.
    /// </summary>
    public int recv_Th_sendBrakeRelease()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendBrakeRelease_result result = new Th_sendBrakeRelease_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendBrakeRelease failed: unknown result");
    }

    /// <summary>
    /// Blocking Th_sendAbort call without arguments; like every call here it blocks until the reply
    /// comes back.
    /// </summary>
    public int Th_sendAbort()
    {
      send_Th_sendAbort();
      return recv_Th_sendAbort();
    }

    /// <summary>
    /// Writes the Th_sendAbort header, an empty struct and the end marker; the flush sends it at
    /// once.
    /// </summary>
    public void send_Th_sendAbort()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAbort", TMessageType.Call, seqid_));
      Th_sendAbort_args args = new Th_sendAbort_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendAbort reply and returns its int, or throws MissingResult naming
    /// Th_sendAbort.
    /// </summary>
    public int recv_Th_sendAbort()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAbort_result result = new Th_sendAbort_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAbort failed: unknown result");
    }

    /// <summary>
    /// Sends one axis under Th_sendHome. Th_sendHome(2) writes Axis=2 and returns the server's int.
    /// </summary>
    public int Th_sendHome(int axis)
    {
      send_Th_sendHome(axis);
      return recv_Th_sendHome();
    }

    /// <summary>
    /// Axis is the only field set; the value is written as given, without a range check.
    /// </summary>
    public void send_Th_sendHome(int axis)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendHome", TMessageType.Call, seqid_));
      Th_sendHome_args args = new Th_sendHome_args();
      args.Axis = axis;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_sendHome_result and returns success after consuming the message end.
    /// </summary>
    public int recv_Th_sendHome()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendHome_result result = new Th_sendHome_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendHome failed: unknown result");
    }

    /// <summary>
    /// Sends one axis under Th_sendHomeFlag and returns the server's int.
    /// </summary>
    public int Th_sendHomeFlag(int axis)
    {
      send_Th_sendHomeFlag(axis);
      return recv_Th_sendHomeFlag();
    }

    /// <summary>
    /// Copies axis into Th_sendHomeFlag_args before writing it as the call body.
    /// </summary>
    public void send_Th_sendHomeFlag(int axis)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendHomeFlag", TMessageType.Call, seqid_));
      Th_sendHomeFlag_args args = new Th_sendHomeFlag_args();
      args.Axis = axis;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendHomeFlag reply; a server exception is rethrown, and a missing result throws
    /// MissingResult.
    /// </summary>
    public int recv_Th_sendHomeFlag()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendHomeFlag_result result = new Th_sendHomeFlag_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendHomeFlag failed: unknown result");
    }

    /// <summary>
    /// Sends one axis under Th_sendUnHome; Th_sendUnHome(0) writes Axis=0.
    /// </summary>
    public int Th_sendUnHome(int axis)
    {
      send_Th_sendUnHome(axis);
      return recv_Th_sendUnHome();
    }

    /// <summary>
    /// Writes the Th_sendUnHome call with its single Axis field and flushes.
    /// </summary>
    public void send_Th_sendUnHome(int axis)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendUnHome", TMessageType.Call, seqid_));
      Th_sendUnHome_args args = new Th_sendUnHome_args();
      args.Axis = axis;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int from Th_sendUnHome_result.
    /// </summary>
    public int recv_Th_sendUnHome()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendUnHome_result result = new Th_sendUnHome_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendUnHome failed: unknown result");
    }

    /// <summary>
    /// Sends feedoverride as a double under Th_sendFeedOverride. Th_sendFeedOverride(1.2) writes
    /// Feedoverride=1.2, with no scaling or clamping on this side.
    /// </summary>
    public int Th_sendFeedOverride(double feedoverride)
    {
      send_Th_sendFeedOverride(feedoverride);
      return recv_Th_sendFeedOverride();
    }

    /// <summary>
    /// The double goes into the Feedoverride field as passed; out-of-range values are not filtered
    /// here.
    /// </summary>
    public void send_Th_sendFeedOverride(double feedoverride)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendFeedOverride", TMessageType.Call, seqid_));
      Th_sendFeedOverride_args args = new Th_sendFeedOverride_args();
      args.Feedoverride = feedoverride;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendFeedOverride reply and returns the server's int.
    /// </summary>
    public int recv_Th_sendFeedOverride()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendFeedOverride_result result = new Th_sendFeedOverride_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendFeedOverride failed: unknown result");
    }

    /// <summary>
    /// Sends rapidoverride under Th_sendRapidOverride and returns the server's int.
    /// </summary>
    public int Th_sendRapidOverride(double rapidoverride)
    {
      send_Th_sendRapidOverride(rapidoverride);
      return recv_Th_sendRapidOverride();
    }

    /// <summary>
    /// Sets Rapidoverride and writes the struct; the value is sent unchanged.
    /// </summary>
    public void send_Th_sendRapidOverride(double rapidoverride)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendRapidOverride", TMessageType.Call, seqid_));
      Th_sendRapidOverride_args args = new Th_sendRapidOverride_args();
      args.Rapidoverride = rapidoverride;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendRapidOverride reply or throws MissingResult naming Th_sendRapidOverride.
    /// </summary>
    public int recv_Th_sendRapidOverride()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendRapidOverride_result result = new Th_sendRapidOverride_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendRapidOverride failed: unknown result");
    }

    /// <summary>
    /// Sends an axis and an acceleration under Th_sendJogAcceleration. Th_sendJogAcceleration(1,
    /// 500.0) writes Axis=1, Acc=500.0.
    /// </summary>
    public int Th_sendJogAcceleration(int axis, double acc)
    {
      send_Th_sendJogAcceleration(axis, acc);
      return recv_Th_sendJogAcceleration();
    }

    /// <summary>
    /// Both fields are assigned before one Write, so they travel in a single call message.
    /// </summary>
    public void send_Th_sendJogAcceleration(int axis, double acc)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendJogAcceleration", TMessageType.Call, seqid_));
      Th_sendJogAcceleration_args args = new Th_sendJogAcceleration_args();
      args.Axis = axis;
      args.Acc = acc;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int success of Th_sendJogAcceleration_result.
    /// </summary>
    public int recv_Th_sendJogAcceleration()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendJogAcceleration_result result = new Th_sendJogAcceleration_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendJogAcceleration failed: unknown result");
    }

    /// <summary>
    /// Sends spindleoverride under Th_sendSpindleOverride and waits for the int reply.
    /// </summary>
    public int Th_sendSpindleOverride(double spindleoverride)
    {
      send_Th_sendSpindleOverride(spindleoverride);
      return recv_Th_sendSpindleOverride();
    }

    /// <summary>
    /// Writes the Spindleoverride field as passed, then ends and flushes the message.
    /// </summary>
    public void send_Th_sendSpindleOverride(double spindleoverride)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendSpindleOverride", TMessageType.Call, seqid_));
      Th_sendSpindleOverride_args args = new Th_sendSpindleOverride_args();
      args.Spindleoverride = spindleoverride;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendSpindleOverride reply; a server-side exception is rethrown.
    /// </summary>
    public int recv_Th_sendSpindleOverride()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendSpindleOverride_result result = new Th_sendSpindleOverride_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendSpindleOverride failed: unknown result");
    }

    /// <summary>
    /// Blocking Th_sendTaskPlanInit call without arguments.
    /// </summary>
    public int Th_sendTaskPlanInit()
    {
      send_Th_sendTaskPlanInit();
      return recv_Th_sendTaskPlanInit();
    }

    /// <summary>
    /// Writes an empty Th_sendTaskPlanInit request and flushes it.
    /// </summary>
    public void send_Th_sendTaskPlanInit()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTaskPlanInit", TMessageType.Call, seqid_));
      Th_sendTaskPlanInit_args args = new Th_sendTaskPlanInit_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the success int of the Th_sendTaskPlanInit reply.
    /// </summary>
    public int recv_Th_sendTaskPlanInit()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTaskPlanInit_result result = new Th_sendTaskPlanInit_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTaskPlanInit failed: unknown result");
    }

    /// <summary>
    /// Sends program as a string under Th_sendProgramOpen and returns the server's int. The text is
    /// passed as given; nothing on this side opens or checks a file.
    /// </summary>
    public int Th_sendProgramOpen(string program)
    {
      send_Th_sendProgramOpen(program);
      return recv_Th_sendProgramOpen();
    }

    /// <summary>
    /// The string is stored in args.Program by reference. How a null or empty string is encoded is
    /// decided by the argument struct's Write.
    /// </summary>
    public void send_Th_sendProgramOpen(string program)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendProgramOpen", TMessageType.Call, seqid_));
      Th_sendProgramOpen_args args = new Th_sendProgramOpen_args();
      args.Program = program;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendProgramOpen reply; the int returned is the server's status for the request.
    /// </summary>
    public int recv_Th_sendProgramOpen()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendProgramOpen_result result = new Th_sendProgramOpen_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendProgramOpen failed: unknown result");
    }

    /// <summary>
    /// Sends line as an int under Th_sendProgramRun. Th_sendProgramRun(0) writes Line=0 and returns
    /// the server's int.
    /// </summary>
    public int Th_sendProgramRun(int line)
    {
      send_Th_sendProgramRun(line);
      return recv_Th_sendProgramRun();
    }

    /// <summary>
    /// Line is the only field set; the value is sent unchanged, including negative numbers.
    /// </summary>
    public void send_Th_sendProgramRun(int line)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendProgramRun", TMessageType.Call, seqid_));
      Th_sendProgramRun_args args = new Th_sendProgramRun_args();
      args.Line = line;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_sendProgramRun_result or throws MissingResult naming Th_sendProgramRun.
    /// </summary>
    public int recv_Th_sendProgramRun()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendProgramRun_result result = new Th_sendProgramRun_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendProgramRun failed: unknown result");
    }

    /// <summary>
    /// Blocking Th_sendProgramPause call with no arguments.
    /// </summary>
    public int Th_sendProgramPause()
    {
      send_Th_sendProgramPause();
      return recv_Th_sendProgramPause();
    }

    /// <summary>
    /// Writes and flushes an empty Th_sendProgramPause request.
    /// </summary>
    public void send_Th_sendProgramPause()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendProgramPause", TMessageType.Call, seqid_));
      Th_sendProgramPause_args args = new Th_sendProgramPause_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int from the Th_sendProgramPause reply after the whole message is consumed.
    /// </summary>
    public int recv_Th_sendProgramPause()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendProgramPause_result result = new Th_sendProgramPause_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendProgramPause failed: unknown result");
    }

    /// <summary>
    /// Round trip for Th_sendProgramResume.
    /// </summary>
    public int Th_sendProgramResume()
    {
      send_Th_sendProgramResume();
      return recv_Th_sendProgramResume();
    }

    /// <summary>
    /// Header, empty Th_sendProgramResume_args, end marker and flush.
    /// </summary>
    public void send_Th_sendProgramResume()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendProgramResume", TMessageType.Call, seqid_));
      Th_sendProgramResume_args args = new Th_sendProgramResume_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendProgramResume reply; only its type is checked before the result struct is
    /// read.
    /// </summary>
    public int recv_Th_sendProgramResume()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendProgramResume_result result = new Th_sendProgramResume_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendProgramResume failed: unknown result");
    }

    /// <summary>
    /// Sends a bool under Th_sendSetOptionalStop. Th_sendSetOptionalStop(true) writes State=true
    /// and returns the server's int.
    /// </summary>
    public int Th_sendSetOptionalStop(bool state)
    {
      send_Th_sendSetOptionalStop(state);
      return recv_Th_sendSetOptionalStop();
    }

    /// <summary>
    /// The bool is written as the State field; both true and false are sent, so false is an
    /// explicit value rather than an omitted one.
    /// </summary>
    public void send_Th_sendSetOptionalStop(bool state)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendSetOptionalStop", TMessageType.Call, seqid_));
      Th_sendSetOptionalStop_args args = new Th_sendSetOptionalStop_args();
      args.State = state;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the success int of the Th_sendSetOptionalStop reply.
    /// </summary>
    public int recv_Th_sendSetOptionalStop()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendSetOptionalStop_result result = new Th_sendSetOptionalStop_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendSetOptionalStop failed: unknown result");
    }

    /// <summary>
    /// Blocking Th_sendProgramStep call with no arguments.
    /// </summary>
    public int Th_sendProgramStep()
    {
      send_Th_sendProgramStep();
      return recv_Th_sendProgramStep();
    }

    /// <summary>
    /// Writes an empty Th_sendProgramStep request with the current seqid_ and flushes it.
    /// </summary>
    public void send_Th_sendProgramStep()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendProgramStep", TMessageType.Call, seqid_));
      Th_sendProgramStep_args args = new Th_sendProgramStep_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendProgramStep reply, rethrowing a server exception after its end marker.
    /// </summary>
    public int recv_Th_sendProgramStep()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendProgramStep_result result = new Th_sendProgramStep_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendProgramStep failed: unknown result");
    }

    /// <summary>
    /// Sends the string mdi under Th_sendMdiCmd and returns the server's int. The text is not
    /// parsed or checked here.
    /// </summary>
    public int Th_sendMdiCmd(string mdi)
    {
      send_Th_sendMdiCmd(mdi);
      return recv_Th_sendMdiCmd();
    }

    /// <summary>
    /// Stores mdi in args.Mdi and writes it; a null or empty string is encoded however the argument
    /// struct handles it.
    /// </summary>
    public void send_Th_sendMdiCmd(string mdi)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendMdiCmd", TMessageType.Call, seqid_));
      Th_sendMdiCmd_args args = new Th_sendMdiCmd_args();
      args.Mdi = mdi;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_sendMdiCmd_result and returns success, or throws MissingResult naming
    /// Th_sendMdiCmd.
    /// </summary>
    public int recv_Th_sendMdiCmd()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendMdiCmd_result result = new Th_sendMdiCmd_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendMdiCmd failed: unknown result");
    }

    /// <summary>
    /// Sends a file name under Th_sendLoadToolTable and returns the server's int. Only the string
    /// travels; no file is read on this side.
    /// </summary>
    public int Th_sendLoadToolTable(string file)
    {
      send_Th_sendLoadToolTable(file);
      return recv_Th_sendLoadToolTable();
    }

    /// <summary>
    /// Copies file into args.File before writing the call body.
    /// </summary>
    public void send_Th_sendLoadToolTable(string file)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendLoadToolTable", TMessageType.Call, seqid_));
      Th_sendLoadToolTable_args args = new Th_sendLoadToolTable_args();
      args.File = file;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendLoadToolTable reply and returns its int.
    /// </summary>
    public int recv_Th_sendLoadToolTable()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendLoadToolTable_result result = new Th_sendLoadToolTable_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendLoadToolTable failed: unknown result");
    }

    /// <summary>
    /// Sends a tool number with two doubles under Th_sendToolSetOffset. Th_sendToolSetOffset(3,
    /// 120.5, 10.0) writes Tool=3, Length=120.5, Diameter=10.0.
    /// </summary>
    public int Th_sendToolSetOffset(int tool, double length, double diameter)
    {
      send_Th_sendToolSetOffset(tool, length, diameter);
      return recv_Th_sendToolSetOffset();
    }

    /// <summary>
    /// All three fields are set before the single Write, so they reach the server in one message.
    /// </summary>
    public void send_Th_sendToolSetOffset(int tool, double length, double diameter)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendToolSetOffset", TMessageType.Call, seqid_));
      Th_sendToolSetOffset_args args = new Th_sendToolSetOffset_args();
      args.Tool = tool;
      args.Length = length;
      args.Diameter = diameter;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int from Th_sendToolSetOffset_result or throws if the reply holds an exception
    /// or no value.
    /// </summary>
    public int recv_Th_sendToolSetOffset()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendToolSetOffset_result result = new Th_sendToolSetOffset_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendToolSetOffset failed: unknown result");
    }

    /// <summary>
    /// Reads a reply to a Th_sendAxisMaxAcc call from iprot_ in the same way as the other recv_
    /// methods: an Exception-type message is rethrown, otherwise the int success value is returned
    /// or MissingResult is thrown.
    /// </summary>
    public int recv_Th_sendAxisMaxAcc()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisMaxAcc_result result = new Th_sendAxisMaxAcc_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisMaxAcc failed: unknown result");
    }

    /// <summary>
    /// Sends an axis and acceleration under Th_sendAxisDefaultAcc. Th_sendAxisDefaultAcc(0, 800.0)
    /// writes Axis=0, Acc=800.0.
    /// </summary>
    public int Th_sendAxisDefaultAcc(int axis, double acc)
    {
      send_Th_sendAxisDefaultAcc(axis, acc);
      return recv_Th_sendAxisDefaultAcc();
    }

    /// <summary>
    /// Assigns Axis and Acc before writing; both values are sent unchanged.
    /// </summary>
    public void send_Th_sendAxisDefaultAcc(int axis, double acc)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisDefaultAcc", TMessageType.Call, seqid_));
      Th_sendAxisDefaultAcc_args args = new Th_sendAxisDefaultAcc_args();
      args.Axis = axis;
      args.Acc = acc;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendAxisDefaultAcc reply and returns the server's int.
    /// </summary>
    public int recv_Th_sendAxisDefaultAcc()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisDefaultAcc_result result = new Th_sendAxisDefaultAcc_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisDefaultAcc failed: unknown result");
    }

    /// <summary>
    /// Sends an axis and an int switch under Th_sendAxisSoftlimitEnable; enable is an int, so
    /// values other than 0 and 1 are sent as they are.
    /// </summary>
    public int Th_sendAxisSoftlimitEnable(int axis, int enable)
    {
      send_Th_sendAxisSoftlimitEnable(axis, enable);
      return recv_Th_sendAxisSoftlimitEnable();
    }

    /// <summary>
    /// Writes Axis and Enable as ints in one call message.
    /// </summary>
    public void send_Th_sendAxisSoftlimitEnable(int axis, int enable)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisSoftlimitEnable", TMessageType.Call, seqid_));
      Th_sendAxisSoftlimitEnable_args args = new Th_sendAxisSoftlimitEnable_args();
      args.Axis = axis;
      args.Enable = enable;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of Th_sendAxisSoftlimitEnable_result or throws MissingResult with its name.
    /// </summary>
    public int recv_Th_sendAxisSoftlimitEnable()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisSoftlimitEnable_result result = new Th_sendAxisSoftlimitEnable_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisSoftlimitEnable failed: unknown result");
    }

    /// <summary>
    /// Sends an axis and a deceleration under Th_sendAxisDefaultDec. Th_sendAxisDefaultDec(1,
    /// 600.0) writes Axis=1, Dec=600.0.
    /// </summary>
    public int Th_sendAxisDefaultDec(int axis, double dec)
    {
      send_Th_sendAxisDefaultDec(axis, dec);
      return recv_Th_sendAxisDefaultDec();
    }

    /// <summary>
    /// Both fields are filled before Write; the flush sends the request before the reply is
    /// awaited.
    /// </summary>
    public void send_Th_sendAxisDefaultDec(int axis, double dec)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisDefaultDec", TMessageType.Call, seqid_));
      Th_sendAxisDefaultDec_args args = new Th_sendAxisDefaultDec_args();
      args.Axis = axis;
      args.Dec = dec;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendAxisDefaultDec reply and returns its int.
    /// </summary>
    public int recv_Th_sendAxisDefaultDec()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisDefaultDec_result result = new Th_sendAxisDefaultDec_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisDefaultDec failed: unknown result");
    }

    /// <summary>
    /// Sends axis and an int val under Th_sendAxisEnableVelS and returns the server's int.
    /// </summary>
    public int Th_sendAxisEnableVelS(int axis, int val)
    {
      send_Th_sendAxisEnableVelS(axis, val);
      return recv_Th_sendAxisEnableVelS();
    }

    /// <summary>
    /// Copies axis and val into the struct and writes them together.
    /// </summary>
    public void send_Th_sendAxisEnableVelS(int axis, int val)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisEnableVelS", TMessageType.Call, seqid_));
      Th_sendAxisEnableVelS_args args = new Th_sendAxisEnableVelS_args();
      args.Axis = axis;
      args.Val = val;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_sendAxisEnableVelS_result; a server exception is rethrown.
    /// </summary>
    public int recv_Th_sendAxisEnableVelS()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisEnableVelS_result result = new Th_sendAxisEnableVelS_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisEnableVelS failed: unknown result");
    }

    /// <summary>
    /// Sends an axis and acc_time under Th_sendAxisMaxAccTime. Th_sendAxisMaxAccTime(2, 0.15)
    /// writes Axis=2, Acc_time=0.15.
    /// </summary>
    public int Th_sendAxisMaxAccTime(int axis, double acc_time)
    {
      send_Th_sendAxisMaxAccTime(axis, acc_time);
      return recv_Th_sendAxisMaxAccTime();
    }

    /// <summary>
    /// The double is written to the Acc_time field as passed.
    /// </summary>
    public void send_Th_sendAxisMaxAccTime(int axis, double acc_time)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisMaxAccTime", TMessageType.Call, seqid_));
      Th_sendAxisMaxAccTime_args args = new Th_sendAxisMaxAccTime_args();
      args.Axis = axis;
      args.Acc_time = acc_time;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the success int of the Th_sendAxisMaxAccTime reply.
    /// </summary>
    public int recv_Th_sendAxisMaxAccTime()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisMaxAccTime_result result = new Th_sendAxisMaxAccTime_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisMaxAccTime failed: unknown result");
    }

    /// <summary>
    /// Sends axis and jerk under Th_sendAxisMaxJerk1; the 1 to 4 variants differ only in the
    /// message name and result type.
    /// </summary>
    public int Th_sendAxisMaxJerk1(int axis, double jerk)
    {
      send_Th_sendAxisMaxJerk1(axis, jerk);
      return recv_Th_sendAxisMaxJerk1();
    }

    /// <summary>
    /// Writes Axis and Jerk for Th_sendAxisMaxJerk1 and flushes.
    /// </summary>
    public void send_Th_sendAxisMaxJerk1(int axis, double jerk)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisMaxJerk1", TMessageType.Call, seqid_));
      Th_sendAxisMaxJerk1_args args = new Th_sendAxisMaxJerk1_args();
      args.Axis = axis;
      args.Jerk = jerk;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendAxisMaxJerk1 reply; MissingResult names Th_sendAxisMaxJerk1 if success is
    /// absent.
    /// </summary>
    public int recv_Th_sendAxisMaxJerk1()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisMaxJerk1_result result = new Th_sendAxisMaxJerk1_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisMaxJerk1 failed: unknown result");
    }

    /// <summary>
    /// Same fields as Th_sendAxisMaxJerk1, sent under the name Th_sendAxisMaxJerk2, so the server
    /// can tell them apart only by name.
    /// </summary>
    public int Th_sendAxisMaxJerk2(int axis, double jerk)
    {
      send_Th_sendAxisMaxJerk2(axis, jerk);
      return recv_Th_sendAxisMaxJerk2();
    }

    /// <summary>
    /// Fills Axis and Jerk in Th_sendAxisMaxJerk2_args before the Write.
    /// </summary>
    public void send_Th_sendAxisMaxJerk2(int axis, double jerk)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisMaxJerk2", TMessageType.Call, seqid_));
      Th_sendAxisMaxJerk2_args args = new Th_sendAxisMaxJerk2_args();
      args.Axis = axis;
      args.Jerk = jerk;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of Th_sendAxisMaxJerk2_result.
    /// </summary>
    public int recv_Th_sendAxisMaxJerk2()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisMaxJerk2_result result = new Th_sendAxisMaxJerk2_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisMaxJerk2 failed: unknown result");
    }

    /// <summary>
    /// Sends axis and jerk under Th_sendAxisMaxJerk3. Th_sendAxisMaxJerk3(0, 5000.0) writes Axis=0,
    /// Jerk=5000.0.
    /// </summary>
    public int Th_sendAxisMaxJerk3(int axis, double jerk)
    {
      send_Th_sendAxisMaxJerk3(axis, jerk);
      return recv_Th_sendAxisMaxJerk3();
    }

    /// <summary>
    /// Writes the two fields of Th_sendAxisMaxJerk3_args in one message.
    /// </summary>
    public void send_Th_sendAxisMaxJerk3(int axis, double jerk)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisMaxJerk3", TMessageType.Call, seqid_));
      Th_sendAxisMaxJerk3_args args = new Th_sendAxisMaxJerk3_args();
      args.Axis = axis;
      args.Jerk = jerk;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendAxisMaxJerk3 reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_sendAxisMaxJerk3()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisMaxJerk3_result result = new Th_sendAxisMaxJerk3_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisMaxJerk3 failed: unknown result");
    }

    /// <summary>
    /// Sends axis and jerk under Th_sendAxisMaxJerk4 and returns the server's int.
    /// </summary>
    public int Th_sendAxisMaxJerk4(int axis, double jerk)
    {
      send_Th_sendAxisMaxJerk4(axis, jerk);
      return recv_Th_sendAxisMaxJerk4();
    }

    /// <summary>
    /// Copies both arguments into Th_sendAxisMaxJerk4_args and flushes after writing.
    /// </summary>
    public void send_Th_sendAxisMaxJerk4(int axis, double jerk)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisMaxJerk4", TMessageType.Call, seqid_));
      Th_sendAxisMaxJerk4_args args = new Th_sendAxisMaxJerk4_args();
      args.Axis = axis;
      args.Jerk = jerk;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendAxisMaxJerk4 reply and returns success.
    /// </summary>
    public int recv_Th_sendAxisMaxJerk4()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisMaxJerk4_result result = new Th_sendAxisMaxJerk4_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisMaxJerk4 failed: unknown result");
    }

    /// <summary>
    /// Sends axis and acc under Th_sendAxisPauseAcc. Th_sendAxisPauseAcc(1, 300.0) writes Axis=1,
    /// Acc=300.0.
    /// </summary>
    public int Th_sendAxisPauseAcc(int axis, double acc)
    {
      send_Th_sendAxisPauseAcc(axis, acc);
      return recv_Th_sendAxisPauseAcc();
    }

    /// <summary>
    /// Assigns Axis and Acc, then writes, ends and flushes the Th_sendAxisPauseAcc call.
    /// </summary>
    public void send_Th_sendAxisPauseAcc(int axis, double acc)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisPauseAcc", TMessageType.Call, seqid_));
      Th_sendAxisPauseAcc_args args = new Th_sendAxisPauseAcc_args();
      args.Axis = axis;
      args.Acc = acc;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of Th_sendAxisPauseAcc_result or throws MissingResult naming it.
    /// </summary>
    public int recv_Th_sendAxisPauseAcc()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisPauseAcc_result result = new Th_sendAxisPauseAcc_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisPauseAcc failed: unknown result");
    }

    /// <summary>
    /// Sends axis and jerk under Th_sendAxisPauseJerk and returns the server's int.
    /// </summary>
    public int Th_sendAxisPauseJerk(int axis, double jerk)
    {
      send_Th_sendAxisPauseJerk(axis, jerk);
      return recv_Th_sendAxisPauseJerk();
    }

    /// <summary>
    /// Writes Axis and Jerk for Th_sendAxisPauseJerk in one message.
    /// </summary>
    public void send_Th_sendAxisPauseJerk(int axis, double jerk)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisPauseJerk", TMessageType.Call, seqid_));
      Th_sendAxisPauseJerk_args args = new Th_sendAxisPauseJerk_args();
      args.Axis = axis;
      args.Jerk = jerk;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendAxisPauseJerk reply.
    /// </summary>
    public int recv_Th_sendAxisPauseJerk()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisPauseJerk_result result = new Th_sendAxisPauseJerk_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisPauseJerk failed: unknown result");
    }

    /// <summary>
    /// Sends axis and vel under Th_sendAxisJogVelocity. Th_sendAxisJogVelocity(2, 50.0) writes
    /// Axis=2, Vel=50.0.
    /// </summary>
    public int Th_sendAxisJogVelocity(int axis, double vel)
    {
      send_Th_sendAxisJogVelocity(axis, vel);
      return recv_Th_sendAxisJogVelocity();
    }

    /// <summary>
    /// Both values go into the struct as passed; the sign of vel is not altered.
    /// </summary>
    public void send_Th_sendAxisJogVelocity(int axis, double vel)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisJogVelocity", TMessageType.Call, seqid_));
      Th_sendAxisJogVelocity_args args = new Th_sendAxisJogVelocity_args();
      args.Axis = axis;
      args.Vel = vel;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the success int of the Th_sendAxisJogVelocity reply.
    /// </summary>
    public int recv_Th_sendAxisJogVelocity()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisJogVelocity_result result = new Th_sendAxisJogVelocity_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisJogVelocity failed: unknown result");
    }

    /// <summary>
    /// Sends an axis and a direction under Th_sendAxisJogDef. direction is a double, so a caller
    /// passing -1 sends -1.0.
    /// </summary>
    public int Th_sendAxisJogDef(int axis, double direction)
    {
      send_Th_sendAxisJogDef(axis, direction);
      return recv_Th_sendAxisJogDef();
    }

    /// <summary>
    /// Writes Axis and Direction for Th_sendAxisJogDef and flushes.
    /// </summary>
    public void send_Th_sendAxisJogDef(int axis, double direction)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisJogDef", TMessageType.Call, seqid_));
      Th_sendAxisJogDef_args args = new Th_sendAxisJogDef_args();
      args.Axis = axis;
      args.Direction = direction;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendAxisJogDef reply; a server exception is rethrown after its end marker.
    /// </summary>
    public int recv_Th_sendAxisJogDef()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisJogDef_result result = new Th_sendAxisJogDef_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisJogDef failed: unknown result");
    }

    /// <summary>
    /// Sends angle_tolerance under Th_sendTrajAngleTolerance and returns the server's int.
    /// </summary>
    public int Th_sendTrajAngleTolerance(double angle_tolerance)
    {
      send_Th_sendTrajAngleTolerance(angle_tolerance);
      return recv_Th_sendTrajAngleTolerance();
    }

    /// <summary>
    /// Stores the double in Angle_tolerance; the unit is not set or converted here.
    /// </summary>
    public void send_Th_sendTrajAngleTolerance(double angle_tolerance)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajAngleTolerance", TMessageType.Call, seqid_));
      Th_sendTrajAngleTolerance_args args = new Th_sendTrajAngleTolerance_args();
      args.Angle_tolerance = angle_tolerance;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_sendTrajAngleTolerance_result and returns success.
    /// </summary>
    public int recv_Th_sendTrajAngleTolerance()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajAngleTolerance_result result = new Th_sendTrajAngleTolerance_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajAngleTolerance failed: unknown result");
    }

    /// <summary>
    /// Sends a switch under Th_sendTrajEnableVelS. Here enable is a double, so an int argument such
    /// as 1 converts implicitly and is written as 1.0.
    /// </summary>
    public int Th_sendTrajEnableVelS(double enable)
    {
      send_Th_sendTrajEnableVelS(enable);
      return recv_Th_sendTrajEnableVelS();
    }

    /// <summary>
    /// Writes the double Enable field for Th_sendTrajEnableVelS.
    /// </summary>
    public void send_Th_sendTrajEnableVelS(double enable)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajEnableVelS", TMessageType.Call, seqid_));
      Th_sendTrajEnableVelS_args args = new Th_sendTrajEnableVelS_args();
      args.Enable = enable;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajEnableVelS reply or throws MissingResult naming it.
    /// </summary>
    public int recv_Th_sendTrajEnableVelS()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajEnableVelS_result result = new Th_sendTrajEnableVelS_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajEnableVelS failed: unknown result");
    }

    /// <summary>
    /// Sends an int mode and a double lookback_vel under Th_sendLookBack. Th_sendLookBack(1, 20.0)
    /// writes Mode=1, Lookback_vel=20.0.
    /// </summary>
    public int Th_sendLookBack(int mode, double lookback_vel)
    {
      send_Th_sendLookBack(mode, lookback_vel);
      return recv_Th_sendLookBack();
    }

    /// <summary>
    /// Sets Mode and Lookback_vel before the single Write.
    /// </summary>
    public void send_Th_sendLookBack(int mode, double lookback_vel)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendLookBack", TMessageType.Call, seqid_));
      Th_sendLookBack_args args = new Th_sendLookBack_args();
      args.Mode = mode;
      args.Lookback_vel = lookback_vel;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendLookBack reply and returns its int.
    /// </summary>
    public int recv_Th_sendLookBack()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendLookBack_result result = new Th_sendLookBack_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendLookBack failed: unknown result");
    }

    /// <summary>
    /// Blocking Th_sendOpenBreakMode call with no arguments.
    /// </summary>
    public int Th_sendOpenBreakMode()
    {
      send_Th_sendOpenBreakMode();
      return recv_Th_sendOpenBreakMode();
    }

    /// <summary>
    /// Writes and flushes an empty Th_sendOpenBreakMode request.
    /// </summary>
    public void send_Th_sendOpenBreakMode()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendOpenBreakMode", TMessageType.Call, seqid_));
      Th_sendOpenBreakMode_args args = new Th_sendOpenBreakMode_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the success int of Th_sendOpenBreakMode_result.
    /// </summary>
    public int recv_Th_sendOpenBreakMode()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendOpenBreakMode_result result = new Th_sendOpenBreakMode_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendOpenBreakMode failed: unknown result");
    }

    /// <summary>
    /// Round trip for Th_sendCloseBreakMode with no arguments.
    /// </summary>
    public int Th_sendCloseBreakMode()
    {
      send_Th_sendCloseBreakMode();
      return recv_Th_sendCloseBreakMode();
    }

    /// <summary>
    /// Header, empty Th_sendCloseBreakMode_args, end marker and flush.
    /// </summary>
    public void send_Th_sendCloseBreakMode()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendCloseBreakMode", TMessageType.Call, seqid_));
      Th_sendCloseBreakMode_args args = new Th_sendCloseBreakMode_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendCloseBreakMode reply; a missing result throws MissingResult with its
    /// name.
    /// </summary>
    public int recv_Th_sendCloseBreakMode()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendCloseBreakMode_result result = new Th_sendCloseBreakMode_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendCloseBreakMode failed: unknown result");
    }

    /// <summary>
    /// Sends vel under Th_sendResumeBreakMode. Th_sendResumeBreakMode(10.0) writes Vel=10.0 and
    /// returns the server's int.
    /// </summary>
    public int Th_sendResumeBreakMode(double vel)
    {
      send_Th_sendResumeBreakMode(vel);
      return recv_Th_sendResumeBreakMode();
    }

    /// <summary>
    /// Writes the single Vel field and flushes the request.
    /// </summary>
    public void send_Th_sendResumeBreakMode(double vel)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendResumeBreakMode", TMessageType.Call, seqid_));
      Th_sendResumeBreakMode_args args = new Th_sendResumeBreakMode_args();
      args.Vel = vel;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendResumeBreakMode reply and returns success.
    /// </summary>
    public int recv_Th_sendResumeBreakMode()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendResumeBreakMode_result result = new Th_sendResumeBreakMode_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendResumeBreakMode failed: unknown result");
    }

    /// <summary>
    /// Sends an int switch under Th_sendTrajSmallCircleLimitEnable and returns the server's int.
    /// </summary>
    public int Th_sendTrajSmallCircleLimitEnable(int enable)
    {
      send_Th_sendTrajSmallCircleLimitEnable(enable);
      return recv_Th_sendTrajSmallCircleLimitEnable();
    }

    /// <summary>
    /// Writes Enable as an int; the value is sent as given, not limited to 0 or 1.
    /// </summary>
    public void send_Th_sendTrajSmallCircleLimitEnable(int enable)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleLimitEnable", TMessageType.Call, seqid_));
      Th_sendTrajSmallCircleLimitEnable_args args = new Th_sendTrajSmallCircleLimitEnable_args();
      args.Enable = enable;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajSmallCircleLimitEnable reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_sendTrajSmallCircleLimitEnable()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallCircleLimitEnable_result result = new Th_sendTrajSmallCircleLimitEnable_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallCircleLimitEnable failed: unknown result");
    }

    /// <summary>
    /// Sends an int switch under Th_sendTrajSmallArcLimitEnable.
    /// </summary>
    public int Th_sendTrajSmallArcLimitEnable(int enable)
    {
      send_Th_sendTrajSmallArcLimitEnable(enable);
      return recv_Th_sendTrajSmallArcLimitEnable();
    }

    /// <summary>
    /// Stores enable in Th_sendTrajSmallArcLimitEnable_args and writes it.
    /// </summary>
    public void send_Th_sendTrajSmallArcLimitEnable(int enable)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcLimitEnable", TMessageType.Call, seqid_));
      Th_sendTrajSmallArcLimitEnable_args args = new Th_sendTrajSmallArcLimitEnable_args();
      args.Enable = enable;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajSmallArcLimitEnable reply.
    /// </summary>
    public int recv_Th_sendTrajSmallArcLimitEnable()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallArcLimitEnable_result result = new Th_sendTrajSmallArcLimitEnable_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallArcLimitEnable failed: unknown result");
    }

    /// <summary>
    /// Sends radius under Th_sendTrajRadiusRange1; the 1 to 4 variants carry the same field and
    /// differ only in message name. Th_sendTrajRadiusRange1(5.0) writes Radius=5.0.
    /// </summary>
    public int Th_sendTrajRadiusRange1(double radius)
    {
      send_Th_sendTrajRadiusRange1(radius);
      return recv_Th_sendTrajRadiusRange1();
    }

    /// <summary>
    /// Writes the Radius field for Th_sendTrajRadiusRange1.
    /// </summary>
    public void send_Th_sendTrajRadiusRange1(double radius)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajRadiusRange1", TMessageType.Call, seqid_));
      Th_sendTrajRadiusRange1_args args = new Th_sendTrajRadiusRange1_args();
      args.Radius = radius;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendTrajRadiusRange1 reply; MissingResult names this variant if success is
    /// absent.
    /// </summary>
    public int recv_Th_sendTrajRadiusRange1()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajRadiusRange1_result result = new Th_sendTrajRadiusRange1_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajRadiusRange1 failed: unknown result");
    }

    /// <summary>
    /// Sends radius under Th_sendTrajRadiusRange2 and returns the server's int.
    /// </summary>
    public int Th_sendTrajRadiusRange2(double radius)
    {
      send_Th_sendTrajRadiusRange2(radius);
      return recv_Th_sendTrajRadiusRange2();
    }

    /// <summary>
    /// Copies radius into Th_sendTrajRadiusRange2_args before writing.
    /// </summary>
    public void send_Th_sendTrajRadiusRange2(double radius)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajRadiusRange2", TMessageType.Call, seqid_));
      Th_sendTrajRadiusRange2_args args = new Th_sendTrajRadiusRange2_args();
      args.Radius = radius;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the success int of the Th_sendTrajRadiusRange2 reply.
    /// </summary>
    public int recv_Th_sendTrajRadiusRange2()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajRadiusRange2_result result = new Th_sendTrajRadiusRange2_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajRadiusRange2 failed: unknown result");
    }

    /// <summary>
    /// Sends radius under Th_sendTrajRadiusRange3.
    /// </summary>
    public int Th_sendTrajRadiusRange3(double radius)
    {
      send_Th_sendTrajRadiusRange3(radius);
      return recv_Th_sendTrajRadiusRange3();
    }

    /// <summary>
    /// Writes Radius for Th_sendTrajRadiusRange3 and flushes.
    /// </summary>
    public void send_Th_sendTrajRadiusRange3(double radius)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajRadiusRange3", TMessageType.Call, seqid_));
      Th_sendTrajRadiusRange3_args args = new Th_sendTrajRadiusRange3_args();
      args.Radius = radius;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_sendTrajRadiusRange3_result and returns success.
    /// </summary>
    public int recv_Th_sendTrajRadiusRange3()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajRadiusRange3_result result = new Th_sendTrajRadiusRange3_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajRadiusRange3 failed: unknown result");
    }

    /// <summary>
    /// Sends radius under Th_sendTrajRadiusRange4.
    /// </summary>
    public int Th_sendTrajRadiusRange4(double radius)
    {
      send_Th_sendTrajRadiusRange4(radius);
      return recv_Th_sendTrajRadiusRange4();
    }

    /// <summary>
    /// Writes the single Radius field for Th_sendTrajRadiusRange4.
    /// </summary>
    public void send_Th_sendTrajRadiusRange4(double radius)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajRadiusRange4", TMessageType.Call, seqid_));
      Th_sendTrajRadiusRange4_args args = new Th_sendTrajRadiusRange4_args();
      args.Radius = radius;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendTrajRadiusRange4 reply or throws MissingResult naming it.
    /// </summary>
    public int recv_Th_sendTrajRadiusRange4()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajRadiusRange4_result result = new Th_sendTrajRadiusRange4_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajRadiusRange4 failed: unknown result");
    }

    /// <summary>
    /// Sends a double under Th_sendTrajArcRange1; the parameter is named radius and fills the
    /// Radius field. Th_sendTrajArcRange1(2.5) writes Radius=2.5.
    /// </summary>
    public int Th_sendTrajArcRange1(double radius)
    {
      send_Th_sendTrajArcRange1(radius);
      return recv_Th_sendTrajArcRange1();
    }

    /// <summary>
    /// Writes Radius for Th_sendTrajArcRange1.
    /// </summary>
    public void send_Th_sendTrajArcRange1(double radius)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajArcRange1", TMessageType.Call, seqid_));
      Th_sendTrajArcRange1_args args = new Th_sendTrajArcRange1_args();
      args.Radius = radius;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajArcRange1 reply.
    /// </summary>
    public int recv_Th_sendTrajArcRange1()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajArcRange1_result result = new Th_sendTrajArcRange1_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajArcRange1 failed: unknown result");
    }

    /// <summary>
    /// Sends radius under Th_sendTrajArcRange2 and returns the server's int.
    /// </summary>
    public int Th_sendTrajArcRange2(double radius)
    {
      send_Th_sendTrajArcRange2(radius);
      return recv_Th_sendTrajArcRange2();
    }

    /// <summary>
    /// Stores the value in Th_sendTrajArcRange2_args.Radius before writing.
    /// </summary>
    public void send_Th_sendTrajArcRange2(double radius)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajArcRange2", TMessageType.Call, seqid_));
      Th_sendTrajArcRange2_args args = new Th_sendTrajArcRange2_args();
      args.Radius = radius;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajArcRange2 reply; a server exception is rethrown.
    /// </summary>
    public int recv_Th_sendTrajArcRange2()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajArcRange2_result result = new Th_sendTrajArcRange2_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajArcRange2 failed: unknown result");
    }

    /// <summary>
    /// Sends radius under Th_sendTrajArcRange3.
    /// </summary>
    public int Th_sendTrajArcRange3(double radius)
    {
      send_Th_sendTrajArcRange3(radius);
      return recv_Th_sendTrajArcRange3();
    }

    /// <summary>
    /// Writes the Radius field for Th_sendTrajArcRange3 and flushes.
    /// </summary>
    public void send_Th_sendTrajArcRange3(double radius)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajArcRange3", TMessageType.Call, seqid_));
      Th_sendTrajArcRange3_args args = new Th_sendTrajArcRange3_args();
      args.Radius = radius;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success from Th_sendTrajArcRange3_result.
    /// </summary>
    public int recv_Th_sendTrajArcRange3()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajArcRange3_result result = new Th_sendTrajArcRange3_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajArcRange3 failed: unknown result");
    }

    /// <summary>
    /// Sends radius under Th_sendTrajArcRange4.
    /// </summary>
    public int Th_sendTrajArcRange4(double radius)
    {
      send_Th_sendTrajArcRange4(radius);
      return recv_Th_sendTrajArcRange4();
    }

    /// <summary>
    /// Writes Radius for Th_sendTrajArcRange4.
    /// </summary>
    public void send_Th_sendTrajArcRange4(double radius)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajArcRange4", TMessageType.Call, seqid_));
      Th_sendTrajArcRange4_args args = new Th_sendTrajArcRange4_args();
      args.Radius = radius;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendTrajArcRange4 reply or throws MissingResult naming it.
    /// </summary>
    public int recv_Th_sendTrajArcRange4()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajArcRange4_result result = new Th_sendTrajArcRange4_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajArcRange4 failed: unknown result");
    }

    /// <summary>
    /// Sends vel under Th_sendTrajSmallCircleVelocityLimit1; the four numbered variants differ only
    /// in message name. Th_sendTrajSmallCircleVelocityLimit1(30.0) writes Vel=30.0.
    /// </summary>
    public int Th_sendTrajSmallCircleVelocityLimit1(double vel)
    {
      send_Th_sendTrajSmallCircleVelocityLimit1(vel);
      return recv_Th_sendTrajSmallCircleVelocityLimit1();
    }

    /// <summary>
    /// Writes the Vel field for Th_sendTrajSmallCircleVelocityLimit1.
    /// </summary>
    public void send_Th_sendTrajSmallCircleVelocityLimit1(double vel)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleVelocityLimit1", TMessageType.Call, seqid_));
      Th_sendTrajSmallCircleVelocityLimit1_args args = new Th_sendTrajSmallCircleVelocityLimit1_args();
      args.Vel = vel;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajSmallCircleVelocityLimit1 reply.
    /// </summary>
    public int recv_Th_sendTrajSmallCircleVelocityLimit1()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallCircleVelocityLimit1_result result = new Th_sendTrajSmallCircleVelocityLimit1_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallCircleVelocityLimit1 failed: unknown result");
    }

    /// <summary>
    /// Sends vel under Th_sendTrajSmallCircleVelocityLimit2.
    /// </summary>
    public int Th_sendTrajSmallCircleVelocityLimit2(double vel)
    {
      send_Th_sendTrajSmallCircleVelocityLimit2(vel);
      return recv_Th_sendTrajSmallCircleVelocityLimit2();
    }

    /// <summary>
    /// Copies vel into the Vel field and writes it.
    /// </summary>
    public void send_Th_sendTrajSmallCircleVelocityLimit2(double vel)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleVelocityLimit2", TMessageType.Call, seqid_));
      Th_sendTrajSmallCircleVelocityLimit2_args args = new Th_sendTrajSmallCircleVelocityLimit2_args();
      args.Vel = vel;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajSmallCircleVelocityLimit2 reply.
    /// </summary>
    public int recv_Th_sendTrajSmallCircleVelocityLimit2()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallCircleVelocityLimit2_result result = new Th_sendTrajSmallCircleVelocityLimit2_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallCircleVelocityLimit2 failed: unknown result");
    }

    /// <summary>
    /// Sends vel under Th_sendTrajSmallCircleVelocityLimit3.
    /// </summary>
    public int Th_sendTrajSmallCircleVelocityLimit3(double vel)
    {
      send_Th_sendTrajSmallCircleVelocityLimit3(vel);
      return recv_Th_sendTrajSmallCircleVelocityLimit3();
    }

    /// <summary>
    /// Writes Vel for Th_sendTrajSmallCircleVelocityLimit3 and flushes.
    /// </summary>
    public void send_Th_sendTrajSmallCircleVelocityLimit3(double vel)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleVelocityLimit3", TMessageType.Call, seqid_));
      Th_sendTrajSmallCircleVelocityLimit3_args args = new Th_sendTrajSmallCircleVelocityLimit3_args();
      args.Vel = vel;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success of Th_sendTrajSmallCircleVelocityLimit3_result or throws MissingResult.
    /// </summary>
    public int recv_Th_sendTrajSmallCircleVelocityLimit3()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallCircleVelocityLimit3_result result = new Th_sendTrajSmallCircleVelocityLimit3_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallCircleVelocityLimit3 failed: unknown result");
    }

    /// <summary>
    /// Sends vel under Th_sendTrajSmallCircleVelocityLimit4.
    /// </summary>
    public int Th_sendTrajSmallCircleVelocityLimit4(double vel)
    {
      send_Th_sendTrajSmallCircleVelocityLimit4(vel);
      return recv_Th_sendTrajSmallCircleVelocityLimit4();
    }

    /// <summary>
    /// Writes the single Vel field for Th_sendTrajSmallCircleVelocityLimit4.
    /// </summary>
    public void send_Th_sendTrajSmallCircleVelocityLimit4(double vel)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleVelocityLimit4", TMessageType.Call, seqid_));
      Th_sendTrajSmallCircleVelocityLimit4_args args = new Th_sendTrajSmallCircleVelocityLimit4_args();
      args.Vel = vel;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendTrajSmallCircleVelocityLimit4 reply.
    /// </summary>
    public int recv_Th_sendTrajSmallCircleVelocityLimit4()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallCircleVelocityLimit4_result result = new Th_sendTrajSmallCircleVelocityLimit4_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallCircleVelocityLimit4 failed: unknown result");
    }

    /// <summary>
    /// Sends acc under Th_sendTrajSmallCircleAccLimit1. Th_sendTrajSmallCircleAccLimit1(400.0)
    /// writes Acc=400.0 and returns the server's int.
    /// </summary>
    public int Th_sendTrajSmallCircleAccLimit1(double acc)
    {
      send_Th_sendTrajSmallCircleAccLimit1(acc);
      return recv_Th_sendTrajSmallCircleAccLimit1();
    }

    /// <summary>
    /// Writes the Acc field for Th_sendTrajSmallCircleAccLimit1.
    /// </summary>
    public void send_Th_sendTrajSmallCircleAccLimit1(double acc)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleAccLimit1", TMessageType.Call, seqid_));
      Th_sendTrajSmallCircleAccLimit1_args args = new Th_sendTrajSmallCircleAccLimit1_args();
      args.Acc = acc;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajSmallCircleAccLimit1 reply.
    /// </summary>
    public int recv_Th_sendTrajSmallCircleAccLimit1()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallCircleAccLimit1_result result = new Th_sendTrajSmallCircleAccLimit1_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallCircleAccLimit1 failed: unknown result");
    }

    /// <summary>
    /// Sends acc under Th_sendTrajSmallCircleAccLimit2.
    /// </summary>
    public int Th_sendTrajSmallCircleAccLimit2(double acc)
    {
      send_Th_sendTrajSmallCircleAccLimit2(acc);
      return recv_Th_sendTrajSmallCircleAccLimit2();
    }

    /// <summary>
    /// Stores acc in Th_sendTrajSmallCircleAccLimit2_args and writes it.
    /// </summary>
    public void send_Th_sendTrajSmallCircleAccLimit2(double acc)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleAccLimit2", TMessageType.Call, seqid_));
      Th_sendTrajSmallCircleAccLimit2_args args = new Th_sendTrajSmallCircleAccLimit2_args();
      args.Acc = acc;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajSmallCircleAccLimit2 reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_sendTrajSmallCircleAccLimit2()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallCircleAccLimit2_result result = new Th_sendTrajSmallCircleAccLimit2_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallCircleAccLimit2 failed: unknown result");
    }

    /// <summary>
    /// Sends acc under Th_sendTrajSmallCircleAccLimit3.
    /// </summary>
    public int Th_sendTrajSmallCircleAccLimit3(double acc)
    {
      send_Th_sendTrajSmallCircleAccLimit3(acc);
      return recv_Th_sendTrajSmallCircleAccLimit3();
    }

    /// <summary>
    /// Writes Acc for Th_sendTrajSmallCircleAccLimit3 and flushes.
    /// </summary>
    public void send_Th_sendTrajSmallCircleAccLimit3(double acc)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleAccLimit3", TMessageType.Call, seqid_));
      Th_sendTrajSmallCircleAccLimit3_args args = new Th_sendTrajSmallCircleAccLimit3_args();
      args.Acc = acc;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success from Th_sendTrajSmallCircleAccLimit3_result.
    /// </summary>
    public int recv_Th_sendTrajSmallCircleAccLimit3()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallCircleAccLimit3_result result = new Th_sendTrajSmallCircleAccLimit3_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallCircleAccLimit3 failed: unknown result");
    }

    /// <summary>
    /// Sends acc under Th_sendTrajSmallCircleAccLimit4.
    /// </summary>
    public int Th_sendTrajSmallCircleAccLimit4(double acc)
    {
      send_Th_sendTrajSmallCircleAccLimit4(acc);
      return recv_Th_sendTrajSmallCircleAccLimit4();
    }

    /// <summary>
    /// Writes the Acc field for Th_sendTrajSmallCircleAccLimit4.
    /// </summary>
    public void send_Th_sendTrajSmallCircleAccLimit4(double acc)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleAccLimit4", TMessageType.Call, seqid_));
      Th_sendTrajSmallCircleAccLimit4_args args = new Th_sendTrajSmallCircleAccLimit4_args();
      args.Acc = acc;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendTrajSmallCircleAccLimit4 reply or throws MissingResult naming it.
    /// </summary>
    public int recv_Th_sendTrajSmallCircleAccLimit4()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallCircleAccLimit4_result result = new Th_sendTrajSmallCircleAccLimit4_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallCircleAccLimit4 failed: unknown result");
    }

    /// <summary>
    /// Sends jerk under Th_sendTrajSmallCircleJerkLimit1. Th_sendTrajSmallCircleJerkLimit1(8000.0)
    /// writes Jerk=8000.0.
    /// </summary>
    public int Th_sendTrajSmallCircleJerkLimit1(double jerk)
    {
      send_Th_sendTrajSmallCircleJerkLimit1(jerk);
      return recv_Th_sendTrajSmallCircleJerkLimit1();
    }

    /// <summary>
    /// Writes the Jerk field for Th_sendTrajSmallCircleJerkLimit1.
    /// </summary>
    public void send_Th_sendTrajSmallCircleJerkLimit1(double jerk)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleJerkLimit1", TMessageType.Call, seqid_));
      Th_sendTrajSmallCircleJerkLimit1_args args = new Th_sendTrajSmallCircleJerkLimit1_args();
      args.Jerk = jerk;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajSmallCircleJerkLimit1 reply.
    /// </summary>
    public int recv_Th_sendTrajSmallCircleJerkLimit1()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallCircleJerkLimit1_result result = new Th_sendTrajSmallCircleJerkLimit1_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallCircleJerkLimit1 failed: unknown result");
    }

    /// <summary>
    /// Sends jerk under Th_sendTrajSmallCircleJerkLimit2.
    /// </summary>
    public int Th_sendTrajSmallCircleJerkLimit2(double jerk)
    {
      send_Th_sendTrajSmallCircleJerkLimit2(jerk);
      return recv_Th_sendTrajSmallCircleJerkLimit2();
    }

    /// <summary>
    /// Copies jerk into Th_sendTrajSmallCircleJerkLimit2_args before writing.
    /// </summary>
    public void send_Th_sendTrajSmallCircleJerkLimit2(double jerk)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleJerkLimit2", TMessageType.Call, seqid_));
      Th_sendTrajSmallCircleJerkLimit2_args args = new Th_sendTrajSmallCircleJerkLimit2_args();
      args.Jerk = jerk;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajSmallCircleJerkLimit2 reply.
    /// </summary>
    public int recv_Th_sendTrajSmallCircleJerkLimit2()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallCircleJerkLimit2_result result = new Th_sendTrajSmallCircleJerkLimit2_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallCircleJerkLimit2 failed: unknown result");
    }

    /// <summary>
    /// Sends jerk under Th_sendTrajSmallCircleJerkLimit3.
    /// </summary>
    public int Th_sendTrajSmallCircleJerkLimit3(double jerk)
    {
      send_Th_sendTrajSmallCircleJerkLimit3(jerk);
      return recv_Th_sendTrajSmallCircleJerkLimit3();
    }

    /// <summary>
    /// Writes Jerk for Th_sendTrajSmallCircleJerkLimit3 and flushes.
    /// </summary>
    public void send_Th_sendTrajSmallCircleJerkLimit3(double jerk)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleJerkLimit3", TMessageType.Call, seqid_));
      Th_sendTrajSmallCircleJerkLimit3_args args = new Th_sendTrajSmallCircleJerkLimit3_args();
      args.Jerk = jerk;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success of the Th_sendTrajSmallCircleJerkLimit3 reply.
    /// </summary>
    public int recv_Th_sendTrajSmallCircleJerkLimit3()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallCircleJerkLimit3_result result = new Th_sendTrajSmallCircleJerkLimit3_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallCircleJerkLimit3 failed: unknown result");
    }

    /// <summary>
    /// Sends jerk under Th_sendTrajSmallCircleJerkLimit4.
    /// </summary>
    public int Th_sendTrajSmallCircleJerkLimit4(double jerk)
    {
      send_Th_sendTrajSmallCircleJerkLimit4(jerk);
      return recv_Th_sendTrajSmallCircleJerkLimit4();
    }

    /// <summary>
    /// Writes the Jerk field for Th_sendTrajSmallCircleJerkLimit4.
    /// </summary>
    public void send_Th_sendTrajSmallCircleJerkLimit4(double jerk)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallCircleJerkLimit4", TMessageType.Call, seqid_));
      Th_sendTrajSmallCircleJerkLimit4_args args = new Th_sendTrajSmallCircleJerkLimit4_args();
      args.Jerk = jerk;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendTrajSmallCircleJerkLimit4 reply or throws MissingResult.
    /// </summary>
    public int recv_Th_sendTrajSmallCircleJerkLimit4()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallCircleJerkLimit4_result result = new Th_sendTrajSmallCircleJerkLimit4_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallCircleJerkLimit4 failed: unknown result");
    }

    /// <summary>
    /// Sends vel under Th_sendTrajSmallArcVelocityLimit1, the arc counterpart of the small-circle
    /// calls. Th_sendTrajSmallArcVelocityLimit1(25.0) writes Vel=25.0.
    /// </summary>
    public int Th_sendTrajSmallArcVelocityLimit1(double vel)
    {
      send_Th_sendTrajSmallArcVelocityLimit1(vel);
      return recv_Th_sendTrajSmallArcVelocityLimit1();
    }

    /// <summary>
    /// Writes Vel for Th_sendTrajSmallArcVelocityLimit1.
    /// </summary>
    public void send_Th_sendTrajSmallArcVelocityLimit1(double vel)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcVelocityLimit1", TMessageType.Call, seqid_));
      Th_sendTrajSmallArcVelocityLimit1_args args = new Th_sendTrajSmallArcVelocityLimit1_args();
      args.Vel = vel;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajSmallArcVelocityLimit1 reply.
    /// </summary>
    public int recv_Th_sendTrajSmallArcVelocityLimit1()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallArcVelocityLimit1_result result = new Th_sendTrajSmallArcVelocityLimit1_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallArcVelocityLimit1 failed: unknown result");
    }

    /// <summary>
    /// Sends vel under Th_sendTrajSmallArcVelocityLimit2.
    /// </summary>
    public int Th_sendTrajSmallArcVelocityLimit2(double vel)
    {
      send_Th_sendTrajSmallArcVelocityLimit2(vel);
      return recv_Th_sendTrajSmallArcVelocityLimit2();
    }

    /// <summary>
    /// Stores vel in the Vel field and writes it.
    /// </summary>
    public void send_Th_sendTrajSmallArcVelocityLimit2(double vel)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcVelocityLimit2", TMessageType.Call, seqid_));
      Th_sendTrajSmallArcVelocityLimit2_args args = new Th_sendTrajSmallArcVelocityLimit2_args();
      args.Vel = vel;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajSmallArcVelocityLimit2 reply.
    /// </summary>
    public int recv_Th_sendTrajSmallArcVelocityLimit2()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallArcVelocityLimit2_result result = new Th_sendTrajSmallArcVelocityLimit2_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallArcVelocityLimit2 failed: unknown result");
    }

    /// <summary>
    /// Sends vel under Th_sendTrajSmallArcVelocityLimit3.
    /// </summary>
    public int Th_sendTrajSmallArcVelocityLimit3(double vel)
    {
      send_Th_sendTrajSmallArcVelocityLimit3(vel);
      return recv_Th_sendTrajSmallArcVelocityLimit3();
    }

    /// <summary>
    /// Writes Vel for Th_sendTrajSmallArcVelocityLimit3 and flushes.
    /// </summary>
    public void send_Th_sendTrajSmallArcVelocityLimit3(double vel)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcVelocityLimit3", TMessageType.Call, seqid_));
      Th_sendTrajSmallArcVelocityLimit3_args args = new Th_sendTrajSmallArcVelocityLimit3_args();
      args.Vel = vel;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success of Th_sendTrajSmallArcVelocityLimit3_result or throws MissingResult.
    /// </summary>
    public int recv_Th_sendTrajSmallArcVelocityLimit3()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallArcVelocityLimit3_result result = new Th_sendTrajSmallArcVelocityLimit3_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallArcVelocityLimit3 failed: unknown result");
    }

    /// <summary>
    /// Sends vel under Th_sendTrajSmallArcVelocityLimit4.
    /// </summary>
    public int Th_sendTrajSmallArcVelocityLimit4(double vel)
    {
      send_Th_sendTrajSmallArcVelocityLimit4(vel);
      return recv_Th_sendTrajSmallArcVelocityLimit4();
    }

    /// <summary>
    /// Writes the Vel field for Th_sendTrajSmallArcVelocityLimit4.
    /// </summary>
    public void send_Th_sendTrajSmallArcVelocityLimit4(double vel)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcVelocityLimit4", TMessageType.Call, seqid_));
      Th_sendTrajSmallArcVelocityLimit4_args args = new Th_sendTrajSmallArcVelocityLimit4_args();
      args.Vel = vel;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendTrajSmallArcVelocityLimit4 reply.
    /// </summary>
    public int recv_Th_sendTrajSmallArcVelocityLimit4()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallArcVelocityLimit4_result result = new Th_sendTrajSmallArcVelocityLimit4_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallArcVelocityLimit4 failed: unknown result");
    }

    /// <summary>
    /// Sends acc under Th_sendTrajSmallArcAccLimit1. Th_sendTrajSmallArcAccLimit1(350.0) writes
    /// Acc=350.0.
    /// </summary>
    public int Th_sendTrajSmallArcAccLimit1(double acc)
    {
      send_Th_sendTrajSmallArcAccLimit1(acc);
      return recv_Th_sendTrajSmallArcAccLimit1();
    }

    /// <summary>
    /// Writes Acc for Th_sendTrajSmallArcAccLimit1.
    /// </summary>
    public void send_Th_sendTrajSmallArcAccLimit1(double acc)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcAccLimit1", TMessageType.Call, seqid_));
      Th_sendTrajSmallArcAccLimit1_args args = new Th_sendTrajSmallArcAccLimit1_args();
      args.Acc = acc;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajSmallArcAccLimit1 reply.
    /// </summary>
    public int recv_Th_sendTrajSmallArcAccLimit1()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallArcAccLimit1_result result = new Th_sendTrajSmallArcAccLimit1_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallArcAccLimit1 failed: unknown result");
    }

    /// <summary>
    /// Sends acc under Th_sendTrajSmallArcAccLimit2.
    /// </summary>
    public int Th_sendTrajSmallArcAccLimit2(double acc)
    {
      send_Th_sendTrajSmallArcAccLimit2(acc);
      return recv_Th_sendTrajSmallArcAccLimit2();
    }

    /// <summary>
    /// Copies acc into Th_sendTrajSmallArcAccLimit2_args before writing.
    /// </summary>
    public void send_Th_sendTrajSmallArcAccLimit2(double acc)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcAccLimit2", TMessageType.Call, seqid_));
      Th_sendTrajSmallArcAccLimit2_args args = new Th_sendTrajSmallArcAccLimit2_args();
      args.Acc = acc;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajSmallArcAccLimit2 reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_sendTrajSmallArcAccLimit2()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallArcAccLimit2_result result = new Th_sendTrajSmallArcAccLimit2_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallArcAccLimit2 failed: unknown result");
    }

    /// <summary>
    /// Sends acc under Th_sendTrajSmallArcAccLimit3.
    /// </summary>
    public int Th_sendTrajSmallArcAccLimit3(double acc)
    {
      send_Th_sendTrajSmallArcAccLimit3(acc);
      return recv_Th_sendTrajSmallArcAccLimit3();
    }

    /// <summary>
    /// Writes Acc for Th_sendTrajSmallArcAccLimit3 and flushes.
    /// </summary>
    public void send_Th_sendTrajSmallArcAccLimit3(double acc)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcAccLimit3", TMessageType.Call, seqid_));
      Th_sendTrajSmallArcAccLimit3_args args = new Th_sendTrajSmallArcAccLimit3_args();
      args.Acc = acc;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success from Th_sendTrajSmallArcAccLimit3_result.
    /// </summary>
    public int recv_Th_sendTrajSmallArcAccLimit3()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallArcAccLimit3_result result = new Th_sendTrajSmallArcAccLimit3_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallArcAccLimit3 failed: unknown result");
    }

    /// <summary>
    /// Sends acc under Th_sendTrajSmallArcAccLimit4.
    /// </summary>
    public int Th_sendTrajSmallArcAccLimit4(double acc)
    {
      send_Th_sendTrajSmallArcAccLimit4(acc);
      return recv_Th_sendTrajSmallArcAccLimit4();
    }

    /// <summary>
    /// Writes the Acc field for Th_sendTrajSmallArcAccLimit4.
    /// </summary>
    public void send_Th_sendTrajSmallArcAccLimit4(double acc)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcAccLimit4", TMessageType.Call, seqid_));
      Th_sendTrajSmallArcAccLimit4_args args = new Th_sendTrajSmallArcAccLimit4_args();
      args.Acc = acc;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendTrajSmallArcAccLimit4 reply or throws MissingResult naming it.
    /// </summary>
    public int recv_Th_sendTrajSmallArcAccLimit4()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallArcAccLimit4_result result = new Th_sendTrajSmallArcAccLimit4_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallArcAccLimit4 failed: unknown result");
    }

    /// <summary>
    /// Sends jerk under Th_sendTrajSmallArcJerkLimit1. Th_sendTrajSmallArcJerkLimit1(6000.0) writes
    /// Jerk=6000.0.
    /// </summary>
    public int Th_sendTrajSmallArcJerkLimit1(double jerk)
    {
      send_Th_sendTrajSmallArcJerkLimit1(jerk);
      return recv_Th_sendTrajSmallArcJerkLimit1();
    }

    /// <summary>
    /// Writes Jerk for Th_sendTrajSmallArcJerkLimit1.
    /// </summary>
    public void send_Th_sendTrajSmallArcJerkLimit1(double jerk)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcJerkLimit1", TMessageType.Call, seqid_));
      Th_sendTrajSmallArcJerkLimit1_args args = new Th_sendTrajSmallArcJerkLimit1_args();
      args.Jerk = jerk;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajSmallArcJerkLimit1 reply.
    /// </summary>
    public int recv_Th_sendTrajSmallArcJerkLimit1()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallArcJerkLimit1_result result = new Th_sendTrajSmallArcJerkLimit1_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallArcJerkLimit1 failed: unknown result");
    }

    /// <summary>
    /// Sends jerk under Th_sendTrajSmallArcJerkLimit2.
    /// </summary>
    public int Th_sendTrajSmallArcJerkLimit2(double jerk)
    {
      send_Th_sendTrajSmallArcJerkLimit2(jerk);
      return recv_Th_sendTrajSmallArcJerkLimit2();
    }

    /// <summary>
    /// Stores jerk in the Jerk field and writes it.
    /// </summary>
    public void send_Th_sendTrajSmallArcJerkLimit2(double jerk)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcJerkLimit2", TMessageType.Call, seqid_));
      Th_sendTrajSmallArcJerkLimit2_args args = new Th_sendTrajSmallArcJerkLimit2_args();
      args.Jerk = jerk;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajSmallArcJerkLimit2 reply.
    /// </summary>
    public int recv_Th_sendTrajSmallArcJerkLimit2()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallArcJerkLimit2_result result = new Th_sendTrajSmallArcJerkLimit2_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallArcJerkLimit2 failed: unknown result");
    }

    /// <summary>
    /// Sends jerk under Th_sendTrajSmallArcJerkLimit3.
    /// </summary>
    public int Th_sendTrajSmallArcJerkLimit3(double jerk)
    {
      send_Th_sendTrajSmallArcJerkLimit3(jerk);
      return recv_Th_sendTrajSmallArcJerkLimit3();
    }

    /// <summary>
    /// Writes Jerk for Th_sendTrajSmallArcJerkLimit3 and flushes.
    /// </summary>
    public void send_Th_sendTrajSmallArcJerkLimit3(double jerk)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcJerkLimit3", TMessageType.Call, seqid_));
      Th_sendTrajSmallArcJerkLimit3_args args = new Th_sendTrajSmallArcJerkLimit3_args();
      args.Jerk = jerk;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success of the Th_sendTrajSmallArcJerkLimit3 reply.
    /// </summary>
    public int recv_Th_sendTrajSmallArcJerkLimit3()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallArcJerkLimit3_result result = new Th_sendTrajSmallArcJerkLimit3_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallArcJerkLimit3 failed: unknown result");
    }

    /// <summary>
    /// Sends jerk under Th_sendTrajSmallArcJerkLimit4.
    /// </summary>
    public int Th_sendTrajSmallArcJerkLimit4(double jerk)
    {
      send_Th_sendTrajSmallArcJerkLimit4(jerk);
      return recv_Th_sendTrajSmallArcJerkLimit4();
    }

    /// <summary>
    /// Writes the Jerk field for Th_sendTrajSmallArcJerkLimit4.
    /// </summary>
    public void send_Th_sendTrajSmallArcJerkLimit4(double jerk)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSmallArcJerkLimit4", TMessageType.Call, seqid_));
      Th_sendTrajSmallArcJerkLimit4_args args = new Th_sendTrajSmallArcJerkLimit4_args();
      args.Jerk = jerk;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendTrajSmallArcJerkLimit4 reply or throws MissingResult.
    /// </summary>
    public int recv_Th_sendTrajSmallArcJerkLimit4()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSmallArcJerkLimit4_result result = new Th_sendTrajSmallArcJerkLimit4_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSmallArcJerkLimit4 failed: unknown result");
    }

    /// <summary>
    /// Sends velocity under Th_sendTrajBlendVelocityLimit. Th_sendTrajBlendVelocityLimit(40.0)
    /// writes Velocity=40.0 and returns the server's int.
    /// </summary>
    public int Th_sendTrajBlendVelocityLimit(double velocity)
    {
      send_Th_sendTrajBlendVelocityLimit(velocity);
      return recv_Th_sendTrajBlendVelocityLimit();
    }

    /// <summary>
    /// Writes the Velocity field; the value is not limited or converted on this side.
    /// </summary>
    public void send_Th_sendTrajBlendVelocityLimit(double velocity)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajBlendVelocityLimit", TMessageType.Call, seqid_));
      Th_sendTrajBlendVelocityLimit_args args = new Th_sendTrajBlendVelocityLimit_args();
      args.Velocity = velocity;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of Th_sendTrajBlendVelocityLimit_result.
    /// </summary>
    public int recv_Th_sendTrajBlendVelocityLimit()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajBlendVelocityLimit_result result = new Th_sendTrajBlendVelocityLimit_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajBlendVelocityLimit failed: unknown result");
    }

    /// <summary>
    /// Sends distance under Th_sendRegressionDistance and returns the server's int.
    /// </summary>
    public int Th_sendRegressionDistance(double distance)
    {
      send_Th_sendRegressionDistance(distance);
      return recv_Th_sendRegressionDistance();
    }

    /// <summary>
    /// Stores distance in Th_sendRegressionDistance_args.Distance and writes it.
    /// </summary>
    public void send_Th_sendRegressionDistance(double distance)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendRegressionDistance", TMessageType.Call, seqid_));
      Th_sendRegressionDistance_args args = new Th_sendRegressionDistance_args();
      args.Distance = distance;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendRegressionDistance reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_sendRegressionDistance()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendRegressionDistance_result result = new Th_sendRegressionDistance_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendRegressionDistance failed: unknown result");
    }

    /// <summary>
    /// Sends an int switch under Th_sendRegression, for example Th_sendRegression(1), which writes
    /// Enable=1.
    /// </summary>
    public int Th_sendRegression(int enable)
    {
      send_Th_sendRegression(enable);
      return recv_Th_sendRegression();
    }

    /// <summary>
    /// Writes the int Enable field for Th_sendRegression.
    /// </summary>
    public void send_Th_sendRegression(int enable)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendRegression", TMessageType.Call, seqid_));
      Th_sendRegression_args args = new Th_sendRegression_args();
      args.Enable = enable;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the success int of the Th_sendRegression reply.
    /// </summary>
    public int recv_Th_sendRegression()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendRegression_result result = new Th_sendRegression_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendRegression failed: unknown result");
    }

    /// <summary>
    /// Sends distance under Th_sendLookbackDistance.
    /// </summary>
    public int Th_sendLookbackDistance(double distance)
    {
      send_Th_sendLookbackDistance(distance);
      return recv_Th_sendLookbackDistance();
    }

    /// <summary>
    /// Writes the Distance field for Th_sendLookbackDistance and flushes.
    /// </summary>
    public void send_Th_sendLookbackDistance(double distance)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendLookbackDistance", TMessageType.Call, seqid_));
      Th_sendLookbackDistance_args args = new Th_sendLookbackDistance_args();
      args.Distance = distance;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendLookbackDistance reply or throws MissingResult naming it.
    /// </summary>
    public int recv_Th_sendLookbackDistance()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendLookbackDistance_result result = new Th_sendLookbackDistance_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendLookbackDistance failed: unknown result");
    }

    /// <summary>
    /// Sends an int switch under Th_sendFixedDistanceLookback and returns the server's int.
    /// </summary>
    public int Th_sendFixedDistanceLookback(int enable)
    {
      send_Th_sendFixedDistanceLookback(enable);
      return recv_Th_sendFixedDistanceLookback();
    }

    /// <summary>
    /// Stores enable in Th_sendFixedDistanceLookback_args before writing.
    /// </summary>
    public void send_Th_sendFixedDistanceLookback(int enable)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendFixedDistanceLookback", TMessageType.Call, seqid_));
      Th_sendFixedDistanceLookback_args args = new Th_sendFixedDistanceLookback_args();
      args.Enable = enable;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes Th_sendFixedDistanceLookback_result and returns success.
    /// </summary>
    public int recv_Th_sendFixedDistanceLookback()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendFixedDistanceLookback_result result = new Th_sendFixedDistanceLookback_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendFixedDistanceLookback failed: unknown result");
    }

    /// <summary>
    /// Sends moduleType as an int under Th_sendTrajPipeModule; the number is passed through without
    /// any mapping here.
    /// </summary>
    public int Th_sendTrajPipeModule(int moduleType)
    {
      send_Th_sendTrajPipeModule(moduleType);
      return recv_Th_sendTrajPipeModule();
    }

    /// <summary>
    /// Writes ModuleType for Th_sendTrajPipeModule.
    /// </summary>
    public void send_Th_sendTrajPipeModule(int moduleType)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajPipeModule", TMessageType.Call, seqid_));
      Th_sendTrajPipeModule_args args = new Th_sendTrajPipeModule_args();
      args.ModuleType = moduleType;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajPipeModule reply.
    /// </summary>
    public int recv_Th_sendTrajPipeModule()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajPipeModule_result result = new Th_sendTrajPipeModule_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajPipeModule failed: unknown result");
    }

    /// <summary>
    /// Sends radius under Th_sendTrajPipeCircleRadius. Th_sendTrajPipeCircleRadius(0.05) writes
    /// Radius=0.05.
    /// </summary>
    public int Th_sendTrajPipeCircleRadius(double radius)
    {
      send_Th_sendTrajPipeCircleRadius(radius);
      return recv_Th_sendTrajPipeCircleRadius();
    }

    /// <summary>
    /// Writes the Radius field for Th_sendTrajPipeCircleRadius.
    /// </summary>
    public void send_Th_sendTrajPipeCircleRadius(double radius)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajPipeCircleRadius", TMessageType.Call, seqid_));
      Th_sendTrajPipeCircleRadius_args args = new Th_sendTrajPipeCircleRadius_args();
      args.Radius = radius;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajPipeCircleRadius reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_sendTrajPipeCircleRadius()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajPipeCircleRadius_result result = new Th_sendTrajPipeCircleRadius_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajPipeCircleRadius failed: unknown result");
    }

    /// <summary>
    /// Sends length under Th_sendTrajPipeSquareLength and returns the server's int.
    /// </summary>
    public int Th_sendTrajPipeSquareLength(double length)
    {
      send_Th_sendTrajPipeSquareLength(length);
      return recv_Th_sendTrajPipeSquareLength();
    }

    /// <summary>
    /// Stores length in the Length field and writes it.
    /// </summary>
    public void send_Th_sendTrajPipeSquareLength(double length)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajPipeSquareLength", TMessageType.Call, seqid_));
      Th_sendTrajPipeSquareLength_args args = new Th_sendTrajPipeSquareLength_args();
      args.Length = length;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success from Th_sendTrajPipeSquareLength_result.
    /// </summary>
    public int recv_Th_sendTrajPipeSquareLength()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajPipeSquareLength_result result = new Th_sendTrajPipeSquareLength_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajPipeSquareLength failed: unknown result");
    }

    /// <summary>
    /// Sends width under Th_sendTrajPipeSquareWidth.
    /// </summary>
    public int Th_sendTrajPipeSquareWidth(double width)
    {
      send_Th_sendTrajPipeSquareWidth(width);
      return recv_Th_sendTrajPipeSquareWidth();
    }

    /// <summary>
    /// Writes the Width field for Th_sendTrajPipeSquareWidth and flushes.
    /// </summary>
    public void send_Th_sendTrajPipeSquareWidth(double width)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajPipeSquareWidth", TMessageType.Call, seqid_));
      Th_sendTrajPipeSquareWidth_args args = new Th_sendTrajPipeSquareWidth_args();
      args.Width = width;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendTrajPipeSquareWidth reply or throws MissingResult naming it.
    /// </summary>
    public int recv_Th_sendTrajPipeSquareWidth()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajPipeSquareWidth_result result = new Th_sendTrajPipeSquareWidth_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajPipeSquareWidth failed: unknown result");
    }

    /// <summary>
    /// Sends radius under Th_sendTrajPipeSquareRadius.
    /// </summary>
    public int Th_sendTrajPipeSquareRadius(double radius)
    {
      send_Th_sendTrajPipeSquareRadius(radius);
      return recv_Th_sendTrajPipeSquareRadius();
    }

    /// <summary>
    /// Writes Radius for Th_sendTrajPipeSquareRadius.
    /// </summary>
    public void send_Th_sendTrajPipeSquareRadius(double radius)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajPipeSquareRadius", TMessageType.Call, seqid_));
      Th_sendTrajPipeSquareRadius_args args = new Th_sendTrajPipeSquareRadius_args();
      args.Radius = radius;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajPipeSquareRadius reply.
    /// </summary>
    public int recv_Th_sendTrajPipeSquareRadius()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajPipeSquareRadius_result result = new Th_sendTrajPipeSquareRadius_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajPipeSquareRadius failed: unknown result");
    }

    /// <summary>
    /// Sends a bool under Th_sendTrajPipeBlendVel; unlike most switches in this class, enable is a
    /// bool, not an int.
    /// </summary>
    public int Th_sendTrajPipeBlendVel(bool enable)
    {
      send_Th_sendTrajPipeBlendVel(enable);
      return recv_Th_sendTrajPipeBlendVel();
    }

    /// <summary>
    /// Writes the bool Enable field; false is sent as an explicit value.
    /// </summary>
    public void send_Th_sendTrajPipeBlendVel(bool enable)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajPipeBlendVel", TMessageType.Call, seqid_));
      Th_sendTrajPipeBlendVel_args args = new Th_sendTrajPipeBlendVel_args();
      args.Enable = enable;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajPipeBlendVel reply and returns success.
    /// </summary>
    public int recv_Th_sendTrajPipeBlendVel()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajPipeBlendVel_result result = new Th_sendTrajPipeBlendVel_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajPipeBlendVel failed: unknown result");
    }

    /// <summary>
    /// Sends length under Th_sendTrajPipeRunwayLength and returns the server's int.
    /// </summary>
    public int Th_sendTrajPipeRunwayLength(double length)
    {
      send_Th_sendTrajPipeRunwayLength(length);
      return recv_Th_sendTrajPipeRunwayLength();
    }

    /// <summary>
    /// Writes Length for Th_sendTrajPipeRunwayLength.
    /// </summary>
    public void send_Th_sendTrajPipeRunwayLength(double length)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajPipeRunwayLength", TMessageType.Call, seqid_));
      Th_sendTrajPipeRunwayLength_args args = new Th_sendTrajPipeRunwayLength_args();
      args.Length = length;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajPipeRunwayLength reply.
    /// </summary>
    public int recv_Th_sendTrajPipeRunwayLength()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajPipeRunwayLength_result result = new Th_sendTrajPipeRunwayLength_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajPipeRunwayLength failed: unknown result");
    }

    /// <summary>
    /// Sends width under Th_sendTrajPipeRunwayWidth.
    /// </summary>
    public int Th_sendTrajPipeRunwayWidth(double width)
    {
      send_Th_sendTrajPipeRunwayWidth(width);
      return recv_Th_sendTrajPipeRunwayWidth();
    }

    /// <summary>
    /// Stores width in the Width field and writes it.
    /// </summary>
    public void send_Th_sendTrajPipeRunwayWidth(double width)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajPipeRunwayWidth", TMessageType.Call, seqid_));
      Th_sendTrajPipeRunwayWidth_args args = new Th_sendTrajPipeRunwayWidth_args();
      args.Width = width;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_sendTrajPipeRunwayWidth reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_sendTrajPipeRunwayWidth()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajPipeRunwayWidth_result result = new Th_sendTrajPipeRunwayWidth_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajPipeRunwayWidth failed: unknown result");
    }

    /// <summary>
    /// Sends radius under Th_sendTrajPipeRunwayRadius.
    /// </summary>
    public int Th_sendTrajPipeRunwayRadius(double radius)
    {
      send_Th_sendTrajPipeRunwayRadius(radius);
      return recv_Th_sendTrajPipeRunwayRadius();
    }

    /// <summary>
    /// Writes Radius for Th_sendTrajPipeRunwayRadius and flushes.
    /// </summary>
    public void send_Th_sendTrajPipeRunwayRadius(double radius)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajPipeRunwayRadius", TMessageType.Call, seqid_));
      Th_sendTrajPipeRunwayRadius_args args = new Th_sendTrajPipeRunwayRadius_args();
      args.Radius = radius;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success of Th_sendTrajPipeRunwayRadius_result or throws MissingResult.
    /// </summary>
    public int recv_Th_sendTrajPipeRunwayRadius()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajPipeRunwayRadius_result result = new Th_sendTrajPipeRunwayRadius_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajPipeRunwayRadius failed: unknown result");
    }

    /// <summary>
    /// Sends majoraxis under Th_sendTrajPipeEllipseMajoraxis. Th_sendTrajPipeEllipseMajoraxis(0.1)
    /// writes Majoraxis=0.1.
    /// </summary>
    public int Th_sendTrajPipeEllipseMajoraxis(double majoraxis)
    {
      send_Th_sendTrajPipeEllipseMajoraxis(majoraxis);
      return recv_Th_sendTrajPipeEllipseMajoraxis();
    }

    /// <summary>
    /// Writes the Majoraxis field; nothing here checks it against the value sent by
    /// Th_sendTrajPipeEllipseMinoraxis.
    /// </summary>
    public void send_Th_sendTrajPipeEllipseMajoraxis(double majoraxis)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajPipeEllipseMajoraxis", TMessageType.Call, seqid_));
      Th_sendTrajPipeEllipseMajoraxis_args args = new Th_sendTrajPipeEllipseMajoraxis_args();
      args.Majoraxis = majoraxis;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajPipeEllipseMajoraxis reply.
    /// </summary>
    public int recv_Th_sendTrajPipeEllipseMajoraxis()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajPipeEllipseMajoraxis_result result = new Th_sendTrajPipeEllipseMajoraxis_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajPipeEllipseMajoraxis failed: unknown result");
    }

    /// <summary>
    /// Sends minoraxis under Th_sendTrajPipeEllipseMinoraxis; it is a separate call from the
    /// major-axis one, so setting both takes two round trips.
    /// </summary>
    public int Th_sendTrajPipeEllipseMinoraxis(double minoraxis)
    {
      send_Th_sendTrajPipeEllipseMinoraxis(minoraxis);
      return recv_Th_sendTrajPipeEllipseMinoraxis();
    }

    /// <summary>
    /// Writes Minoraxis for Th_sendTrajPipeEllipseMinoraxis.
    /// </summary>
    public void send_Th_sendTrajPipeEllipseMinoraxis(double minoraxis)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajPipeEllipseMinoraxis", TMessageType.Call, seqid_));
      Th_sendTrajPipeEllipseMinoraxis_args args = new Th_sendTrajPipeEllipseMinoraxis_args();
      args.Minoraxis = minoraxis;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajPipeEllipseMinoraxis reply.
    /// </summary>
    public int recv_Th_sendTrajPipeEllipseMinoraxis()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajPipeEllipseMinoraxis_result result = new Th_sendTrajPipeEllipseMinoraxis_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajPipeEllipseMinoraxis failed: unknown result");
    }

    /// <summary>
    /// Sends filtertime under Th_sendTrajFiltertime and returns the server's int.
    /// </summary>
    public int Th_sendTrajFiltertime(double filtertime)
    {
      send_Th_sendTrajFiltertime(filtertime);
      return recv_Th_sendTrajFiltertime();
    }

    /// <summary>
    /// Stores filtertime in the Filtertime field before writing; the unit is not set here.
    /// </summary>
    public void send_Th_sendTrajFiltertime(double filtertime)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajFiltertime", TMessageType.Call, seqid_));
      Th_sendTrajFiltertime_args args = new Th_sendTrajFiltertime_args();
      args.Filtertime = filtertime;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success of the Th_sendTrajFiltertime reply or throws MissingResult.
    /// </summary>
    public int recv_Th_sendTrajFiltertime()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajFiltertime_result result = new Th_sendTrajFiltertime_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajFiltertime failed: unknown result");
    }

    /// <summary>
    /// Sends rotation_xy under Th_sendSetTrajRotation. Th_sendSetTrajRotation(90.0) writes
    /// Rotation_xy=90.0, with no angle normalising here.
    /// </summary>
    public int Th_sendSetTrajRotation(double rotation_xy)
    {
      send_Th_sendSetTrajRotation(rotation_xy);
      return recv_Th_sendSetTrajRotation();
    }

    /// <summary>
    /// Writes the Rotation_xy field for Th_sendSetTrajRotation.
    /// </summary>
    public void send_Th_sendSetTrajRotation(double rotation_xy)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendSetTrajRotation", TMessageType.Call, seqid_));
      Th_sendSetTrajRotation_args args = new Th_sendSetTrajRotation_args();
      args.Rotation_xy = rotation_xy;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendSetTrajRotation reply.
    /// </summary>
    public int recv_Th_sendSetTrajRotation()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendSetTrajRotation_result result = new Th_sendSetTrajRotation_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendSetTrajRotation failed: unknown result");
    }

    /// <summary>
    /// Sends an int switch under Th_sendCircleCheck.
    /// </summary>
    public int Th_sendCircleCheck(int enable)
    {
      send_Th_sendCircleCheck(enable);
      return recv_Th_sendCircleCheck();
    }

    /// <summary>
    /// Writes Enable for Th_sendCircleCheck and flushes.
    /// </summary>
    public void send_Th_sendCircleCheck(int enable)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendCircleCheck", TMessageType.Call, seqid_));
      Th_sendCircleCheck_args args = new Th_sendCircleCheck_args();
      args.Enable = enable;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendCircleCheck reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_sendCircleCheck()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendCircleCheck_result result = new Th_sendCircleCheck_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendCircleCheck failed: unknown result");
    }

    /// <summary>
    /// Sends an int switch under Th_sendTrajJogLimitEnable.
    /// </summary>
    public int Th_sendTrajJogLimitEnable(int enable)
    {
      send_Th_sendTrajJogLimitEnable(enable);
      return recv_Th_sendTrajJogLimitEnable();
    }

    /// <summary>
    /// Stores enable in Th_sendTrajJogLimitEnable_args and writes it.
    /// </summary>
    public void send_Th_sendTrajJogLimitEnable(int enable)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajJogLimitEnable", TMessageType.Call, seqid_));
      Th_sendTrajJogLimitEnable_args args = new Th_sendTrajJogLimitEnable_args();
      args.Enable = enable;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success from the Th_sendTrajJogLimitEnable reply.
    /// </summary>
    public int recv_Th_sendTrajJogLimitEnable()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajJogLimitEnable_result result = new Th_sendTrajJogLimitEnable_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajJogLimitEnable failed: unknown result");
    }

    /// <summary>
    /// Sends coefficient under Th_sendTrajCornerVelCoefficient.
    /// Th_sendTrajCornerVelCoefficient(0.8) writes Coefficient=0.8.
    /// </summary>
    public int Th_sendTrajCornerVelCoefficient(double coefficient)
    {
      send_Th_sendTrajCornerVelCoefficient(coefficient);
      return recv_Th_sendTrajCornerVelCoefficient();
    }

    /// <summary>
    /// Writes the Coefficient field; no bounds are applied here.
    /// </summary>
    public void send_Th_sendTrajCornerVelCoefficient(double coefficient)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajCornerVelCoefficient", TMessageType.Call, seqid_));
      Th_sendTrajCornerVelCoefficient_args args = new Th_sendTrajCornerVelCoefficient_args();
      args.Coefficient = coefficient;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajCornerVelCoefficient reply or throws MissingResult naming
    /// it.
    /// </summary>
    public int recv_Th_sendTrajCornerVelCoefficient()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajCornerVelCoefficient_result result = new Th_sendTrajCornerVelCoefficient_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajCornerVelCoefficient failed: unknown result");
    }

    /// <summary>
    /// Sends five ints under Th_WriteSDOData. Th_WriteSDOData(1, 200, 2, 50, 4) writes SlaveNum=1,
    /// Index=200, SubIndex=2, Value=50, Type=4 and returns the server's int.
    /// </summary>
    public int Th_WriteSDOData(int slaveNum, int index, int subIndex, int value, int type)
    {
      send_Th_WriteSDOData(slaveNum, index, subIndex, value, type);
      return recv_Th_WriteSDOData();
    }

    /// <summary>
    /// Every field is set before the single Write, so a field assigned later would be left out of
    /// this request.
    /// </summary>
    public void send_Th_WriteSDOData(int slaveNum, int index, int subIndex, int value, int type)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_WriteSDOData", TMessageType.Call, seqid_));
      Th_WriteSDOData_args args = new Th_WriteSDOData_args();
      args.SlaveNum = slaveNum;
      args.Index = index;
      args.SubIndex = subIndex;
      args.Value = value;
      args.Type = type;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the Th_WriteSDOData reply; the int is the server's answer, not a read-back of Value.
    /// </summary>
    public int recv_Th_WriteSDOData()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_WriteSDOData_result result = new Th_WriteSDOData_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_WriteSDOData failed: unknown result");
    }

    /// <summary>
    /// Sends Th_WriteSDODataWithoutSubindex with four ints; compared with Th_WriteSDOData, no
    /// SubIndex is set.
    /// </summary>
    public int Th_WriteSDODataWithoutSubindex(int slaveNum, int index, int value, int type)
    {
      send_Th_WriteSDODataWithoutSubindex(slaveNum, index, value, type);
      return recv_Th_WriteSDODataWithoutSubindex();
    }

    /// <summary>
    /// Fills SlaveNum, Index, Value and Type before writing; value stays an int here, unlike
    /// Th_WriteSDODataDoubleWithoutSubindex.
    /// </summary>
    public void send_Th_WriteSDODataWithoutSubindex(int slaveNum, int index, int value, int type)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_WriteSDODataWithoutSubindex", TMessageType.Call, seqid_));
      Th_WriteSDODataWithoutSubindex_args args = new Th_WriteSDODataWithoutSubindex_args();
      args.SlaveNum = slaveNum;
      args.Index = index;
      args.Value = value;
      args.Type = type;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_WriteSDODataWithoutSubindex reply.
    /// </summary>
    public int recv_Th_WriteSDODataWithoutSubindex()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_WriteSDODataWithoutSubindex_result result = new Th_WriteSDODataWithoutSubindex_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_WriteSDODataWithoutSubindex failed: unknown result");
    }

    /// <summary>
    /// Sends four ints under Th_ReadSDOData and returns the int the server puts in success; no
    /// value is sent, only the address fields and type.
    /// </summary>
    public int Th_ReadSDOData(int slaveNum, int index, int subIndex, int type)
    {
      send_Th_ReadSDOData(slaveNum, index, subIndex, type);
      return recv_Th_ReadSDOData();
    }

    /// <summary>
    /// Sets SlaveNum, Index, SubIndex and Type, then writes and flushes the Th_ReadSDOData call.
    /// </summary>
    public void send_Th_ReadSDOData(int slaveNum, int index, int subIndex, int type)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_ReadSDOData", TMessageType.Call, seqid_));
      Th_ReadSDOData_args args = new Th_ReadSDOData_args();
      args.SlaveNum = slaveNum;
      args.Index = index;
      args.SubIndex = subIndex;
      args.Type = type;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// The decoded success int is the value returned to the caller; a missing one throws
    /// MissingResult instead of returning 0.
    /// </summary>
    public int recv_Th_ReadSDOData()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_ReadSDOData_result result = new Th_ReadSDOData_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_ReadSDOData failed: unknown result");
    }

    /// <summary>
    /// Sends coefficient under Th_sendTrajCircleVelCoefficient and returns the server's int.
    /// </summary>
    public int Th_sendTrajCircleVelCoefficient(double coefficient)
    {
      send_Th_sendTrajCircleVelCoefficient(coefficient);
      return recv_Th_sendTrajCircleVelCoefficient();
    }

    /// <summary>
    /// Writes the Coefficient field for Th_sendTrajCircleVelCoefficient.
    /// </summary>
    public void send_Th_sendTrajCircleVelCoefficient(double coefficient)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajCircleVelCoefficient", TMessageType.Call, seqid_));
      Th_sendTrajCircleVelCoefficient_args args = new Th_sendTrajCircleVelCoefficient_args();
      args.Coefficient = coefficient;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajCircleVelCoefficient reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_sendTrajCircleVelCoefficient()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajCircleVelCoefficient_result result = new Th_sendTrajCircleVelCoefficient_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajCircleVelCoefficient failed: unknown result");
    }

    /// <summary>
    /// Sends contour_err under Th_sendTrajContourErrorValue. Th_sendTrajContourErrorValue(0.01)
    /// writes Contour_err=0.01.
    /// </summary>
    public int Th_sendTrajContourErrorValue(double contour_err)
    {
      send_Th_sendTrajContourErrorValue(contour_err);
      return recv_Th_sendTrajContourErrorValue();
    }

    /// <summary>
    /// Stores contour_err in the Contour_err field and writes it.
    /// </summary>
    public void send_Th_sendTrajContourErrorValue(double contour_err)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajContourErrorValue", TMessageType.Call, seqid_));
      Th_sendTrajContourErrorValue_args args = new Th_sendTrajContourErrorValue_args();
      args.Contour_err = contour_err;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajContourErrorValue reply.
    /// </summary>
    public int recv_Th_sendTrajContourErrorValue()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajContourErrorValue_result result = new Th_sendTrajContourErrorValue_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajContourErrorValue failed: unknown result");
    }

    /// <summary>
    /// Sends an int switch under Th_sendTrajNurbsCurveEnable.
    /// </summary>
    public int Th_sendTrajNurbsCurveEnable(int enable)
    {
      send_Th_sendTrajNurbsCurveEnable(enable);
      return recv_Th_sendTrajNurbsCurveEnable();
    }

    /// <summary>
    /// Writes Enable for Th_sendTrajNurbsCurveEnable and flushes.
    /// </summary>
    public void send_Th_sendTrajNurbsCurveEnable(int enable)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajNurbsCurveEnable", TMessageType.Call, seqid_));
      Th_sendTrajNurbsCurveEnable_args args = new Th_sendTrajNurbsCurveEnable_args();
      args.Enable = enable;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success of Th_sendTrajNurbsCurveEnable_result or throws MissingResult.
    /// </summary>
    public int recv_Th_sendTrajNurbsCurveEnable()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajNurbsCurveEnable_result result = new Th_sendTrajNurbsCurveEnable_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajNurbsCurveEnable failed: unknown result");
    }

    /// <summary>
    /// Sends an int switch under Th_sendemcTaskSetDriveEnable; this is a separate call from the
    /// argument-less Th_sendDriveEnable and Th_sendDriveDisable.
    /// </summary>
    public int Th_sendemcTaskSetDriveEnable(int enable)
    {
      send_Th_sendemcTaskSetDriveEnable(enable);
      return recv_Th_sendemcTaskSetDriveEnable();
    }

    /// <summary>
    /// Writes the int Enable field for Th_sendemcTaskSetDriveEnable.
    /// </summary>
    public void send_Th_sendemcTaskSetDriveEnable(int enable)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendemcTaskSetDriveEnable", TMessageType.Call, seqid_));
      Th_sendemcTaskSetDriveEnable_args args = new Th_sendemcTaskSetDriveEnable_args();
      args.Enable = enable;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendemcTaskSetDriveEnable reply.
    /// </summary>
    public int recv_Th_sendemcTaskSetDriveEnable()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendemcTaskSetDriveEnable_result result = new Th_sendemcTaskSetDriveEnable_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendemcTaskSetDriveEnable failed: unknown result");
    }

    /// <summary>
    /// Blocking Th_sendemcTaskSetDriveReset call without arguments; it is sent under a different
    /// name from Th_sendDriveReset.
    /// </summary>
    public int Th_sendemcTaskSetDriveReset()
    {
      send_Th_sendemcTaskSetDriveReset();
      return recv_Th_sendemcTaskSetDriveReset();
    }

    /// <summary>
    /// Writes an empty Th_sendemcTaskSetDriveReset request and flushes it.
    /// </summary>
    public void send_Th_sendemcTaskSetDriveReset()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendemcTaskSetDriveReset", TMessageType.Call, seqid_));
      Th_sendemcTaskSetDriveReset_args args = new Th_sendemcTaskSetDriveReset_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendemcTaskSetDriveReset reply.
    /// </summary>
    public int recv_Th_sendemcTaskSetDriveReset()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendemcTaskSetDriveReset_result result = new Th_sendemcTaskSetDriveReset_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendemcTaskSetDriveReset failed: unknown result");
    }

    /// <summary>
    /// Sends four values under Th_sendAxisGantryParams. Th_sendAxisGantryParams(1, 1, 0, 0.2)
    /// writes Axis=1, Enable_gantry=1, Direction_gantry=0, Ferror_gantry=0.2.
    /// </summary>
    public int Th_sendAxisGantryParams(int axis, int enable_gantry, int direction_gantry, double ferror_gantry)
    {
      send_Th_sendAxisGantryParams(axis, enable_gantry, direction_gantry, ferror_gantry);
      return recv_Th_sendAxisGantryParams();
    }

    /// <summary>
    /// Three ints and one double are placed in the struct, then written as one message.
    /// </summary>
    public void send_Th_sendAxisGantryParams(int axis, int enable_gantry, int direction_gantry, double ferror_gantry)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisGantryParams", TMessageType.Call, seqid_));
      Th_sendAxisGantryParams_args args = new Th_sendAxisGantryParams_args();
      args.Axis = axis;
      args.Enable_gantry = enable_gantry;
      args.Direction_gantry = direction_gantry;
      args.Ferror_gantry = ferror_gantry;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendAxisGantryParams reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_sendAxisGantryParams()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisGantryParams_result result = new Th_sendAxisGantryParams_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisGantryParams failed: unknown result");
    }

    /// <summary>
    /// Sends an axis and a limit under Th_sendAxisSecondMinPositionLimit.
    /// Th_sendAxisSecondMinPositionLimit(0, -250.0) writes Axis=0, Limit=-250.0.
    /// </summary>
    public int Th_sendAxisSecondMinPositionLimit(int axis, double limit)
    {
      send_Th_sendAxisSecondMinPositionLimit(axis, limit);
      return recv_Th_sendAxisSecondMinPositionLimit();
    }

    /// <summary>
    /// Writes Axis and Limit; nothing here compares the limit with the matching maximum.
    /// </summary>
    public void send_Th_sendAxisSecondMinPositionLimit(int axis, double limit)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisSecondMinPositionLimit", TMessageType.Call, seqid_));
      Th_sendAxisSecondMinPositionLimit_args args = new Th_sendAxisSecondMinPositionLimit_args();
      args.Axis = axis;
      args.Limit = limit;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendAxisSecondMinPositionLimit reply.
    /// </summary>
    public int recv_Th_sendAxisSecondMinPositionLimit()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisSecondMinPositionLimit_result result = new Th_sendAxisSecondMinPositionLimit_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisSecondMinPositionLimit failed: unknown result");
    }

    /// <summary>
    /// Sends an axis and a limit under Th_sendAxisSecondMaxPositionLimit, the counterpart of the
    /// minimum call.
    /// </summary>
    public int Th_sendAxisSecondMaxPositionLimit(int axis, double limit)
    {
      send_Th_sendAxisSecondMaxPositionLimit(axis, limit);
      return recv_Th_sendAxisSecondMaxPositionLimit();
    }

    /// <summary>
    /// Fills Axis and Limit for Th_sendAxisSecondMaxPositionLimit and flushes.
    /// </summary>
    public void send_Th_sendAxisSecondMaxPositionLimit(int axis, double limit)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisSecondMaxPositionLimit", TMessageType.Call, seqid_));
      Th_sendAxisSecondMaxPositionLimit_args args = new Th_sendAxisSecondMaxPositionLimit_args();
      args.Axis = axis;
      args.Limit = limit;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success or throws MissingResult naming Th_sendAxisSecondMaxPositionLimit.
    /// </summary>
    public int recv_Th_sendAxisSecondMaxPositionLimit()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisSecondMaxPositionLimit_result result = new Th_sendAxisSecondMaxPositionLimit_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisSecondMaxPositionLimit failed: unknown result");
    }

    /// <summary>
    /// Sends an int mode under Th_sendTrajRtcpMode; the number is passed through unchanged.
    /// </summary>
    public int Th_sendTrajRtcpMode(int mode)
    {
      send_Th_sendTrajRtcpMode(mode);
      return recv_Th_sendTrajRtcpMode();
    }

    /// <summary>
    /// Writes the Mode field for Th_sendTrajRtcpMode.
    /// </summary>
    public void send_Th_sendTrajRtcpMode(int mode)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajRtcpMode", TMessageType.Call, seqid_));
      Th_sendTrajRtcpMode_args args = new Th_sendTrajRtcpMode_args();
      args.Mode = mode;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajRtcpMode reply.
    /// </summary>
    public int recv_Th_sendTrajRtcpMode()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajRtcpMode_result result = new Th_sendTrajRtcpMode_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajRtcpMode failed: unknown result");
    }

    /// <summary>
    /// Sends an int switch under Th_sendTrajSimulationEnable.
    /// </summary>
    public int Th_sendTrajSimulationEnable(int enable)
    {
      send_Th_sendTrajSimulationEnable(enable);
      return recv_Th_sendTrajSimulationEnable();
    }

    /// <summary>
    /// Stores enable in Th_sendTrajSimulationEnable_args and writes it.
    /// </summary>
    public void send_Th_sendTrajSimulationEnable(int enable)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajSimulationEnable", TMessageType.Call, seqid_));
      Th_sendTrajSimulationEnable_args args = new Th_sendTrajSimulationEnable_args();
      args.Enable = enable;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajSimulationEnable reply.
    /// </summary>
    public int recv_Th_sendTrajSimulationEnable()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajSimulationEnable_result result = new Th_sendTrajSimulationEnable_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajSimulationEnable failed: unknown result");
    }

    /// <summary>
    /// Sends an int switch under Th_sendTrajCornerCurveEnable.
    /// </summary>
    public int Th_sendTrajCornerCurveEnable(int enable)
    {
      send_Th_sendTrajCornerCurveEnable(enable);
      return recv_Th_sendTrajCornerCurveEnable();
    }

    /// <summary>
    /// Writes Enable for Th_sendTrajCornerCurveEnable and flushes.
    /// </summary>
    public void send_Th_sendTrajCornerCurveEnable(int enable)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajCornerCurveEnable", TMessageType.Call, seqid_));
      Th_sendTrajCornerCurveEnable_args args = new Th_sendTrajCornerCurveEnable_args();
      args.Enable = enable;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajCornerCurveEnable reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_sendTrajCornerCurveEnable()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajCornerCurveEnable_result result = new Th_sendTrajCornerCurveEnable_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajCornerCurveEnable failed: unknown result");
    }

    /// <summary>
    /// Sends axis and kpp under Th_sendAxisFeedfrontParam. Th_sendAxisFeedfrontParam(2, 0.9) writes
    /// Axis=2, Kpp=0.9.
    /// </summary>
    public int Th_sendAxisFeedfrontParam(int axis, double kpp)
    {
      send_Th_sendAxisFeedfrontParam(axis, kpp);
      return recv_Th_sendAxisFeedfrontParam();
    }

    /// <summary>
    /// Writes Axis and Kpp in one Th_sendAxisFeedfrontParam message.
    /// </summary>
    public void send_Th_sendAxisFeedfrontParam(int axis, double kpp)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisFeedfrontParam", TMessageType.Call, seqid_));
      Th_sendAxisFeedfrontParam_args args = new Th_sendAxisFeedfrontParam_args();
      args.Axis = axis;
      args.Kpp = kpp;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendAxisFeedfrontParam reply.
    /// </summary>
    public int recv_Th_sendAxisFeedfrontParam()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisFeedfrontParam_result result = new Th_sendAxisFeedfrontParam_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisFeedfrontParam failed: unknown result");
    }

    /// <summary>
    /// Sends filtertype as an int under Th_sendTrajFiltertype; no mapping of the number is done
    /// here.
    /// </summary>
    public int Th_sendTrajFiltertype(int filtertype)
    {
      send_Th_sendTrajFiltertype(filtertype);
      return recv_Th_sendTrajFiltertype();
    }

    /// <summary>
    /// Writes the Filtertype field for Th_sendTrajFiltertype.
    /// </summary>
    public void send_Th_sendTrajFiltertype(int filtertype)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajFiltertype", TMessageType.Call, seqid_));
      Th_sendTrajFiltertype_args args = new Th_sendTrajFiltertype_args();
      args.Filtertype = filtertype;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success or throws MissingResult naming Th_sendTrajFiltertype.
    /// </summary>
    public int recv_Th_sendTrajFiltertype()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajFiltertype_result result = new Th_sendTrajFiltertype_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajFiltertype failed: unknown result");
    }

    /// <summary>
    /// Sends lookforward_vel under Th_sendLookForward. Unlike Th_sendLookBack it has no mode
    /// argument.
    /// </summary>
    public int Th_sendLookForward(double lookforward_vel)
    {
      send_Th_sendLookForward(lookforward_vel);
      return recv_Th_sendLookForward();
    }

    /// <summary>
    /// Writes the Lookforward_vel field and flushes.
    /// </summary>
    public void send_Th_sendLookForward(double lookforward_vel)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendLookForward", TMessageType.Call, seqid_));
      Th_sendLookForward_args args = new Th_sendLookForward_args();
      args.Lookforward_vel = lookforward_vel;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendLookForward reply.
    /// </summary>
    public int recv_Th_sendLookForward()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendLookForward_result result = new Th_sendLookForward_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendLookForward failed: unknown result");
    }

    /// <summary>
    /// Sends distance under Th_sendLookForwardDistance.
    /// </summary>
    public int Th_sendLookForwardDistance(double distance)
    {
      send_Th_sendLookForwardDistance(distance);
      return recv_Th_sendLookForwardDistance();
    }

    /// <summary>
    /// Stores distance in the Distance field and writes it.
    /// </summary>
    public void send_Th_sendLookForwardDistance(double distance)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendLookForwardDistance", TMessageType.Call, seqid_));
      Th_sendLookForwardDistance_args args = new Th_sendLookForwardDistance_args();
      args.Distance = distance;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendLookForwardDistance reply.
    /// </summary>
    public int recv_Th_sendLookForwardDistance()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendLookForwardDistance_result result = new Th_sendLookForwardDistance_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendLookForwardDistance failed: unknown result");
    }

    /// <summary>
    /// Sends an int switch under Th_sendLookForwardDistanceEnable; the distance itself is set by
    /// the separate Th_sendLookForwardDistance call.
    /// </summary>
    public int Th_sendLookForwardDistanceEnable(int enable)
    {
      send_Th_sendLookForwardDistanceEnable(enable);
      return recv_Th_sendLookForwardDistanceEnable();
    }

    /// <summary>
    /// Writes Enable for Th_sendLookForwardDistanceEnable.
    /// </summary>
    public void send_Th_sendLookForwardDistanceEnable(int enable)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendLookForwardDistanceEnable", TMessageType.Call, seqid_));
      Th_sendLookForwardDistanceEnable_args args = new Th_sendLookForwardDistanceEnable_args();
      args.Enable = enable;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendLookForwardDistanceEnable reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_sendLookForwardDistanceEnable()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendLookForwardDistanceEnable_result result = new Th_sendLookForwardDistanceEnable_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendLookForwardDistanceEnable failed: unknown result");
    }

    /// <summary>
    /// Sends process_feed under Th_sendProcessFeed. Th_sendProcessFeed(1200.0) writes
    /// Process_feed=1200.0.
    /// </summary>
    public int Th_sendProcessFeed(double process_feed)
    {
      send_Th_sendProcessFeed(process_feed);
      return recv_Th_sendProcessFeed();
    }

    /// <summary>
    /// Writes the Process_feed field and flushes.
    /// </summary>
    public void send_Th_sendProcessFeed(double process_feed)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendProcessFeed", TMessageType.Call, seqid_));
      Th_sendProcessFeed_args args = new Th_sendProcessFeed_args();
      args.Process_feed = process_feed;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendProcessFeed reply.
    /// </summary>
    public int recv_Th_sendProcessFeed()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendProcessFeed_result result = new Th_sendProcessFeed_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendProcessFeed failed: unknown result");
    }

    /// <summary>
    /// Sends a double, named coefficient, under Th_sendTrajCircleVelLimit1; the four numbered
    /// variants share one field and differ only in name.
    /// </summary>
    public int Th_sendTrajCircleVelLimit1(double coefficient)
    {
      send_Th_sendTrajCircleVelLimit1(coefficient);
      return recv_Th_sendTrajCircleVelLimit1();
    }

    /// <summary>
    /// Writes Coefficient for Th_sendTrajCircleVelLimit1.
    /// </summary>
    public void send_Th_sendTrajCircleVelLimit1(double coefficient)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajCircleVelLimit1", TMessageType.Call, seqid_));
      Th_sendTrajCircleVelLimit1_args args = new Th_sendTrajCircleVelLimit1_args();
      args.Coefficient = coefficient;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success of the Th_sendTrajCircleVelLimit1 reply.
    /// </summary>
    public int recv_Th_sendTrajCircleVelLimit1()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajCircleVelLimit1_result result = new Th_sendTrajCircleVelLimit1_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajCircleVelLimit1 failed: unknown result");
    }

    /// <summary>
    /// Sends coefficient under Th_sendTrajCircleVelLimit2.
    /// </summary>
    public int Th_sendTrajCircleVelLimit2(double coefficient)
    {
      send_Th_sendTrajCircleVelLimit2(coefficient);
      return recv_Th_sendTrajCircleVelLimit2();
    }

    /// <summary>
    /// Stores coefficient in Th_sendTrajCircleVelLimit2_args and writes it.
    /// </summary>
    public void send_Th_sendTrajCircleVelLimit2(double coefficient)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajCircleVelLimit2", TMessageType.Call, seqid_));
      Th_sendTrajCircleVelLimit2_args args = new Th_sendTrajCircleVelLimit2_args();
      args.Coefficient = coefficient;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajCircleVelLimit2 reply.
    /// </summary>
    public int recv_Th_sendTrajCircleVelLimit2()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajCircleVelLimit2_result result = new Th_sendTrajCircleVelLimit2_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajCircleVelLimit2 failed: unknown result");
    }

    /// <summary>
    /// Sends coefficient under Th_sendTrajCircleVelLimit3.
    /// </summary>
    public int Th_sendTrajCircleVelLimit3(double coefficient)
    {
      send_Th_sendTrajCircleVelLimit3(coefficient);
      return recv_Th_sendTrajCircleVelLimit3();
    }

    /// <summary>
    /// Writes Coefficient for Th_sendTrajCircleVelLimit3 and flushes.
    /// </summary>
    public void send_Th_sendTrajCircleVelLimit3(double coefficient)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajCircleVelLimit3", TMessageType.Call, seqid_));
      Th_sendTrajCircleVelLimit3_args args = new Th_sendTrajCircleVelLimit3_args();
      args.Coefficient = coefficient;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajCircleVelLimit3 reply or throws MissingResult.
    /// </summary>
    public int recv_Th_sendTrajCircleVelLimit3()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajCircleVelLimit3_result result = new Th_sendTrajCircleVelLimit3_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajCircleVelLimit3 failed: unknown result");
    }

    /// <summary>
    /// Sends coefficient under Th_sendTrajCircleVelLimit4.
    /// </summary>
    public int Th_sendTrajCircleVelLimit4(double coefficient)
    {
      send_Th_sendTrajCircleVelLimit4(coefficient);
      return recv_Th_sendTrajCircleVelLimit4();
    }

    /// <summary>
    /// Writes the Coefficient field for Th_sendTrajCircleVelLimit4.
    /// </summary>
    public void send_Th_sendTrajCircleVelLimit4(double coefficient)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajCircleVelLimit4", TMessageType.Call, seqid_));
      Th_sendTrajCircleVelLimit4_args args = new Th_sendTrajCircleVelLimit4_args();
      args.Coefficient = coefficient;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendTrajCircleVelLimit4 reply.
    /// </summary>
    public int recv_Th_sendTrajCircleVelLimit4()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajCircleVelLimit4_result result = new Th_sendTrajCircleVelLimit4_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajCircleVelLimit4 failed: unknown result");
    }

    /// <summary>
    /// Sends BA_dx under Th_send5AxisBA_dx; the dx, dy and dz values go in three separate calls.
    /// Th_send5AxisBA_dx(12.5) writes BA_dx=12.5.
    /// </summary>
    public int Th_send5AxisBA_dx(double BA_dx)
    {
      send_Th_send5AxisBA_dx(BA_dx);
      return recv_Th_send5AxisBA_dx();
    }

    /// <summary>
    /// Writes the BA_dx field and flushes.
    /// </summary>
    public void send_Th_send5AxisBA_dx(double BA_dx)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_send5AxisBA_dx", TMessageType.Call, seqid_));
      Th_send5AxisBA_dx_args args = new Th_send5AxisBA_dx_args();
      args.BA_dx = BA_dx;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_send5AxisBA_dx reply.
    /// </summary>
    public int recv_Th_send5AxisBA_dx()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_send5AxisBA_dx_result result = new Th_send5AxisBA_dx_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_send5AxisBA_dx failed: unknown result");
    }

    /// <summary>
    /// Sends BA_dy under Th_send5AxisBA_dy and returns the server's int.
    /// </summary>
    public int Th_send5AxisBA_dy(double BA_dy)
    {
      send_Th_send5AxisBA_dy(BA_dy);
      return recv_Th_send5AxisBA_dy();
    }

    /// <summary>
    /// Stores BA_dy in the struct and writes it.
    /// </summary>
    public void send_Th_send5AxisBA_dy(double BA_dy)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_send5AxisBA_dy", TMessageType.Call, seqid_));
      Th_send5AxisBA_dy_args args = new Th_send5AxisBA_dy_args();
      args.BA_dy = BA_dy;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_send5AxisBA_dy reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_send5AxisBA_dy()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_send5AxisBA_dy_result result = new Th_send5AxisBA_dy_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_send5AxisBA_dy failed: unknown result");
    }

    /// <summary>
    /// Sends BA_dz under Th_send5AxisBA_dz.
    /// </summary>
    public int Th_send5AxisBA_dz(double BA_dz)
    {
      send_Th_send5AxisBA_dz(BA_dz);
      return recv_Th_send5AxisBA_dz();
    }

    /// <summary>
    /// Writes the BA_dz field for Th_send5AxisBA_dz.
    /// </summary>
    public void send_Th_send5AxisBA_dz(double BA_dz)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_send5AxisBA_dz", TMessageType.Call, seqid_));
      Th_send5AxisBA_dz_args args = new Th_send5AxisBA_dz_args();
      args.BA_dz = BA_dz;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success or throws MissingResult naming Th_send5AxisBA_dz.
    /// </summary>
    public int recv_Th_send5AxisBA_dz()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_send5AxisBA_dz_result result = new Th_send5AxisBA_dz_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_send5AxisBA_dz failed: unknown result");
    }

    /// <summary>
    /// Sends readahead_num as an int under Th_sendTrajReadaheadNumber.
    /// Th_sendTrajReadaheadNumber(50) writes Readahead_num=50.
    /// </summary>
    public int Th_sendTrajReadaheadNumber(int readahead_num)
    {
      send_Th_sendTrajReadaheadNumber(readahead_num);
      return recv_Th_sendTrajReadaheadNumber();
    }

    /// <summary>
    /// Writes Readahead_num as given; zero and negative numbers are not filtered here.
    /// </summary>
    public void send_Th_sendTrajReadaheadNumber(int readahead_num)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajReadaheadNumber", TMessageType.Call, seqid_));
      Th_sendTrajReadaheadNumber_args args = new Th_sendTrajReadaheadNumber_args();
      args.Readahead_num = readahead_num;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajReadaheadNumber reply.
    /// </summary>
    public int recv_Th_sendTrajReadaheadNumber()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajReadaheadNumber_result result = new Th_sendTrajReadaheadNumber_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajReadaheadNumber failed: unknown result");
    }

    /// <summary>
    /// Sends BTOA_dx under Th_send5AxisBTOA_dx; like the BA_ calls, each coordinate has its own
    /// round trip.
    /// </summary>
    public int Th_send5AxisBTOA_dx(double BTOA_dx)
    {
      send_Th_send5AxisBTOA_dx(BTOA_dx);
      return recv_Th_send5AxisBTOA_dx();
    }

    /// <summary>
    /// Writes the BTOA_dx field and flushes.
    /// </summary>
    public void send_Th_send5AxisBTOA_dx(double BTOA_dx)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_send5AxisBTOA_dx", TMessageType.Call, seqid_));
      Th_send5AxisBTOA_dx_args args = new Th_send5AxisBTOA_dx_args();
      args.BTOA_dx = BTOA_dx;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_send5AxisBTOA_dx reply.
    /// </summary>
    public int recv_Th_send5AxisBTOA_dx()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_send5AxisBTOA_dx_result result = new Th_send5AxisBTOA_dx_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_send5AxisBTOA_dx failed: unknown result");
    }

    /// <summary>
    /// Sends BTOA_dy under Th_send5AxisBTOA_dy.
    /// </summary>
    public int Th_send5AxisBTOA_dy(double BTOA_dy)
    {
      send_Th_send5AxisBTOA_dy(BTOA_dy);
      return recv_Th_send5AxisBTOA_dy();
    }

    /// <summary>
    /// Stores BTOA_dy in the struct and writes it.
    /// </summary>
    public void send_Th_send5AxisBTOA_dy(double BTOA_dy)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_send5AxisBTOA_dy", TMessageType.Call, seqid_));
      Th_send5AxisBTOA_dy_args args = new Th_send5AxisBTOA_dy_args();
      args.BTOA_dy = BTOA_dy;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_send5AxisBTOA_dy reply.
    /// </summary>
    public int recv_Th_send5AxisBTOA_dy()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_send5AxisBTOA_dy_result result = new Th_send5AxisBTOA_dy_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_send5AxisBTOA_dy failed: unknown result");
    }

    /// <summary>
    /// Sends BTOA_dz under Th_send5AxisBTOA_dz.
    /// </summary>
    public int Th_send5AxisBTOA_dz(double BTOA_dz)
    {
      send_Th_send5AxisBTOA_dz(BTOA_dz);
      return recv_Th_send5AxisBTOA_dz();
    }

    /// <summary>
    /// Writes the BTOA_dz field for Th_send5AxisBTOA_dz.
    /// </summary>
    public void send_Th_send5AxisBTOA_dz(double BTOA_dz)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_send5AxisBTOA_dz", TMessageType.Call, seqid_));
      Th_send5AxisBTOA_dz_args args = new Th_send5AxisBTOA_dz_args();
      args.BTOA_dz = BTOA_dz;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success or throws MissingResult naming Th_send5AxisBTOA_dz.
    /// </summary>
    public int recv_Th_send5AxisBTOA_dz()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_send5AxisBTOA_dz_result result = new Th_send5AxisBTOA_dz_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_send5AxisBTOA_dz failed: unknown result");
    }

    /// <summary>
    /// Sends Th_getEngineVersion with no arguments and returns the string the server puts in
    /// success.
    /// </summary>
    public string Th_getEngineVersion()
    {
      send_Th_getEngineVersion();
      return recv_Th_getEngineVersion();
    }

    /// <summary>
    /// Writes an empty Th_getEngineVersion request and flushes it.
    /// </summary>
    public void send_Th_getEngineVersion()
    {
      oprot_.WriteMessageBegin(new TMessage("Th_getEngineVersion", TMessageType.Call, seqid_));
      Th_getEngineVersion_args args = new Th_getEngineVersion_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// The success value is a string here. A reply without the field throws MissingResult rather
    /// than returning null or an empty string.
    /// </summary>
    public string recv_Th_getEngineVersion()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_getEngineVersion_result result = new Th_getEngineVersion_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_getEngineVersion failed: unknown result");
    }

    /// <summary>
    /// Sends three values under Th_sendJogAbs. Th_sendJogAbs(0, 200.0, 75.0) writes Axis=0,
    /// Speed=200.0, Pos=75.0 and returns the server's int.
    /// </summary>
    public int Th_sendJogAbs(int axis, double speed, double pos)
    {
      send_Th_sendJogAbs(axis, speed, pos);
      return recv_Th_sendJogAbs();
    }

    /// <summary>
    /// All three fields are set before one Write; pos is sent as given, with no limit check here.
    /// </summary>
    public void send_Th_sendJogAbs(int axis, double speed, double pos)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendJogAbs", TMessageType.Call, seqid_));
      Th_sendJogAbs_args args = new Th_sendJogAbs_args();
      args.Axis = axis;
      args.Speed = speed;
      args.Pos = pos;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendJogAbs reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_sendJogAbs()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendJogAbs_result result = new Th_sendJogAbs_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendJogAbs failed: unknown result");
    }

    /// <summary>
    /// Sends accuracy under Th_sendTrajAccuracy and returns the server's int.
    /// </summary>
    public int Th_sendTrajAccuracy(double accuracy)
    {
      send_Th_sendTrajAccuracy(accuracy);
      return recv_Th_sendTrajAccuracy();
    }

    /// <summary>
    /// Writes the Accuracy field and flushes.
    /// </summary>
    public void send_Th_sendTrajAccuracy(double accuracy)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajAccuracy", TMessageType.Call, seqid_));
      Th_sendTrajAccuracy_args args = new Th_sendTrajAccuracy_args();
      args.Accuracy = accuracy;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendTrajAccuracy reply.
    /// </summary>
    public int recv_Th_sendTrajAccuracy()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajAccuracy_result result = new Th_sendTrajAccuracy_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajAccuracy failed: unknown result");
    }

    /// <summary>
    /// Sends time as an int under Th_sendTrajOverrideFilter. Th_sendTrajOverrideFilter(20) writes
    /// Time=20.
    /// </summary>
    public int Th_sendTrajOverrideFilter(int time)
    {
      send_Th_sendTrajOverrideFilter(time);
      return recv_Th_sendTrajOverrideFilter();
    }

    /// <summary>
    /// Writes Time for Th_sendTrajOverrideFilter.
    /// </summary>
    public void send_Th_sendTrajOverrideFilter(int time)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendTrajOverrideFilter", TMessageType.Call, seqid_));
      Th_sendTrajOverrideFilter_args args = new Th_sendTrajOverrideFilter_args();
      args.Time = time;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns success or throws MissingResult naming Th_sendTrajOverrideFilter.
    /// </summary>
    public int recv_Th_sendTrajOverrideFilter()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendTrajOverrideFilter_result result = new Th_sendTrajOverrideFilter_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendTrajOverrideFilter failed: unknown result");
    }

    /// <summary>
    /// Sends one axis under Th_sendAxisDelayCal and returns the server's int.
    /// </summary>
    public int Th_sendAxisDelayCal(int axis)
    {
      send_Th_sendAxisDelayCal(axis);
      return recv_Th_sendAxisDelayCal();
    }

    /// <summary>
    /// Axis is the only field; the request is flushed at once.
    /// </summary>
    public void send_Th_sendAxisDelayCal(int axis)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendAxisDelayCal", TMessageType.Call, seqid_));
      Th_sendAxisDelayCal_args args = new Th_sendAxisDelayCal_args();
      args.Axis = axis;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_sendAxisDelayCal reply.
    /// </summary>
    public int recv_Th_sendAxisDelayCal()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendAxisDelayCal_result result = new Th_sendAxisDelayCal_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendAxisDelayCal failed: unknown result");
    }

    /// <summary>
    /// Sends axis and pos under Th_sendHomePos. Th_sendHomePos(1, 0.0) writes Axis=1, Pos=0.0.
    /// </summary>
    public int Th_sendHomePos(int axis, double pos)
    {
      send_Th_sendHomePos(axis, pos);
      return recv_Th_sendHomePos();
    }

    /// <summary>
    /// Writes Axis and Pos in one message and flushes.
    /// </summary>
    public void send_Th_sendHomePos(int axis, double pos)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendHomePos", TMessageType.Call, seqid_));
      Th_sendHomePos_args args = new Th_sendHomePos_args();
      args.Axis = axis;
      args.Pos = pos;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendHomePos reply or rethrows the server's exception.
    /// </summary>
    public int recv_Th_sendHomePos()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendHomePos_result result = new Th_sendHomePos_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendHomePos failed: unknown result");
    }

    /// <summary>
    /// Same shape as Th_WriteSDOData, but value is a double. Th_WriteSDODataDouble(1, 200, 2, 3.5,
    /// 8) writes Value=3.5 with the other fields as ints.
    /// </summary>
    public int Th_WriteSDODataDouble(int slaveNum, int index, int subIndex, double value, int type)
    {
      send_Th_WriteSDODataDouble(slaveNum, index, subIndex, value, type);
      return recv_Th_WriteSDODataDouble();
    }

    /// <summary>
    /// Sets SlaveNum, Index, SubIndex, the double Value and Type before the single Write.
    /// </summary>
    public void send_Th_WriteSDODataDouble(int slaveNum, int index, int subIndex, double value, int type)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_WriteSDODataDouble", TMessageType.Call, seqid_));
      Th_WriteSDODataDouble_args args = new Th_WriteSDODataDouble_args();
      args.SlaveNum = slaveNum;
      args.Index = index;
      args.SubIndex = subIndex;
      args.Value = value;
      args.Type = type;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_WriteSDODataDouble reply; it is not an echo of the value written.
    /// </summary>
    public int recv_Th_WriteSDODataDouble()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_WriteSDODataDouble_result result = new Th_WriteSDODataDouble_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_WriteSDODataDouble failed: unknown result");
    }

    /// <summary>
    /// Writes a double value without a sub-index under Th_WriteSDODataDoubleWithoutSubindex.
    /// </summary>
    public int Th_WriteSDODataDoubleWithoutSubindex(int slaveNum, int index, double value, int type)
    {
      send_Th_WriteSDODataDoubleWithoutSubindex(slaveNum, index, value, type);
      return recv_Th_WriteSDODataDoubleWithoutSubindex();
    }

    /// <summary>
    /// Fills SlaveNum, Index, Value and Type; no SubIndex is set on this struct.
    /// </summary>
    public void send_Th_WriteSDODataDoubleWithoutSubindex(int slaveNum, int index, double value, int type)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_WriteSDODataDoubleWithoutSubindex", TMessageType.Call, seqid_));
      Th_WriteSDODataDoubleWithoutSubindex_args args = new Th_WriteSDODataDoubleWithoutSubindex_args();
      args.SlaveNum = slaveNum;
      args.Index = index;
      args.Value = value;
      args.Type = type;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Decodes the Th_WriteSDODataDoubleWithoutSubindex reply or throws MissingResult naming it.
    /// </summary>
    public int recv_Th_WriteSDODataDoubleWithoutSubindex()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_WriteSDODataDoubleWithoutSubindex_result result = new Th_WriteSDODataDoubleWithoutSubindex_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_WriteSDODataDoubleWithoutSubindex failed: unknown result");
    }

    /// <summary>
    /// Sends the same four ints as Th_ReadSDOData, but the reply's success is a double, which is
    /// returned as is.
    /// </summary>
    public double Th_ReadSDODataDouble(int slaveNum, int index, int subIndex, int type)
    {
      send_Th_ReadSDODataDouble(slaveNum, index, subIndex, type);
      return recv_Th_ReadSDODataDouble();
    }

    /// <summary>
    /// Sets SlaveNum, Index, SubIndex and Type, then writes and flushes the Th_ReadSDODataDouble
    /// call.
    /// </summary>
    public void send_Th_ReadSDODataDouble(int slaveNum, int index, int subIndex, int type)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_ReadSDODataDouble", TMessageType.Call, seqid_));
      Th_ReadSDODataDouble_args args = new Th_ReadSDODataDouble_args();
      args.SlaveNum = slaveNum;
      args.Index = index;
      args.SubIndex = subIndex;
      args.Type = type;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the double from the reply; a reply of 0.0 is a valid value, and only a missing field
    /// throws MissingResult.
    /// </summary>
    public double recv_Th_ReadSDODataDouble()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_ReadSDODataDouble_result result = new Th_ReadSDODataDouble_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_ReadSDODataDouble failed: unknown result");
    }

    /// <summary>
    /// Sends axis and distance under Th_sendHomeBackoffDistance. Th_sendHomeBackoffDistance(2, 5.0)
    /// writes Axis=2, Distance=5.0.
    /// </summary>
    public int Th_sendHomeBackoffDistance(int axis, double distance)
    {
      send_Th_sendHomeBackoffDistance(axis, distance);
      return recv_Th_sendHomeBackoffDistance();
    }

    /// <summary>
    /// Writes Axis and Distance in one message and flushes.
    /// </summary>
    public void send_Th_sendHomeBackoffDistance(int axis, double distance)
    {
      oprot_.WriteMessageBegin(new TMessage("Th_sendHomeBackoffDistance", TMessageType.Call, seqid_));
      Th_sendHomeBackoffDistance_args args = new Th_sendHomeBackoffDistance_args();
      args.Axis = axis;
      args.Distance = distance;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int of the Th_sendHomeBackoffDistance reply, or rethrows the server's exception
    /// after consuming its end marker.
    /// </summary>
    public int recv_Th_sendHomeBackoffDistance()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      Th_sendHomeBackoffDistance_result result = new Th_sendHomeBackoffDistance_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "Th_sendHomeBackoffDistance failed: unknown result");
    }
  }
}
