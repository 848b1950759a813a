// Stand-in for the eight-channel buck board, a device we don't have. It opens a raw
// pseudo-terminal, prints the path the program should open (first line of its output), speaks the
// wire format written at the top of src/CommsManager.cs, keeps the last value of every item it is
// sent, writes one log line per message ("kind item value") and computes every reading from what
// it was sent: an enabled channel's output voltage is its target voltage times its KVout, an off
// channel reads 0; current is voltage over a fixed load per channel; temperature is an ambient
// plus a rise with current; Vin is a fixed input times KVin; channel 1's series holds its recent
// output-voltage samples.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace BoardStub
{
    internal static class Program
    {
        private const int ReadWrite = 2;
        private const int NoControllingTerminal = 0x100;
        private const double Input = 12.0;
        private const double Ambient = 25.0;
        private const double RisePerAmp = 5.0;
        private const int SeriesLength = 100;

        private static readonly Dictionary<string, int> items = new Dictionary<string, int>();
        private static readonly Queue<double> series = new Queue<double>();

        [DllImport("libc")]
        private static extern int posix_openpt(int flags);

        [DllImport("libc")]
        private static extern int grantpt(int fd);

        [DllImport("libc")]
        private static extern int unlockpt(int fd);

        [DllImport("libc")]
        private static extern IntPtr ptsname(int fd);

        [DllImport("libc")]
        private static extern int open(string path, int flags);

        [DllImport("libc")]
        private static extern int tcgetattr(int fd, byte[] termios);

        [DllImport("libc")]
        private static extern void cfmakeraw(byte[] termios);

        [DllImport("libc")]
        private static extern int tcsetattr(int fd, int when, byte[] termios);

        [DllImport("libc")]
        private static extern int read(int fd, byte[] buffer, int count);

        [DllImport("libc")]
        private static extern int write(int fd, byte[] buffer, int count);

        private static int Main()
        {
            int master = posix_openpt(ReadWrite | NoControllingTerminal);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
            {
                Console.Error.WriteLine("no pseudo-terminal");
                return 1;
            }
            string path = Marshal.PtrToStringAnsi(ptsname(master));
            // Held open so the master never reads end-of-file between two connections.
            int slave = open(path, ReadWrite | NoControllingTerminal);
            byte[] termios = new byte[256];
            tcgetattr(slave, termios);
            cfmakeraw(termios);
            tcsetattr(slave, 0, termios);
            Console.WriteLine(path);
            using (new Timer(state => Sample(), null, 0, 20))
            {
                byte[] message = new byte[4];
                while (ReadAll(master, message))
                {
                    char kind = (char)message[0];
                    int item = message[1];
                    int word = message[2] << 8 | message[3];
                    Console.WriteLine("{0} {1} {2}", kind, item, word);
                    byte[] reply = Answer(kind, item, word);
                    write(master, reply, reply.Length);
                }
            }
            return 0;
        }

        private static bool ReadAll(int fd, byte[] buffer)
        {
            for (int got = 0; got < buffer.Length; )
            {
                byte[] chunk = new byte[buffer.Length - got];
                int read = Program.read(fd, chunk, chunk.Length);
                if (read <= 0)
                {
                    return false;
                }
                Array.Copy(chunk, 0, buffer, got, read);
                got += read;
            }
            return true;
        }

        private static byte[] Answer(char kind, int item, int word)
        {
            lock (items)
            {
                switch (kind)
                {
                    case 'B':
                    case 'T':
                    case 'S':
                        items[kind.ToString() + item] = word;
                        if (kind == 'B' && item == 11)
                        {
                            for (int channel = 0; channel < 8; channel++)
                            {
                                items["B" + channel] = word;
                            }
                        }
                        return new byte[] { 0x06 };
                    case 'V':
                        return Words(new[] { Input * Item("T0", 16384) / 16384 }, word, 4096);
                    case 'A':
                        IEnumerable<int> channels = Enumerable.Range(0, 8);
                        if (item == 0)
                        {
                            return Words(channels.Select(Voltage), word, 4096);
                        }
                        if (item == 1)
                        {
                            return Words(channels.Select(Current), word, 4096);
                        }
                        return Words(channels.Select(channel => Ambient + RisePerAmp * Current(channel)), word, 10);
                    case 'G':
                        return Words(series.Reverse().Take(word).Reverse(), word, 4096);
                    default:
                        return new byte[0];
                }
            }
        }

        private static int Item(string name, int unset)
        {
            int value;
            return items.TryGetValue(name, out value) ? value : unset;
        }

        private static double Voltage(int channel)
        {
            if (Item("B" + channel, 0) != 1)
            {
                return 0;
            }
            return Item("S" + channel, 0) / 4096.0 * Item("T" + (1 + channel), 16384) / 16384;
        }

        private static double Current(int channel)
        {
            double load = 2.0 + channel;
            return Voltage(channel) / load;
        }

        private static void Sample()
        {
            lock (items)
            {
                series.Enqueue(Voltage(0));
                while (series.Count > SeriesLength)
                {
                    series.Dequeue();
                }
            }
        }

        /// <summary>
        /// count 16-bit words, high byte first: the values times scale, zero where there are fewer.
        /// </summary>
        private static byte[] Words(IEnumerable<double> values, int count, double scale)
        {
            double[] known = values.Take(count).ToArray();
            byte[] reply = new byte[2 * count];
            for (int i = 0; i < known.Length; i++)
            {
                int word = Math.Min(65535, (int)Math.Round(known[i] * scale));
                reply[2 * i] = (byte)(word >> 8);
                reply[2 * i + 1] = (byte)word;
            }
            return reply;
        }
    }
}
