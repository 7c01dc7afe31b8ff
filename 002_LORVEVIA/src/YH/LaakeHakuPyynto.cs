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
    public class LaakeHakuPyynto {
        
        private Kirjautumistiedot kirjautumistiedotField;
        
        private System.Nullable<long> elainlajiField;
        
        private bool elainlajiFieldSpecified;
        
        private int vainVoimassaolevatField;
        
        private int vainReseptilaakkeetField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Kirjautumistiedot Kirjautumistiedot {
            get {
                return this.kirjautumistiedotField;
            }
            set {
                this.kirjautumistiedotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Elainlaji {
            get {
                return this.elainlajiField;
            }
            set {
                this.elainlajiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElainlajiSpecified {
            get {
                return this.elainlajiFieldSpecified;
            }
            set {
                this.elainlajiFieldSpecified = value;
            }
        }
        
        public int VainVoimassaolevat {
            get {
                return this.vainVoimassaolevatField;
            }
            set {
                this.vainVoimassaolevatField = value;
            }
        }
        
        public int VainReseptilaakkeet {
            get {
                return this.vainReseptilaakkeetField;
            }
            set {
                this.vainReseptilaakkeetField = value;
            }
        }
    }
}
