using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace LensUpdate.Tests
{
    /// <summary>
    /// Runs the stand-in lens (stubs/lens.py) on a port path and a dump folder of its own under
    /// the temp folder, and kills it and removes the folder on Dispose.
    /// </summary>
    internal sealed class LensStandIn : IDisposable
    {
        /// <summary>
        /// The repository root: the first folder above the test assembly that holds stubs/.
        /// (The assembly's Location is a shadow copy, so its base folder is used.)
        /// </summary>
        public static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);
        public static readonly string Firmware = Path.Combine(Root, "stubs", "firmware.hex");

        public readonly string Dir = Path.Combine(Path.GetTempPath(), "lenstest-" + Guid.NewGuid().ToString("N"));
        public readonly string Port;
        private readonly Process process;

        /// <summary>
        /// Starts the stand-in with options such as "--lens", "Aatma 85/T1.5", and waits until it
        /// prints its port path.
        /// </summary>
        public LensStandIn(params string[] options)
        {
            Directory.CreateDirectory(Dir);
            Port = Path.Combine(Dir, "ttyLENS");
            string arguments = Quote(Path.Combine(Root, "stubs", "lens.py")) + " --port " + Quote(Port) + " --dump " + Quote(Dir);
            foreach (string option in options)
            {
                arguments += " " + Quote(option);
            }
            process = Process.Start(new ProcessStartInfo("python3", arguments) { UseShellExecute = false, RedirectStandardOutput = true });
            if (process.StandardOutput.ReadLine() != Port)
            {
                Dispose();
                throw new InvalidOperationException("stand-in lens did not start: python3 " + arguments);
            }
        }

        /// <summary>
        /// The dumped memory "spi", "flash" or "eeprom".
        /// </summary>
        public byte[] Memory(string name)
        {
            return File.ReadAllBytes(Path.Combine(Dir, name + ".bin"));
        }

        /// <summary>
        /// The SPI flash as text, one character a byte, so that spi.Substring(0x3D000, 13) is a record.
        /// </summary>
        public string Spi()
        {
            return Encoding.GetEncoding(28591).GetString(Memory("spi"));
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill();
                process.WaitForExit();
            }
            process.Dispose();
            File.Delete(Port);
            Directory.Delete(Dir, true);
        }

        private static string Quote(string text)
        {
            return "\"" + text + "\"";
        }

        private static string FindRoot(string folder)
        {
            while (!Directory.Exists(Path.Combine(folder, "stubs")))
            {
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return folder;
        }
    }
}
