/*
 * Implements the calling side of a Thrift RPC service for EtherCAT master and slave queries. Each
 * public operation on Client writes a Call message with its arguments to the output protocol,
 * flushes the transport, then blocks while it reads the reply from the input protocol. The send_
 * half builds an args struct, fills its fields from the parameters and serializes it between
 * WriteMessageBegin and WriteMessageEnd. The recv_ half reads the message header, turns an
 * Exception-type reply into a thrown TApplicationException, and otherwise deserializes a result
 * struct. Operations with a return value hand back result.Success only when its isset flag was
 * read, and throw MissingResult otherwise; void operations read the result and discard it. Both
 * protocols and seqid_ are shared by every call, so on one instance each call's send and recv must
 * finish before the next call starts.
 */
using commRpc;
#pragma warning disable 1591

using System;

public partial class ethercat
{
  /// <summary>
  /// Empty constructor of the outer partial class. The nested Client needs no ethercat instance,
  /// because a C# nested class holds no reference to an outer object.
  /// </summary>
  public ethercat()
  {
  }

  public partial class Client : IDisposable, ethercat.Iface, ethercat.ISync
  {
    /// <summary>
    /// Passes the same protocol object for both directions, so requests and replies share one
    /// transport, and Dispose later reaches that one object through both fields.
    /// </summary>
    public Client(Thrift.Protocol.TProtocol prot) : this(prot, prot)
    {
    }

    /// <summary>
    /// Keeps separate input and output protocols, so replies can be read from a different transport
    /// than the one requests are written to. Neither argument is checked here, so a null protocol
    /// fails on the first send_ or recv_ that uses it.
    /// </summary>
    public Client(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      iprot_ = iprot;
      oprot_ = oprot;
    }
    /// <summary>
    /// Read by every recv_ method. Each read must consume exactly one reply message, or the next
    /// call parses the wrong bytes.
    /// </summary>
    protected Thrift.Protocol.TProtocol iprot_;
    /// <summary>
    /// Written by every send_ method. The message it builds is complete only after WriteMessageEnd
    /// and Transport.Flush have both run.
    /// </summary>
    protected Thrift.Protocol.TProtocol oprot_;
    /// <summary>
    /// Its current value goes into the header of every outgoing Call. The recv_ methods check only
    /// the reply's message type and never compare the id with this field.
    /// </summary>
    protected int seqid_;

    /// <summary>
    /// Exposes the protocol the client was built with. Anything read through it outside a recv_
    /// method consumes bytes that the next recv_ expects as a message header.
    /// </summary>
    public Thrift.Protocol.TProtocol InputProtocol
    {
      get { return iprot_; }
    }
    public Thrift.Protocol.TProtocol OutputProtocol
    {
      get { return oprot_; }
    }

    #region " IDisposable Support "
    /// <summary>
    /// Set after the first Dispose(bool) call, whatever the argument was, so later calls skip the
    /// disposal body.
    /// </summary>
    private bool _IsDisposed;

    // IDisposable
    public void Dispose()
    {
      // Goes through the virtual overload with disposing true, so a subclass that overrides
      // Dispose(bool) also runs its cleanup on this path.
      Dispose(true);
    }
    

    /// <summary>
    /// Releases the protocols only when disposing is true and disposal has not yet run. With
    /// disposing false, nothing is released, yet the flag is still set.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (!_IsDisposed)
      {
        if (disposing)
        {
          // The null checks let a client built with a missing protocol still be disposed. The
          // casts to IDisposable require the protocol object to implement that interface.
          if (iprot_ != null)
          {
            ((IDisposable)iprot_).Dispose();
          }
          // With the single-protocol constructor, iprot_ and oprot_ are the same object, so that
          // object receives Dispose twice.
          if (oprot_ != null)
          {
            ((IDisposable)oprot_).Dispose();
          }
        }
      }
      // Assigned outside the outer if, so any call marks the instance disposed.
      _IsDisposed = true;
    }
    #endregion


    
    /// <summary>
    /// A blocking round trip. The request is written and flushed before recv_slaveinfo_each waits
    /// on iprot_, and no other call on this client may run between the two halves.
    /// </summary>
    public slaveinfo_all slaveinfo_each()
    {
      send_slaveinfo_each();
      return recv_slaveinfo_each();

    }

