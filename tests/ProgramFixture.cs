/*
 * Starts one running copy of the program for every test class in the "Program" collection and
 * gives tests ways to drive it and read what it sent. Begin deletes the old settings file and
 * logs, points each serial port setting at a socat pty and each network address at a socat
 * listener on a free loopback port, and has each socat process append its output to a .got file in
 * Dir. It then runs the Console form on its own STA thread, starts the radio process under mono,
 * and waits for debug.log to report "CreateClient: Finish". Tests read the .got files through Got,
 * Mark, After and Expect, send radio lines through Radio, and run UI work through Ui; Dispose
 * kills every started process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DDUtil_V3;
using DDUtil_V3.Properties;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the program as its start does, on the radio stand-in, with socat pty pairs for the
    /// serial devices and loopback listeners for the CAT server, CW Skimmer Server and broadcast.
    /// Each device's output is appended to a file in Dir, named after the device.
    /// </summary>
    public class ProgramFixture : IDisposable
    {
        /// <summary>
        /// Dir includes the process id, so separate test runs each get their own set of .got files.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "ddutil-tests-" + Process.GetCurrentProcess().Id);
        /// <summary>
        /// Settings, logs and the radio executable are found relative to ExeDir, and every child
        /// process starts there.
        /// </summary>
        public readonly string ExeDir = Path.GetDirectoryName(typeof(Setup).Assembly.Location);
        /// <summary>
        /// RadioGot is filled on the process output thread, so readers must lock it as the callback
        /// does.
        /// </summary>
        public readonly List<string> RadioGot = new List<string>();
        public DDUtil_V3.Console Main;
        private readonly List<Process> procs = new List<Process>();
        private Process radio;

        /// <summary>
        /// If Begin throws partway, Dispose kills the processes already started and closes the form
        /// if it exists before the exception is rethrown.
        /// </summary>
        public ProgramFixture()
        {
            try { Begin(); }
            catch { Dispose(); throw; }
        }

        private void Begin()
        {
            Directory.CreateDirectory(Dir);
            // Deleting debug.log stops a previous run's "CreateClient: Finish" from ending the
            // final wait at once.
            foreach (string f in new[] { "DDUtil_V3.settings", "debug.log", "error.log" }) File.Delete(Path.Combine(ExeDir, f));
            Environment.SetEnvironmentVariable("INPOUT32_LOG", Path.Combine(Dir, "lpt"));
            // Settings.Default must hold these values before the Console is built, since the form
            // is created after them on the UI thread.
            Settings set = Settings.Default;
            set.cboKPA = Pty("kpa"); set.cboKAT = Pty("kat"); set.cboHeros = Pty("heros");
            set.cboA2kPort = Pty("a2k"); set.cboRCP1 = Pty("rcp1"); set.cboUsb8 = Pty("usb8");
            set.cboKnobPort = Pty("knob"); set.chkKnob = true;
            set.CatAddress = Listen("cat", "TCP-LISTEN");
            set.CwsAddress = Listen("cws", "TCP-LISTEN");
            set.BCastAddress = Listen("bcast", "UDP-RECV");
            set.chkDebug = true; set.chkCWS = true; set.chkUsb8 = true; set.chkUsb8VfoB = true;
            // Nothing checks that socat has made its links and bound its ports, so this fixed
            // pause gives it time before the program opens them.
            Thread.Sleep(500);

            ManualResetEvent ready = new ManualResetEvent(false);
            // A WinForms message loop needs an STA thread, and IsBackground keeps this thread from
            // holding the test host open.
            Thread ui = new Thread(() =>
            {
                Main = new DDUtil_V3.Console();
                Main.Load += (s, e) => ready.Set();
                Application.Run(Main);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            // The wait has no timeout, so it blocks for good if Load never fires.
            ready.WaitOne();

            // Four folders above ExeDir is where stubs/radio-status.txt is found.
            string top = Path.GetFullPath(Path.Combine(ExeDir, "../../../.."));
            radio = Start("mono", "RadioStandIn.exe \"" + Path.Combine(top, "stubs/radio-status.txt") + "\"", true);
            radio.OutputDataReceived += (s, e) => { if (e.Data != null) lock (RadioGot) RadioGot.Add(e.Data); };
            radio.BeginOutputReadLine();
            Until(() => File.Exists(Path.Combine(ExeDir, "debug.log")) && Read(Path.Combine(ExeDir, "debug.log")).Contains("CreateClient: Finish"), 20000);
        }

        /// <summary>
        /// UseShellExecute must be false for redirection, and stdin and stdout are redirected
        /// together only when stdio is true.
        /// </summary>
        private Process Start(string file, string args, bool stdio = false)
        {
            ProcessStartInfo psi = new ProcessStartInfo(file, args) { UseShellExecute = false, WorkingDirectory = ExeDir };
            psi.RedirectStandardInput = psi.RedirectStandardOutput = stdio;
            Process p = Process.Start(psi);
            procs.Add(p);
            return p;
        }

        private string Pty(string name)
        {
            // With -u, socat copies only from the pty to the file, so whatever the program writes
            // to the link at Dir/name is appended to name.got.
            Start("socat", "-u pty,raw,echo=0,link=" + Path.Combine(Dir, name) + " OPEN:" + Path.Combine(Dir, name + ".got") + ",creat,append");
            return Path.Combine(Dir, name);
        }

        private string Listen(string name, string kind)
        {
            // Port 0 has the OS pick a free port, and the listener is stopped so socat can bind
            // that port instead.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            // fork lets the TCP listener take a new connection after each one closes, and UDP-RECV
            // is given no fork.
            Start("socat", "-u " + kind + ":" + port + ",bind=127.0.0.1,reuseaddr" + (kind == "TCP-LISTEN" ? ",fork" : "")
                + " OPEN:" + Path.Combine(Dir, name + ".got") + ",creat,append");
            return "127.0.0.1:" + port;
        }

        /// <summary>
        /// Sends status lines to the program as the radio.
        /// </summary>
        public void Radio(params string[] lines)
        {
            foreach (string line in lines) radio.StandardInput.WriteLine(line);
            radio.StandardInput.Flush();
        }

        public void Ui(Action action)
        {
            Main.Invoke(action);
        }

        public T Ui<T>(Func<T> func)
        {
            return (T)Main.Invoke(func);
        }

        public static string Read(string path)
        {
            // OpenOrCreate gives "" for a device that has received nothing yet, the share flags
            // let socat keep appending, and iso-8859-1 maps each byte to one char so lengths count
            // bytes.
            using (FileStream fs = new FileStream(path, FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            using (StreamReader r = new StreamReader(fs, System.Text.Encoding.GetEncoding("iso-8859-1")))
                return r.ReadToEnd();
        }

        /// <summary>
        /// What a device has received so far.
        /// </summary>
        public string Got(string device)
        {
            return Read(Path.Combine(Dir, device + ".got"));
        }

        /// <summary>
        /// How much each device has received so far, for After.
        /// </summary>
        public Dictionary<string, int> Mark()
        {
            // Only devices whose .got file already exists get a key, and each value is that file's
            // current length.
            return Directory.GetFiles(Dir, "*.got").ToDictionary(p => Path.GetFileNameWithoutExtension(p), p => Read(p).Length);
        }

        /// <summary>
        /// Waits until the device has received the text since the mark.
        /// </summary>
        public void After(Dictionary<string, int> mark, string device, string text)
        {
            // A device missing from the mark had no file yet, so everything it received counts.
            int from = mark.ContainsKey(device) ? mark[device] : 0;
            Until(() => Got(device).Substring(from).Contains(text), 5000, device + " never got " + text + " but: " + Got(device).Substring(from));
        }

        /// <summary>
        /// Runs the action and waits until the device has received the text after it.
        /// </summary>
        public void Expect(string device, string text, Action action)
        {
            // The mark is taken before the action so that earlier output cannot meet the wait.
            Dictionary<string, int> mark = Mark();
            action();
            After(mark, device, text);
        }

        /// <summary>
        /// done is checked before the clock, so a condition that is already true returns at once;
        /// otherwise it polls every 50 ms, and Assert.Fail throws to end the loop once ms has
        /// passed.
        /// </summary>
        public static void Until(Func<bool> done, int ms = 5000, string why = "timed out")
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!done())
            {
                if (sw.ElapsedMilliseconds > ms) Assert.Fail(why);
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            foreach (Process p in procs)
                try { p.Kill(); } catch { }
            try { if (Main != null) Ui(() => Main.Close()); } catch { }
        }
    }

    /// <summary>
    /// xUnit builds one ProgramFixture for all classes in this collection and does not run their
    /// tests in parallel.
    /// </summary>
    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture> { }
}
