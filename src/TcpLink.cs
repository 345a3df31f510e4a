using System;
using System.Net.Sockets;
using System.Text;

namespace DDUtil_V3
{
    /// <summary>
    /// A plain text link to a host program over TCP ("host:port"): the CAT server and the
    /// CW Skimmer Server telnet port. It connects when first used and again after a failed write;
    /// while the host cannot be reached, writes are dropped without a word.
    /// </summary>
    public class TcpLink
    {
        private readonly string address;
        private TcpClient client;

        public TcpLink(string address)
        {
            this.address = address;
        }

        public void Send(string text)
        {
            lock (this)
            {
                try
                {
                    if (client == null || !client.Connected)
                    {
                        string[] hp = address.Split(':');
                        client = new TcpClient();
                        if (!client.ConnectAsync(hp[0], Convert.ToInt32(hp[1])).Wait(500)) throw new TimeoutException();
                    }
                    byte[] data = Encoding.ASCII.GetBytes(text);
                    client.GetStream().Write(data, 0, data.Length);
                }
                catch
                {
                    if (client != null) client.Close();
                    client = null;
                }
            }
        }

        public void WriteLine(string line)
        {
            Send(line + "\r\n");
        }
    }
}
