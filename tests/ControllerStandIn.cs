using System;
using System.Diagnostics;
using System.IO;

namespace ALVOTIX.Tests
{
    /// <summary>
    /// Runs stubs/controller.py on a port name of its own, outside /dev, so that the port scans of
    /// other tests never reach it. The test command runs with LD_PRELOAD naming stubs/ptyioctl.so.
    /// </summary>
    internal sealed class ControllerStandIn : IDisposable
    {
        private readonly Process _process;

        public string Port { get; private set; }

        public ControllerStandIn()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            Port = Path.Combine(Path.GetTempPath(), "alvotix-port-" + Guid.NewGuid().ToString("N"));
            _process = Process.Start(new ProcessStartInfo("python3", $"\"{Path.Combine(root, "stubs", "controller.py")}\" \"{Port}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            _process.StandardOutput.ReadLine();
        }

        /// <summary>
        /// Stops the stand-in without closing its port, a controller that no longer answers, or
        /// lets it go on with what came meanwhile.
        /// </summary>
        public void Silence(bool silent)
        {
            Process.Start("kill", (silent ? "-STOP " : "-CONT ") + _process.Id).WaitForExit();
        }

        public void Dispose()
        {
            _process.Kill();
            _process.WaitForExit();
            File.Delete(Port);
        }
    }
}
