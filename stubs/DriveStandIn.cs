// Stand-in for the low-voltage DC servo drive that MForm reads, writes and watches over its serial
// line. The drive is a device and is not rebuilt here: this program opens a pseudo-terminal, lists
// its slave path as the first value of HKLM\HARDWARE\DEVICEMAP\SERIALCOMM (where MForm's
// constructor looks for its port) and answers MForm's frames from registers it keeps, with a plain
// model of the motor. Mono's SerialPort opens the pty only with modemlines.so preloaded.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.Win32;

namespace DriveStandIn
{
    public class ServoDrive : IDisposable
    {
        public const string SerialCommKey = "HARDWARE\\DEVICEMAP\\SERIALCOMM";
        private const string ValueName = "DriveStandIn";

        /// <summary>Faults in the order of status bits 9 to 14.</summary>
        public static readonly string[] FaultNames = { "overcurrent", "overpressure", "encoder", "overheat", "underpressure", "overload" };

        /// <summary>
        /// Register addresses in the record order of the parameter reply (register 73 = 20), the
        /// order DataShowParam reads. Records 2, 3, 5, 9, 10, 11, 12 and 15 hold registers MForm
        /// does not read back.
        /// </summary>
        private static readonly int[] ParamOrder =
        {
            0x36, 0x02, 0x03, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0e, 0x0f, 0x14, 0x15, 0x16, 0x17, 0x18,
            0x1a, 0x1b, 0x1c, 0x1d, 0x20, 0x21, 0x22, 0x2c, 0x30, 0x31, 0x40, 0x41, 0x42, 0x51, 0x32, 0x33,
            0x34, 0x29, 0x2a, 0x2b, 0x0b, 0x0c, 0x0d, 0x2e, 0x23, 0x24, 0x25, 0x26
        };

        /// <summary>Register values, 16 bits unsigned, as last written.</summary>
        public readonly int[] Registers = new int[128];

        /// <summary>Raised faults as status bits 9 to 14; register 74 clears them.</summary>
        public int Faults;

        /// <summary>While set, frames are read but not answered, as by a drive that is off.</summary>
        public volatile bool Mute;

        /// <summary>While set, writes are refused: answered with the error reply [0x80 + reg, 0x80 + reg].</summary>
        public volatile bool Refuse;

        /// <summary>Where register writes are reported, or null.</summary>
        public TextWriter Log;

        private readonly object m_lock = new object();
        private readonly List<byte> m_input = new List<byte>();
        private readonly Stopwatch m_clock = Stopwatch.StartNew();
        private double m_lastTime;
        private double m_position;
        private int m_speed;
        private int m_current;
        private int m_master = -1;
        private int m_slave = -1;
        private Thread m_thread;
        private volatile bool m_running;

        public ServoDrive()
        {
            Registers[0x02] = 0xC0;
            Registers[0x09] = 30 * 256 + 30;
            Registers[0x0a] = 30 * 256 + 30;
            Registers[0x0d] = 1;
            Registers[0x16] = 1000;
            Registers[0x17] = 1000;
            Registers[0x1a] = 1000;
            Registers[0x1d] = 8192;
            Registers[0x20] = 1250;
            Registers[0x21] = 1146;
            Registers[0x22] = 4;
            Registers[0x23] = 1;
            Registers[0x24] = 100;
            Registers[0x25] = 100;
            Registers[0x26] = 52;
            Registers[0x29] = 3000;
            Registers[0x2a] = 5000;
            Registers[0x2b] = 3000;
            Registers[0x2c] = 8000;
            Registers[0x30] = 200;
            Registers[0x31] = 15030;
            Registers[0x32] = 1;
            Registers[0x33] = 1;
            Registers[0x34] = 50;
            Registers[0x40] = 10000;
            Registers[0x41] = 100;
        }

        /// <summary>The pty's slave path, the port MForm opens.</summary>
        public string PortName { get; private set; }

        public int GivenPosition
        {
            get { return (Registers[0x50] << 16) | Registers[0x05]; }
        }

        public void RaiseFault(string name)
        {
            int index = Array.IndexOf(FaultNames, name);
            if (index < 0)
            {
                throw new ArgumentException("unknown fault " + name);
            }
            Faults |= 1 << (9 + index);
        }

        /// <summary>Opens the pty, lists it under SERIALCOMM and starts answering.</summary>
        public void Start()
        {
            m_master = posix_openpt(O_RDWR | O_NOCTTY);
            if (m_master < 0 || grantpt(m_master) != 0 || unlockpt(m_master) != 0)
            {
                throw new IOException("cannot open a pseudo-terminal");
            }
            PortName = Marshal.PtrToStringAnsi(ptsname(m_master));
            // Held open so that the master reads no hang-up while MForm's port is closed.
            m_slave = open(PortName, O_RDWR | O_NOCTTY);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(SerialCommKey))
            {
                foreach (string name in key.GetValueNames())
                {
                    key.DeleteValue(name);
                }
                key.SetValue(ValueName, PortName);
                key.Flush();
            }
            m_running = true;
            m_thread = new Thread(Serve);
            m_thread.IsBackground = true;
            m_thread.Start();
        }

