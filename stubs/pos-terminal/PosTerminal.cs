// Stand-in for the card payment terminal that PosManager.Protocollo17 talks to over TCP. It is
// written from the frames that class builds and the replies it parses. It listens on 127.0.0.1
// only. Every frame it gets is checked: STX, the terminal ID, '0', a command letter, the fields,
// ETX, then a check byte that is 0x7F XORed with every byte from STX to ETX. Frames that fail the
// check are noted in Errors and get no answer. Frames that pass are acknowledged with
// ACK, ETX and a check byte.
// 's' (state) gets only the acknowledgement. 'E' notes whether the slip is wanted ('1').
// 'X' carries the cashier, "00000", the amount in cents (8 digits), 128 spaces and "00000000".
// After a short pause, 'X' gets the result frame: STX, ID, '0', 'E', then "00" (approved) or
// "01" (refused), its text, ETX and the check byte. When the payment is approved and the slip was
// asked for, the slip lines follow as 'S' frames, one line of 24 characters per frame (five at
// most), each sent after the previous frame is acknowledged; the last one ends with ESC.
// SplitResult sends the result frame in two pieces; SlipPause delays the first slip line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Stubs
{
    public sealed class PosTerminal : IDisposable
    {
        const byte STX = 0x02, ETX = 0x03, ACK = 0x06, ESC = 0x1b;

        /// <summary>Whether payments are approved; false refuses them.</summary>
        public bool Approve = true;
        /// <summary>When set, a payment is acknowledged but its result never comes.</summary>
        public bool Silent;
        /// <summary>When set, the result frame comes in two pieces, the first ending after the terminal ID.</summary>
        public bool SplitResult;
        /// <summary>Milliseconds the first slip line waits after the result is acknowledged.</summary>
        public int SlipPause;
        /// <summary>Frames that failed the check, described.</summary>
        public readonly List<string> Errors = new List<string>();
        public readonly int Port;

        readonly string id;
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        readonly List<TcpClient> clients = new List<TcpClient>();

        public PosTerminal(string terminalId)
        {
            id = terminalId;
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
        }

        /// <summary>The slip lines of an approved payment of the amount in cents.</summary>
        public static string[] Slip(int cents)
        {
            return new[] { "POS TERMINAL STAND-IN", "AMOUNT " + cents / 100 + "." + (cents % 100).ToString("00"), "APPROVED" };
        }

        void Accept()
        {
            try
            {
                while (true)
                {
                    var client = listener.AcceptTcpClient();
                    lock (clients) clients.Add(client);
                    new Thread(() => Serve(client.GetStream())) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        void Serve(NetworkStream s)
        {
            try
            {
                bool slipWanted = false;
                byte[] f;
                while ((f = Read(s)) != null)
                {
                    if (f[0] == ACK) continue;
                    int c = 1 + id.Length + 1;
                    string body = Encoding.ASCII.GetString(f, c + 1, f.Length - c - 3);
                    if (f[c] == 's' && body == "")
                        Send(s, Ack());
                    else if (f[c] == 'E' && (body == "0" || body == "1"))
                    {
                        slipWanted = body == "1";
                        Send(s, Ack());
                    }
                    else if (f[c] == 'X' && body.Length >= 149 && body.EndsWith(new string(' ', 128) + "00000000")
                        && body.Substring(body.Length - 149, 5) == "00000" && int.TryParse(body.Substring(body.Length - 144, 8), out int cents))
                    {
                        Send(s, Ack());
                        if (Silent) continue;
                        // A terminal takes a moment to read the card; the pause also keeps the
                        // acknowledgement and the result apart.
                        Thread.Sleep(200);
                        byte[] result = Frame('E', Approve ? "00APPROVED" : "01REFUSED");
                        if (SplitResult)
                        {
                            Send(s, result.Take(1 + id.Length).ToArray());
                            Thread.Sleep(200);
                            result = result.Skip(1 + id.Length).ToArray();
                        }
                        Send(s, result);
                        if (!Acked(s) || !Approve || !slipWanted) continue;
                        string[] lines = Slip(cents);
                        Thread.Sleep(SlipPause);
                        for (int i = 0; i < lines.Length; i++)
                        {
                            string text = lines[i].PadRight(24) + (i == lines.Length - 1 ? ((char)ESC).ToString() : "");
                            Send(s, Frame('S', text));
                            if (!Acked(s)) break;
                        }
                    }
                    else
                        Error("unknown command: " + Encoding.ASCII.GetString(f));
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
        }

        /// <summary>
        /// Reads one frame (STX ... ETX check, or ACK ETX check) and checks it; a frame that fails is
        /// noted and skipped. Null at the end of the connection.
        /// </summary>
        byte[] Read(NetworkStream s)
        {
            while (true)
            {
                var f = new List<byte>();
                int b = s.ReadByte();
                if (b < 0) return null;
                f.Add((byte)b);
                if (b == STX)
                    do { b = s.ReadByte(); if (b < 0) return null; f.Add((byte)b); } while (b != ETX);
                else if (b == ACK)
                {
                    b = s.ReadByte(); if (b < 0) return null; f.Add((byte)b);
                }
                else
                {
                    Error("unexpected byte " + b);
                    continue;
                }
                b = s.ReadByte();
                if (b < 0) return null;
                byte[] frame = f.ToArray();
                if (frame[frame.Length - 1] != ETX)
                    Error("no ETX: " + Encoding.ASCII.GetString(frame));
                else if ((byte)b != Check(frame))
                    Error("bad check byte " + b + ": " + Encoding.ASCII.GetString(frame));
                else if (frame[0] == STX && (frame.Length < id.Length + 4
                    || Encoding.ASCII.GetString(frame, 1, id.Length) != id || frame[id.Length + 1] != '0'))
                    Error("bad terminal ID: " + Encoding.ASCII.GetString(frame));
                else
                {
                    Array.Resize(ref frame, frame.Length + 1);
                    frame[frame.Length - 1] = (byte)b;
                    return frame;
                }
            }
        }

        bool Acked(NetworkStream s)
        {
            byte[] f = Read(s);
            if (f != null && f[0] == ACK) return true;
            if (f != null) Error("no ACK: " + Encoding.ASCII.GetString(f));
            return false;
        }

        static byte Check(byte[] frame)
        {
            byte c = 0x7f;
            foreach (byte b in frame) c ^= b;
            return c;
        }

        static byte[] Ack()
        {
            return new byte[] { ACK, ETX, Check(new byte[] { ACK, ETX }) };
        }

        byte[] Frame(char command, string fields)
        {
            var f = new List<byte> { STX };
            f.AddRange(Encoding.ASCII.GetBytes(id + "0" + command + fields));
            f.Add(ETX);
            f.Add(Check(f.ToArray()));
            return f.ToArray();
        }

        static void Send(NetworkStream s, byte[] bytes)
        {
            s.Write(bytes, 0, bytes.Length);
        }

        void Error(string text)
        {
            lock (Errors) Errors.Add(text);
        }

        public void Dispose()
        {
            listener.Stop();
            lock (clients) foreach (var c in clients) c.Close();
        }
    }
}
