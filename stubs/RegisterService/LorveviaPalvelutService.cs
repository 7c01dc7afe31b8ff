using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using LORVEVIA.SP;

namespace RegisterService {
    /// <summary>
    /// The register's report service (LorveviaPalvelut). It checks reports against the data file
    /// and keeps the accepted ones and each message's results in memory while it runs.
    /// </summary>
    class LorveviaPalvelutService {
        const long Accepted = 1;
        const long Rejected = 3;

        readonly RegisterData data;
        readonly List<Recorded> reports = new List<Recorded>();
        readonly List<Message> messages = new List<Message>();

        public LorveviaPalvelutService(RegisterData data) {
            this.data = data;
        }

        /// <summary>Checks each report and records the accepted ones under a new TallennusID.</summary>
        public LaakityksetKasittelyVastaus LaakitysilmoitustenKirjaus(LaakityksetKasittelyPyynto pyynto) {
            return Process(pyynto, true);
        }

        /// <summary>The same checks and answer as Kirjaus; nothing is recorded.</summary>
        public LaakityksetKasittelyVastaus LaakitysilmoitustenTarkastus(LaakityksetKasittelyPyynto pyynto) {
            return Process(pyynto, false);
        }

        /// <summary>
        /// The recorded reports whose Aloituspaiva lies within Alkaenpaivasta to Paattyenpaivaan,
        /// each bound taken when given, narrowed by TallennusIDLista and TilatunnusLista when given.
        /// </summary>
        public LaakitysilmoituksetHakuVastaus LaakitysilmoitustenHaku(LaakitysilmoituksetHakuPyynto pyynto) {
            var vastaus = new LaakitysilmoituksetHakuVastaus { YleinenVirheLista = SignInErrors(pyynto.Kirjautumistiedot) };
            if (vastaus.YleinenVirheLista == null)
                vastaus.LaakitysilmoitusLista = reports.Where(r =>
                    Within(r.Report.Aloituspaiva, pyynto.Alkaenpaivasta, pyynto.Paattyenpaivaan)
                    && (Empty(pyynto.TallennusIDLista) || pyynto.TallennusIDLista.Contains(r.TallennusID))
                    && (Empty(pyynto.TilatunnusLista) || pyynto.TilatunnusLista.Contains(r.Report.Tilatunnus))).Select(r => r.Report).ToArray();
            return vastaus;
        }

        /// <summary>
        /// The recorded messages processed within AlkaenKirjauspaivasta to PaattyenKirjauspaivaan,
        /// narrowed by SanomaID when given, and by Tarkastustulos and Tilatunnus when given to the
        /// messages holding a report with that result and farm.
        /// </summary>
        public TapahtumaoteHakuVastaus LaakitysilmoitustenTapahtumaoteHaku(LaakitysoteHakuPyynto pyynto) {
            var vastaus = new TapahtumaoteHakuVastaus { YleinenVirheLista = SignInErrors(pyynto.Kirjautumistiedot) };
            if (vastaus.YleinenVirheLista == null)
                vastaus.SanomaKasittelyTulosLista = messages.Where(m =>
                    Within(m.Result.Kasittelypaiva, pyynto.AlkaenKirjauspaivasta, pyynto.PaattyenKirjauspaivaan)
                    && (pyynto.SanomaID == null || m.Result.SanomaID == pyynto.SanomaID)
                    && (pyynto.Tarkastustulos == null && string.IsNullOrEmpty(pyynto.Tilatunnus)
                        || m.Result.IlmoitusKasittelyTulosLista.Where((r, i) =>
                            (pyynto.Tarkastustulos == null || r.Kasittelytulos == pyynto.Tarkastustulos)
                            && (string.IsNullOrEmpty(pyynto.Tilatunnus) || m.Farms[i] == pyynto.Tilatunnus)).Any())).Select(m => m.Result).ToArray();
            return vastaus;
        }

        /// <summary>The farms of the data file whose Tilatunnus is in TilatunnusLista or whose Postitoimipaikka is in KuntaLista.</summary>
        public TilaHakuVastaus TilatietojenHaku(TilaHakuPyynto pyynto) {
            var vastaus = new TilaHakuVastaus { YleinenVirheLista = SignInErrors(pyynto.Kirjautumistiedot) };
            if (vastaus.YleinenVirheLista == null)
                vastaus.TilojenTiedotLista = data.Tilat.Where(t =>
                    (pyynto.TilatunnusLista ?? new string[0]).Contains(t.Tilatunnus)
                    || (pyynto.KuntaLista ?? new string[0]).Contains(t.Postitoimipaikka)).ToArray();
            return vastaus;
        }

