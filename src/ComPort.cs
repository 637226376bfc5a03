using System;
using System.ComponentModel;
using System.IO.Ports;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// The USB serial port. Mono's SerialPort has no ReceivedBytesThreshold setter (it throws
    /// NotImplementedException), so the value the designer sets is kept here when the runtime
    /// refuses it.
    /// </summary>
    public class ComPort : SerialPort
    {
        private int threshold = 1;

        public ComPort(IContainer container) : base(container)
        {
        }

        public new int ReceivedBytesThreshold
        {
            get { return threshold; }
            set
            {
                try { base.ReceivedBytesThreshold = value; }
                catch (NotImplementedException) { }
                threshold = value;
            }
        }
    }
}
