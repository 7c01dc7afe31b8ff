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
    public class HoidonsyyHakuVastaus {
        
        private YleinenVirhe[] yleinenVirheListaField;
        
        private Hoidonsyytiedot[] hoidonsyyListaField;
        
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
        public Hoidonsyytiedot[] HoidonsyyLista {
            get {
                return this.hoidonsyyListaField;
            }
            set {
                this.hoidonsyyListaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/Kompleksityypit.xsd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Tarkastusvirhe))]
    public class YleinenVirhe {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/Kompleksityypit.xsd")]
    public class Tarkastusvirhe : YleinenVirhe {
        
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
}
