/*
 * Stand-in for the zip library azip was written against (namespace Ionic.Utils.Zip, which no
 * registry serves). It holds only the members azip calls and hands the work on to the framework's
 * System.IO.Compression: an existing archive keeps its entries and gains the added files, a missing
 * one is created, and each file is stored under the path it was given.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace Ionic.Utils.Zip {
    public class ZipFile {
        private readonly string archiveName;
        private readonly List<string> files = new List<string>();

        public ZipFile(string archiveName) {
            this.archiveName = archiveName;
        }

        public void AddFile(string fileName) {
            files.Add(fileName);
        }

        public void Save() {
            using (ZipArchive zip = new ZipArchive(File.Open(archiveName, FileMode.OpenOrCreate), ZipArchiveMode.Update)) {
                foreach (string fileName in files) {
                    zip.GetEntry(fileName)?.Delete();
                    using (Stream entry = zip.CreateEntry(fileName).Open())
                    using (Stream file = File.OpenRead(fileName)) {
                        file.CopyTo(entry);
                    }
                }
            }
        }
    }
}
