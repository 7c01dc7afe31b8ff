using System;
using System.Linq;
using System.Threading;
using LORVEVIA.SP;
using LORVEVIA.YH;
using Xunit;
using SPLogon = LORVEVIA.SP.Kirjautumistiedot;
using YHLogon = LORVEVIA.YH.Kirjautumistiedot;

namespace Tests {
    /// <summary>The proxies' public calls that other programs make, through the Port setting to the stand-in.</summary>
    [Collection("register")]
    public class ServiceTests {
        /// <summary>
        /// The SP logon carries an application name; KirjausRecordsTheReportsForHakuAndTapahtumaote
        /// expects that name back as SovellusNimi on the recorded message.
        /// </summary>
        static readonly YHLogon yhLogon = new YHLogon { KayttajaTunnus = "farmer7", KayttajaSalasana = "s3cret" };
        static readonly SPLogon spLogon = new SPLogon { KayttajaTunnus = "farmer7", KayttajaSalasana = "s3cret", SovellusNimi = "Tests" };

        public ServiceTests(Register register) { }

        /// <summary>
        /// Builds a Toiminto 1 request with a fixed start date and medicine code, varying only the
        /// id, farm id and unit that the tests check.
        /// </summary>
        static LaakitysKasittelyPyynto Report(string id, string farm, long unit) {
            return new LaakitysKasittelyPyynto {
                IlmoitusKasittelyPyynto = new IlmoitusKasittelyPyynto { LahetysID = id, Toiminto = 1 },
                Laakitysilmoitus = new Laakitysilmoitus { Tilatunnus = farm, Aloituspaiva = new DateTime(2024, 1, 10), LaakkeenKoodi = 1001, LaakkeenMaaranYksikko = unit },
            };
        }

        static int Recorded(LorveviaPalvelut service) {
            return service.LaakitysilmoitustenHaku(new LaakitysilmoituksetHakuPyynto { Kirjautumistiedot = spLogon }).LaakitysilmoitusLista.Length;
        }

        [Fact]
        public void KoodiHakuGivesTheCodesOfTheNamedCodeSetOnly() {
            KoodiHakuVastaus answer = new YleisetHaut().KoodiHaku(new KoodiHakuPyynto { Kirjautumistiedot = yhLogon, KoodistoLista = new[] { "Elainlaji" } });
            // Only codes of the requested Elainlaji set come back, 1 and 2, and no codes from
            // other sets.
            Assert.Equal(new[] { "Elainlaji:1", "Elainlaji:2" }, answer.KoodiLista.Select(k => k.Koodisto + ":" + k.Koodi));
        }

        [Fact]
        public void HoidonsyyHakuGivesTheReasonsOfTheSpecies() {
            HoidonsyyHakuVastaus answer = new YleisetHaut().HoidonsyyHaku(new HoidonsyyHakuPyynto { Kirjautumistiedot = yhLogon, Elainlaji = 1 });
            Assert.Equal(new long[] { 101, 102 }, answer.HoidonsyyLista.Select(h => h.Koodi));
        }

        [Fact]
        public void TarkastusChecksTheReportsAndRecordsNothing() {
            var service = new LorveviaPalvelut();
            int before = Recorded(service);

            LaakityksetKasittelyVastaus answer = service.LaakitysilmoitustenTarkastus(new LaakityksetKasittelyPyynto {
                Kirjautumistiedot = spLogon, LaakitysKasittelyPyyntoLista = new[] { Report("good", "111222333", 1), Report("bad", "1112", 9) } });

            IlmoitusKasittelyTulos[] results = answer.IlmoituksetKasittelyVastaus.IlmoituksetKasittelyTulos.IlmoitusKasittelyTulosLista;
            // The good report gets result 1. The bad one, with a four-digit farm id and unit 9,
            // gets result 3, and its two check errors are listed in field order.
            Assert.Equal(new[] { "good:1", "bad:3" }, results.Select(r => r.LahetysID + ":" + r.Kasittelytulos));
            Assert.Equal(new[] { "Tilatunnus", "LaakkeenMaaranYksikko" }, results[1].TarkastusvirheLista.Select(v => v.Lahde));
            // An unchanged count shows that the check call recorded nothing.
            Assert.Equal(before, Recorded(service));
        }

        [Fact]
        public void KirjausRecordsTheReportsForHakuAndTapahtumaote() {
            var service = new LorveviaPalvelut();
            IlmoituksetKasittelyTulos recorded = service.LaakitysilmoitustenKirjaus(new LaakityksetKasittelyPyynto {
                Kirjautumistiedot = spLogon, LaakitysKasittelyPyyntoLista = new[] { Report("a", "444000001", 1), Report("b", "444000002", 2) } })
                .IlmoituksetKasittelyVastaus.IlmoituksetKasittelyTulos;

            // Searching by one farm id returns only report b, whose unit is 2.
            Laakitysilmoitus[] found = service.LaakitysilmoitustenHaku(new LaakitysilmoituksetHakuPyynto {
                Kirjautumistiedot = spLogon, TilatunnusLista = new[] { "444000002" } }).LaakitysilmoitusLista;
            Assert.Equal(new long[] { 2 }, found.Select(r => r.LaakkeenMaaranYksikko));

            // SanomaIDSpecified must be true, otherwise XmlSerializer omits SanomaID and the
            // extract is not narrowed to this recording.
            SanomaKasittelyTulos[] messages = service.LaakitysilmoitustenTapahtumaoteHaku(new LaakitysoteHakuPyynto {
                Kirjautumistiedot = spLogon, SanomaID = recorded.SanomaID, SanomaIDSpecified = true }).SanomaKasittelyTulosLista;
            Assert.Equal("Tests", Assert.Single(messages).SovellusNimi);
            Assert.Equal(new[] { "a:1", "b:1" }, messages[0].IlmoitusKasittelyTulosLista.Select(r => r.LahetysID + ":" + r.Kasittelytulos));
        }

        [Fact]
        public void TilatietojenHakuGivesTheFarmById() {
            TilaHakuVastaus answer = new LorveviaPalvelut().TilatietojenHaku(new TilaHakuPyynto { Kirjautumistiedot = spLogon, TilatunnusLista = new[] { "987654321" } });
            Assert.Equal("Ojalan tila", Assert.Single(answer.TilojenTiedotLista).TilanNimi);
        }

        [Fact]
        public void AnAsyncCallGivesItsResultInTheCompletedEvent() {
            var service = new LorveviaPalvelut();
            TilatietojenHakuCompletedEventArgs completed = null;
            var done = new ManualResetEventSlim();
            // The handler stores the event args before setting the event, so the reads after Wait
            // see them. The 30-second bound makes a lost callback fail the test instead of hanging
            // it.
            service.TilatietojenHakuCompleted += (sender, e) => { completed = e; done.Set(); };

            // This search goes by municipality rather than farm id.
            service.TilatietojenHakuAsync(new TilaHakuPyynto { Kirjautumistiedot = spLogon, KuntaLista = new[] { "Seinäjoki" } });

            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            Assert.Equal("123456789", Assert.Single(completed.Result.TilojenTiedotLista).Tilatunnus);
        }
    }
}
