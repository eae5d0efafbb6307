/*
 * Server-side dispatcher for the ethercat service. Process reads the next message header, looks up
 * its name in processMap_, and passes the sequence id and both protocols to the matching handler.
 * Each handler reads its argument struct, finishes reading the request, and calls the ISync
 * implementation given to the constructor. It then writes either a Reply carrying the result or an
 * Exception message with the same sequence id. Requests are handled one at a time per protocol
 * pair, because each handler drains its input message and flushes its output message before
 * returning.
 */
using System;
using System.Collections.Generic;
using System.IO;
using commRpc;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

public partial class ethercat
{
  public partial class Processor : TProcessor
  {
    /// <summary>
    /// Maps each wire method name to its handler. In the code here it is filled only by the
    /// constructor and read only by Process. Lookups use the default comparer, which is exact and
    /// case-sensitive, so a client must send the name exactly as registered.
    /// </summary>
    protected Dictionary<string, ProcessFunction> processMap_ = new Dictionary<string, ProcessFunction>();

    /// <summary>
    /// Stores the implementation and registers one handler per ISync method, keyed by the same name
    /// the Client writes in its TMessage. For example, "th_sii_write" maps to th_sii_write_Process.
    /// Assigning through the indexer means a repeated key would replace the earlier handler rather
    /// than throw.
    /// </summary>
    public Processor(ISync iface)
    {
      iface_ = iface;
      processMap_["slaveinfo_each"] = slaveinfo_each_Process;
      processMap_["slaveinfo_a"] = slaveinfo_a_Process;
      processMap_["configinfo_each"] = configinfo_each_Process;
      processMap_["configinfo_a"] = configinfo_a_Process;
      processMap_["domainsinfo_each"] = domainsinfo_each_Process;
      processMap_["domainsinfo_a"] = domainsinfo_a_Process;
      processMap_["slavenum"] = slavenum_Process;
      processMap_["masternum"] = masternum_Process;
      processMap_["download_sdo"] = download_sdo_Process;
      processMap_["upload_sdo_i"] = upload_sdo_i_Process;
      processMap_["upload_sdo_d"] = upload_sdo_d_Process;
      processMap_["write_reg"] = write_reg_Process;
      processMap_["read_reg_i"] = read_reg_i_Process;
      processMap_["read_reg_d"] = read_reg_d_Process;
      processMap_["master_version"] = master_version_Process;
      processMap_["masterinfo"] = masterinfo_Process;
      processMap_["pdoinfo_each"] = pdoinfo_each_Process;
      processMap_["pdoinfo_a"] = pdoinfo_a_Process;
      processMap_["sdoinfo_each"] = sdoinfo_each_Process;
      processMap_["sdoinfo_a"] = sdoinfo_a_Process;
      processMap_["get_crc_each"] = get_crc_each_Process;
      processMap_["get_crc_a"] = get_crc_a_Process;
      processMap_["reset_crc"] = reset_crc_Process;
      processMap_["slave_state_change"] = slave_state_change_Process;
      processMap_["slavenum_a"] = slavenum_a_Process;
      processMap_["th_foe_write"] = th_foe_write_Process;
      processMap_["th_sii_write"] = th_sii_write_Process;
      processMap_["th_sii_read"] = th_sii_read_Process;
      processMap_["th_pdo_lcec_read_one"] = th_pdo_lcec_read_one_Process;
      processMap_["th_pdo_lcec_read"] = th_pdo_lcec_read_Process;
      processMap_["th_pdo_lcec_write"] = th_pdo_lcec_write_Process;
      processMap_["th_pdo_lcec_write_force"] = th_pdo_lcec_write_force_Process;
      processMap_["th_pdo_lcec_write_release"] = th_pdo_lcec_write_release_Process;
      processMap_["th_pdo_lcec_get_write_cmd"] = th_pdo_lcec_get_write_cmd_Process;
      processMap_["th_pdo_lcec_write_release_all"] = th_pdo_lcec_write_release_all_Process;
    }

