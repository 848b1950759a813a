// The serial link to the board: a System.IO.Ports.SerialPort opened by name, written to, and read
// with a timeout. Mono never raises DataReceived, so replies are read synchronously.
using System.IO;
using System.IO.Ports;

namespace GUI_Template.USB_IO
{
    public class SerialLink
    {
        private SerialPort port;

        public void Open(string portName)
        {
            this.port = new SerialPort(portName, 115200);
            this.port.ReadTimeout = 1000;
            this.port.WriteTimeout = 1000;
            this.port.Open();
            this.port.DiscardInBuffer();
        }

        public void Close()
        {
            if (this.port != null)
            {
                this.port.Close();
                this.port = null;
            }
        }

        public void Write(byte[] data)
        {
            this.port.Write(data, 0, data.Length);
        }

        /// <summary>
        /// Reads count bytes; throws TimeoutException when they don't come in time.
        /// </summary>
        public byte[] Read(int count)
        {
            byte[] data = new byte[count];
            for (int got = 0; got < count; )
            {
                int read = this.port.Read(data, got, count - got);
                if (read == 0)
                {
                    throw new IOException("The port was closed.");
                }
                got += read;
            }
            return data;
        }
    }
}
