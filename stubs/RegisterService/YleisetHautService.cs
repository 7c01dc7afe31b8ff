using System;
using System.Linq;
using LORVEVIA.YH;

namespace RegisterService {
    /// <summary>The register's common queries (YleisetHaut), answered from the data file.</summary>
    class YleisetHautService {
        readonly RegisterData data;

        public YleisetHautService(RegisterData data) {
            this.data = data;
        }

        /// <summary>The codes of the code sets named in KoodistoLista.</summary>
        public KoodiHakuVastaus KoodiHaku(KoodiHakuPyynto pyynto) {
            var vastaus = new KoodiHakuVastaus { YleinenVirheLista = SignInErrors(pyynto.Kirjautumistiedot) };
            if (vastaus.YleinenVirheLista == null)
                vastaus.KoodiLista = data.Koodit.Where(k => (pyynto.KoodistoLista ?? new string[0]).Contains(k.Koodisto)).ToArray();
            return vastaus;
        }

        /// <summary>
        /// The medicines for Elainlaji when it is given; VainVoimassaolevat=1 drops those whose
        /// validity has ended, VainReseptilaakkeet=1 keeps prescription ones only.
        /// </summary>
        public LaakeHakuVastaus LaakeHaku(LaakeHakuPyynto pyynto) {
            var vastaus = new LaakeHakuVastaus { YleinenVirheLista = SignInErrors(pyynto.Kirjautumistiedot) };
            if (vastaus.YleinenVirheLista == null)
                vastaus.LaakeLista = data.Laakkeet.Where(l =>
                    (pyynto.Elainlaji == null || l.ElainlajiTietoLista.Any(e => e.Elainlaji == pyynto.Elainlaji))
                    && (pyynto.VainVoimassaolevat != 1 || l.VoimassaoloPaattyy == null || l.VoimassaoloPaattyy >= DateTime.Today)
                    && (pyynto.VainReseptilaakkeet != 1 || l.Reseptilaake == 1)).ToArray();
            return vastaus;
        }

        /// <summary>The treatment reasons that the data file holds for Elainlaji.</summary>
        public HoidonsyyHakuVastaus HoidonsyyHaku(HoidonsyyHakuPyynto pyynto) {
            var vastaus = new HoidonsyyHakuVastaus { YleinenVirheLista = SignInErrors(pyynto.Kirjautumistiedot) };
            if (vastaus.YleinenVirheLista == null)
                vastaus.HoidonsyyLista = data.Hoidonsyyt.Where(h => h.Elainlaji == pyynto.Elainlaji).SelectMany(h => h.HoidonsyyLista).ToArray();
            return vastaus;
        }

        /// <summary>One error when the logon lacks a user name or a password, else null.</summary>
        static YleinenVirhe[] SignInErrors(Kirjautumistiedot logon) {
            if (logon != null && !string.IsNullOrEmpty(logon.KayttajaTunnus) && !string.IsNullOrEmpty(logon.KayttajaSalasana)) return null;
            return new[] { new YleinenVirhe { VirheID = 1, VirheTeksti = "Kirjautuminen epäonnistui", Lahde = "Kirjautumistiedot" } };
        }
    }
}
