/*
 * The command line's start: "download FILE USER PASS" fetches the medicine list into FILE, and
 * "upload FILE USER PASS STARTDATE ENDDATE" sends the export's courses of the period, the dates
 * given as ddMMyy like the export's.
 */
using System;

namespace LORVEVIA {
    class Program {
        static int Main(string[] args) {
            Lorvevia lorvevia = new Lorvevia();
            if (args.Length == 4 && args[0] == "download") {
                lorvevia.DownloadJournals(args[1], args[2], args[3]);
                return 0;
            }
            if (args.Length == 6 && args[0] == "upload") {
                lorvevia.UploadRegistrations(args[1], args[2], args[3], DateTime.ParseExact(args[4], "ddMMyy", null), DateTime.ParseExact(args[5], "ddMMyy", null));
                return 0;
            }
            Console.Error.WriteLine("usage: LORVEVIA download FILE USER PASS | LORVEVIA upload FILE USER PASS STARTDATE ENDDATE (dates ddMMyy)");
            return 1;
        }
    }
}
