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
    public class KoodiHakuPyynto {
        
        private Kirjautumistiedot kirjautumistiedotField;
        
        private string[] koodistoListaField;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Koodisto")]
        public string[] KoodistoLista {
            get {
                return this.koodistoListaField;
            }
            set {
                this.koodistoListaField = value;
            }
        }
    }
}
