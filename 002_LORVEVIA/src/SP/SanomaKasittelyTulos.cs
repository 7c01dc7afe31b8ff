namespace LORVEVIA.SP {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/IlmoitusKompleksityypit.xsd")]
    public partial class SanomaKasittelyTulos {
        
        private System.Nullable<long> sanomaIDField;
        
        private bool sanomaIDFieldSpecified;
        
        private string sovellusNimiField;
        
        private string sovellusVersioField;
        
        private string lahettajaNimiField;
        
        private System.DateTime kasittelypaivaField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SovellusNimi {
            get {
                return this.sovellusNimiField;
            }
            set {
                this.sovellusNimiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SovellusVersio {
            get {
                return this.sovellusVersioField;
            }
            set {
                this.sovellusVersioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LahettajaNimi {
            get {
                return this.lahettajaNimiField;
            }
            set {
                this.lahettajaNimiField = value;
            }
        }
        
        public System.DateTime Kasittelypaiva {
            get {
                return this.kasittelypaivaField;
            }
            set {
                this.kasittelypaivaField = value;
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
    public partial class TapahtumaoteHakuVastaus {
        
        private YleinenVirhe[] yleinenVirheListaField;
        
        private SanomaKasittelyTulos[] sanomaKasittelyTulosListaField;
        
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
        public SanomaKasittelyTulos[] SanomaKasittelyTulosLista {
            get {
                return this.sanomaKasittelyTulosListaField;
            }
            set {
                this.sanomaKasittelyTulosListaField = value;
            }
        }
    }
}