        public void Dispose()
        {
            m_running = false;
            if (m_thread != null)
            {
                m_thread.Join();
                m_thread = null;
            }
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(SerialCommKey))
            {
                if (PortName != null && PortName.Equals(key.GetValue(ValueName)))
                {
                    key.DeleteValue(ValueName);
                    key.Flush();
                }
            }
            if (m_slave >= 0) close(m_slave);
            if (m_master >= 0) close(m_master);
            m_slave = m_master = -1;
        }

        private void Serve()
        {
            byte[] buffer = new byte[4096];
            PollFd[] fds = { new PollFd { fd = m_master, events = POLLIN } };
            while (m_running)
            {
                fds[0].revents = 0;
                if (poll(fds, 1, 10) > 0 && (fds[0].revents & POLLIN) != 0)
                {
                    int n = (int)read(m_master, buffer, (UIntPtr)buffer.Length);
                    for (int i = 0; i < n; i++)
                    {
                        m_input.Add(buffer[i]);
                    }
                }
                lock (m_lock)
                {
                    Advance();
                    HandleInput();
                }
            }
        }

        /// <summary>
        /// Takes whole frames off the input: [0x80 + id, 5, sum] asks for the status,
        /// [reg, high, low, sum] writes a register. A byte that starts no valid frame is dropped.
        /// </summary>
        private void HandleInput()
        {
            if (Mute)
            {
                m_input.Clear();
            }
            while (m_input.Count > 0)
            {
                int length = m_input[0] >= 0x80 ? 3 : 4;
                if (m_input.Count < length)
                {
                    return;
                }
                byte[] frame = m_input.GetRange(0, length).ToArray();
                if (CheckSum(frame, length - 1) != frame[length - 1])
                {
                    m_input.RemoveAt(0);
                    continue;
                }
                m_input.RemoveRange(0, length);
                Send(length == 3 ? StatusReply() : WriteReply(frame[0], frame[1] * 256 + frame[2]));
            }
        }

        private byte[] WriteReply(int reg, int value)
        {
            if (Log != null)
            {
                Log.WriteLine("register 0x{0:X2} ({0}) <- {1}", reg, value);
            }
            if (Refuse)
            {
                return new byte[] { (byte)(reg + 0x80), (byte)(reg + 0x80) };
            }
            if (reg == 0 && value == 16)
            {
                return TraceReply();
            }
            if (reg == 73 && value == 20)
            {
                return ParamReply();
            }
            Registers[reg] = value;
            if (reg == 74)
            {
                Faults = 0;
            }
            else if (reg == 76)
            {
                Registers[0x50] = Registers[0x05] = 0;
                m_position = 0;
            }
            return new byte[] { (byte)reg, (byte)reg };
        }

        private byte[] StatusReply()
        {
            int status = Faults;
            if ((Registers[0x36] & 0x20) != 0) status |= 0x8000;
            if (Registers[0] == 1) status |= 0x100;
            int feedback = (int)Math.Round(m_position);
            int[] records =
            {
                0x61, 48, 0x62, Math.Abs(m_current), 0x64, m_speed,
                0x66, GivenPosition >> 16, 0x67, GivenPosition, 0x68, feedback >> 16, 0x69, feedback
            };
            List<byte> reply = new List<byte> { 0x80, (byte)(status >> 8), (byte)status, 0 };
            for (int i = 0; i < records.Length; i += 2)
            {
                reply.AddRange(new byte[] { (byte)records[i], (byte)(records[i + 1] >> 8), (byte)records[i + 1], 0 });
            }
            return reply.ToArray();
        }

        private byte[] ParamReply()
        {
            List<byte> reply = new List<byte> { (byte)'I', (byte)'I' };
            foreach (int reg in ParamOrder)
            {
                reply.AddRange(new byte[] { (byte)reg, (byte)(Registers[reg] >> 8), (byte)Registers[reg], 0 });
            }
            return reply.ToArray();
        }

        /// <summary>
        /// [0, 0], then 251 samples of channel A and 251 of channel B, 16-bit little-endian,
        /// one sample each trace period (register 14, in steps of 62.5 us) from now. Register 15
        /// picks the channels: low nibble A, high nibble B.
        /// </summary>
        private byte[] TraceReply()
        {
            byte[] reply = new byte[1006];
            double period = Math.Max(1, Registers[14]) * 62.5e-6;
            for (int i = 0; i < 251; i++)
            {
                short a = Sample(Registers[15] & 0x0F, i * period);
                short b = Sample((Registers[15] >> 4) & 0x0F, i * period);
                reply[2 + 2 * i] = (byte)a;
                reply[3 + 2 * i] = (byte)(a >> 8);
                reply[504 + 2 * i] = (byte)b;
                reply[505 + 2 * i] = (byte)(b >> 8);
            }
            return reply;
        }

        private short Sample(int channel, double time)
        {
            double countsPerRev = Registers[0x20] * 4.0;
            double position = m_position + m_speed * 100.0 / 16384 * countsPerRev * time;
            double angle = position / countsPerRev * 2 * Math.PI * Registers[0x22];
            switch (channel)
            {
                case 0x00: return (short)(m_current * Math.Cos(angle));
                case 0x01: return (short)(m_current * Math.Cos(angle - 2 * Math.PI / 3));
                case 0x03: return (short)(Registers[0] == 1 && Registers[2] == 0xC1 ? Registers[8] : 0);
                case 0x05: return (short)m_current;
                case 0x08: return (short)GivenPosition;
                case 0x09: return (short)(long)Math.Round(position);
                case 0x0B: return (short)(Registers[0] == 1 && Registers[2] == 0xC4 ? Registers[6] : m_speed);
                case 0x0C: return (short)m_speed;
                case 0x0E: return (short)(((long)Math.Round(position) % (long)countsPerRev + (long)countsPerRev) % (long)countsPerRev);
                default: return 0;
            }
        }

        /// <summary>
        /// The motor: stopped, speed and current are 0. Running, speed follows register 0x06 in
        /// speed PC mode (0xC4), the feedback moves to the given position at up to 3000 rpm in
        /// position PC mode (0xD0), and current follows register 0x08 in torque PC mode (0xC1).
        /// Speed is in drive units, 16384 = 6000 rpm = 100 rev/s.
        /// </summary>
        private void Advance()
        {
            double now = m_clock.Elapsed.TotalSeconds;
            double dt = now - m_lastTime;
            m_lastTime = now;
            double countsPerRev = Registers[0x20] * 4.0;
            bool running = Registers[0] == 1;
            m_current = running && Registers[2] == 0xC1 ? (short)Registers[8] : 0;
            if (running && Registers[2] == 0xD0)
            {
                double most = 50 * countsPerRev * dt;
                double step = Math.Max(-most, Math.Min(most, GivenPosition - m_position));
                m_position += step;
                m_speed = dt > 0 ? (int)(step / countsPerRev / dt * 16384 / 100) : 0;
                return;
            }
            m_speed = running && Registers[2] == 0xC4 ? (short)Registers[6] : 0;
            m_position += m_speed * 100.0 / 16384 * countsPerRev * dt;
        }

        private void Send(byte[] reply)
        {
            for (int done = 0; done < reply.Length; )
            {
                byte[] rest = new byte[reply.Length - done];
                Array.Copy(reply, done, rest, 0, rest.Length);
                int n = (int)write(m_master, rest, (UIntPtr)rest.Length);
                if (n <= 0)
                {
                    return;
                }
                done += n;
            }
        }

        private static int CheckSum(byte[] bytes, int count)
        {
            int sum = 0;
            for (int i = 0; i < count; i++)
            {
                sum += bytes[i];
            }
            return sum & 0xFF;
        }

        public static void Main(string[] args)
        {
            ServoDrive drive = new ServoDrive();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--version" && i + 1 < args.Length)
                {
                    drive.Registers[0x31] = int.Parse(args[++i]) & 0xFFFF;
                }
                else if (args[i] == "--fault" && i + 1 < args.Length)
                {
                    drive.RaiseFault(args[++i]);
                }
                else
                {
                    Console.Error.WriteLine("usage: DriveStandIn [--version N] [--fault " + string.Join("|", FaultNames) + "]...");
                    return;
                }
            }
            drive.Log = Console.Out;
            drive.Start();
            Console.WriteLine("servo drive stand-in on " + drive.PortName);
            Thread.Sleep(Timeout.Infinite);
        }

        private const int O_RDWR = 2;
        private const int O_NOCTTY = 0x100;
        private const short POLLIN = 1;

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)] private static extern int posix_openpt(int flags);
        [DllImport("libc", SetLastError = true)] private static extern int grantpt(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int unlockpt(int fd);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr ptsname(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] private static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int poll([In, Out] PollFd[] fds, uint count, int timeout);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr read(int fd, byte[] buffer, UIntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr write(int fd, byte[] buffer, UIntPtr count);
    }
}
