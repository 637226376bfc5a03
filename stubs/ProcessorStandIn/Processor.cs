// A STAND-IN for the processor (the mixer's DSP), a device that is not rebuilt here. It plays the
// device's part of the link protocol for runs and tests on this machine: it keeps the device's
// state (512 parameter bytes, 15 mode slots, the 255-byte name bank, where the password sits in
// name slot 15) and answers every frame from that state, over TCP on 127.0.0.1 (the program's WiFi
// path; socat puts a pseudo-terminal in front of it for the USB serial path, see start.sh).
// Its starting parameters are the program's own defaults: the `opendata` table of src/Main.State.cs,
// handed in as text ("key=value" hex lines), never copied into this file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ProcessorStandIn
{
    public class Processor
    {
        /// <summary>param[0] is the current mode number, param[1..0x1FF] the parameters.</summary>
        public readonly byte[] Param = new byte[512];
        /// <summary>Mode slots 1..15 (index 0 unused).</summary>
        public readonly byte[][] Slots = new byte[16][];
        /// <summary>The name bank: mode name slot s is 12 bytes at 63 + s * 12.</summary>
        public readonly byte[] Names = new byte[255];
        /// <summary>The version byte of the answer to hello; 0x65 matches the program.</summary>
        public byte Version = 0x65;
        /// <summary>Called after each frame with a line that says what it did.</summary>
        public Action<string> Log = delegate { };

        private TcpListener listener;
        private readonly List<TcpClient> clients = new List<TcpClient>();

        /// <summary>defaults: a table of "hexkey=hexvalue" lines (CRLF, LF or written "\r\n").</summary>
        public Processor(string defaults)
        {
            foreach (string line in defaults.Replace("\\r\\n", "\n").Split('\n'))
            {
                string[] kv = line.Trim().Split('=');
                int a, v;
                if (kv.Length == 2 && int.TryParse(kv[0], System.Globalization.NumberStyles.HexNumber, null, out a)
                    && int.TryParse(kv[1], System.Globalization.NumberStyles.HexNumber, null, out v) && a > 0 && a < 512)
                {
                    Param[a] = (byte)v;
                }
            }
            for (int s = 1; s <= 15; s++)
            {
                Param[0] = (byte)s;
                Slots[s] = (byte[])Param.Clone();
            }
        }

        /// <summary>Serves TCP on 127.0.0.1:port (0 picks a free port); gives the port.</summary>
        public int Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        public void Stop()
        {
            listener.Stop();
            lock (clients)
            {
                foreach (TcpClient c in clients) c.Close();
            }
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient c = listener.AcceptTcpClient();
                    lock (clients) clients.Add(c);
                    new Thread(() => Serve(c)) { IsBackground = true }.Start();
                }
            }
            catch (Exception) { }
        }

        private void Serve(TcpClient c)
        {
            NetworkStream s = c.GetStream();
            List<byte> frame = new List<byte>();
            try
            {
                int b;
                while ((b = s.ReadByte()) >= 0)
                {
                    // A frame starts with FD (5 bytes) or FE (4 bytes); anything else is skipped.
                    if (frame.Count == 0 && b != 0xFD && b != 0xFE) continue;
                    frame.Add((byte)b);
                    if (frame.Count == (frame[0] == 0xFD ? 5 : 4))
                    {
                        byte[] reply = Take(frame.ToArray());
                        frame.Clear();
                        if (reply != null) s.Write(reply, 0, reply.Length);
                    }
                }
            }
            catch (Exception) { }
            lock (clients) clients.Remove(c);
            c.Close();
        }

        /// <summary>Acts on one whole frame; gives the reply, or null.</summary>
        public byte[] Take(byte[] f)
        {
            lock (this)
            {
                string hex = BitConverter.ToString(f).Replace("-", " ");
                byte[] reply = null;
                string what;
                if (f[0] == 0xFD && f[4] == 0xFC)
                {
                    int a = f[1] * 256 + f[2];
                    byte v = f[3];
                    if (a == 0xF0 && v >= 1 && v <= 15)
                    {
                        Param[0] = v;
                        Slots[v] = (byte[])Param.Clone();
                        what = "lock into mode " + v + " (P" + (16 - v).ToString("00") + ")";
                    }
                    else if (a == 0xF1 && v >= 1 && v <= 15)
                    {
                        Array.Copy(Slots[v], Param, 512);
                        Param[0] = v;
                        what = "select mode " + v + " (P" + (16 - v).ToString("00") + ")";
                    }
                    else if (a == 0xFA && v >= 1 && v <= 3)
                    {
                        reply = new byte[v == 3 ? 255 : 256];
                        Array.Copy(v == 3 ? Names : Param, v == 2 ? 256 : 0, reply, 0, reply.Length);
                        what = "read bank " + v + ", " + reply.Length + " bytes sent";
                    }
                    else if (a == 0x6C && v == 1)
                    {
                        byte m = Param[0];
                        Param[0] = 6;
                        Slots[6] = (byte[])Param.Clone();
                        Param[0] = m;
                        what = "copy to slot 6 (P10)";
                    }
                    else if (a >= 1 && a < 512)
                    {
                        Param[a] = v;
                        what = "param[" + a.ToString("X3") + "] = " + v.ToString("X2");
                    }
                    else what = "ignored";
                }
                else if (f[0] == 0xFE && f[1] == 0xF6 && f[3] == 0xFF)
                {
                    if (f[2] == 0xF1)
                    {
                        reply = f;
                        what = "keep-alive echoed";
                    }
                    else
                    {
                        reply = new byte[] { 0xFE, 0xF6, Version, 0xFF };
                        what = "hello, version " + Version.ToString("X2") + " answered";
                    }
                }
                else if (f[0] == 0xFE && f[3] == 0xFC && f[1] >= 0x3F && f[1] <= 0xFE)
                {
                    Names[f[1]] = f[2];
                    what = "name[" + f[1] + "] = '" + (char)f[2] + "'";
                }
                else if (f[0] == 0xFE && f[1] == 0x3E && f[2] == 0xEE && f[3] == 0xFC)
                {
                    what = "end of name write";
                }
                else what = "bad frame, ignored";
                Log(hex + ": " + what);
                return reply;
            }
        }

        /// <summary>The state as text: mode, parameters 16 a row, mode names.</summary>
        public string State()
        {
            lock (this)
            {
                StringBuilder t = new StringBuilder("mode " + Param[0] + " (P" + (16 - Param[0]).ToString("00") + ")\n");
                for (int r = 0; r < 512; r += 16)
                {
                    t.Append(r.ToString("X3") + ":");
                    for (int i = r; i < r + 16; i++) t.Append(" " + Param[i].ToString("X2"));
                    t.Append("\n");
                }
                for (int s = 0; s < 16; s++)
                {
                    string n = "";
                    for (int i = 0; i < 12; i++)
                    {
                        byte b = Names[63 + s * 12 + i];
                        n += (b >= 32 && b <= 125) ? (char)b : '.';
                    }
                    t.Append("name " + s + (s < 15 ? " (P" + (s + 1).ToString("00") + ")" : " (password)") + ": " + n + "\n");
                }
                return t.ToString();
            }
        }
    }
}
