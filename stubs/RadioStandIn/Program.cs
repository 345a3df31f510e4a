// Stands in for the radio, a networked device that is not rebuilt here.
//   mono RadioStandIn.exe <statusfile> [--port N] [--model M] [--serial S] [--nickname N] [--version a.b.c.d]
// Defaults: port 4992 (0 picks a free one), model SDR, serial 0001-0001, nickname StandIn,
// version 3.3.32.8812. Every second it sends the discovery datagram
// "model=.. serial=.. nickname=.. ip=127.0.0.1 port=.. version=.." to 127.0.0.1:4992 (UDP).
// It serves one TCP client at a time: first the status file's lines (blank and '#' lines skipped),
// then every line read on standard input (dropped while no client is connected). Every line the
// client sends is printed on standard output and sent back unchanged as status, as a radio
// confirms what it is told.
// The end of standard input stops only the forwarding; it runs until killed. Notes go to stderr.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

static class Program
{
    static readonly object gate = new object();
    static StreamWriter client;

    static int Main(string[] args)
    {
        var opt = new Dictionary<string, string> { ["port"] = "4992", ["model"] = "SDR", ["serial"] = "0001-0001", ["nickname"] = "StandIn", ["version"] = "3.3.32.8812" };
        bool ok = args.Length % 2 == 1 && File.Exists(args[0]);
        for (int i = 1; ok && i < args.Length; i += 2)
        {
            string key = args[i].StartsWith("--") ? args[i].Substring(2) : "";
            if (ok = opt.ContainsKey(key)) opt[key] = args[i + 1];
        }
        if (!ok)
        {
            Console.Error.WriteLine("usage: RadioStandIn.exe <statusfile> [--port N] [--model M] [--serial S] [--nickname N] [--version a.b.c.d]");
            return 2;
        }
        string[] status = File.ReadAllLines(args[0]).Where(l => l.Trim() != "" && !l.TrimStart().StartsWith("#")).ToArray();
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(opt["port"]));
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        byte[] hello = Encoding.ASCII.GetBytes($"model={opt["model"]} serial={opt["serial"]} nickname={opt["nickname"]} ip=127.0.0.1 port={port} version={opt["version"]}");
        Console.Error.WriteLine($"radio stand-in: serial {opt["serial"]} on TCP port {port}");
        new Thread(() =>
        {
            var udp = new UdpClient();
            while (true) { udp.Send(hello, hello.Length, "127.0.0.1", 4992); Thread.Sleep(1000); }
        }) { IsBackground = true }.Start();
        new Thread(() =>
        {
            string line;
            while ((line = Console.In.ReadLine()) != null) Send(line);
        }) { IsBackground = true }.Start();
        while (true)
        {
            TcpClient tcp = listener.AcceptTcpClient();
            var reader = new StreamReader(tcp.GetStream());
            lock (gate) client = new StreamWriter(tcp.GetStream()) { AutoFlush = true };
            foreach (string l in status) Send(l);
            try
            {
                string line;
                while ((line = reader.ReadLine()) != null) { Console.WriteLine(line); Send(line); }
            }
            catch (IOException) { }
            lock (gate) client = null;
            tcp.Close();
            Console.Error.WriteLine("radio stand-in: client gone");
        }
    }

    static void Send(string line)
    {
        lock (gate)
        {
            try { client?.Write(line + "\n"); }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException) { client = null; }
        }
    }
}
