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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/KoodiHaku.xsd")]
    public class Kooditiedot {
        
        private string koodistoField;
        
        private long koodiField;
        
        private string tekstiFINField;
        
        private string lyhenneFINField;
        
        private string tekstiSWEField;
        
        private string lyhenneSWEField;
        
        private System.Nullable<System.DateTime> voimassaoloAlkaaField;
        
        private bool voimassaoloAlkaaFieldSpecified;
        
        private System.Nullable<System.DateTime> voimassaoloPaattyyField;
        
        private bool voimassaoloPaattyyFieldSpecified;
        
        private System.Nullable<long> koodityyppiField;
        
        private bool koodityyppiFieldSpecified;
        
        private System.Nullable<int> jarjestysField;
        
        private bool jarjestysFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Koodisto {
            get {
                return this.koodistoField;
            }
            set {
                this.koodistoField = value;
            }
        }
        
        public long Koodi {
            get {
                return this.koodiField;
            }
            set {
                this.koodiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TekstiFIN {
            get {
                return this.tekstiFINField;
            }
            set {
                this.tekstiFINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LyhenneFIN {
            get {
                return this.lyhenneFINField;
            }
            set {
                this.lyhenneFINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TekstiSWE {
            get {
                return this.tekstiSWEField;
            }
            set {
                this.tekstiSWEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LyhenneSWE {
            get {
                return this.lyhenneSWEField;
            }
            set {
                this.lyhenneSWEField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoimassaoloAlkaaSpecified {
            get {
                return this.voimassaoloAlkaaFieldSpecified;
            }
            set {
                this.voimassaoloAlkaaFieldSpecified = value;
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
        public System.Nullable<long> Koodityyppi {
            get {
                return this.koodityyppiField;
            }
            set {
                this.koodityyppiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KoodityyppiSpecified {
            get {
                return this.koodityyppiFieldSpecified;
            }
            set {
                this.koodityyppiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Jarjestys {
            get {
                return this.jarjestysField;
            }
            set {
                this.jarjestysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JarjestysSpecified {
            get {
                return this.jarjestysFieldSpecified;
            }
            set {
                this.jarjestysFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/KoodiHaku.xsd")]
    public class KoodiHakuVastaus {
        
        private YleinenVirhe[] yleinenVirheListaField;
        
        private Kooditiedot[] koodiListaField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/Kompleksityypit.xsd")]
        public YleinenVirhe[] YleinenVirheLista {
            get {
                return this.yleinenVirheListaField;
            }
            set {
                this.yleinenVirheListaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Kooditiedot[] KoodiLista {
            get {
                return this.koodiListaField;
            }
            set {
                this.koodiListaField = value;
            }
        }
    }
}
