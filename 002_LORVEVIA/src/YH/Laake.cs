using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
namespace LORVEVIA.YH {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/LaakeHaku.xsd")]
    public class ElainlajiTieto {
        
        private long elainlajiField;
        
        private string lisatietoFINField;
        
        private string lisatietoSWEField;
        
        private System.Nullable<int> lihaVaroaikaField;
        
        private bool lihaVaroaikaFieldSpecified;
        
        private string lihaLisatietoFINField;
        
        private string lihaLisatietoSWEField;
        
        private System.Nullable<long> tuoteField;
        
        private bool tuoteFieldSpecified;
        
        private System.Nullable<int> tuoteVaroaikaField;
        
        private bool tuoteVaroaikaFieldSpecified;
        
        private string tuoteLisatietoFINField;
        
        private string tuoteLisatietoSWEField;
        
        public long Elainlaji {
            get {
                return this.elainlajiField;
            }
            set {
                this.elainlajiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LisatietoFIN {
            get {
                return this.lisatietoFINField;
            }
            set {
                this.lisatietoFINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LisatietoSWE {
            get {
                return this.lisatietoSWEField;
            }
            set {
                this.lisatietoSWEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LihaVaroaika {
            get {
                return this.lihaVaroaikaField;
            }
            set {
                this.lihaVaroaikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LihaVaroaikaSpecified {
            get {
                return this.lihaVaroaikaFieldSpecified;
            }
            set {
                this.lihaVaroaikaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LihaLisatietoFIN {
            get {
                return this.lihaLisatietoFINField;
            }
            set {
                this.lihaLisatietoFINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LihaLisatietoSWE {
            get {
                return this.lihaLisatietoSWEField;
            }
            set {
                this.lihaLisatietoSWEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Tuote {
            get {
                return this.tuoteField;
            }
            set {
                this.tuoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TuoteSpecified {
            get {
                return this.tuoteFieldSpecified;
            }
            set {
                this.tuoteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TuoteVaroaika {
            get {
                return this.tuoteVaroaikaField;
            }
            set {
                this.tuoteVaroaikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TuoteVaroaikaSpecified {
            get {
                return this.tuoteVaroaikaFieldSpecified;
            }
            set {
                this.tuoteVaroaikaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TuoteLisatietoFIN {
            get {
                return this.tuoteLisatietoFINField;
            }
            set {
                this.tuoteLisatietoFINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TuoteLisatietoSWE {
            get {
                return this.tuoteLisatietoSWEField;
            }
            set {
                this.tuoteLisatietoSWEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/LaakeHaku.xsd")]
    public class Laake {
        
        private long eTTkoodiField;
        
        private string nimiFINField;
        
        private string nimiSWEField;
        
        private long annosYksikkoField;
        
        private long reseptilaakeField;
        
        private string lisatietoFINField;
        
        private string lisatietoSWEField;
        
        private System.Nullable<System.DateTime> voimassaoloAlkaaField;
        
        private System.Nullable<System.DateTime> voimassaoloPaattyyField;
        
        private bool voimassaoloPaattyyFieldSpecified;
        
        private System.Nullable<System.DateTime> muutospaivaField;
        
        private ElainlajiTieto[] elainlajiTietoListaField;
        
        public long ETTkoodi {
            get {
                return this.eTTkoodiField;
            }
            set {
                this.eTTkoodiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NimiFIN {
            get {
                return this.nimiFINField;
            }
            set {
                this.nimiFINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NimiSWE {
            get {
                return this.nimiSWEField;
            }
            set {
                this.nimiSWEField = value;
            }
        }
        
        public long AnnosYksikko {
            get {
                return this.annosYksikkoField;
            }
            set {
                this.annosYksikkoField = value;
            }
        }
        
        public long Reseptilaake {
            get {
                return this.reseptilaakeField;
            }
            set {
                this.reseptilaakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LisatietoFIN {
            get {
                return this.lisatietoFINField;
            }
            set {
                this.lisatietoFINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LisatietoSWE {
            get {
                return this.lisatietoSWEField;
            }
            set {
                this.lisatietoSWEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VoimassaoloAlkaa {
            get {
                return this.voimassaoloAlkaaField;
            }
            set {
                this.voimassaoloAlkaaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VoimassaoloPaattyy {
            get {
                return this.voimassaoloPaattyyField;
            }
            set {
                this.voimassaoloPaattyyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoimassaoloPaattyySpecified {
            get {
                return this.voimassaoloPaattyyFieldSpecified;
            }
            set {
                this.voimassaoloPaattyyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Muutospaiva {
            get {
                return this.muutospaivaField;
            }
            set {
                this.muutospaivaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ElainlajiTieto[] ElainlajiTietoLista {
            get {
                return this.elainlajiTietoListaField;
            }
            set {
                this.elainlajiTietoListaField = value;
            }
        }
    }
}
