// Stand-in for the old synchronous Apache Thrift C# runtime (namespace Thrift.Transport): the
// transport base, a real TCP socket transport (optionally bound to a local end point before it
// connects) and the buffered transport. Written from the callers in src/.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Thrift.Transport
{
  public class TTransportException : TException
  {
    public enum ExceptionType
    {
      NotOpen,
      AlreadyOpen,
      TimedOut,
      EndOfFile,
    }

    public TTransportException(ExceptionType type, string message) : base(message)
    {
      Type = type;
    }

    public ExceptionType Type { get; }
  }

  public abstract class TTransport : IDisposable
  {
    public abstract bool IsOpen { get; }
    public abstract void Open();
    public abstract void Close();
    public abstract int Read(byte[] buf, int off, int len);
    public abstract void Write(byte[] buf, int off, int len);
    public virtual void Flush() { }

    public int ReadAll(byte[] buf, int off, int len)
    {
      int got = 0;
      while (got < len)
      {
        int ret = Read(buf, off + got, len - got);
        if (ret <= 0)
          throw new TTransportException(TTransportException.ExceptionType.EndOfFile, "Cannot read, Remote side has closed");
        got += ret;
      }
      return got;
    }

    public void Dispose()
    {
      Close();
    }
  }

  public class TSocket : TTransport
  {
    private readonly string host;
    private readonly int port;
    private readonly int timeout;
    private readonly IPEndPoint localEndPoint;
    private TcpClient client;
    private Stream stream;

    public TSocket(string host, int port, int timeout) : this(host, port, timeout, null)
    {
    }

    public TSocket(string host, int port, int timeout, IPEndPoint localEndPoint)
    {
      this.host = host;
      this.port = port;
      this.timeout = timeout;
      this.localEndPoint = localEndPoint;
    }

    /// <summary>Wraps a connection that a server accepted.</summary>
    public TSocket(TcpClient client)
    {
      this.client = client;
      stream = client.GetStream();
    }

    public override bool IsOpen => client != null && client.Connected;

    /// <summary>
    /// The library rejects an empty host or a port of 0 or less and connects with no deadline when
    /// the timeout is 0. This stub checks neither and always waits at most timeout milliseconds, so
    /// a timeout of 0 throws TimedOut unless the connect has already finished.
    /// </summary>
    public override void Open()
    {
      if (IsOpen)
        throw new TTransportException(TTransportException.ExceptionType.AlreadyOpen, "Socket already connected");
      client = localEndPoint != null ? new TcpClient(localEndPoint) : new TcpClient();
      client.ReceiveTimeout = client.SendTimeout = timeout;
      IAsyncResult connect = client.BeginConnect(host, port, null, null);
      if (!connect.AsyncWaitHandle.WaitOne(timeout))
      {
        Close();
        throw new TTransportException(TTransportException.ExceptionType.TimedOut, "Connect timed out");
      }
      try
      {
        client.EndConnect(connect);
      }
      catch (SocketException ex)
      {
        Close();
        throw new TTransportException(TTransportException.ExceptionType.NotOpen, ex.Message);
      }
      stream = client.GetStream();
    }

    public override void Close()
    {
      stream?.Dispose();
      stream = null;
      client?.Close();
      client = null;
    }

    public override int Read(byte[] buf, int off, int len)
    {
      if (stream == null)
        throw new TTransportException(TTransportException.ExceptionType.NotOpen, "Socket not open");
      return stream.Read(buf, off, len);
    }

    public override void Write(byte[] buf, int off, int len)
    {
      if (stream == null)
        throw new TTransportException(TTransportException.ExceptionType.NotOpen, "Socket not open");
      stream.Write(buf, off, len);
    }
  }

  public class TBufferedTransport : TTransport
  {
    private readonly TTransport transport;
    private readonly byte[] readBuf;
    private int readPos, readLen;
    private readonly MemoryStream writeBuf = new MemoryStream();
    private readonly int bufSize;

    /// <summary>
    /// The library throws on a null transport or a size of 0 or less. Here neither is checked, and
    /// with a size of 0 a read from a socket gives 0 bytes, which ReadAll reports as end of file.
    /// </summary>
    public TBufferedTransport(TTransport transport, int bufSize = 1024)
    {
      this.transport = transport;
      this.bufSize = bufSize;
      readBuf = new byte[bufSize];
    }

    public override bool IsOpen => transport.IsOpen;

    public override void Open()
    {
      transport.Open();
    }

    public override void Close()
    {
      transport.Close();
    }

    public override int Read(byte[] buf, int off, int len)
    {
      if (readPos == readLen)
      {
        readPos = 0;
        readLen = transport.Read(readBuf, 0, bufSize);
        if (readLen <= 0)
        {
          readLen = 0;
          return 0;
        }
      }
      int n = Math.Min(len, readLen - readPos);
      Array.Copy(readBuf, readPos, buf, off, n);
      readPos += n;
      return n;
    }

    public override void Write(byte[] buf, int off, int len)
    {
      writeBuf.Write(buf, off, len);
      if (writeBuf.Length >= bufSize)
        Flush();
    }

    public override void Flush()
    {
      if (writeBuf.Length > 0)
      {
        transport.Write(writeBuf.GetBuffer(), 0, (int)writeBuf.Length);
        writeBuf.SetLength(0);
      }
      transport.Flush();
    }
  }
}

namespace Thrift.Server
{
  using System.Threading;
  using Thrift.Protocol;
  using Thrift.Transport;

  /// <summary>
  /// Serves one processor on a TCP port of this machine, one thread per connection, each with a
  /// buffered transport and the binary protocol.
  /// </summary>
  public class TThreadedServer
  {
    private readonly TProcessor processor;
    private readonly TcpListener listener;
    private readonly System.Collections.Generic.List<TcpClient> clients = new System.Collections.Generic.List<TcpClient>();

    /// <summary>
    /// The library's TThreadedServer is built from a server transport rather than an address and
    /// port, and its Serve blocks, while Start here returns at once and accepts on a background
    /// thread.
    /// </summary>
    public TThreadedServer(TProcessor processor, IPAddress address, int port)
    {
      this.processor = processor;
      listener = new TcpListener(address, port);
    }

    public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

    public void Start()
    {
      listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
      listener.Start();
      new Thread(AcceptLoop) { IsBackground = true }.Start();
    }

    /// <summary>Stops listening and closes the connections that are still served.</summary>
    public void Stop()
    {
      listener.Stop();
      lock (clients)
      {
        foreach (TcpClient client in clients)
          client.Close();
        clients.Clear();
      }
    }

    private void AcceptLoop()
    {
      try
      {
        while (true)
        {
          TcpClient client = listener.AcceptTcpClient();
          lock (clients)
            clients.Add(client);
          new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
      }
      catch (SocketException) { }
      catch (ObjectDisposedException) { }
    }

    private void Serve(TcpClient client)
    {
      TTransport transport = new TBufferedTransport(new TSocket(client));
      TProtocol prot = new TBinaryProtocol(transport);
      try
      {
        while (processor.Process(prot, prot)) { }
      }
      catch (TException) { }
      catch (IOException) { }
      catch (ObjectDisposedException) { }
      finally
      {
        lock (clients)
          clients.Remove(client);
        transport.Close();
      }
    }
  }
}
