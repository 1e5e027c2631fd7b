using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace UAV_Control.Tests
{
    /// <summary>
    /// Runs the device stand-in, stubs/device.py, on a port of the tests' own and keeps the lines
    /// it prints.
    /// </summary>
    public sealed class DeviceFixture : IDisposable
    {
        public const string Port = "/dev/ttyACM7";
        public const string MachineCode = "2718281828";
        private readonly Process process;
        private readonly List<string> lines = new List<string>();

        public DeviceFixture()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder one level at a time until it reaches the
            // folder holding stubs/device.py, which then serves as the working directory.
            while (!File.Exists(Path.Combine(dir, "stubs", "device.py")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            // -u keeps Python's output unbuffered, so each printed line reaches OutputDataReceived
            // as soon as it is written.
            process = Process.Start(new ProcessStartInfo("python3", "-u stubs/device.py " + Port + " " + MachineCode)
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            process.OutputDataReceived += (sender, e) =>
            {
                if (e.Data != null)
                    lock (lines) lines.Add(e.Data);
            };
            process.BeginOutputReadLine();
            // Waits up to 10 seconds for the first printed line; the result is not checked.
            SpinWait.SpinUntil(() => Mark() > 0, 10000);
        }

        public int Mark()
        {
            lock (lines) return lines.Count;
        }

        public string[] LinesSince(int mark)
        {
            lock (lines) return lines.Skip(mark).ToArray();
        }

        public void Dispose()
        {
            // SIGTERM, so that the stand-in removes its link.
            Process.Start("kill", process.Id.ToString()).WaitForExit();
            process.WaitForExit(5000);
        }
    }

    /// <summary>
    /// Test classes in this collection share one fixture instance, and xUnit runs them one after
    /// another, so the line marks of different tests do not overlap.
    /// </summary>
    [CollectionDefinition("device")]
    public class DeviceCollection : ICollectionFixture<DeviceFixture>
    {
    }
}
