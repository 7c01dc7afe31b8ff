namespace LORVEVIA.SP {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sikavapalvelut.fi/skeemat/1.0/LaakitysilmoitusHaku.xsd")]
    public partial class LaakitysilmoituksetHakuVastaus {
        
        private YleinenVirhe[] yleinenVirheListaField;
        
        private Laakitysilmoitus[] laakitysilmoitusListaField;
        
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
        public Laakitysilmoitus[] LaakitysilmoitusLista {
            get {
                return this.laakitysilmoitusListaField;
            }
            set {
                this.laakitysilmoitusListaField = value;
            }
        }
    }
}
