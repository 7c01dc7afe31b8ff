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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/HoidonsyyHaku.xsd")]
    public class Hoidonsyytiedot {
        
        private long koodiField;
        
        private string tekstiFINField;
        
        private string tekstiSWEField;
        
        private System.Nullable<System.DateTime> voimassaoloAlkaaField;
        
        private bool voimassaoloAlkaaFieldSpecified;
        
        private System.Nullable<System.DateTime> voimassaoloPaattyyField;
        
        private bool voimassaoloPaattyyFieldSpecified;
        
        private System.Nullable<long> paakoodiField;
        
        private bool paakoodiFieldSpecified;
        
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
        public string TekstiSWE {
            get {
                return this.tekstiSWEField;
            }
            set {
                this.tekstiSWEField = value;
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
        public System.Nullable<long> Paakoodi {
            get {
                return this.paakoodiField;
            }
            set {
                this.paakoodiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaakoodiSpecified {
            get {
                return this.paakoodiFieldSpecified;
            }
            set {
                this.paakoodiFieldSpecified = value;
            }
        }
    }
}
