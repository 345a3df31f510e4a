// Stand-in for the radio maker's client library (FlexLib), written from the program's calls.
using System;
using Flex.UiWpfFramework.Mvvm;

namespace Flex.Smoothlake.FlexLib
{
    public enum AGCMode { Off, Slow, Med, Fast }

    public class Slice : ObservableObject
    {
        public delegate void SMeterDataReadyEventHandler(float data);
        public event SMeterDataReadyEventHandler SMeterDataReady;

        readonly Radio radio;
        internal Slice(Radio radio, int index) { this.radio = radio; Index = index; }

        public int Index { get; private set; }
        public Panadapter Panadapter { get; internal set; }

        public bool Active { get => Get<bool>(); set => Set(value); }
        public AGCMode AGCMode { get => Get<AGCMode>(); set => Set(value); }
        public bool APFOn { get => Get<bool>(); set => Set(value); }
        public bool Mute { get => Get<bool>(); set => Set(value); }
        public bool Lock { get => Get<bool>(); set => Set(value); }
        public bool NBOn { get => Get<bool>(); set => Set(value); }
        public bool WNBOn { get => Get<bool>(); set => Set(value); }
        public bool NROn { get => Get<bool>(); set => Set(value); }
        public bool PlayOn { get => Get<bool>(); set => Set(value); }
        public bool RecordOn { get => Get<bool>(); set => Set(value); }
        public bool RITOn { get => Get<bool>(); set => Set(value); }
        public bool XITOn { get => Get<bool>(); set => Set(value); }
        public bool RadioAck { get => Get<bool>(); set => Set(value); }
        public bool IsTransmitSlice { get => Get<bool>(); set => Set(value); }
        public string DemodMode { get => Get<string>(); set => Set(value); }
        public string RXAnt { get => Get<string>(); set => Set(value); }
        public string TXAnt { get => Get<string>(); set => Set(value); }
        // MHz; the radio tunes in whole Hz, so a set is rounded to 1 Hz (14.074 + .000001 is 14.074001).
        public double Freq { get => Get<double>(); set => Set(Math.Round(value, 6)); }
        public int FilterHigh { get => Get<int>(); set => Set(value); }
        public int FilterLow { get => Get<int>(); set => Set(value); }
        public int AudioGain { get => Get<int>(); set => Set(value); }

        internal void SMeter(float dBm) { SMeterDataReady?.Invoke(dBm); }

        /// <summary>
        /// Every property goes out as "slice &lt;index&gt; &lt;name&gt;=&lt;value&gt;". FlexLib
        /// instead sends the radio's own command words, such as "slice tune" for a frequency
        /// change.
        /// </summary>
        internal override void Send(string name, object value) { radio.Command("slice " + Index, name, value); }
    }

    // No command goes out for it: the link names none.
    public class Panadapter : ObservableObject
    {
        public int RFGain { get => Get<int>(); set => Set(value); }
        public double CenterFreq { get => Get<double>(); set => Set(value); }
    }
}
