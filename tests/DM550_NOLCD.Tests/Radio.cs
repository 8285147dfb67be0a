/*
 * Starts stubs/radio.py with python3 as a child process that serves a port of its own and keeps
 * its memory in a file inside a private temp folder. Tests point the window at Port, wait on
 * LastLine or Lines, and read written bytes back from that file. Signal pauses or resumes the
 * process, and Dispose ends it and removes the folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace DM550_NOLCD.Tests
{
    /// <summary>
    /// Runs stubs/radio.py on a port of its own, /dev/ttyUSB60 and up (where Mono's GetPortNames
    /// looks), and collects what it prints.
    /// </summary>
    public sealed class Radio : IDisposable
    {
        /// <summary>
        /// Static, so every instance in a test run gets a new port number.
        /// </summary>
        static int next = 60;
        public readonly string Port;
        public readonly string Memory;
        public readonly List<string> Lines = new List<string>();
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Process process;

        public Radio()
        {
            Directory.CreateDirectory(folder);
            Port = "/dev/ttyUSB" + next++;
            Memory = Path.Combine(folder, "memory.bin");
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs/radio.py")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            ProcessStartInfo start = new ProcessStartInfo("python3",
                "\"" + Path.Combine(root, "stubs/radio.py") + "\" --port \"" + Port + "\" --memory \"" + Memory + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            process = Process.Start(start);
            process.OutputDataReceived += delegate (object sender, DataReceivedEventArgs e)
            {
                // Output arrives on another thread, so Lines is only touched under its own lock;
                // null data marks the end of the stream.
                if (e.Data != null)
                    lock (Lines) Lines.Add(e.Data);
            };
            process.BeginOutputReadLine();
            // Waits up to 250 x 20 ms = 5 s for the "radio on" line, then carries on either way.
            for (int i = 0; i < 250 && !LastLine.StartsWith("radio on"); i++)
                Thread.Sleep(20);
        }

        public string LastLine
        {
            get { lock (Lines) return Lines.Count > 0 ? Lines[Lines.Count - 1] : ""; }
        }

        /// <summary>Bytes of the stand-in's memory from block 'block' on.</summary>
        public byte[] Read(int block, int count)
        {
            byte[] data = new byte[count];
            // Blocks are 1024 bytes, so block 880 starts at byte 901120.
            Array.Copy(File.ReadAllBytes(Memory), block * 1024, data, 0, count);
            return data;
        }

        /// <summary>Stops (SIGSTOP) or continues the stand-in: stopped, it keeps its port but answers nothing.</summary>
        public void Signal(string name)
        {
            Process.Start("kill", "-" + name + " " + process.Id).WaitForExit();
        }

        public void Dispose()
        {
            // A stopped process is continued first so that it can act on TERM within the 5 s wait.
            Signal("CONT");
            Signal("TERM");
            process.WaitForExit(5000);
            Directory.Delete(folder, true);
        }
    }
}
