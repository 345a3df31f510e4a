/*
 * Pairs one command string with one SerialPort as plain get/set properties; neither is checked,
 * and both stay null until assigned.
 */
using System.IO.Ports;

namespace DDUtil_V3
{
    public class RcpCaller
    {
        string _cmd;

        public string cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        SerialPort _port;
        public SerialPort port
        {
            get { return _port; }
            set { _port = value; }
        }
    }
}