    /// <summary>
    /// Receives every dispatched call and is set only by the constructor. A null iface is not
    /// rejected here. It would fail inside a handler, where the NullReferenceException is caught
    /// and turned into an InternalError reply.
    /// </summary>
    protected ISync iface_;

    /// <summary>
    /// Handles exactly one request. Returns true when a normal or error reply was produced, and
    /// false when an IOException interrupted reading or writing. No other exception type is caught
    /// here, so those propagate out of Process.
    /// </summary>
    public bool Process(TProtocol iprot, TProtocol oprot)
    {
      try
      {
        TMessage msg = iprot.ReadMessageBegin();
        ProcessFunction fn;
        // TryGetValue leaves fn null for an unregistered name, which routes the request to the
        // UnknownMethod branch.
        processMap_.TryGetValue(msg.Name, out fn);
        if (fn == null) {
          // The unknown call's argument struct is skipped uninterpreted, so the input stream is
          // positioned after this request. For example, a message "foo" with SeqID 5 gets an
          // Exception message "foo"/5 with the text Invalid method name: 'foo', and a Client recv_
          // reading it throws that exception. True is returned because the connection remains
          // usable.
          TProtocolUtil.Skip(iprot, TType.Struct);
          iprot.ReadMessageEnd();
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '" + msg.Name + "'");
          oprot.WriteMessageBegin(new TMessage(msg.Name, TMessageType.Exception, msg.SeqID));
          x.Write(oprot);
          oprot.WriteMessageEnd();
          oprot.Transport.Flush();
          return true;
        }
        // The handler both reads the rest of the request and writes the full reply.
        fn(msg.SeqID, iprot, oprot);
      }
      catch (IOException)
      {
        return false;
      }
      return true;
    }