    /// <summary>
    /// The args struct has no fields to fill, so the request is identified only by its method name
    /// and seqid_.
    /// </summary>
    public void send_slaveinfo_each()
    {
      // The method name in the header is what the server dispatches on, so this string must match
      // the server's name for the operation exactly.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("slaveinfo_each", Thrift.Protocol.TMessageType.Call, seqid_));
      slaveinfo_each_args args = new slaveinfo_each_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      // Flush pushes the buffered message onto the wire before the matching recv_ blocks. Without
      // it, a buffered transport could hold back the request while the reader waits for a reply
      // that never comes.
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the header, handles an Exception reply, then reads the result struct and returns its
    /// success value. The two throw paths differ: a server-side failure arrives as a
    /// TApplicationException read off the wire, while a reply with no value becomes MissingResult
    /// raised locally.
    /// </summary>
    public slaveinfo_all recv_slaveinfo_each()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      // The Exception message type means the server sent a serialized TApplicationException in
      // place of a result struct, so the result reader must not run on these bytes.
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        // ReadMessageEnd runs before the throw, so the protocol leaves this message fully consumed
        // and the next recv_ starts at a fresh header.
        iprot_.ReadMessageEnd();
        throw x;
      }
      slaveinfo_each_result result = new slaveinfo_each_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // __isset.success is true only if Read found a success field in the reply. A reply whose
      // result struct is empty falls through to the MissingResult throw below, not to a default
      // value.
      if (result.__isset.success) {
        return result.Success;
      }
      // The message names the operation, which shows which of the many identical receive paths
      // failed when the exception reaches a log.
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "slaveinfo_each failed: unknown result");
    }

    /// <summary>
    /// Fetches one slave's record by master index and slave index. The slave index is an sbyte, so
    /// it covers -128 to 127; a slave numbered 200 cannot be passed as a positive value.
    /// </summary>
    public slaveinfo slaveinfo_a(string masterindex, sbyte slaveindex)
    {
      send_slaveinfo_a(masterindex, slaveindex);
      return recv_slaveinfo_a();

    }

    /// <summary>
    /// Both parameters go into the args struct before Write serializes it. A null masterindex is
    /// not checked here and is handed to the args struct as is.
    /// </summary>
    public void send_slaveinfo_a(string masterindex, sbyte slaveindex)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("slaveinfo_a", Thrift.Protocol.TMessageType.Call, seqid_));
      slaveinfo_a_args args = new slaveinfo_a_args();
      args.Masterindex = masterindex;
      args.Slaveindex = slaveindex;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Same receive sequence as recv_slaveinfo_each, except that it deserializes a
    /// slaveinfo_a_result and returns a single slaveinfo.
    /// </summary>
    public slaveinfo recv_slaveinfo_a()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      slaveinfo_a_result result = new slaveinfo_a_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "slaveinfo_a failed: unknown result");
    }

    /// <summary>
    /// Returns the collection form, configinfo_all, in one round trip. configinfo_a fetches a
    /// single entry by index pair.
    /// </summary>
    public configinfo_all configinfo_each()
    {
      send_configinfo_each();
      return recv_configinfo_each();

    }

    public void send_configinfo_each()
    {
      // The name written here, configinfo_each, selects the handler on the server. The args struct
      // carries no parameters.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("configinfo_each", Thrift.Protocol.TMessageType.Call, seqid_));
      configinfo_each_args args = new configinfo_each_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// A configinfo_all reply without a success field throws MissingResult, so callers never
    /// receive null through this path.
    /// </summary>
    public configinfo_all recv_configinfo_each()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      configinfo_each_result result = new configinfo_each_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "configinfo_each failed: unknown result");
    }

    /// <summary>
    /// Uses the same master-string and sbyte-slave addressing as the other _a calls, with the same
    /// -128 to 127 slave range.
    /// </summary>
    public configinfo configinfo_a(string masterindex, sbyte slaveindex)
    {
      send_configinfo_a(masterindex, slaveindex);
      return recv_configinfo_a();

    }

    public void send_configinfo_a(string masterindex, sbyte slaveindex)
    {
      // Header, then args, then end marker: a receiver reads them in this order, so Write must
      // come between WriteMessageBegin and WriteMessageEnd.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("configinfo_a", Thrift.Protocol.TMessageType.Call, seqid_));
      configinfo_a_args args = new configinfo_a_args();
      args.Masterindex = masterindex;
      args.Slaveindex = slaveindex;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns one configinfo. An Exception reply is read and thrown before any result parsing
    /// happens.
    /// </summary>
    public configinfo recv_configinfo_a()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      configinfo_a_result result = new configinfo_a_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "configinfo_a failed: unknown result");
    }

    /// <summary>
    /// The wire name is domainsinfo_each, with an s, while the returned type is domaininfo_all. The
    /// string in send_ must keep the wire spelling.
    /// </summary>
    public domaininfo_all domainsinfo_each()
    {
      send_domainsinfo_each();
      return recv_domainsinfo_each();

    }

    /// <summary>
    /// Sends a parameterless domainsinfo_each Call and flushes it so the server can answer.
    /// </summary>
    public void send_domainsinfo_each()
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("domainsinfo_each", Thrift.Protocol.TMessageType.Call, seqid_));
      domainsinfo_each_args args = new domainsinfo_each_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Deserializes domainsinfo_each_result. Only a set success field produces a return value.
    /// </summary>
    public domaininfo_all recv_domainsinfo_each()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      domainsinfo_each_result result = new domainsinfo_each_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "domainsinfo_each failed: unknown result");
    }

    /// <summary>
    /// Single-domain variant addressed by master string and sbyte slave index.
    /// </summary>
    public domaininfo domainsinfo_a(string masterindex, sbyte slaveindex)
    {
      send_domainsinfo_a(masterindex, slaveindex);
      return recv_domainsinfo_a();

    }

    public void send_domainsinfo_a(string masterindex, sbyte slaveindex)
    {
      // Serializes masterindex and slaveindex inside domainsinfo_a_args under the Call header.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("domainsinfo_a", Thrift.Protocol.TMessageType.Call, seqid_));
      domainsinfo_a_args args = new domainsinfo_a_args();
      args.Masterindex = masterindex;
      args.Slaveindex = slaveindex;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns one domaininfo, or throws MissingResult when the result struct had no success field.
    /// </summary>
    public domaininfo recv_domainsinfo_a()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      domainsinfo_a_result result = new domainsinfo_a_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "domainsinfo_a failed: unknown result");
    }

    /// <summary>
    /// Returns the int from the reply. Because a missing value throws MissingResult rather than
    /// producing 0, a returned 0 always came from the server.
    /// </summary>
    public int slavenum()
    {
      send_slavenum();
      return recv_slavenum();

    }

    public void send_slavenum()
    {
      // The slavenum request carries no arguments, so the count reflects whatever state the server
      // holds at the time.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("slavenum", Thrift.Protocol.TMessageType.Call, seqid_));
      slavenum_args args = new slavenum_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Int result path: the success flag decides between returning result.Success and throwing.
    /// </summary>
    public int recv_slavenum()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      slavenum_result result = new slavenum_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "slavenum failed: unknown result");
    }

    /// <summary>
    /// Same shape as slavenum, but for the masternum operation. The int it returns comes from the
    /// server, not from anything held in this client.
    /// </summary>
    public int masternum()
    {
      send_masternum();
      return recv_masternum();

    }

    public void send_masternum()
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("masternum", Thrift.Protocol.TMessageType.Call, seqid_));
      masternum_args args = new masternum_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads masternum_result. An Exception-type header short-circuits into a thrown
    /// TApplicationException.
    /// </summary>
    public int recv_masternum()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      masternum_result result = new masternum_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "masternum failed: unknown result");
    }

    /// <summary>
    /// Void operation that still waits for the reply. It returns only after the server answers, and
    /// a server-side TApplicationException surfaces here rather than being lost.
    /// </summary>
    public void download_sdo(DownLoadinfo downloadinfo)
    {
      send_download_sdo(downloadinfo);
      recv_download_sdo();

    }

    /// <summary>
    /// Wraps the DownLoadinfo object in download_sdo_args. The object is serialized as it is when
    /// Write runs.
    /// </summary>
    public void send_download_sdo(DownLoadinfo downloadinfo)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("download_sdo", Thrift.Protocol.TMessageType.Call, seqid_));
      download_sdo_args args = new download_sdo_args();
      args.Downloadinfo = downloadinfo;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// No success field is checked. The result struct is read only to consume the reply body, so
    /// the stream stays aligned for the next call.
    /// </summary>
    public void recv_download_sdo()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      download_sdo_result result = new download_sdo_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
    }

    /// <summary>
    /// The _i and _d upload variants send the same UpLoadinfo argument and differ only in the reply
    /// type: long here, double in upload_sdo_d.
    /// </summary>
    public long upload_sdo_i(UpLoadinfo uploadinfo)
    {
      send_upload_sdo_i(uploadinfo);
      return recv_upload_sdo_i();

    }

    /// <summary>
    /// Serializes the UpLoadinfo under the name upload_sdo_i. The server picks the long-returning
    /// handler from this name alone.
    /// </summary>
    public void send_upload_sdo_i(UpLoadinfo uploadinfo)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("upload_sdo_i", Thrift.Protocol.TMessageType.Call, seqid_));
      upload_sdo_i_args args = new upload_sdo_i_args();
      args.Uploadinfo = uploadinfo;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns a long. A reply with no success field throws MissingResult, not 0.
    /// </summary>
    public long recv_upload_sdo_i()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      upload_sdo_i_result result = new upload_sdo_i_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "upload_sdo_i failed: unknown result");
    }

    /// <summary>
    /// Double counterpart of upload_sdo_i. It uses the same argument and the same blocking
    /// send-then-receive order.
    /// </summary>
    public double upload_sdo_d(UpLoadinfo uploadinfo)
    {
      send_upload_sdo_d(uploadinfo);
      return recv_upload_sdo_d();

    }

    /// <summary>
    /// Only the method name and args type differ from send_upload_sdo_i, so the server tells the
    /// two apart by the string in the header.
    /// </summary>
    public void send_upload_sdo_d(UpLoadinfo uploadinfo)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("upload_sdo_d", Thrift.Protocol.TMessageType.Call, seqid_));
      upload_sdo_d_args args = new upload_sdo_d_args();
      args.Uploadinfo = uploadinfo;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the double from upload_sdo_d_result, or throws when the result struct lacks a
    /// success field.
    /// </summary>
    public double recv_upload_sdo_d()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      upload_sdo_d_result result = new upload_sdo_d_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "upload_sdo_d failed: unknown result");
    }

    /// <summary>
    /// Void register write. Like download_sdo, it blocks until the reply arrives, so completion or
    /// a server exception is known on return.
    /// </summary>
    public void write_reg(Write_Reg writereg)
    {
      send_write_reg(writereg);
      recv_write_reg();

    }

    /// <summary>
    /// Puts the Write_Reg object into write_reg_args and sends it as a write_reg Call.
    /// </summary>
    public void send_write_reg(Write_Reg writereg)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("write_reg", Thrift.Protocol.TMessageType.Call, seqid_));
      write_reg_args args = new write_reg_args();
      args.Writereg = writereg;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads write_reg_result only to drain the reply message. There is no value to return or
    /// check.
    /// </summary>
    public void recv_write_reg()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      write_reg_result result = new write_reg_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
    }

    /// <summary>
    /// Register read returning long. read_reg_d sends the same Read_Reg argument and returns a
    /// double.
    /// </summary>
    public long read_reg_i(Read_Reg readreg)
    {
      send_read_reg_i(readreg);
      return recv_read_reg_i();

    }

    /// <summary>
    /// Serializes the Read_Reg argument under the name read_reg_i and flushes it.
    /// </summary>
    public void send_read_reg_i(Read_Reg readreg)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("read_reg_i", Thrift.Protocol.TMessageType.Call, seqid_));
      read_reg_i_args args = new read_reg_i_args();
      args.Readreg = readreg;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Long-returning receive path: an exception header throws, and a set success flag returns.
    /// </summary>
    public long recv_read_reg_i()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      read_reg_i_result result = new read_reg_i_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "read_reg_i failed: unknown result");
    }

    /// <summary>
    /// Double-returning register read. The argument type is the same as in read_reg_i, and only the
    /// reply decoding differs.
    /// </summary>
    public double read_reg_d(Read_Reg readreg)
    {
      send_read_reg_d(readreg);
      return recv_read_reg_d();

    }

    public void send_read_reg_d(Read_Reg readreg)
    {
      // The name read_reg_d in the header is the only thing that distinguishes this request from
      // read_reg_i on the wire.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("read_reg_d", Thrift.Protocol.TMessageType.Call, seqid_));
      read_reg_d_args args = new read_reg_d_args();
      args.Readreg = readreg;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns result.Success as a double. MissingResult is thrown when the server sent no value.
    /// </summary>
    public double recv_read_reg_d()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      read_reg_d_result result = new read_reg_d_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "read_reg_d failed: unknown result");
    }

    /// <summary>
    /// Returns the server's version string. An absent value throws MissingResult rather than
    /// returning null.
    /// </summary>
    public string master_version()
    {
      send_master_version();
      return recv_master_version();

    }

    public void send_master_version()
    {
      // Parameterless Call, so master_version_args serializes only an empty struct.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("master_version", Thrift.Protocol.TMessageType.Call, seqid_));
      master_version_args args = new master_version_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads the string result. The only checks are the message type and the isset flag, so nothing
    /// is done to the string itself.
    /// </summary>
    public string recv_master_version()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      master_version_result result = new master_version_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "master_version failed: unknown result");
    }

    /// <summary>
    /// Takes only a master index string, with no slave index, and returns a master_info.
    /// </summary>
    public master_info masterinfo(string masterindex)
    {
      send_masterinfo(masterindex);
      return recv_masterinfo();

    }

    /// <summary>
    /// Copies masterindex into masterinfo_args before Write, so the value at call time is what gets
    /// sent.
    /// </summary>
    public void send_masterinfo(string masterindex)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("masterinfo", Thrift.Protocol.TMessageType.Call, seqid_));
      masterinfo_args args = new masterinfo_args();
      args.Masterindex = masterindex;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Deserializes masterinfo_result and returns its master_info, or throws MissingResult.
    /// </summary>
    public master_info recv_masterinfo()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      masterinfo_result result = new masterinfo_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "masterinfo failed: unknown result");
    }

    /// <summary>
    /// Collection call for PDO data, returning pdoinfo_all in a single round trip.
    /// </summary>
    public pdoinfo_all pdoinfo_each()
    {
      send_pdoinfo_each();
      return recv_pdoinfo_each();

    }

    public void send_pdoinfo_each()
    {
      // Sends the pdoinfo_each name with an empty args struct.
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("pdoinfo_each", Thrift.Protocol.TMessageType.Call, seqid_));
      pdoinfo_each_args args = new pdoinfo_each_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns pdoinfo_all when the success flag was read. Otherwise it throws after the message
    /// has been fully consumed.
    /// </summary>
    public pdoinfo_all recv_pdoinfo_each()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      pdoinfo_each_result result = new pdoinfo_each_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "pdoinfo_each failed: unknown result");
    }

    /// <summary>
    /// Per-slave PDO lookup. The return type is pdo_info, while the collection call returns
    /// pdoinfo_all.
    /// </summary>
    public pdo_info pdoinfo_a(string masterindex, sbyte slaveindex)
    {
      send_pdoinfo_a(masterindex, slaveindex);
      return recv_pdoinfo_a();

    }

    /// <summary>
    /// Serializes the master string and sbyte slave index into pdoinfo_a_args.
    /// </summary>
    public void send_pdoinfo_a(string masterindex, sbyte slaveindex)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("pdoinfo_a", Thrift.Protocol.TMessageType.Call, seqid_));
      pdoinfo_a_args args = new pdoinfo_a_args();
      args.Masterindex = masterindex;
      args.Slaveindex = slaveindex;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Receive path for pdoinfo_a. It follows the same exception, read, end and check sequence as
    /// the other valued calls.
    /// </summary>
    public pdo_info recv_pdoinfo_a()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      pdoinfo_a_result result = new pdoinfo_a_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "pdoinfo_a failed: unknown result");
    }

    /// <summary>
    /// Collection call for SDO data, returning sdoinfo_all.
    /// </summary>
    public sdoinfo_all sdoinfo_each()
    {
      send_sdoinfo_each();
      return recv_sdoinfo_each();

    }

    /// <summary>
    /// Writes an sdoinfo_each Call carrying no parameters and flushes it.
    /// </summary>
    public void send_sdoinfo_each()
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("sdoinfo_each", Thrift.Protocol.TMessageType.Call, seqid_));
      sdoinfo_each_args args = new sdoinfo_each_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns sdoinfo_all or throws MissingResult. ReadMessageEnd has already run on both paths.
    /// </summary>
    public sdoinfo_all recv_sdoinfo_each()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      sdoinfo_each_result result = new sdoinfo_each_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "sdoinfo_each failed: unknown result");
    }

    /// <summary>
    /// Per-slave SDO lookup addressed the same way as pdoinfo_a, returning sdo_info.
    /// </summary>
    public sdo_info sdoinfo_a(string masterindex, sbyte slaveindex)
    {
      send_sdoinfo_a(masterindex, slaveindex);
      return recv_sdoinfo_a();

    }

    /// <summary>
    /// Fills sdoinfo_a_args with both index values before serialization.
    /// </summary>
    public void send_sdoinfo_a(string masterindex, sbyte slaveindex)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("sdoinfo_a", Thrift.Protocol.TMessageType.Call, seqid_));
      sdoinfo_a_args args = new sdoinfo_a_args();
      args.Masterindex = masterindex;
      args.Slaveindex = slaveindex;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads sdoinfo_a_result and returns its sdo_info when present.
    /// </summary>
    public sdo_info recv_sdoinfo_a()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      sdoinfo_a_result result = new sdoinfo_a_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "sdoinfo_a failed: unknown result");
    }

    /// <summary>
    /// Returns CRC data for all ports as crc_port_all. get_crc_a fetches one slave's CRC_port.
    /// </summary>
    public crc_port_all get_crc_each()
    {
      send_get_crc_each();
      return recv_get_crc_each();

    }

    /// <summary>
    /// Sends a get_crc_each Call with no arguments.
    /// </summary>
    public void send_get_crc_each()
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("get_crc_each", Thrift.Protocol.TMessageType.Call, seqid_));
      get_crc_each_args args = new get_crc_each_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// The success flag decides whether crc_port_all is returned or MissingResult is thrown.
    /// </summary>
    public crc_port_all recv_get_crc_each()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      get_crc_each_result result = new get_crc_each_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "get_crc_each failed: unknown result");
    }

    /// <summary>
    /// Single-slave CRC query using a master string and an sbyte slave index.
    /// </summary>
    public CRC_port get_crc_a(string masterindex, sbyte slaveindex)
    {
      send_get_crc_a(masterindex, slaveindex);
      return recv_get_crc_a();

    }

    /// <summary>
    /// Serializes both index values under the name get_crc_a.
    /// </summary>
    public void send_get_crc_a(string masterindex, sbyte slaveindex)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("get_crc_a", Thrift.Protocol.TMessageType.Call, seqid_));
      get_crc_a_args args = new get_crc_a_args();
      args.Masterindex = masterindex;
      args.Slaveindex = slaveindex;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the CRC_port from get_crc_a_result.
    /// </summary>
    public CRC_port recv_get_crc_a()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      get_crc_a_result result = new get_crc_a_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "get_crc_a failed: unknown result");
    }

    /// <summary>
    /// Void operation with no arguments. It returns only after the server's reply has been read.
    /// </summary>
    public void reset_crc()
    {
      send_reset_crc();
      recv_reset_crc();

    }

    /// <summary>
    /// Sends reset_crc with an empty args struct. The whole request is the method name in the
    /// header.
    /// </summary>
    public void send_reset_crc()
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("reset_crc", Thrift.Protocol.TMessageType.Call, seqid_));
      reset_crc_args args = new reset_crc_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Drains reset_crc_result without inspecting it. Only an Exception-type reply makes this call
    /// fail.
    /// </summary>
    public void recv_reset_crc()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      reset_crc_result result = new reset_crc_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
    }

    /// <summary>
    /// Sends a slavestate object and waits for an empty acknowledgement, so a state change the
    /// server rejects with an exception is reported here.
    /// </summary>
    public void slave_state_change(slavestate slave_state)
    {
      send_slave_state_change(slave_state);
      recv_slave_state_change();

    }

    /// <summary>
    /// Assigns the slavestate argument to Slave_state before Write, so the object's contents at
    /// call time are what gets serialized.
    /// </summary>
    public void send_slave_state_change(slavestate slave_state)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("slave_state_change", Thrift.Protocol.TMessageType.Call, seqid_));
      slave_state_change_args args = new slave_state_change_args();
      args.Slave_state = slave_state;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads and discards slave_state_change_result, which keeps the input stream positioned for
    /// the next reply.
    /// </summary>
    public void recv_slave_state_change()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      slave_state_change_result result = new slave_state_change_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
    }

    /// <summary>
    /// Per-master slave count. It takes a master index string, while slavenum takes no argument.
    /// </summary>
    public int slavenum_a(string masterindex)
    {
      send_slavenum_a(masterindex);
      return recv_slavenum_a();

    }

    /// <summary>
    /// Serializes masterindex under the name slavenum_a.
    /// </summary>
    public void send_slavenum_a(string masterindex)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("slavenum_a", Thrift.Protocol.TMessageType.Call, seqid_));
      slavenum_a_args args = new slavenum_a_args();
      args.Masterindex = masterindex;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Returns the int count, or throws MissingResult when the reply has no value.
    /// </summary>
    public int recv_slavenum_a()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      slavenum_a_result result = new slavenum_a_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "slavenum_a failed: unknown result");
    }

    /// <summary>
    /// Sends a WriteFoe object and returns the int the server replies with. The call blocks until
    /// that reply arrives.
    /// </summary>
    public int th_foe_write(WriteFoe write_foe)
    {
      send_th_foe_write(write_foe);
      return recv_th_foe_write();

    }

    /// <summary>
    /// Wraps the WriteFoe argument in th_foe_write_args and flushes the Call.
    /// </summary>
    public void send_th_foe_write(WriteFoe write_foe)
    {
      oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("th_foe_write", Thrift.Protocol.TMessageType.Call, seqid_));
      th_foe_write_args args = new th_foe_write_args();
      args.Write_foe = write_foe;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Int result path for th_foe_write. An Exception-type header throws before any result is
    /// parsed.
    /// </summary>
    public int recv_th_foe_write()
    {
      Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == Thrift.Protocol.TMessageType.Exception) {
        Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      th_foe_write_result result = new th_foe_write_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "th_foe_write failed: unknown result");
    }

    /// <summary>
    /// Sends an SiiXml argument and returns the int reply, using the same send-then-receive order
    /// as the other valued operations.
    /// </summary>
    public int th_sii_write(SiiXml sii_xml)
    {
      send_th_sii_write(sii_xml);
      return recv_th_sii_write();

    }
  }
}
