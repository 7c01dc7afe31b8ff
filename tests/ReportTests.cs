/*
 * Each test uploads export lines through the shared register fixture and reads back the
 * request.dat that the upload wrote, as LaakityksetKasittelyPyynto. A test starts with a farm
 * line, adds treatment lines built by Treatment, and checks how the upload grouped and mapped them
 * into Laakitysilmoitus reports.
 */
using System.IO;
using System.Linq;
using LORVEVIA.SP;
using Xunit;

namespace Tests {
    /// <summary>
    /// The rules by which an upload turns export lines into reports, read from the request.dat
    /// that the upload command writes as a user runs it.
    /// </summary>
    [Collection("register")]
    public class ReportTests {
        const string Farm = "farm|123456789|1|Main barn|1|10|19";
        readonly Register register;

        public ReportTests(Register register) {
            this.register = register;
        }

        /// <summary>
        /// Builds a 19-field pipe line in a fixed order: kind, position, date, animal, pen, amount,
        /// starter, medicine, unit, diagnosis and schedule, with constant fields between them; a
        /// test passes only the fields it checks.
        /// </summary>
        static string Treatment(int pos, string date, string pen, string amount = "1", string schedule = "", string diagnosis = "12 Diarrhea",
                string starter = "1", string medicine = "1001 Penicillin", string unit = "ml", string animal = "") {
            return string.Join("|", "treatment", pos, date, animal, "5", pen, "", amount, "", "", "3", starter, medicine, "", unit, "1", diagnosis, "2 Weaners", schedule);
        }

        /// <summary>Uploads the lines for the period and gives the reports sent, by LahetysID.</summary>
        Laakitysilmoitus[] Upload(string start, string end, params string[] lines) {
            string dir = register.Upload(start, end, lines);
            // LahetysID is parsed as an int so that "10" sorts after "9"; a non-numeric id makes
            // int.Parse throw.
            return Register.Read<LaakityksetKasittelyPyynto>(Path.Combine(dir, "request.dat")).LaakitysKasittelyPyyntoLista
                .OrderBy(r => int.Parse(r.IlmoitusKasittelyPyynto.LahetysID)).Select(r => r.Laakitysilmoitus).ToArray();
        }

        [Fact]
        public void RepeatDosesFoldIntoOneCoursePerScheduleAndPen() {
            Laakitysilmoitus[] reports = Upload("010124", "010224", Farm,
                Treatment(1, "100124", "12", "10", "0,3,6"),
                Treatment(2, "130124", "12", "10.5", "0,3,6"),
                Treatment(3, "200124", "12", "7", "0,3,6"),
                Treatment(4, "130124", "13", "4", "0,3,6"));

            // Pen 12 has doses on 10 and 13 January under schedule 0,3,6; they fold into one
            // course of 4 days (10th to 13th inclusive) totalling 10 + 10.5 = 20.5. The 20 January
            // dose becomes its own 1-day course, and pen 13 stays separate although its date and
            // schedule match.
            Assert.Equal(new[] { "12:4:20.5", "12:1:7", "13:1:4" }, reports.Select(r => r.Sijainti + ":" + r.LaakityksenKesto + ":" + r.LaakkeenMaaraYhteensa));
        }

        [Fact]
        public void CoursesAreReportedByTheirPeriod() {
            Laakitysilmoitus[] reports = Upload("010224", "010324", Farm,
                Treatment(1, "280124", "12", schedule: "0,3,6", diagnosis: "1 First"),
                Treatment(2, "280124", "12", schedule: "0,3,6", diagnosis: "99 Last"),
                Treatment(3, "100224", "12", diagnosis: "50 Plain"),
                Treatment(4, "270224", "12", schedule: "0,7", diagnosis: "60 Runs past"),
                Treatment(5, "150124", "12", diagnosis: "70 Before"));

            // Only diagnoses 1, 99 and 50 are reported. The two 28 January courses are kept even
            // though they start before the February period, and they stay two reports because
            // their diagnoses differ. The 27 February course on schedule 0,7 and the 15 January
            // dose are left out.
            Assert.Equal(new long[] { 1, 99, 50 }, reports.Select(r => r.HoidonSyyt[0]));
        }

        [Fact]
        public void FieldsMapToTheReport() {
            Laakitysilmoitus[] reports = Upload("010124", "010224", Farm, "farm|222333444|2|Field barn|1|00|09",
                Treatment(1, "100124", "12", starter: "3,Dr Vet", medicine: "Some ointment"),
                Treatment(2, "110124", "12", starter: "5", unit: "MG"),
                Treatment(3, "120124", "12", starter: "Farmer himself", unit: "pieces"),
                Treatment(4, "130124", "12", unit: "liters"),
                Treatment(5, "140124", ""),
                "treatment|6|150124",
                Treatment(7, "160124", "35", starter: "Farmer, himself"),
                Treatment(8, "170124", "12", starter: "4,Vet, clinic"));

            Assert.Equal(new[] { "0:Some ointment", "1001:", "1001:", "1001:", "1001:", "1001:", "1001:" }, reports.Select(r => r.LaakkeenKoodi + ":" + r.LaakkeenNimi));
            // A starter such as "3,Dr Vet" is split at its first comma into a code and extra text.
            // A bare number has no extra text, and text without a leading number becomes code 0
            // with the whole text, commas included.
            Assert.Equal(new[] { "3:Dr Vet", "5:", "0:Farmer himself", "1:", "1:", "0:Farmer, himself", "4:Vet, clinic" }, reports.Select(r => r.LaakityksenAloittaja + ":" + r.LaakityksenAloittajaLisatieto));
            // Units map ml to 1, MG to 2 (case does not matter) and pieces to 6, while the unknown
            // "liters" gives -1.
            Assert.Equal(new long[] { 1, 2, 6, -1 }, reports.Take(4).Select(r => r.LaakkeenMaaranYksikko));
            Assert.Equal("00", reports[4].Sijainti);
            Assert.Equal("222333444", reports[4].Tilatunnus);
            Assert.Null(reports[5].Tilatunnus);
        }
    }
}
