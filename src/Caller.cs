using System.IO.Ports;

namespace DDUtil_V3
{
    public class Caller
    {
        string _kwCat;
        string _zzCat;

        public Caller()
        {
            // Reference fields already default to null, so _zzCat is also null until zzcat is
            // assigned.
            _kwCat = null;
        }

        public string zzcat
        {
            get { return _zzCat; }
            set { _zzCat = value; }
        }
        public string kwcat
        {
            get { return _kwCat; }
            set { _kwCat = value; }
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
