// Stand-in for the network label printer (a device): raw TCP, each connection is one job, written
// whole to a new numbered file in the labels folder.
using System.Net.Sockets;

namespace Servers;

class LabelPrinter(string folder)
{
    private readonly object gate = new();

    public void Start(int port)
    {
        Directory.CreateDirectory(folder);
        Loopback.Accept(port, Receive);
    }

    private void Receive(TcpClient client)
    {
        using (client)
        {
            var job = new MemoryStream();
            client.GetStream().CopyTo(job);
            lock (gate)
            {
                int number = Directory.GetFiles(folder, "label-*.zpl").Length + 1;
                string file = Path.Combine(folder, $"label-{number:D4}.zpl");
                File.WriteAllBytes(file + ".tmp", job.ToArray());
                File.Move(file + ".tmp", file);
            }
        }
    }
}
