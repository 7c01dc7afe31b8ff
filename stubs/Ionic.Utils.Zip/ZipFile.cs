/*
 * Stand-in for the zip library azip was written against (namespace Ionic.Utils.Zip, which no
 * registry serves). It holds only the members azip calls and hands the work on to the framework's
 * System.IO.Compression: an existing archive keeps its entries and gains the added files, a missing
 * one is created, and each file is stored under the path it was given. Every file is read before
 * the archive is opened, so a file that can't be read stops Save with its exception and leaves the
 * archive as it was.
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
            List<byte[]> contents = files.ConvertAll(File.ReadAllBytes);
            using (ZipArchive zip = new ZipArchive(File.Open(archiveName, FileMode.OpenOrCreate), ZipArchiveMode.Update)) {
                for (int i = 0; i < files.Count; i++) {
                    zip.GetEntry(files[i])?.Delete();
                    using (Stream entry = zip.CreateEntry(files[i]).Open()) {
                        entry.Write(contents[i], 0, contents[i].Length);
                    }
                }
            }
        }
    }
}
