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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/KirjautuminenKompleksityypit.xsd")]
    public class Kirjautumistiedot {
        
        private string sovellusTunnusField;
        
        private string sovellusNimiField;
        
        private string sovellusVersioField;
        
        private string sovellusSalasanaField;
        
        private string kayttajaTunnusField;
        
        private string kayttajaSalasanaField;
        
        private string kielisyysField;
        
        private string sessionIDField;
        
        private string tarkisteField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SovellusTunnus {
            get {
                return this.sovellusTunnusField;
            }
            set {
                this.sovellusTunnusField = value;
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
        public string SovellusSalasana {
            get {
                return this.sovellusSalasanaField;
            }
            set {
                this.sovellusSalasanaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KayttajaTunnus {
            get {
                return this.kayttajaTunnusField;
            }
            set {
                this.kayttajaTunnusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KayttajaSalasana {
            get {
                return this.kayttajaSalasanaField;
            }
            set {
                this.kayttajaSalasanaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kielisyys {
            get {
                return this.kielisyysField;
            }
            set {
                this.kielisyysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tarkiste {
            get {
                return this.tarkisteField;
            }
            set {
                this.tarkisteField = value;
            }
        }
    }
}
