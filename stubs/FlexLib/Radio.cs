// Stand-in for the radio maker's client library (FlexLib), written from the program's calls.
// The radio and its text link: status lines in (radio, slice, pan, meter), commands out.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Flex.UiWpfFramework.Mvvm;

namespace Flex.Smoothlake.FlexLib
{
    public enum InterlockState { None, Receive, Ready, NotReady, PTTRequested, Transmitting, TXFault, Timeout, UnkeyRequested }

    public class Meter
    {
        public string Name { get; internal set; }
    }

    public class CWX { }

    public class Radio : ObservableObject
    {
        public delegate void SliceAddedEventHandler(Slice slc);
        public delegate void SliceRemovedEventHandler(Slice slc);
        public delegate void MeterDataReadyEventHandler(float data);
        public event SliceAddedEventHandler SliceAdded;
        public event SliceRemovedEventHandler SliceRemoved;
        public event MeterDataReadyEventHandler ForwardPowerDataReady, SWRDataReady, PATempDataReady, VoltsDataReady;

        public string Model { get; internal set; }
        public string Nickname { get; internal set; }
        public string Serial { get; internal set; }
        public IPAddress IP { get; internal set; }
        internal int Port;
        public ulong Version { get; internal set; }
        public bool Connected { get; private set; }
        // Replaced, never changed in place, so a caller's foreach is not disturbed by the link.
        public List<Slice> SliceList { get; private set; } = new List<Slice>();

        public int CWSpeed { get => Get<int>(); set => Set(value); }
        public int CWPitch { get => Get<int>(); set => Set(value); }
        public int RFPower { get => Get<int>(); set => Set(value); }
        public int TunePower { get => Get<int>(); set => Set(value); }
        public bool LineoutMute { get => Get<bool>(); set => Set(value); }
        public bool SimpleVOXEnable { get => Get<bool>(); set => Set(value); }
        public bool TX1Enabled { get => Get<bool>(); set => Set(value); }
        public bool TX2Enabled { get => Get<bool>(); set => Set(value); }
        public bool TX3Enabled { get => Get<bool>(); set => Set(value); }
        public bool TXTune { get => Get<bool>(); set => Set(value); }
        public InterlockState InterlockState { get => Get<InterlockState>(); set => Set(value); }

        List<Meter> meters = new List<Meter>();

        public Meter FindMeterByName(string name)
        {
            return meters.Find(m => m.Name == name);
        }

        StreamWriter writer;

        public void Connect()
        {
            var tcp = new TcpClient();
            tcp.Connect(IP, Port);
            NetworkStream stream = tcp.GetStream();
            writer = new StreamWriter(stream) { AutoFlush = true };
            Connected = true;
            new Thread(() => Read(new StreamReader(stream))) { IsBackground = true, Name = "FlexLib link" }.Start();
        }

        void Read(StreamReader reader)
        {
            try
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    // Status lines are read as bare text. In the protocol FlexLib speaks, each
                    // status line from the radio starts with an S<handle>| prefix.
                    try { Status(line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)); }
                    catch (Exception e) { Console.Error.WriteLine("FlexLib status: " + line + ": " + e); }
                }
            }
            catch (IOException) { }
            finally { Connected = false; }
        }

        void Status(string[] w)
        {
            if (w.Length < 2) return;
            if (w[0] == "radio") { Apply(this, w, 1); return; }
            if (w[0] == "meter") { foreach (var p in API.Pairs(w, 1)) MeterData(p.Key, float.Parse(p.Value, CultureInfo.InvariantCulture)); return; }
            int n = int.Parse(w[1], CultureInfo.InvariantCulture);
            Slice slice = SliceList.Find(s => s.Index == n);
            if (w[0] == "slice" && w.Length == 3 && w[2] == "removed")
            {
                if (slice == null) return;
                SliceList = SliceList.FindAll(s => s != slice);
                SliceRemoved?.Invoke(slice);
            }
            else if (w[0] == "slice")
            {
                if (slice != null) { Apply(slice, w, 2); return; }
                slice = new Slice(this, n);
                Apply(slice, w, 2);
                SliceList = new List<Slice>(SliceList) { slice };
                SliceAdded?.Invoke(slice);
            }
            else if (w[0] == "pan" && slice != null)
            {
                Panadapter pan = slice.Panadapter ?? new Panadapter();
                Apply(pan, w, 2);
                slice.Panadapter = pan;
            }
        }

        // Sets the named public properties from a status line; nothing is sent back.
        static void Apply(ObservableObject target, string[] w, int from)
        {
            foreach (var p in API.Pairs(w, from))
            {
                var prop = target.GetType().GetProperty(p.Key);
                if (prop == null || prop.GetSetMethod() == null) continue;
                Type t = prop.PropertyType;
                object v = t == typeof(bool) ? (p.Value == "1" || (p.Value != "0" && bool.Parse(p.Value)))
                    : t.IsEnum ? Enum.Parse(t, p.Value, true)
                    : Convert.ChangeType(p.Value, t, CultureInfo.InvariantCulture);
                target.Put(p.Key, v, false);
            }
        }

        void MeterData(string key, float value)
        {
            switch (key)
            {
                case "fwdpwr": Report("FWDPWR", ForwardPowerDataReady, value); break;
                case "swr": Report("SWR", SWRDataReady, value); break;
                case "patemp": Report("PATEMP", PATempDataReady, value); break;
                case "volts": Report("+13.8B", VoltsDataReady, value); break;
                default:
                    if (key.StartsWith("s") && int.TryParse(key.Substring(1), NumberStyles.None, CultureInfo.InvariantCulture, out int n))
                        SliceList.Find(s => s.Index == n)?.SMeter(value);
                    break;
            }
        }

        void Report(string name, MeterDataReadyEventHandler handler, float value)
        {
            if (FindMeterByName(name) == null) meters = new List<Meter>(meters) { new Meter { Name = name } };
            handler?.Invoke(value);
        }

        internal override void Send(string name, object value) { Command("radio", name, value); }

        // Writes "<prefix> <name>=<value>" once connected.
        internal void Command(string prefix, string name, object value)
        {
            // The line goes out with no C<sequence>| prefix and no reply is awaited. FlexLib
            // instead numbers each command and matches the radio's R<sequence>| reply to it.
            string line = prefix + " " + name + "=" + Format(value) + "\n";
            StreamWriter w = writer;
            if (!Connected || w == null) return;
            lock (w)
            {
                try { w.Write(line); }
                catch (Exception e) when (e is IOException || e is ObjectDisposedException) { }
            }
        }

        static string Format(object v)
        {
            if (v is bool b) return b ? "1" : "0";
            if (v is double d) return d.ToString("R", CultureInfo.InvariantCulture);
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }
    }
}
