// A plain stand-in for the PBX device, which can't be had here. It answers, over UDP, the frames
// the program builds in 001_CYBEMEX/src (UDP/CUdp.cs, UDP/CFrameManager.cs, UStatus*.cs, the grids)
// in the layout the program parses. Usage: mono PbxDevice.exe [port]  (127.0.0.1, port 9499).
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace PbxDevice
{
    class Program
    {
        const string Version = "V1.00";
        // The program takes the 3 digits after the first '-' as the line count.
        const string Model = "MT100-032-A";
        static readonly byte[] Serial = { 0x20, 0x24, 0x00, 0x01 };
        // The one port (and CIS) reported busy, so the monitors show something.
        const int BusyPort = 1;

        // Key bytes after the table id and the op byte, per table id, as the grids build them:
        // one byte per key column, one more when the last key takes two bytes (isTwoCode).
        // DXC (0x36) sends the layer and its destination timeslot block (01 02 hi lo) as its key.
        // Tables not listed take one key byte.
        static readonly Dictionary<byte, int> KeyLength = new Dictionary<byte, int>
        {
            { 0x10, 1 }, { 0x11, 3 }, { 0x12, 3 }, { 0x13, 3 }, { 0x14, 3 }, { 0x15, 2 },
            { 0x20, 1 }, { 0x21, 1 }, { 0x22, 1 }, { 0x23, 2 }, { 0x24, 3 }, { 0x25, 3 }, { 0x26, 1 },
            { 0x30, 3 }, { 0x33, 3 }, { 0x34, 3 }, { 0x35, 1 }, { 0x36, 5 }, { 0x37, 1 },
            { 0x38, 2 }, { 0x39, 1 }, { 0x3A, 3 }, { 0x80, 1 }, { 0x81, 3 },
        };

        // What was written, by "table:keys:tag". A body is a run of tag, length, value blocks, and
        // a write of one column sends only its block, so each block is kept by its tag. A body
        // that is not such a run is kept whole under tag -1.
        static readonly Dictionary<string, byte[]> store = new Dictionary<string, byte[]>();
        static readonly DateTime started = DateTime.Now;

        static void Main(string[] args)
        {
            int port = 9499;
            if (args.Length > 0) port = int.Parse(args[0]);
            UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
            while (true)
            {
                IPEndPoint from = null;
                byte[] frame = udp.Receive(ref from);
                try
                {
                    byte[] reply = Answer(frame);
                    if (reply != null) udp.Send(reply, reply.Length, from);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("frame " + BitConverter.ToString(frame) + ": " + ex.Message);
                }
            }
        }

        static byte[] Answer(byte[] f)
        {
            if (f.Length < 6 || f[0] != 0x7A) return null;
            switch (f[4])
            {
                case 0x00:
                    return Connect(f);
                case 0x02:
                    return Parameter(f);
                case 0x03:
                    // The program echoes each CIS reply back with byte 5 = 1; only requests are answered.
                    if (f[5] != 0) return null;
                    return Status(f);
                case 0xF5:
                case 0xF7:
                    // Init and format: sent without waiting for a reply.
                    store.Clear();
                    return null;
            }
            return null;
        }

        // Type 0: run state (13 bytes), version query (95 bytes, or the 28-byte one), else connect.
        static byte[] Connect(byte[] f)
        {
            byte[] r;
            if (f.Length == 13)
            {
                r = (byte[])f.Clone();
                r[5] = 1;
                r[10] = 1;      // running
            }
            else if (f.Length == 95 || f.Length == 28)
            {
                r = new byte[95];
                r[3] = f[3];
                r[5] = 1;
                r[6] = 0x01; r[7] = 0x02; r[8] = 0x01; r[9] = 0x10;
                Encoding.ASCII.GetBytes(Version).CopyTo(r, 10);
                r[26] = 0x03; r[27] = 0x01;
                r[28] = 0;      // record flag off
                r[29] = 0x04; r[30] = 0x10;
                Encoding.ASCII.GetBytes(Model).CopyTo(r, 31);
                r[47] = 0x05; r[48] = 0x04;
                Serial.CopyTo(r, 49);
                r[53] = 0x06; r[54] = 0x20;     // licence block 55..86 stays zero: nothing licensed
                r[87] = 0x07; r[88] = 0x04;     // 89..92 record lines: none
            }
            else
            {
                r = new byte[7];
                r[3] = f[3];
                r[5] = 1;       // connected
            }
            r[0] = 0x7A;
            r[1] = (byte)(r.Length - 2);
            return Seal(r);
        }

        // Type 2: payload from byte 6 is [table][op][keys][body]; byte 5 is 0 for a read, 1 for a
        // write (op 1) or a clear (op 3). A read is answered with byte 5 = 1 and the body filled
        // from what was written, a write or clear with byte 5 = 2; the sequence byte is kept.
        static byte[] Parameter(byte[] f)
        {
            int end = f.Length - 2;
            byte table = f[6];
            byte op = f[7];
            int keyLen;
            if (!KeyLength.TryGetValue(table, out keyLen)) keyLen = 1;
            int body = 8 + keyLen;
            string row = table.ToString("X2") + ":" + BitConverter.ToString(f, 8, keyLen) + ":";
            byte[] r = (byte[])f.Clone();
            if (f[5] == 0)
            {
                foreach (int[] b in Blocks(f, body, end))
                {
                    byte[] v;
                    if (store.TryGetValue(row + b[0], out v) && v.Length == b[2])
                        Array.Copy(v, 0, r, b[1], b[2]);
                }
                r[5] = 1;
            }
            else if (op == 0x03)
            {
                foreach (string k in new List<string>(store.Keys))
                {
                    if (k.StartsWith(row)) store.Remove(k);
                }
                r[5] = 2;
            }
            else
            {
                foreach (int[] b in Blocks(f, body, end))
                {
                    byte[] v = new byte[b[2]];
                    Array.Copy(f, b[1], v, 0, b[2]);
                    store[row + b[0]] = v;
                }
                r[5] = 2;
            }
            return Seal(r);
        }

        // Splits f[start..end) into tag, length, value blocks: {tag, value offset, value length}.
        static List<int[]> Blocks(byte[] f, int start, int end)
        {
            List<int[]> list = new List<int[]>();
            int p = start;
            while (p + 2 <= end && p + 2 + f[p + 1] <= end)
            {
                list.Add(new int[] { f[p], p + 2, f[p + 1] });
                p += 2 + f[p + 1];
            }
            if (p != end)
            {
                list.Clear();
                list.Add(new int[] { -1, start, end - start });
            }
            return list;
        }

        // Type 3: byte 6 is the kind (1 port, 2 CIS, 4 inter-module), bytes 8-9 the port (FFFF
        // for CIS). The reply keeps the request's layout with the values filled in.
        static byte[] Status(byte[] f)
        {
            byte[] r = (byte[])f.Clone();
            r[5] = 1;
            int port = f[8] * 256 + f[9];
            if (f[6] == 1 && f.Length == 18)
            {
                r[12] = (byte)(port == BusyPort ? 1 : 0);
                r[15] = 0;
            }
            else if (f[6] == 4 && f.Length == 15)
            {
                r[12] = (byte)(port == BusyPort ? 1 : 0);
            }
            else if (f[6] == 2 && f.Length == 123)
            {
                // CIS BusyPort: a terminal call started at the busy port (status 4, call type 01 01).
                r[8] = BusyPort / 256; r[9] = BusyPort % 256;
                r[12] = 0x04;
                r[15] = 0;
                r[22] = BusyPort / 256; r[23] = BusyPort % 256;
                r[30] = 0x01; r[31] = 0x01;
                r[91] = Bcd(started.Year - 2000); r[92] = Bcd(started.Month); r[93] = Bcd(started.Day);
                r[95] = Bcd(started.Hour); r[96] = Bcd(started.Minute); r[97] = Bcd(started.Second);
            }
            else
            {
                return null;
            }
            return Seal(r);
        }

        static byte Bcd(int v)
        {
            return (byte)(v / 10 * 16 + v % 10);
        }

        // The last byte is the sum of all earlier bytes mod 256.
        static byte[] Seal(byte[] r)
        {
            int sum = 0;
            for (int i = 0; i < r.Length - 1; i++) sum += r[i];
            r[r.Length - 1] = (byte)(sum % 256);
            return r;
        }
    }
}
