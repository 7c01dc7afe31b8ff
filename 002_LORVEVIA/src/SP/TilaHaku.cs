namespace LORVEVIA.SP {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/TilaHaku.xsd")]
    public partial class TilanTiedot {
        
        private string tilatunnusField;
        
        private string tilanNimiField;
        
        private string yhteyshenkiloField;
        
        private string lahiosoiteField;
        
        private string postinumeroField;
        
        private string postitoimipaikkaField;
        
        private string puhelinnumeroField;
        
        private string matkapuhelinField;
        
        private string sahkopostiField;
        
        private TilanTunnustieto[] tilanTunnuksetListaField;
        
        private TilanPitopaikka[] tilanPitopaikatListaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tilatunnus {
            get {
                return this.tilatunnusField;
            }
            set {
                this.tilatunnusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TilanNimi {
            get {
                return this.tilanNimiField;
            }
            set {
                this.tilanNimiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Yhteyshenkilo {
            get {
                return this.yhteyshenkiloField;
            }
            set {
                this.yhteyshenkiloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lahiosoite {
            get {
                return this.lahiosoiteField;
            }
            set {
                this.lahiosoiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Postinumero {
            get {
                return this.postinumeroField;
            }
            set {
                this.postinumeroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Postitoimipaikka {
            get {
                return this.postitoimipaikkaField;
            }
            set {
                this.postitoimipaikkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Puhelinnumero {
            get {
                return this.puhelinnumeroField;
            }
            set {
                this.puhelinnumeroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Matkapuhelin {
            get {
                return this.matkapuhelinField;
            }
            set {
                this.matkapuhelinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sahkoposti {
            get {
                return this.sahkopostiField;
            }
            set {
                this.sahkopostiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TilanTunnustieto[] TilanTunnuksetLista {
            get {
                return this.tilanTunnuksetListaField;
            }
            set {
                this.tilanTunnuksetListaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TilanPitopaikka[] TilanPitopaikatLista {
            get {
                return this.tilanPitopaikatListaField;
            }
            set {
                this.tilanPitopaikatListaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/TilaHaku.xsd")]
    public partial class TilaHakuVastaus {
        
        private YleinenVirhe[] yleinenVirheListaField;
        
        private TilanTiedot[] tilojenTiedotListaField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/Kompleksityypit.xsd")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public YleinenVirhe[] YleinenVirheLista {
            get {
                return this.yleinenVirheListaField;
            }
            set {
                this.yleinenVirheListaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TilanTiedot[] TilojenTiedotLista {
            get {
                return this.tilojenTiedotListaField;
            }
            set {
                this.tilojenTiedotListaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/Kompleksityypit.xsd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Tarkastusvirhe))]
    public partial class YleinenVirhe {
        
        private int virheIDField;
        
        private string virheTekstiField;
        
        private string lahdeField;
        
        public int VirheID {
            get {
                return this.virheIDField;
            }
            set {
                this.virheIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VirheTeksti {
            get {
                return this.virheTekstiField;
            }
            set {
                this.virheTekstiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lahde {
            get {
                return this.lahdeField;
            }
            set {
                this.lahdeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/IlmoitusKompleksityypit.xsd")]
    public partial class Tarkastusvirhe : YleinenVirhe {
        
        private long tarkastustulosField;
        
        public long Tarkastustulos {
            get {
                return this.tarkastustulosField;
            }
            set {
                this.tarkastustulosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/TilaHaku.xsd")]
    public partial class TilaHakuPyynto {
        
        private Kirjautumistiedot kirjautumistiedotField;
        
        private string[] tilatunnusListaField;
        
        private string[] kuntaListaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Kirjautumistiedot Kirjautumistiedot {
            get {
                return this.kirjautumistiedotField;
            }
            set {
                this.kirjautumistiedotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Tilatunnus", Namespace="https://ettpalvelut.fi/skeemat/1.0/Kompleksityypit.xsd")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] TilatunnusLista {
            get {
                return this.tilatunnusListaField;
            }
            set {
                this.tilatunnusListaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Kunta", Namespace="https://ettpalvelut.fi/skeemat/1.0/Kompleksityypit.xsd")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] KuntaLista {
            get {
                return this.kuntaListaField;
            }
            set {
                this.kuntaListaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/IlmoitusKompleksityypit.xsd")]
    public partial class IlmoituksetKasittelyTulos {
        
        private System.Nullable<long> sanomaIDField;
        
        private bool sanomaIDFieldSpecified;
        
        private int ilmoituksiaKplField;
        
        private int hyvaksyttyKplField;
        
        private int hyvaksyttyHuomKplField;
        
        private int hylattyKplField;
        
        private IlmoitusKasittelyTulos[] ilmoitusKasittelyTulosListaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> SanomaID {
            get {
                return this.sanomaIDField;
            }
            set {
                this.sanomaIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SanomaIDSpecified {
            get {
                return this.sanomaIDFieldSpecified;
            }
            set {
                this.sanomaIDFieldSpecified = value;
            }
        }
        
        public int IlmoituksiaKpl {
            get {
                return this.ilmoituksiaKplField;
            }
            set {
                this.ilmoituksiaKplField = value;
            }
        }
        
        public int HyvaksyttyKpl {
            get {
                return this.hyvaksyttyKplField;
            }
            set {
                this.hyvaksyttyKplField = value;
            }
        }
        
        public int HyvaksyttyHuomKpl {
            get {
                return this.hyvaksyttyHuomKplField;
            }
            set {
                this.hyvaksyttyHuomKplField = value;
            }
        }
        
        public int HylattyKpl {
            get {
                return this.hylattyKplField;
            }
            set {
                this.hylattyKplField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IlmoitusKasittelyTulos[] IlmoitusKasittelyTulosLista {
            get {
                return this.ilmoitusKasittelyTulosListaField;
            }
            set {
                this.ilmoitusKasittelyTulosListaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/IlmoitusKompleksityypit.xsd")]
    public partial class IlmoitusKasittelyTulos {
        
        private string lahetysIDField;
        
        private System.Nullable<long> tallennusIDField;
        
        private bool tallennusIDFieldSpecified;
        
        private long kasittelytulosField;
        
        private Tarkastusvirhe[] tarkastusvirheListaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LahetysID {
            get {
                return this.lahetysIDField;
            }
            set {
                this.lahetysIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TallennusID {
            get {
                return this.tallennusIDField;
            }
            set {
                this.tallennusIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TallennusIDSpecified {
            get {
                return this.tallennusIDFieldSpecified;
            }
            set {
                this.tallennusIDFieldSpecified = value;
            }
        }
        
        public long Kasittelytulos {
            get {
                return this.kasittelytulosField;
            }
            set {
                this.kasittelytulosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Tarkastusvirhe[] TarkastusvirheLista {
            get {
                return this.tarkastusvirheListaField;
            }
            set {
                this.tarkastusvirheListaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/IlmoitusKompleksityypit.xsd")]
    public partial class IlmoituksetKasittelyVastaus {
        
        private YleinenVirhe[] yleinenVirheListaField;
        
        private IlmoituksetKasittelyTulos ilmoituksetKasittelyTulosField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/Kompleksityypit.xsd")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public YleinenVirhe[] YleinenVirheLista {
            get {
                return this.yleinenVirheListaField;
            }
            set {
                this.yleinenVirheListaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IlmoituksetKasittelyTulos IlmoituksetKasittelyTulos {
            get {
                return this.ilmoituksetKasittelyTulosField;
            }
            set {
                this.ilmoituksetKasittelyTulosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://sikavapalvelut.fi/skeemat/1.0/Laakitysilmoitus.xsd")]
    public partial class LaakityksetKasittelyVastaus {
        
        private IlmoituksetKasittelyVastaus ilmoituksetKasittelyVastausField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IlmoituksetKasittelyVastaus IlmoituksetKasittelyVastaus {
            get {
                return this.ilmoituksetKasittelyVastausField;
            }
            set {
                this.ilmoituksetKasittelyVastausField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/IlmoitusKompleksityypit.xsd")]
    public partial class IlmoitusKasittelyPyynto {
        
        private string lahetysIDField;
        
        private string ilmoittajaField;
        
        private long toimintoField;
        
        private System.Nullable<long> tallennusIDField;
        
        private bool tallennusIDFieldSpecified;
        
        private System.Nullable<System.DateTime> paivitettyField;
        
        private bool paivitettyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LahetysID {
            get {
                return this.lahetysIDField;
            }
            set {
                this.lahetysIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ilmoittaja {
            get {
                return this.ilmoittajaField;
            }
            set {
                this.ilmoittajaField = value;
            }
        }
        
        public long Toiminto {
            get {
                return this.toimintoField;
            }
            set {
                this.toimintoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TallennusID {
            get {
                return this.tallennusIDField;
            }
            set {
                this.tallennusIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TallennusIDSpecified {
            get {
                return this.tallennusIDFieldSpecified;
            }
            set {
                this.tallennusIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Paivitetty {
            get {
                return this.paivitettyField;
            }
            set {
                this.paivitettyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaivitettySpecified {
            get {
                return this.paivitettyFieldSpecified;
            }
            set {
                this.paivitettyFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://sikavapalvelut.fi/skeemat/1.0/Laakitysilmoitus.xsd")]
    public partial class LaakitysKasittelyPyynto {
        
        private IlmoitusKasittelyPyynto ilmoitusKasittelyPyyntoField;
        
        private Laakitysilmoitus laakitysilmoitusField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IlmoitusKasittelyPyynto IlmoitusKasittelyPyynto {
            get {
                return this.ilmoitusKasittelyPyyntoField;
            }
            set {
                this.ilmoitusKasittelyPyyntoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Laakitysilmoitus Laakitysilmoitus {
            get {
                return this.laakitysilmoitusField;
            }
            set {
                this.laakitysilmoitusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://sikavapalvelut.fi/skeemat/1.0/Laakitysilmoitus.xsd")]
    public partial class Laakitysilmoitus {
        
        private string tilatunnusField;
        
        private string pitopaikkaField;
        
        private string sijaintiField;
        
        private string yksilotunnusField;
        
        private long ikaryhmaField;
        
        private long[] hoidonSyytField;
        
        private long laakitytMaaraField;
        
        private System.DateTime aloituspaivaField;
        
        private long laakityksenKestoField;
        
        private long laakkeenKoodiField;
        
        private string laakkeenNimiField;
        
        private decimal laakkeenMaaraYhteensaField;
        
        private long laakkeenMaaranYksikkoField;
        
        private long laakityksenAloittajaField;
        
        private string laakityksenAloittajaLisatietoField;
        
        private long laakeSaatuField;
        
        private string laakeSaatuLisatietoField;
        
        private long varoaikaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tilatunnus {
            get {
                return this.tilatunnusField;
            }
            set {
                this.tilatunnusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pitopaikka {
            get {
                return this.pitopaikkaField;
            }
            set {
                this.pitopaikkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sijainti {
            get {
                return this.sijaintiField;
            }
            set {
                this.sijaintiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Yksilotunnus {
            get {
                return this.yksilotunnusField;
            }
            set {
                this.yksilotunnusField = value;
            }
        }
        
        public long Ikaryhma {
            get {
                return this.ikaryhmaField;
            }
            set {
                this.ikaryhmaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HoidonSyy", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public long[] HoidonSyyt {
            get {
                return this.hoidonSyytField;
            }
            set {
                this.hoidonSyytField = value;
            }
        }
        
        public long LaakitytMaara {
            get {
                return this.laakitytMaaraField;
            }
            set {
                this.laakitytMaaraField = value;
            }
        }
        
        public System.DateTime Aloituspaiva {
            get {
                return this.aloituspaivaField;
            }
            set {
                this.aloituspaivaField = value;
            }
        }
        
        public long LaakityksenKesto {
            get {
                return this.laakityksenKestoField;
            }
            set {
                this.laakityksenKestoField = value;
            }
        }
        
        public long LaakkeenKoodi {
            get {
                return this.laakkeenKoodiField;
            }
            set {
                this.laakkeenKoodiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LaakkeenNimi {
            get {
                return this.laakkeenNimiField;
            }
            set {
                this.laakkeenNimiField = value;
            }
        }
        
        public decimal LaakkeenMaaraYhteensa {
            get {
                return this.laakkeenMaaraYhteensaField;
            }
            set {
                this.laakkeenMaaraYhteensaField = value;
            }
        }
        
        public long LaakkeenMaaranYksikko {
            get {
                return this.laakkeenMaaranYksikkoField;
            }
            set {
                this.laakkeenMaaranYksikkoField = value;
            }
        }
        
        public long LaakityksenAloittaja {
            get {
                return this.laakityksenAloittajaField;
            }
            set {
                this.laakityksenAloittajaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LaakityksenAloittajaLisatieto {
            get {
                return this.laakityksenAloittajaLisatietoField;
            }
            set {
                this.laakityksenAloittajaLisatietoField = value;
            }
        }
        
        public long LaakeSaatu {
            get {
                return this.laakeSaatuField;
            }
            set {
                this.laakeSaatuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LaakeSaatuLisatieto {
            get {
                return this.laakeSaatuLisatietoField;
            }
            set {
                this.laakeSaatuLisatietoField = value;
            }
        }
        
        public long Varoaika {
            get {
                return this.varoaikaField;
            }
            set {
                this.varoaikaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://sikavapalvelut.fi/skeemat/1.0/Laakitysilmoitus.xsd")]
    public partial class LaakityksetKasittelyPyynto {
        
        private Kirjautumistiedot kirjautumistiedotField;
        
        private LaakitysKasittelyPyynto[] laakitysKasittelyPyyntoListaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Kirjautumistiedot Kirjautumistiedot {
            get {
                return this.kirjautumistiedotField;
            }
            set {
                this.kirjautumistiedotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LaakitysKasittelyPyynto[] LaakitysKasittelyPyyntoLista {
            get {
                return this.laakitysKasittelyPyyntoListaField;
            }
            set {
                this.laakitysKasittelyPyyntoListaField = value;
            }
        }
    }
}
