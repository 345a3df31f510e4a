using System.IO.Ports;

namespace DDUtil_V3
{
    public class Caller
    {
        string _kwCatcher;
        string _zzCatcher;

        public Caller()
        {
            // Reference fields already default to null, so _zzCatcher is also null until zzcat is
            // assigned.
            _kwCatcher = null;
        }

        public string zzcat
        {
            get { return _zzCatcher; }
            set { _zzCatcher = value; }
        }
        public string kwcat
        {
            get { return _kwCatcher; }
            set { _kwCatcher = value; }
        }
        //　ポートのSerialPort型インスタンス
        SerialPort _port;
        /// <summary>
        /// This class never opens, closes or disposes the port.
        /// </summary>
        public SerialPort port
        {
            get { return _port; }
            set { _port = value; }
        }
    }
}
