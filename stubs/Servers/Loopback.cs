// Part of the stand-ins: the accept loop that the TCP stand-ins (SQL Server, label printer) share.
using System.Net;
using System.Net.Sockets;

namespace Servers;

static class Loopback
{
    /// <summary>Listens on 127.0.0.1:port and serves each connection on a thread of its own.</summary>
    public static void Accept(int port, Action<TcpClient> serve)
    {
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        new Thread(() =>
        {
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => serve(client)) { IsBackground = true }.Start();
            }
        }) { IsBackground = true }.Start();
    }
}
