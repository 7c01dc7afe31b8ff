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
    public class HoidonsyyHakuPyynto {
        
        private Kirjautumistiedot kirjautumistiedotField;
        
        private long elainlajiField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Kirjautumistiedot Kirjautumistiedot {
            get {
                return this.kirjautumistiedotField;
            }
            set {
                this.kirjautumistiedotField = value;
            }
        }
        
        public long Elainlaji {
            get {
                return this.elainlajiField;
            }
            set {
                this.elainlajiField = value;
            }
        }
    }
}
