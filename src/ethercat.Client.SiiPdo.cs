/*
 * Client-side calls for the SII and PDO operations. Each send_ method writes a Call message to
 * oprot_ that carries the operation name, the shared seqid_ and an argument struct, then flushes
 * it. The matching recv_ method reads the reply from iprot_. A send_ and its recv_ must run in
 * that order on one connection, because recv_ takes the next message that arrives without checking
 * its name or sequence id. An exception-type reply is rethrown as TApplicationException, and a
 * reply with no success value becomes a MissingResult exception; otherwise the server's int or
 * string is returned unchanged.
 */
using System;
using commRpc;
using Thrift;
using Thrift.Protocol;

public partial class ethercat
{
  public partial class Client
  {
    /// <summary>
    /// Writes sii_xml as the only argument of th_sii_write. The Flush hands the whole message to
    /// the transport before any reply is awaited.
    /// </summary>
    public void send_th_sii_write(SiiXml sii_xml)
    {
      oprot_.WriteMessageBegin(new TMessage("th_sii_write", TMessageType.Call, seqid_));
      th_sii_write_args args = new th_sii_write_args();
      args.Sii_xml = sii_xml;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Reads one reply message. An exception message is fully consumed by ReadMessageEnd before it
    /// is thrown, so the input stream is positioned for the next call. Otherwise the result struct
    /// decides whether Success is returned or MissingResult is thrown.
    /// </summary>
    public int recv_th_sii_write()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      th_sii_write_result result = new th_sii_write_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      // Success is returned only when the reply marked it present. A result struct with no field
      // set falls through to the MissingResult throw below.
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "th_sii_write failed: unknown result");
    }

    /// <summary>
    /// Blocking round trip: send, then receive on the same protocol pair. The int comes back as the
    /// server's handler returned it, and an exception message from the server surfaces here as a
    /// thrown TApplicationException.
    /// </summary>
    public int th_sii_read(SiiXml sii_xml)
    {
      send_th_sii_read(sii_xml);
      return recv_th_sii_read();
    }

