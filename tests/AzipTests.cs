/*
 * Runs azip.exe twice on one archive, first creating it with two files and then adding a third,
 * and checks that all three entries keep their text.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using Xunit;

namespace Tests {
    public class AzipTests {
        [Fact]
        public void AddsFilesToANewArchiveThenToTheSameOne() {
            string dir = Run.NewDir();
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            File.WriteAllText(Path.Combine(dir, "x.txt"), "first");
            // This file is added as sub/y.txt, so its entry name must keep the folder.
            File.WriteAllText(Path.Combine(dir, "sub/y.txt"), "second");
            File.WriteAllText(Path.Combine(dir, "z.txt"), "third");

            Assert.Equal(0, Run.Exit("azip.exe", dir, "a.zip", "x.txt", "sub/y.txt"));
            Assert.Equal(0, Run.Exit("azip.exe", dir, "a.zip", "z.txt"));

            using (ZipArchive zip = ZipFile.OpenRead(Path.Combine(dir, "a.zip"))) {
                // The names are sorted because entry order is not asserted. Three names prove the
                // second run kept the first run's entries.
                Assert.Equal(new[] { "sub/y.txt", "x.txt", "z.txt" }, zip.Entries.Select(e => e.FullName).OrderBy(n => n));
                foreach (var (name, text) in new[] { ("x.txt", "first"), ("sub/y.txt", "second"), ("z.txt", "third") })
                    using (var reader = new StreamReader(zip.GetEntry(name).Open()))
                        Assert.Equal(text, reader.ReadToEnd());
            }
        }
    }
}
