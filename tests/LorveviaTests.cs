/*
 * Runs LORVEVIA.exe's commands in work directories from the shared register fixture and checks the
 * files they leave: the medicine list, request.dat and result.dat. Download must fetch species 2's
 * medicines and keep the logon out of request.dat. Upload must report only the period's courses,
 * write the register's answer, and send nothing for an export without treatments.
 */
using System.IO;
using System.Linq;
using LORVEVIA.SP;
using LORVEVIA.YH;
using Xunit;

namespace Tests {
    /// <summary>LORVEVIA's commands as a user runs them, against the register's stand-in.</summary>
    [Collection("register")]
    public class LorveviaTests {
        readonly Register register;

        public LorveviaTests(Register register) {
            this.register = register;
        }

        [Fact]
        public void DownloadWritesTheMedicinesOfSpecies2AndTheRequestWithoutLogon() {
            string dir = register.WorkDir();

            Assert.Equal(0, Run.Exit("LORVEVIA.exe", dir, "download", "meds.xml", "farmer7", "s3cret"));

            LaakeHakuVastaus answer = Register.Read<LaakeHakuVastaus>(Path.Combine(dir, "meds.xml"));
            Assert.Equal(new long[] { 1001, 1002, 1003 }, answer.LaakeLista.Select(l => l.ETTkoodi));
            string request = File.ReadAllText(Path.Combine(dir, "request.dat"));
            Assert.Contains("<Elainlaji", request);
            // The user name and password given on the command line must not reach the saved
            // request.
            Assert.DoesNotContain("farmer7", request);
            Assert.DoesNotContain("s3cret", request);
        }

        [Fact]
        public void UploadSendsTheCoursesOfThePeriodAndWritesTheAnswer() {
            // Treatment 4 starts outside the period, and treatment 3 gives its unit as liters
            // where the others use ml.
            string dir = register.Upload("010124", "010224",
                "farm|123456789|1|Main barn|1|10|19",
                "farm|987654321|2|Other barn|1|20|29",
                "treatment|1|100124||5|12||10.5|||3|1|1001 Penicillin||ml|1|12 Diarrhea|2 Weaners|0,3,6",
                "treatment|2|130124||5|12||10.5|||3|1|1001 Penicillin||ml|1|12 Diarrhea|2 Weaners|0,3,6",
                "treatment|3|150124||1|21||2|||0|1|1002 Iron||liters|1|5 Anemia|1 Piglets|",
                "treatment|4|150324||1|21||2|||0|1|1002 Iron||ml|1|5 Anemia|1 Piglets|");

            IlmoituksetKasittelyTulos result = Register.Read<LaakityksetKasittelyVastaus>(Path.Combine(dir, "result.dat")).IlmoituksetKasittelyVastaus.IlmoituksetKasittelyTulos;
            // Results are sorted because their order is not asserted. LahetysID 1 is accepted (1)
            // and LahetysID 3 rejected (3), so treatments 2 and 4 send no report of their own.
            Assert.Equal(new[] { "1:1", "3:3" }, result.IlmoitusKasittelyTulosLista.Select(r => r.LahetysID + ":" + r.Kasittelytulos).OrderBy(r => r));
            Assert.Equal(1, result.HyvaksyttyKpl);
            Assert.Equal(1, result.HylattyKpl);
            LaakityksetKasittelyPyynto request = Register.Read<LaakityksetKasittelyPyynto>(Path.Combine(dir, "request.dat"));
            // Like the download's request, the saved upload request carries no logon.
            Assert.Null(request.Kirjautumistiedot);
            Assert.All(request.LaakitysKasittelyPyyntoLista, r => Assert.NotNull(r.IlmoitusKasittelyPyynto.Paivitetty));
            Assert.Equal(new[] { "123456789", "987654321" }, request.LaakitysKasittelyPyyntoLista.Select(r => r.Laakitysilmoitus.Tilatunnus).OrderBy(t => t));
        }

        [Fact]
        public void UploadOfAnExportWithoutTreatmentsWritesAndSendsNothing() {
            string dir = register.Upload("010124", "010224", "farm|123456789|1|Main barn|1|10|19");

            Assert.False(File.Exists(Path.Combine(dir, "request.dat")));
            Assert.False(File.Exists(Path.Combine(dir, "result.dat")));
        }

        [Fact]
        public void AnyOtherCommandLineGivesTheUsageAndExitCode1() {
            // Two arguments match neither the 4-argument download nor the 6-argument upload, so
            // Main prints the usage and returns 1.
            Assert.Equal(1, Run.Exit("LORVEVIA.exe", register.WorkDir(), "upload", "export.txt"));
        }
    }
}
