// Stand-in for System.IO.Ports.SerialPort, built into the program off Windows only (see the
// project file); on Windows the real class is used. Mono's SerialPort cannot open a
// pseudo-terminal, raises no DataReceived and has no ReceivedBytesThreshold, so this class opens
// PortName as a device file through libc, queues what arrives on a reader thread and raises
// DataReceived whenever BytesToRead reaches ReceivedBytesThreshold, one event at a time.
// It does not set the line (speed, raw mode): the radio stand-in (stubs/radio.py) sets its
// pseudo-terminal raw. Only the members that the program calls are here.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace DM550_NOLCD
{
    public class SerialPort
    {
        [StructLayout(LayoutKind.Sequential)]
        struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)]
        static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)]
        static extern int close(int fd);
        [DllImport("libc", SetLastError = true)]
        static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc", SetLastError = true)]
        static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc", SetLastError = true)]
        static extern int tcflush(int fd, int queue);
        [DllImport("libc", SetLastError = true)]
        static extern int poll([In, Out] PollFd[] fds, uint count, int timeout);

        const int O_RDWR = 2;
        const int O_NOCTTY = 0x100;
        const short POLLIN = 1;
        const int TCIFLUSH = 0;

        // The event argument's constructor is internal to System.dll.
        static readonly SerialDataReceivedEventArgs charsReceived = (SerialDataReceivedEventArgs)Activator.CreateInstance(
            typeof(SerialDataReceivedEventArgs), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { SerialData.Chars }, null);

        /// <summary>One Open: the descriptor and whether Close has been called since.</summary>
        class Session
        {
            public int fd;
            public volatile bool closed;
        }

        readonly List<byte> received = new List<byte>();
        Session session;

        public string PortName { get; set; } = "COM1";
        public int ReceivedBytesThreshold { get; set; } = 1;
        public event SerialDataReceivedEventHandler DataReceived;

        public static string[] GetPortNames()
        {
            return System.IO.Ports.SerialPort.GetPortNames();
        }

        public bool IsOpen
        {
            get { return session != null; }
        }

        public int BytesToRead
        {
            get { lock (received) return received.Count; }
        }

        public void Open()
        {
            if (IsOpen)
                throw new InvalidOperationException("The port is already open.");
            int fd = open(PortName, O_RDWR | O_NOCTTY);
            if (fd < 0)
                throw new IOException("The port '" + PortName + "' does not exist.");
            session = new Session { fd = fd };
            DiscardInBuffer();
            Thread reader = new Thread(Listen);
            reader.IsBackground = true;
            reader.Start(session);
        }

        /// <summary>
        /// The reader thread closes the descriptor once it sees the session closed, so a handler
        /// running on it may close the port too.
        /// </summary>
        public void Close()
        {
            if (session != null)
                session.closed = true;
            session = null;
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            Session current = session;
            if (current == null)
                throw new InvalidOperationException("The port is closed.");
            while (count > 0)
            {
                byte[] rest = new byte[count];
                Array.Copy(buffer, offset, rest, 0, count);
                int n = (int)write(current.fd, rest, (IntPtr)count);
                if (n < 0)
                    throw new IOException("Write to '" + PortName + "' failed (errno " + Marshal.GetLastWin32Error() + ").");
                offset += n;
                count -= n;
            }
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            lock (received)
            {
                int n = Math.Min(count, received.Count);
                received.CopyTo(0, buffer, offset, n);
                received.RemoveRange(0, n);
                return n;
            }
        }

        /// <summary>Drops what was received, here and in the driver.</summary>
        public void DiscardInBuffer()
        {
            Session current = session;
            lock (received)
            {
                if (current != null)
                    tcflush(current.fd, TCIFLUSH);
                received.Clear();
            }
        }

        /// <summary>Write sends everything before it returns, so nothing waits to be discarded.</summary>
        public void DiscardOutBuffer()
        {
        }

        void Listen(object state)
        {
            Session current = (Session)state;
            PollFd[] fds = { new PollFd { fd = current.fd, events = POLLIN } };
            byte[] buffer = new byte[4096];
            while (!current.closed)
            {
                fds[0].revents = 0;
                if (poll(fds, 1, 50) <= 0 || current.closed)
                    continue;
                int n = (fds[0].revents & POLLIN) != 0 ? (int)read(current.fd, buffer, (IntPtr)buffer.Length) : 0;
                if (n <= 0)
                {
                    // The other end hung up: wait for it to come back or for Close.
                    Thread.Sleep(50);
                    continue;
                }
                lock (received)
                {
                    for (int i = 0; i < n; i++)
                        received.Add(buffer[i]);
                }
                SerialDataReceivedEventHandler handler = DataReceived;
                if (handler != null && !current.closed && BytesToRead >= ReceivedBytesThreshold)
                    handler(this, charsReceived);
            }
            close(current.fd);
        }
    }
}
