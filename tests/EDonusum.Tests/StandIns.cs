using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

// The program keeps its state in static classes (UBL_Xml.Genel), so the test classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace EDonusum.Tests
{
    /// <summary>Starts a stand-in of stubs/ (a net10.0 program run by the machine's dotnet) once per test run,
    /// unless something already listens on its port (e.g. the start script's copy), and stops it at exit.</summary>
    public static class StandIns
    {
        static readonly Dictionary<string, Process> started = new Dictionary<string, Process>();

        public static string Root
        {
            get
            {
                var dir = AppDomain.CurrentDomain.BaseDirectory;
                while (dir != null && !File.Exists(Path.Combine(dir, "EDonusum.sln"))) dir = Path.GetDirectoryName(dir);
                return dir;
            }
        }

        public static void Ensure(string name, int port, string arguments)
        {
            lock (started)
            {
                if (started.ContainsKey(name) || PortOpen(port)) return;
                var dll = Path.Combine(Root, "stubs", name, "bin", "Debug", "net10.0", name + ".dll");
                var psi = new ProcessStartInfo("dotnet", "\"" + dll + "\" " + arguments)
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    WorkingDirectory = Root
                };
                var p = Process.Start(psi);
                p.OutputDataReceived += (s, e) => { };
                p.ErrorDataReceived += (s, e) => { if (e.Data != null) Console.Error.WriteLine(name + ": " + e.Data); };
                p.BeginOutputReadLine();
                p.BeginErrorReadLine();
                started[name] = p;
                AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { if (!p.HasExited) p.Kill(); } catch { } };
                for (int i = 0; i < 300 && !PortOpen(port); i++)
                {
                    if (p.HasExited) throw new InvalidOperationException(name + " stand-in exited with " + p.ExitCode);
                    Thread.Sleep(100);
                }
                if (!PortOpen(port)) throw new TimeoutException(name + " stand-in did not open port " + port);
            }
        }

        /// <summary>The SQL Server stand-in on the seeded databases of run/SqlServer.</summary>
        public static void SqlServer() => Ensure("SqlServer", 1433, "1433 \"" + Path.Combine(Root, "run", "SqlServer") + "\" --parent " + Process.GetCurrentProcess().Id);

        /// <summary>The integrators' stand-in, with a data folder of its own.</summary>
        public static void Integrators() => Ensure("Integrators", 8701, "8701 8702 \"" + Path.Combine(Path.GetTempPath(), "edonusum-integrators-" + Guid.NewGuid().ToString("N")) + "\" --parent " + Process.GetCurrentProcess().Id);

        /// <summary>A copy of the sample working folder (fendaVan0/Calisma) in the temp folder, its company data folder
        /// (zirvedata) on this computer, as start.sh makes run/Calisma.</summary>
        public static string CalismaKlasoru(string ad)
        {
            var klasor = Path.Combine(Path.GetTempPath(), "edonusum-" + ad + "-" + Guid.NewGuid().ToString("N"));
            Kopyala(Path.Combine(Root, "fendaVan0", "Calisma"), klasor);
            var ayar = Path.Combine(klasor, "Ayar.ini");
            File.WriteAllText(ayar, Regex.Replace(File.ReadAllText(ayar), "(?m)^Bilgisayar=(?=\r?$)", "Bilgisayar=" + System.Net.Dns.GetHostName()));
            return klasor;
        }

        static void Kopyala(string kaynak, string hedef)
        {
            Directory.CreateDirectory(hedef);
            foreach (var f in Directory.GetFiles(kaynak)) File.Copy(f, Path.Combine(hedef, Path.GetFileName(f)));
            foreach (var d in Directory.GetDirectories(kaynak)) Kopyala(d, Path.Combine(hedef, Path.GetFileName(d)));
        }

        static bool PortOpen(int port)
        {
            try { using (var c = new TcpClient()) { c.Connect("127.0.0.1", port); return true; } }
            catch (SocketException) { return false; }
        }
    }
}
