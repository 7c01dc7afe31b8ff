using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Xml.Serialization;
using Xunit;

namespace Tests {
    /// <summary>
    /// The register's stand-in, started as `mono RegisterService.exe PORT` on a free localhost port
    /// for the tests of the "register" collection. The tests' own current directory gets a
    /// winsvin.ini that points the proxies at it.
    /// </summary>
    public sealed class Register : IDisposable {
        public readonly int Port;
        readonly Process server;

        public Register() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = Run.Start("RegisterService.exe", Run.Bin, Port.ToString());
            server.StandardOutput.ReadLine();
            Directory.SetCurrentDirectory(WorkDir());
        }

        /// <summary>A new folder holding winsvin.ini (TestOnly, Port of this stand-in) and sprogset.dat.</summary>
        public string WorkDir() {
            string dir = Run.NewDir();
            File.WriteAllText(Path.Combine(dir, "winsvin.ini"), "[Lorvevia]\r\nTestOnly=1\r\nPort=" + Port + "\r\n");
            File.WriteAllText(Path.Combine(dir, "sprogset.dat"), "01F");
            return dir;
        }

        /// <summary>Runs `LORVEVIA upload` on an export of these lines for the period in a new work folder, and gives the folder.</summary>
        public string Upload(string start, string end, params string[] lines) {
            string dir = WorkDir();
            File.WriteAllLines(Path.Combine(dir, "export.txt"), lines);
            Assert.Equal(0, Run.Exit("LORVEVIA.exe", dir, "upload", "export.txt", "farmer7", "s3cret", start, end));
            return dir;
        }

        public static T Read<T>(string file) {
            using (Stream stream = File.OpenRead(file)) return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
        }

        public void Dispose() {
            server.Kill();
            server.Dispose();
        }
    }

    [CollectionDefinition("register")]
    public class RegisterCollection : ICollectionFixture<Register> { }
}
