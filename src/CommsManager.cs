// The connection to the board. It opens and closes the port named in the settings, queues the set
// commands and get requests of the Gui* controls, sends them in order on one worker thread, reads
// each reply synchronously and hands it to the control that asked, on the UI thread.
//
// Wire format. The program sends messages of four bytes:
//   kind   one ASCII letter: 'T' text set, 'B' button set, 'S' slider set,
//          'V' variable get, 'A' array get, 'G' time-series get
//   item   the item number within its kind
//   word   two bytes, high byte first: the value of a set, or how many 16-bit words a get wants
// The board acknowledges a set with the one byte 0x06 and answers a get with that many 16-bit
// words, high byte first.
// Items, as the main window numbers them:
//   B  0-7 enable channel 1-8, 8 active load 1, 9 active load 2, 10 scope AC mode,
//      11 start (1) or stop (0) all channels with sequencing
//   T  0 KVin, 1-8 KVout, 9-16 iKVout, 17-24 slew step, 25-32 on delay, 33-40 off delay,
//      41 scope gain
//   S  0-7 target voltage of channel 1-8, 8 P gain, 9 I gain, 10 D gain
//   V  0 input voltage;  A  0 output voltages, 1 currents, 2 temperatures
//   G  0 channel 1's recent output-voltage samples, oldest first
// Fixed point: volts and amps are word / 4096, degrees C word / 10, KVin, KVout and iKVout
// word / 16384, slew step word / 1000 V/ms, delays whole ms, gains word / 1000, scope gain word / 100.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using GUI_Template.USB_IO;

namespace GUI_Template
{
    public class CommsManager
    {
        public const char SetText = 'T';
        public const char SetButton = 'B';
        public const char SetSlider = 'S';
        public const char GetVariable = 'V';
        public const char GetArray = 'A';
        public const char GetTimeSeries = 'G';
        private const byte Acknowledge = 0x06;

        private readonly Control owner;
        private readonly SerialLink link = new SerialLink();
        private BlockingCollection<Request> queue;
        private Thread worker;

        /// <summary>
        /// Raised on the UI thread when a request got no reply in time; the port is closed by then.
        /// </summary>
        public event EventHandler ConnectionLost;

        public CommsManager(Control owner)
        {
            this.owner = owner;
        }

        public bool Connected
        {
            get { return this.queue != null; }
        }

        /// <summary>
        /// Opens the port and checks that the board answers; false when it can't.
        /// </summary>
        public bool Connect(string portName)
        {
            try
            {
                this.link.Open(portName);
                this.Exchange(new Request(GetVariable, 0, 1, words => { }));
            }
            catch (Exception e) when (e is IOException || e is TimeoutException || e is UnauthorizedAccessException || e is ArgumentException)
            {
                this.link.Close();
                return false;
            }
            this.queue = new BlockingCollection<Request>();
            this.worker = new Thread(this.Run);
            this.worker.IsBackground = true;
            this.worker.Start(this.queue);
            return true;
        }

        public void Disconnect()
        {
            if (this.queue == null)
            {
                return;
            }
            this.queue.CompleteAdding();
            this.worker.Join();
            this.queue = null;
            this.link.Close();
        }

        public void Set(char kind, int item, int value)
        {
            this.Add(new Request(kind, item, value, null));
        }

        public void Get(char kind, int item, int count, Action<ushort[]> reply)
        {
            this.Add(new Request(kind, item, count, reply));
        }

        private void Add(Request request)
        {
            if (this.queue != null)
            {
                this.queue.Add(request);
            }
        }

        private void Run(object requests)
        {
            BlockingCollection<Request> queue = (BlockingCollection<Request>)requests;
            try
            {
                foreach (Request request in queue.GetConsumingEnumerable())
                {
                    ushort[] words = this.Exchange(request);
                    if (request.Reply != null)
                    {
                        this.owner.BeginInvoke(request.Reply, new object[] { words });
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is TimeoutException || e is InvalidOperationException)
            {
                this.owner.BeginInvoke(new Action(() => this.Lost(queue)));
            }
        }

        private void Lost(BlockingCollection<Request> requests)
        {
            if (this.queue == requests)
            {
                this.Disconnect();
                this.ConnectionLost?.Invoke(this, EventArgs.Empty);
            }
        }

        private ushort[] Exchange(Request request)
        {
            this.link.Write(new byte[] { (byte)request.Kind, (byte)request.Item, (byte)(request.Word >> 8), (byte)request.Word });
            if (request.Reply == null)
            {
                if (this.link.Read(1)[0] != Acknowledge)
                {
                    throw new IOException("The board did not acknowledge.");
                }
                return null;
            }
            byte[] data = this.link.Read(2 * request.Word);
            ushort[] words = new ushort[request.Word];
            for (int i = 0; i < words.Length; i++)
            {
                words[i] = (ushort)(data[2 * i] << 8 | data[2 * i + 1]);
            }
            return words;
        }

        private class Request
        {
            public readonly char Kind;
            public readonly int Item;
            public readonly int Word;
            public readonly Action<ushort[]> Reply;

            public Request(char kind, int item, int word, Action<ushort[]> reply)
            {
                this.Kind = kind;
                this.Item = item;
                this.Word = word;
                this.Reply = reply;
            }
        }
    }
}
