using System;
using System.Diagnostics;
using System.IO;

namespace Tests {
    /// <summary>Runs a program of the build under Mono the way its users start it.</summary>
    static class Run {
        public static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;

        public static Process Start(string exe, string dir, params string[] args) {
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(Bin, exe) + "\" " + string.Join(" ", args)) {
                WorkingDirectory = dir, UseShellExecute = false,
                RedirectStandardOutput = true, RedirectStandardError = true,
            };
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(info);
        }

        /// <summary>Runs exe in dir to its end and gives its exit code; its error output goes to the message on failure.</summary>
        public static int Exit(string exe, string dir, params string[] args) {
            using (Process p = Start(exe, dir, args)) {
                string err = p.StandardError.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0) Console.Error.WriteLine(err);
                return p.ExitCode;
            }
        }

        public static string NewDir() {
            string dir = Path.Combine(Path.GetTempPath(), "backend-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
