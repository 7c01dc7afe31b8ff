/*
 * Adds each argument after the first to the zip archive it names, then saves.
 */
namespace azip {
    class Program {
        static void Main(string[] args) {
            var z = new Ionic.Utils.Zip.ZipFile(args[0]);
            // Index 0 is the archive path, so files start at 1.
            for (int i=1; i < args.Length; i++) {
                z.AddFile(args[i]);
            }
            z.Save();
        }
    }
}
