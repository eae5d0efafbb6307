/*
 * Serves Thrift remote calls by turning each incoming request into a call on `iface_` and writing
 * the answer back. Each `*_Process` method does the same steps in order: read the call's args
 * struct from `iprot`, close the incoming message, invoke the matching `iface_` method, and write
 * the result struct to `oprot` as a Reply message. If the call fails, it instead writes an
 * Exception message carrying an InternalError, using the same method name and `seqid`. Every
 * method ends the message and flushes, except when a transport exception is rethrown.
 * `slaveinfo_each_args` is a field-less struct that reads by skipping whatever fields arrive and
 * writes only an empty struct.
 */
using System;
using System.Text;
using Thrift.Protocol;

public partial class ethercat
{
  public partial class Processor : Thrift.TProcessor
  {
    /// <summary>
    /// Handles `write_reg`: decodes `write_reg_args`, hands its `Writereg` field to
    /// `iface_.write_reg` and answers with an empty `write_reg_result`. The call returns nothing,
    /// so the reply only tells the client that the call finished.
    /// </summary>
    public void write_reg_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      // A fresh args object is built for each request, so no field from an earlier call can carry
      // over into this one.
      write_reg_args args = new write_reg_args();
      // Only the struct body is read here; no message header is read in this method, which is why
      // `seqid` comes in as a parameter.
      args.Read(iprot);
      // The incoming message is closed before any output is written, so the request has been fully
      // read even if the call below fails.
      iprot.ReadMessageEnd();
      write_reg_result result = new write_reg_result();
      try
      {
        // If this throws anything other than a transport exception, control jumps to the generic
        // catch before any Reply header is written.
        iface_.write_reg(args.Writereg);
        // The reply repeats the method name and the caller's `seqid` unchanged; a Thrift client
        // matches a reply to its request by that `seqid`.
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("write_reg", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        // A transport failure is rethrown as is. No Exception reply is written, and the
        // `WriteMessageEnd` and `Flush` after the catch blocks are skipped, so the caller must
        // deal with the connection.
        throw;
      }
      catch (Exception e)
      {
        // The full exception text, including its stack trace from `ToString`, goes only to
        // standard error on the server side.
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        // The client gets only the InternalError type and the fixed text " Internal error." (with
        // a leading space), never the original exception's message.
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        // Same name and `seqid` as a normal reply, but the message type is Exception, so the
        // client reads a `TApplicationException` instead of a result struct.
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("write_reg", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      // Reached after either the Reply or the Exception branch. It closes the outgoing message,
      // and `Flush` then pushes the buffered bytes to the client now.
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `read_reg_i`: passes `args.Readreg` to `iface_.read_reg_i` and sends back its return
    /// value. It shares the `Readreg` argument name with `read_reg_d` but uses its own args and
    /// result types.
    /// </summary>
    public void read_reg_i_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      read_reg_i_args args = new read_reg_i_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      read_reg_i_result result = new read_reg_i_result();
      try
      {
        // The return value is stored in `result.Success` for `result.Write` to send. The header is
        // written only after the call returns, so a failing call leaves no partial Reply.
        result.Success = iface_.read_reg_i(args.Readreg);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("read_reg_i", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("read_reg_i", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `read_reg_d`: takes the same `Readreg` argument as `read_reg_i`, but calls
    /// `iface_.read_reg_d` and replies through `read_reg_d_result`. The type of value sent back is
    /// set by that result struct.
    /// </summary>
    public void read_reg_d_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      read_reg_d_args args = new read_reg_d_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      read_reg_d_result result = new read_reg_d_result();
      try
      {
        // Any result value from `iface_.read_reg_d` is placed in `Success` unchanged; no
        // conversion is done in this method.
        result.Success = iface_.read_reg_d(args.Readreg);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("read_reg_d", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("read_reg_d", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `master_version`, which takes no arguments. `master_version_args` is still read so
    /// that the empty struct body is taken off the stream before `ReadMessageEnd`.
    /// </summary>
    public void master_version_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      master_version_args args = new master_version_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      master_version_result result = new master_version_result();
      try
      {
        // No input is forwarded; the reply carries only the value that `iface_.master_version`
        // returns.
        result.Success = iface_.master_version();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("master_version", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("master_version", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `masterinfo` with a single `Masterindex` argument. Nothing here checks the index, so
    /// any range check or out-of-range error comes from `iface_.masterinfo`; a thrown error becomes
    /// the InternalError reply.
    /// </summary>
    public void masterinfo_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      masterinfo_args args = new masterinfo_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      masterinfo_result result = new masterinfo_result();
      try
      {
        result.Success = iface_.masterinfo(args.Masterindex);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("masterinfo", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("masterinfo", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `pdoinfo_each`, the form of `pdoinfo_a` that takes no arguments:
    /// `iface_.pdoinfo_each` is called without a master or slave index.
    /// </summary>
    public void pdoinfo_each_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      pdoinfo_each_args args = new pdoinfo_each_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      pdoinfo_each_result result = new pdoinfo_each_result();
      try
      {
        result.Success = iface_.pdoinfo_each();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("pdoinfo_each", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("pdoinfo_each", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `pdoinfo_a`: `Masterindex` and `Slaveindex` are passed by position in that order.
    /// Swapping them here would make `iface_` look up the wrong pair of indexes without any error.
    /// </summary>
    public void pdoinfo_a_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      pdoinfo_a_args args = new pdoinfo_a_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      pdoinfo_a_result result = new pdoinfo_a_result();
      try
      {
        // Both indexes come straight from the decoded args; if the client did not set one,
        // whatever the args struct holds for it is passed on.
        result.Success = iface_.pdoinfo_a(args.Masterindex, args.Slaveindex);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("pdoinfo_a", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("pdoinfo_a", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `sdoinfo_each`: the argument-less form that matches `sdoinfo_a`, calling
    /// `iface_.sdoinfo_each` and returning its value in `sdoinfo_each_result`.
    /// </summary>
    public void sdoinfo_each_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      sdoinfo_each_args args = new sdoinfo_each_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      sdoinfo_each_result result = new sdoinfo_each_result();
      try
      {
        result.Success = iface_.sdoinfo_each();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("sdoinfo_each", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("sdoinfo_each", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `sdoinfo_a` with the same two-index argument order as `pdoinfo_a` (`Masterindex`
    /// first, then `Slaveindex`), replying through `sdoinfo_a_result`.
    /// </summary>
    public void sdoinfo_a_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      sdoinfo_a_args args = new sdoinfo_a_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      sdoinfo_a_result result = new sdoinfo_a_result();
      try
      {
        result.Success = iface_.sdoinfo_a(args.Masterindex, args.Slaveindex);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("sdoinfo_a", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("sdoinfo_a", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `get_crc_each`: no arguments are read from the args struct. The value from
    /// `iface_.get_crc_each` is the whole payload of the reply.
    /// </summary>
    public void get_crc_each_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      get_crc_each_args args = new get_crc_each_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      get_crc_each_result result = new get_crc_each_result();
      try
      {
        result.Success = iface_.get_crc_each();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("get_crc_each", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("get_crc_each", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `get_crc_a`, the indexed form of `get_crc_each`, taking `Masterindex` then
    /// `Slaveindex` in the same order as `pdoinfo_a` and `sdoinfo_a`.
    /// </summary>
    public void get_crc_a_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      get_crc_a_args args = new get_crc_a_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      get_crc_a_result result = new get_crc_a_result();
      try
      {
        result.Success = iface_.get_crc_a(args.Masterindex, args.Slaveindex);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("get_crc_a", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("get_crc_a", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `reset_crc`: no arguments and no return value. The empty `reset_crc_result` sent
    /// back only confirms to the client that `iface_.reset_crc` completed without throwing.
    /// </summary>
    public void reset_crc_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      reset_crc_args args = new reset_crc_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      reset_crc_result result = new reset_crc_result();
      try
      {
        // As with `write_reg`, `Success` is not set, because the call is void.
        iface_.reset_crc();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("reset_crc", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("reset_crc", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `slave_state_change`: the whole `Slave_state` field of the args is passed to
    /// `iface_` in one call, and an empty result is sent back since the method is void.
    /// </summary>
    public void slave_state_change_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      slave_state_change_args args = new slave_state_change_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      slave_state_change_result result = new slave_state_change_result();
      try
      {
        iface_.slave_state_change(args.Slave_state);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("slave_state_change", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("slave_state_change", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `slavenum_a`: one `Masterindex` goes in, and the single value returned by
    /// `iface_.slavenum_a` is sent back in `Success`.
    /// </summary>
    public void slavenum_a_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      slavenum_a_args args = new slavenum_a_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      slavenum_a_result result = new slavenum_a_result();
      try
      {
        result.Success = iface_.slavenum_a(args.Masterindex);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("slavenum_a", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("slavenum_a", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `th_foe_write`: the decoded `Write_foe` field is forwarded as one object, and the
    /// call's return value is sent back in `th_foe_write_result`.
    /// </summary>
    public void th_foe_write_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      th_foe_write_args args = new th_foe_write_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      th_foe_write_result result = new th_foe_write_result();
      try
      {
        result.Success = iface_.th_foe_write(args.Write_foe);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_foe_write", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_foe_write", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `th_sii_write`: forwards `args.Sii_xml` to `iface_.th_sii_write` and returns its
    /// value.
    /// </summary>
    public void th_sii_write_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      th_sii_write_args args = new th_sii_write_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      th_sii_write_result result = new th_sii_write_result();
      try
      {
        result.Success = iface_.th_sii_write(args.Sii_xml);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_sii_write", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_sii_write", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `th_sii_read`. Its argument field is also named `Sii_xml`, like the write call, but
    /// it is read through the separate `th_sii_read_args` type, so the two calls stay independent
    /// on the wire.
    /// </summary>
    public void th_sii_read_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      th_sii_read_args args = new th_sii_read_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      th_sii_read_result result = new th_sii_read_result();
      try
      {
        result.Success = iface_.th_sii_read(args.Sii_xml);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_sii_read", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_sii_read", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `th_pdo_lcec_read_one`: passes the single `Pdo_read_data` argument, unlike
    /// `th_pdo_lcec_read`, which takes none.
    /// </summary>
    public void th_pdo_lcec_read_one_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      th_pdo_lcec_read_one_args args = new th_pdo_lcec_read_one_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      th_pdo_lcec_read_one_result result = new th_pdo_lcec_read_one_result();
      try
      {
        result.Success = iface_.th_pdo_lcec_read_one(args.Pdo_read_data);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_pdo_lcec_read_one", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_pdo_lcec_read_one", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `th_pdo_lcec_read` with no arguments; only the return value of
    /// `iface_.th_pdo_lcec_read` is sent back.
    /// </summary>
    public void th_pdo_lcec_read_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      th_pdo_lcec_read_args args = new th_pdo_lcec_read_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      th_pdo_lcec_read_result result = new th_pdo_lcec_read_result();
      try
      {
        result.Success = iface_.th_pdo_lcec_read();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_pdo_lcec_read", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_pdo_lcec_read", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `th_pdo_lcec_write`. It is one of four handlers (write, write_force, write_release,
    /// get_write_cmd) that take the same `Pdo_entry_write_data` argument and differ only in the
    /// `iface_` method and result type.
    /// </summary>
    public void th_pdo_lcec_write_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      th_pdo_lcec_write_args args = new th_pdo_lcec_write_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      th_pdo_lcec_write_result result = new th_pdo_lcec_write_result();
      try
      {
        result.Success = iface_.th_pdo_lcec_write(args.Pdo_entry_write_data);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_pdo_lcec_write", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_pdo_lcec_write", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `th_pdo_lcec_write_force`: same argument shape as `th_pdo_lcec_write`, but
    /// dispatched to `iface_.th_pdo_lcec_write_force`.
    /// </summary>
    public void th_pdo_lcec_write_force_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      th_pdo_lcec_write_force_args args = new th_pdo_lcec_write_force_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      th_pdo_lcec_write_force_result result = new th_pdo_lcec_write_force_result();
      try
      {
        result.Success = iface_.th_pdo_lcec_write_force(args.Pdo_entry_write_data);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_pdo_lcec_write_force", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_pdo_lcec_write_force", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `th_pdo_lcec_write_release`: takes a `Pdo_entry_write_data` value like the write
    /// calls and calls `iface_.th_pdo_lcec_write_release`.
    /// </summary>
    public void th_pdo_lcec_write_release_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      th_pdo_lcec_write_release_args args = new th_pdo_lcec_write_release_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      th_pdo_lcec_write_release_result result = new th_pdo_lcec_write_release_result();
      try
      {
        result.Success = iface_.th_pdo_lcec_write_release(args.Pdo_entry_write_data);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_pdo_lcec_write_release", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_pdo_lcec_write_release", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `th_pdo_lcec_get_write_cmd`: also takes `Pdo_entry_write_data` and sends back
    /// whatever `iface_.th_pdo_lcec_get_write_cmd` returns.
    /// </summary>
    public void th_pdo_lcec_get_write_cmd_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      th_pdo_lcec_get_write_cmd_args args = new th_pdo_lcec_get_write_cmd_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      th_pdo_lcec_get_write_cmd_result result = new th_pdo_lcec_get_write_cmd_result();
      try
      {
        result.Success = iface_.th_pdo_lcec_get_write_cmd(args.Pdo_entry_write_data);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_pdo_lcec_get_write_cmd", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_pdo_lcec_get_write_cmd", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Handles `th_pdo_lcec_write_release_all`: the argument-less form of `write_release`; nothing
    /// from the args struct is passed to `iface_`.
    /// </summary>
    public void th_pdo_lcec_write_release_all_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
    {
      th_pdo_lcec_write_release_all_args args = new th_pdo_lcec_write_release_all_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      th_pdo_lcec_write_release_all_result result = new th_pdo_lcec_write_release_all_result();
      try
      {
        result.Success = iface_.th_pdo_lcec_write_release_all();
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_pdo_lcec_write_release_all", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
      }
      catch (Thrift.Transport.TTransportException)
      {
        throw;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(e.ToString());
        Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("th_pdo_lcec_write_release_all", Thrift.Protocol.TMessageType.Exception, seqid)); 
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// The signature matches every `*_Process` method here (`seqid`, input protocol, output
    /// protocol), so any of them can be held and called through this delegate type.
    /// </summary>
    protected delegate void ProcessFunction(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot);

  }


  /// <summary>
  /// Args struct with no fields: on the wire it is only a struct begin, a Stop marker and a struct
  /// end.
  /// </summary>
  [Serializable]
  public class slaveinfo_each_args : TBase, TAbstractBase
  {

    public slaveinfo_each_args()
    {
    }

    /// <summary>
    /// Reads a struct body from `iprot`. Because no field IDs are declared, every field sent is
    /// skipped and the object stays empty.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The recursion depth raised here is lowered in the finally block, so it goes back to its
      // old value even when reading throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // A Stop-type field marks the end of the struct body; any other field is handled by the
          // switch and the loop goes on.
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            // With no declared fields, each field ID lands here and is skipped by its wire type,
            // so extra fields from the sender are consumed instead of causing an error.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Each field is closed with `ReadFieldEnd` before the next `ReadFieldBegin`, keeping
          // reads paired for the protocol.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on both normal exit and exception, so a bad input cannot leave the protocol's depth
        // counter raised.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the empty struct: a begin, a Stop marker straight away, and an end, wrapped in the
    /// same depth increment and decrement as `Read`.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("slaveinfo_each_args");
        oprot.WriteStructBegin(struc);
        // With no fields to write, the Stop marker is all the struct holds, and this is what
        // `Read` above expects to find.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Always yields "slaveinfo_each_args()", since there are no fields to list between the
    /// parentheses.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("slaveinfo_each_args(");
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
