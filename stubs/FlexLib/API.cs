// Stand-in for the radio maker's client library (FlexLib), written from the program's calls.
// Discovery: datagrams "model=<m> serial=<s> nickname=<n> ip=<a> port=<p> version=<a.b.c.d>" on UDP 4992.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Flex.Util;

namespace Flex.Smoothlake.FlexLib
{
    public static class API
    {
        public delegate void RadioAddedEventHandler(Radio radio);
        public delegate void RadioRemovedEventHandler(Radio radio);
        public static event RadioAddedEventHandler RadioAdded;
#pragma warning disable 67 // the stand-in link has no message that removes a radio
        public static event RadioRemovedEventHandler RadioRemoved;
#pragma warning restore 67

        public static string ProgramName { get; set; }
        // Replaced, never changed in place, so a caller's foreach is not disturbed by a new radio.
        public static List<Radio> RadioList { get; private set; } = new List<Radio>();

        static readonly object gate = new object();
        static UdpClient udp;

        public static void Init()
        {
            lock (gate)
            {
                if (udp != null) return;
                udp = new UdpClient();
                udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                udp.Client.Bind(new IPEndPoint(IPAddress.Any, 4992));
            }
            new Thread(Listen) { IsBackground = true, Name = "FlexLib discovery" }.Start();
        }

        static void Listen()
        {
            var from = new IPEndPoint(IPAddress.Any, 0);
            while (true)
            {
                string text;
                // Each datagram is decoded as bare ASCII key=value text. FlexLib itself receives
                // discovery as VITA-49 packets, which carry such text after a binary header.
                try { text = Encoding.ASCII.GetString(udp.Receive(ref from)); }
                catch (SocketException) { return; }
                try { Discovered(text); }
                catch (Exception e) { System.Console.Error.WriteLine("FlexLib discovery: " + text + ": " + e); }
            }
        }

        static void Discovered(string text)
        {
            var d = Pairs(text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries), 0).ToDictionary(p => p.Key, p => p.Value);
            if (RadioList.Exists(r => r.Serial == d["serial"])) return;
            var radio = new Radio
            {
                Model = d["model"], Serial = d["serial"], Nickname = d["nickname"],
                IP = IPAddress.Parse(d["ip"]), Port = int.Parse(d["port"]), Version = FlexVersion.Parse(d["version"])
            };
            RadioList = new List<Radio>(RadioList) { radio };
            RadioAdded?.Invoke(radio);
        }

        // The "key=value" words of a line from index 'from' on.
        internal static IEnumerable<KeyValuePair<string, string>> Pairs(string[] words, int from)
        {
            for (int i = from; i < words.Length; i++)
            {
                int eq = words[i].IndexOf('=');
                if (eq > 0) yield return new KeyValuePair<string, string>(words[i].Substring(0, eq), words[i].Substring(eq + 1));
            }
        }
    }
}
