using System;
using System.Collections.Generic;
using System.IO;
using commRpc;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

public partial class ethercat
{
  public interface ISync
  {
    slaveinfo_all slaveinfo_each();
    slaveinfo slaveinfo_a(string masterindex, sbyte slaveindex);
    configinfo_all configinfo_each();
    configinfo configinfo_a(string masterindex, sbyte slaveindex);
    domaininfo_all domainsinfo_each();
    domaininfo domainsinfo_a(string masterindex, sbyte slaveindex);
    int slavenum();
    int masternum();
    void download_sdo(DownLoadinfo downloadinfo);
    long upload_sdo_i(UpLoadinfo uploadinfo);
    double upload_sdo_d(UpLoadinfo uploadinfo);
    void write_reg(Write_Reg writereg);
    long read_reg_i(Read_Reg readreg);
    double read_reg_d(Read_Reg readreg);
    string master_version();
    master_info masterinfo(string masterindex);
    pdoinfo_all pdoinfo_each();
    pdo_info pdoinfo_a(string masterindex, sbyte slaveindex);
    sdoinfo_all sdoinfo_each();
    sdo_info sdoinfo_a(string masterindex, sbyte slaveindex);
    crc_port_all get_crc_each();
    CRC_port get_crc_a(string masterindex, sbyte slaveindex);
    void reset_crc();
    void slave_state_change(slavestate slave_state);
    int slavenum_a(string masterindex);
    int th_foe_write(WriteFoe write_foe);
    int th_sii_write(SiiXml sii_xml);
    int th_sii_read(SiiXml sii_xml);
    int th_pdo_lcec_read_one(pdo_entry_lcec_read_t pdo_read_data);
    string th_pdo_lcec_read();
    int th_pdo_lcec_write(pdo_entry_lcec_write_t pdo_entry_write_data);
    int th_pdo_lcec_write_force(pdo_entry_lcec_write_t pdo_entry_write_data);
    int th_pdo_lcec_write_release(pdo_entry_lcec_write_t pdo_entry_write_data);
    int th_pdo_lcec_get_write_cmd(pdo_entry_lcec_write_t pdo_entry_write_data);
    int th_pdo_lcec_write_release_all();
  }

  public interface Iface : ISync
  {
  }

  public partial class Client
  {
    public void send_th_sii_write(SiiXml sii_xml)
    {
      oprot_.WriteMessageBegin(new TMessage("th_sii_write", TMessageType.Call, seqid_));
      th_sii_write_args args = new th_sii_write_args();
      args.Sii_xml = sii_xml;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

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
      if (result.__isset.success) {
        return result.Success;
      }
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "th_sii_write failed: unknown result");
    }

    public int th_sii_read(SiiXml sii_xml)
    {
      send_th_sii_read(sii_xml);
      return recv_th_sii_read();
    }

    public void send_th_sii_read(SiiXml sii_xml)
    {
      oprot_.WriteMessageBegin(new TMessage("th_sii_read", TMessageType.Call, seqid_));
      th_sii_read_args args = new th_sii_read_args();
      args.Sii_xml = sii_xml;
      args.Write(oprot_);
      oprot_.WriteMessageEnd();
      oprot_.Transport.Flush();
    }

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

    public string th_pdo_lcec_read()
    {
      send_th_pdo_lcec_read();
      return recv_th_pdo_lcec_read();
    }

    public void send_th_pdo_lcec_read()
    {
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
      throw new TApplicationException(TApplicationException.ExceptionType.MissingResult, "th_pdo_lcec_write_release_all failed: unknown result");
    }
  }

  public partial class Processor : TProcessor
  {
    protected Dictionary<string, ProcessFunction> processMap_ = new Dictionary<string, ProcessFunction>();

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

    protected ISync iface_;

    public bool Process(TProtocol iprot, TProtocol oprot)
    {
      try
      {
        TMessage msg = iprot.ReadMessageBegin();
        ProcessFunction fn;
        processMap_.TryGetValue(msg.Name, out fn);
        if (fn == null) {
          TProtocolUtil.Skip(iprot, TType.Struct);
          iprot.ReadMessageEnd();
          TApplicationException x = new TApplicationException(TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '" + msg.Name + "'");
          oprot.WriteMessageBegin(new TMessage(msg.Name, TMessageType.Exception, msg.SeqID));
          x.Write(oprot);
          oprot.WriteMessageEnd();
          oprot.Transport.Flush();
          return true;
        }
        fn(msg.SeqID, iprot, oprot);
      }
      catch (IOException)
      {
        return false;
      }
      return true;
    }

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
      oprot.WriteMessageEnd();
      oprot.Transport.Flush();
    }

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
