// Stand-in for the REVEX instrument on a serial port, written from the protocol that InBuferForm
// speaks (SendLink, SendNextPg, DecodeRx, PacketDecode); it is not the instrument.
//
// Start it in the folder the program is started from: mono RevexStandIn.exe RECORDS.txt [n]
// It links ./COMn (default COM1, the first port InBuferForm tries) to a pseudo-terminal and answers
// there until Ctrl+C (./COMn stays; the next start replaces it). The program must run with
// LD_PRELOAD=libptyfix.so (ptyfix.c) to open it.
//
// RECORDS.txt holds one record a line (blank lines and lines starting with # are skipped):
//   ID;Uiso;Prurez;Rp;Rp10a;Du10a;Rizol;Ina;Ipe;IpeInv;Iroz;IrozInv;P;IP
//   e.g. 1234;500;1.5;0.12;0.05;---;20.00;0.25;0.30;0.31;---;---;1200;---
// ID: up to 10 digits (appliance ID). Uiso: 500, 250, 100 or ---. Prurez: ---, 1.0, 1.5, 2.5, 4.0, >6.0.
// Values: a number with '.' as decimal point, --- for none, or a text starting with '>' (overrange).
// A Du10a other than --- is sent instead of Rp10a, an IP (tenths) other than --- instead of P.
// The instrument sends no customer, location, date or results: InBuferForm takes the customer chosen
// in the dialog, the location of an appliance with the same ID (else "Nezařazené") and today's date.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace RevexStandIn
{
    public static class Revex
    {
        const int O_RDWR = 2, O_NOCTTY = 0x100;
        [DllImport("libc")] static extern int posix_openpt(int flags);
        [DllImport("libc")] static extern int grantpt(int fd);
        [DllImport("libc")] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc")] static extern int open(string path, int flags);
        [DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] static extern int tcsetattr(int fd, int when, byte[] termios);
        [DllImport("libc")] static extern int symlink(string target, string link);
        [DllImport("libc")] static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] static extern IntPtr write(int fd, byte[] buf, IntPtr count);

        static int Main(string[] args)
        {
            string[] radky = File.ReadAllLines(args[0]).Where(r => r.Trim() != "" && !r.StartsWith("#")).ToArray();
            byte[][] zaznamy = radky.Select((r, i) => Zaznam(r, i + 1 < radky.Length ? i + 1 : 65535, i > 0 ? i - 1 : 65535)).ToArray();
            string com = "COM" + (args.Length > 1 ? args[1] : "1");
            int master = posix_openpt(O_RDWR | O_NOCTTY);
            grantpt(master);
            unlockpt(master);
            string slave = Marshal.PtrToStringAnsi(ptsname(master));
            // Kept open so that the program closing its side does not hang up the pseudo-terminal.
            int slaveFd = open(slave, O_RDWR | O_NOCTTY);
            byte[] termios = new byte[64];
            tcgetattr(slaveFd, termios);
            cfmakeraw(termios);
            tcsetattr(slaveFd, 0, termios);
            File.Delete(com);
            symlink(slave, com);
            Console.WriteLine("REVEX stand-in: " + com + " -> " + slave + ", " + zaznamy.Length + " records");

            byte[] buf = new byte[256];
            var rx = new System.Collections.Generic.List<byte>();
            while (true)
            {
                int n = (int)read(master, buf, (IntPtr)buf.Length);
                if (n <= 0) { System.Threading.Thread.Sleep(50); continue; }
                rx.AddRange(buf.Take(n));
                // A packet is its length byte L, L - 1 more bytes and a checksum that makes the sum 0.
                while (rx.Count > 0 && rx.Count > rx[0])
                {
                    int len = rx[0];
                    if (len == 0 || (byte)rx.Take(len + 1).Sum(b => b) != 0) { rx.RemoveAt(0); continue; }
                    byte[] odpoved = null;
                    if (rx[1] == 1) odpoved = Spojeni(zaznamy.Length);
                    else if (rx[1] == 4 && len >= 4 && rx[2] * 256 + rx[3] < zaznamy.Length) odpoved = zaznamy[rx[2] * 256 + rx[3]];
                    Console.WriteLine(rx[1] == 1 ? "link" : rx[1] == 4 && len >= 4 ? "record " + (rx[2] * 256 + rx[3]) + (odpoved == null ? " (none)" : "") : "command " + rx[1]);
                    rx.RemoveRange(0, len + 1);
                    if (odpoved != null) write(master, odpoved, (IntPtr)odpoved.Length);
                }
            }
        }

        /// <summary>
        /// The link reply: first record address 0, the record count, capacity 900 and the name.
        /// </summary>
        public static byte[] Spojeni(int zaznamu)
        {
            byte[] jmeno = Encoding.ASCII.GetBytes("REVEX 2051");
            byte[] p = new byte[8 + jmeno.Length + 2];
            p[1] = 1;
            p[4] = (byte)(zaznamu >> 8); p[5] = (byte)zaznamu;
            p[6] = 900 >> 8; p[7] = 900 & 0xFF;
            jmeno.CopyTo(p, 8);
            return Paket(p);
        }

        /// <summary>
        /// Encodes one line of the records file (layout at the top of this file) as the 31-byte
        /// record packet, with the addresses of the next and previous records.
        /// </summary>
        public static byte[] Zaznam(string radek, int adresaNext, int adresaPrev)
        {
            string[] f = radek.Split(';').Select(s => s.Trim()).ToArray();
            byte[] p = new byte[31];
            p[1] = 4;
            p[2] = (byte)(adresaNext >> 8); p[3] = (byte)adresaNext;
            p[4] = (byte)(adresaPrev >> 8); p[5] = (byte)adresaPrev;
            string id = f[0].PadLeft(10, '0');
            for (int i = 0; i < 5; i++) p[6 + i] = (byte)((id[2 * i] - '0') << 4 | (id[2 * i + 1] - '0'));
            bool napeti = f[5] != "---", ext = f[13] != "---";
            p[11] = (byte)((ext ? 0x80 : 0) | new[] { 0x00, 0x40, 0x20, 0x60 }[Array.IndexOf(new[] { "500", "250", "100", "---" }, f[1])] | (napeti ? 0x10 : 0));
            int rp = f[3] == "---" ? 0xAAAA : f[3].StartsWith(">") ? 0x7F : Setiny(f[3]);
            p[12] = (byte)(rp >> 8); p[13] = (byte)rp;
            string r10 = napeti ? f[5] : f[4];
            p[14] = (byte)(r10 == "---" ? 0xAA : r10.StartsWith(">") ? 0xFF : Setiny(r10));
            Dvojice(p, 15, f[6], f[6] == ">10.00" ? 0xCC : 0xBB);
            for (int i = 0; i < 5; i++) Dvojice(p, 17 + 2 * i, f[7 + i], 0xBB);
            string pw = ext ? f[13] : f[12];
            int w = pw == "---" ? 0xAA : (int)Math.Round(double.Parse(pw, CultureInfo.InvariantCulture) * (ext ? 10 : 1));
            p[27] = (byte)(Array.IndexOf(new[] { "---", "1.0", "1.5", "2.5", "4.0", ">6.0" }, f[2]) << 4 | (w >> 8 & 0x0F));
            p[28] = (byte)w;
            return Paket(p);
        }

        static int Setiny(string s) => (int)Math.Round(double.Parse(s, CultureInfo.InvariantCulture) * 100);

        static void Dvojice(byte[] p, int i, string s, int nad)
        {
            int v = s == "---" ? 0xAAAA : s.StartsWith(">") ? nad * 0x101 : Setiny(s);
            p[i] = (byte)(v >> 8); p[i + 1] = (byte)v;
        }

        /// <summary>
        /// Sets the length byte and the checksum (the last byte, 256 minus the sum of the others).
        /// </summary>
        static byte[] Paket(byte[] p)
        {
            p[0] = (byte)(p.Length - 1);
            p[p.Length - 1] = (byte)(256 - p.Take(p.Length - 1).Sum(b => b));
            return p;
        }
    }
}