    /// <summary>
    /// Same framing as send_th_sii_write but under the message name th_sii_read. The server's
    /// processMap_ picks its handler by this exact string, so any change to it draws an
    /// UnknownMethod exception reply, which recv_th_sii_read then throws.
    /// </summary>
    public void send_th_sii_read(SiiXml sii_xml)
    {
      oprot_.WriteMessageBegin(new TMessage("th_sii_read", TMessageType.Call, seqid_));
      th_sii_read_args args = new th_sii_read_args();
      args.Sii_xml = sii_xml;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    /// <summary>
    /// Mirrors recv_th_sii_write. The MissingResult text names th_sii_read so the two failures can
    /// be told apart.
    /// </summary>
    public int recv_th_sii_read()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      th_sii_read_result result = new th_sii_read_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "th_sii_read failed: unknown result");
    }

    /// <summary>
    /// Round trip for th_pdo_lcec_read_one with pdo_read_data as its single argument. The int reply
    /// is passed back as-is, and exception replies are thrown from recv_th_pdo_lcec_read_one.
    /// </summary>
    public int th_pdo_lcec_read_one(pdo_entry_lcec_read_t pdo_read_data)
    {
      send_th_pdo_lcec_read_one(pdo_read_data);
      return recv_th_pdo_lcec_read_one();
    }

    public void send_th_pdo_lcec_read_one(pdo_entry_lcec_read_t pdo_read_data)
    {
      oprot_.WriteMessageBegin(new TMessage("th_pdo_lcec_read_one", TMessageType.Call, seqid_));
      th_pdo_lcec_read_one_args args = new th_pdo_lcec_read_one_args();
      args.Pdo_read_data = pdo_read_data;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public int recv_th_pdo_lcec_read_one()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      th_pdo_lcec_read_one_result result = new th_pdo_lcec_read_one_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "th_pdo_lcec_read_one failed: unknown result");
    }

    /// <summary>
    /// Takes no arguments and returns a string rather than an int. Only an unset success flag in
    /// the reply makes this throw MissingResult.
    /// </summary>
    public string th_pdo_lcec_read()
    {
      send_th_pdo_lcec_read();
      return recv_th_pdo_lcec_read();
    }

    public void send_th_pdo_lcec_read()
    {
      // The args struct is written even though nothing is assigned to it, because the server reads
      // one argument struct per request before it calls the implementation.
      oprot_.WriteMessageBegin(new TMessage("th_pdo_lcec_read", TMessageType.Call, seqid_));
      th_pdo_lcec_read_args args = new th_pdo_lcec_read_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public string recv_th_pdo_lcec_read()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      th_pdo_lcec_read_result result = new th_pdo_lcec_read_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "th_pdo_lcec_read failed: unknown result");
    }

    /// <summary>
    /// th_pdo_lcec_write, th_pdo_lcec_write_force, th_pdo_lcec_write_release and
    /// th_pdo_lcec_get_write_cmd all send a pdo_entry_lcec_write_t. Only the message name and args
    /// type differ, so the server tells them apart by name alone.
    /// </summary>
    public int th_pdo_lcec_write(pdo_entry_lcec_write_t pdo_entry_write_data)
    {
      send_th_pdo_lcec_write(pdo_entry_write_data);
      return recv_th_pdo_lcec_write();
    }

    public void send_th_pdo_lcec_write(pdo_entry_lcec_write_t pdo_entry_write_data)
    {
      oprot_.WriteMessageBegin(new TMessage("th_pdo_lcec_write", TMessageType.Call, seqid_));
      th_pdo_lcec_write_args args = new th_pdo_lcec_write_args();
      args.Pdo_entry_write_data = pdo_entry_write_data;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public int recv_th_pdo_lcec_write()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      th_pdo_lcec_write_result result = new th_pdo_lcec_write_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "th_pdo_lcec_write failed: unknown result");
    }

    /// <summary>
    /// Same argument shape as th_pdo_lcec_write, sent under the name th_pdo_lcec_write_force. The
    /// int reply is returned unchanged.
    /// </summary>
    public int th_pdo_lcec_write_force(pdo_entry_lcec_write_t pdo_entry_write_data)
    {
      send_th_pdo_lcec_write_force(pdo_entry_write_data);
      return recv_th_pdo_lcec_write_force();
    }

    public void send_th_pdo_lcec_write_force(pdo_entry_lcec_write_t pdo_entry_write_data)
    {
      oprot_.WriteMessageBegin(new TMessage("th_pdo_lcec_write_force", TMessageType.Call, seqid_));
      th_pdo_lcec_write_force_args args = new th_pdo_lcec_write_force_args();
      args.Pdo_entry_write_data = pdo_entry_write_data;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public int recv_th_pdo_lcec_write_force()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      th_pdo_lcec_write_force_result result = new th_pdo_lcec_write_force_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "th_pdo_lcec_write_force failed: unknown result");
    }

    /// <summary>
    /// Sent under the name th_pdo_lcec_write_release with the same pdo_entry_lcec_write_t argument.
    /// Exception and missing-result handling match the other calls.
    /// </summary>
    public int th_pdo_lcec_write_release(pdo_entry_lcec_write_t pdo_entry_write_data)
    {
      send_th_pdo_lcec_write_release(pdo_entry_write_data);
      return recv_th_pdo_lcec_write_release();
    }

    public void send_th_pdo_lcec_write_release(pdo_entry_lcec_write_t pdo_entry_write_data)
    {
      oprot_.WriteMessageBegin(new TMessage("th_pdo_lcec_write_release", TMessageType.Call, seqid_));
      th_pdo_lcec_write_release_args args = new th_pdo_lcec_write_release_args();
      args.Pdo_entry_write_data = pdo_entry_write_data;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public int recv_th_pdo_lcec_write_release()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      th_pdo_lcec_write_release_result result = new th_pdo_lcec_write_release_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "th_pdo_lcec_write_release failed: unknown result");
    }

    /// <summary>
    /// Also takes a pdo_entry_lcec_write_t and returns an int. Its argument travels under the name
    /// th_pdo_lcec_get_write_cmd.
    /// </summary>
    public int th_pdo_lcec_get_write_cmd(pdo_entry_lcec_write_t pdo_entry_write_data)
    {
      send_th_pdo_lcec_get_write_cmd(pdo_entry_write_data);
      return recv_th_pdo_lcec_get_write_cmd();
    }

    public void send_th_pdo_lcec_get_write_cmd(pdo_entry_lcec_write_t pdo_entry_write_data)
    {
      oprot_.WriteMessageBegin(new TMessage("th_pdo_lcec_get_write_cmd", TMessageType.Call, seqid_));
      th_pdo_lcec_get_write_cmd_args args = new th_pdo_lcec_get_write_cmd_args();
      args.Pdo_entry_write_data = pdo_entry_write_data;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public int recv_th_pdo_lcec_get_write_cmd()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      th_pdo_lcec_get_write_cmd_result result = new th_pdo_lcec_get_write_cmd_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "th_pdo_lcec_get_write_cmd failed: unknown result");
    }

    /// <summary>
    /// Takes no argument, unlike th_pdo_lcec_write_release. The request carries only the name
    /// th_pdo_lcec_write_release_all and an empty args struct.
    /// </summary>
    public int th_pdo_lcec_write_release_all()
    {
      send_th_pdo_lcec_write_release_all();
      return recv_th_pdo_lcec_write_release_all();
    }

    public void send_th_pdo_lcec_write_release_all()
    {
      oprot_.WriteMessageBegin(new TMessage("th_pdo_lcec_write_release_all", TMessageType.Call, seqid_));
      th_pdo_lcec_write_release_all_args args = new th_pdo_lcec_write_release_all_args();
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

    public int recv_th_pdo_lcec_write_release_all()
    {
      TMessage msg = iprot_.ReadMessageBegin();
      if (msg.Type == TMessageType.Exception) {
        TApplicationException x = TApplicationException.Read(iprot_);
        iprot_.ReadMessageEnd();
        throw x;
      }
      th_pdo_lcec_write_release_all_result result = new th_pdo_lcec_write_release_all_result();
      result.Read(iprot_);
      iprot_.ReadMessageEnd();
      if (result.__isset.success) {
        return result.Success;
      }
      // Reached when a normal reply arrives whose success field was not marked present.
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "th_pdo_lcec_write_release_all failed: unknown result");
    }
  }
}