    /// <summary>
    /// Pattern shared by every handler below. The whole request is read before the implementation
    /// runs, so a failing call leaves no unread request bytes. TTransportException is rethrown
    /// rather than reported as a reply. Any other exception is logged in full to standard error,
    /// and the client only sees InternalError with the text " Internal error.".
    /// </summary>
    public void slaveinfo_each_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      slaveinfo_each_args args = new slaveinfo_each_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      slaveinfo_each_result result = new slaveinfo_each_result();
      try {
        result.Success = iface_.slaveinfo_each();
        oprot.WriteMessageBegin(new TMessage("slaveinfo_each", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("slaveinfo_each", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      // Runs on both the success path and the error path, closing whichever message was begun and
      // flushing it to the transport.
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Passes the decoded Masterindex and Slaveindex straight through with no range or null checks
    /// here. Any validation falls to the implementation, and its exceptions become InternalError
    /// replies.
    /// </summary>
    public void slaveinfo_a_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      slaveinfo_a_args args = new slaveinfo_a_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      slaveinfo_a_result result = new slaveinfo_a_result();
      try {
        result.Success = iface_.slaveinfo_a(args.Masterindex, args.Slaveindex);
        oprot.WriteMessageBegin(new TMessage("slaveinfo_a", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("slaveinfo_a", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Takes no arguments, like slaveinfo_each. The empty args struct is still read to consume the
    /// request body.
    /// </summary>
    public void configinfo_each_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      configinfo_each_args args = new configinfo_each_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      configinfo_each_result result = new configinfo_each_result();
      try {
        result.Success = iface_.configinfo_each();
        oprot.WriteMessageBegin(new TMessage("configinfo_each", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("configinfo_each", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Same flow as slaveinfo_a. The master and slave indexes come from the args struct, and the
    /// implementation's configinfo is written back as the Reply.
    /// </summary>
    public void configinfo_a_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      configinfo_a_args args = new configinfo_a_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      configinfo_a_result result = new configinfo_a_result();
      try {
        result.Success = iface_.configinfo_a(args.Masterindex, args.Slaveindex);
        oprot.WriteMessageBegin(new TMessage("configinfo_a", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("configinfo_a", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Argument-free query. The returned domaininfo_all is serialized inside the result struct
    /// under the name domainsinfo_each.
    /// </summary>
    public void domainsinfo_each_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      domainsinfo_each_args args = new domainsinfo_each_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      domainsinfo_each_result result = new domainsinfo_each_result();
      try {
        result.Success = iface_.domainsinfo_each();
        oprot.WriteMessageBegin(new TMessage("domainsinfo_each", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("domainsinfo_each", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Forwards Masterindex and Slaveindex unchanged. The reply and exception messages both reuse
    /// the incoming seqid, so the client can match them.
    /// </summary>
    public void domainsinfo_a_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      domainsinfo_a_args args = new domainsinfo_a_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      domainsinfo_a_result result = new domainsinfo_a_result();
      try {
        result.Success = iface_.domainsinfo_a(args.Masterindex, args.Slaveindex);
        oprot.WriteMessageBegin(new TMessage("domainsinfo_a", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("domainsinfo_a", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// slavenum takes no arguments, yet the empty args struct is still read so the request is fully
    /// consumed before replying.
    /// </summary>
    public void slavenum_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      slavenum_args args = new slavenum_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      slavenum_result result = new slavenum_result();
      try {
        result.Success = iface_.slavenum();
        oprot.WriteMessageBegin(new TMessage("slavenum", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("slavenum", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Like slavenum_Process. The int from masternum is placed in the result struct and sent as the
    /// Reply.
    /// </summary>
    public void masternum_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      masternum_args args = new masternum_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      masternum_result result = new masternum_result();
      try {
        result.Success = iface_.masternum();
        oprot.WriteMessageBegin(new TMessage("masternum", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("masternum", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// download_sdo returns nothing, so the Reply carries an empty result struct and its arrival is
    /// the caller's only success signal. An exception from download_sdo instead yields an
    /// InternalError reply.
    /// </summary>
    public void download_sdo_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      download_sdo_args args = new download_sdo_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      download_sdo_result result = new download_sdo_result();
      try {
        iface_.download_sdo(args.Downloadinfo);
        oprot.WriteMessageBegin(new TMessage("download_sdo", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("download_sdo", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// upload_sdo_i and upload_sdo_d take the same UpLoadinfo argument. This one returns the
    /// implementation's long in the Reply.
    /// </summary>
    public void upload_sdo_i_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      upload_sdo_i_args args = new upload_sdo_i_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      upload_sdo_i_result result = new upload_sdo_i_result();
      try {
        result.Success = iface_.upload_sdo_i(args.Uploadinfo);
        oprot.WriteMessageBegin(new TMessage("upload_sdo_i", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("upload_sdo_i", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

    /// <summary>
    /// Reads the same UpLoadinfo as upload_sdo_i_Process but sends back a double from upload_sdo_d.
    /// Error handling is identical to the other handlers.
    /// </summary>
    public void upload_sdo_d_Process(int seqid, TProtocol iprot, TProtocol oprot)
    {
      upload_sdo_d_args args = new upload_sdo_d_args();
      args.Read(iprot);
      iprot.ReadMessageEnd();
      upload_sdo_d_result result = new upload_sdo_d_result();
      try {
        result.Success = iface_.upload_sdo_d(args.Uploadinfo);
        oprot.WriteMessageBegin(new TMessage("upload_sdo_d", TMessageType.Reply, seqid)); 
        result.Write(oprot);
      } catch (TTransportException) {
        throw;
      } catch (Exception ex) {
        Console.Error.WriteLine("Error occurred in processor:");
        Console.Error.WriteLine(ex.ToString());
        TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.InternalError," Internal error.");
        oprot.WriteMessageBegin(new TMessage("upload_sdo_d", TMessageType.Exception, seqid));
        x.Write(oprot);
      }
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }
  }
}