        /// <summary>
        /// Answers each report with its LahetysID and Kasittelytulos, 1 with a new TallennusID when
        /// recorded, or 3 with a Tarkastusvirhe per failed check. A recorded message gets a new
        /// SanomaID and is kept with its results.
        /// </summary>
        LaakityksetKasittelyVastaus Process(LaakityksetKasittelyPyynto pyynto, bool record) {
            var vastaus = new IlmoituksetKasittelyVastaus { YleinenVirheLista = SignInErrors(pyynto.Kirjautumistiedot) };
            var answer = new LaakityksetKasittelyVastaus { IlmoituksetKasittelyVastaus = vastaus };
            if (vastaus.YleinenVirheLista != null) return answer;

            var results = new List<IlmoitusKasittelyTulos>();
            var farms = new List<string>();
            foreach (LaakitysKasittelyPyynto ilmoitus in pyynto.LaakitysKasittelyPyyntoLista ?? new LaakitysKasittelyPyynto[0]) {
                Laakitysilmoitus report = ilmoitus.Laakitysilmoitus;
                var tulos = new IlmoitusKasittelyTulos { LahetysID = ilmoitus.IlmoitusKasittelyPyynto?.LahetysID, TarkastusvirheLista = Check(report).ToArray() };
                tulos.Kasittelytulos = tulos.TarkastusvirheLista.Length == 0 ? Accepted : Rejected;
                if (tulos.Kasittelytulos == Accepted && record) {
                    tulos.TallennusID = reports.Count + 1;
                    tulos.TallennusIDSpecified = true;
                    reports.Add(new Recorded { TallennusID = tulos.TallennusID.Value, Report = report });
                }
                results.Add(tulos);
                farms.Add(report.Tilatunnus);
            }
            int accepted = results.Count(r => r.Kasittelytulos == Accepted);
            vastaus.IlmoituksetKasittelyTulos = new IlmoituksetKasittelyTulos {
                IlmoituksiaKpl = results.Count, HyvaksyttyKpl = accepted, HylattyKpl = results.Count - accepted,
                IlmoitusKasittelyTulosLista = results.ToArray(),
            };
            if (record) {
                vastaus.IlmoituksetKasittelyTulos.SanomaID = messages.Count + 1;
                vastaus.IlmoituksetKasittelyTulos.SanomaIDSpecified = true;
                messages.Add(new Message {
                    Farms = farms.ToArray(),
                    Result = new SanomaKasittelyTulos {
                        SanomaID = vastaus.IlmoituksetKasittelyTulos.SanomaID, SanomaIDSpecified = true,
                        SovellusNimi = pyynto.Kirjautumistiedot.SovellusNimi, SovellusVersio = pyynto.Kirjautumistiedot.SovellusVersio,
                        LahettajaNimi = pyynto.Kirjautumistiedot.KayttajaTunnus, Kasittelypaiva = DateTime.Now,
                        IlmoituksiaKpl = results.Count, HyvaksyttyKpl = accepted, HylattyKpl = results.Count - accepted,
                        IlmoitusKasittelyTulosLista = results.ToArray(),
                    },
                });
            }
            return answer;
        }

        /// <summary>
        /// The report's failed checks: Tilatunnus is 9 digits, LaakkeenKoodi is a medicine of the
        /// data file or 0 with a LaakkeenNimi, and LaakkeenMaaranYksikko is 1 to 6.
        /// </summary>
        IEnumerable<Tarkastusvirhe> Check(Laakitysilmoitus report) {
            if (report.Tilatunnus == null || !Regex.IsMatch(report.Tilatunnus, "^[0-9]{9}$"))
                yield return Error(2, "Tilatunnus ei ole 9 numeroa", "Tilatunnus");
            if (report.LaakkeenKoodi == 0 ? string.IsNullOrEmpty(report.LaakkeenNimi) : !data.Laakkeet.Any(l => l.ETTkoodi == report.LaakkeenKoodi))
                yield return Error(3, "Tuntematon lääke", "LaakkeenKoodi");
            if (report.LaakkeenMaaranYksikko < 1 || report.LaakkeenMaaranYksikko > 6)
                yield return Error(4, "Tuntematon yksikkö", "LaakkeenMaaranYksikko");
        }

        /// <summary>Whether day lies within from to until, by date, each bound taken when given.</summary>
        static bool Within(DateTime day, DateTime? from, DateTime? until) {
            return (from == null || day.Date >= from.Value.Date) && (until == null || day.Date <= until.Value.Date);
        }

        static bool Empty<T>(T[] list) {
            return list == null || list.Length == 0;
        }

        static Tarkastusvirhe Error(int id, string text, string field) {
            return new Tarkastusvirhe { VirheID = id, VirheTeksti = text, Lahde = field, Tarkastustulos = Rejected };
        }

        /// <summary>One error when the logon lacks a user name or a password, else null.</summary>
        static YleinenVirhe[] SignInErrors(Kirjautumistiedot logon) {
            if (logon != null && !string.IsNullOrEmpty(logon.KayttajaTunnus) && !string.IsNullOrEmpty(logon.KayttajaSalasana)) return null;
            return new[] { new YleinenVirhe { VirheID = 1, VirheTeksti = "Kirjautuminen epäonnistui", Lahde = "Kirjautumistiedot" } };
        }

        /// <summary>An accepted report under the TallennusID it was recorded with.</summary>
        class Recorded {
            public long TallennusID;
            public Laakitysilmoitus Report;
        }

        /// <summary>A recorded message's results, with the Tilatunnus of each report in the same order.</summary>
        class Message {
            public SanomaKasittelyTulos Result;
            public string[] Farms;
        }
    }
}
