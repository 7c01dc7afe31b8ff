namespace LORVEVIA.SP {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://sikavapalvelut.fi/skeemat/1.0/LaakitysoteHaku.xsd")]
    public partial class LaakitysoteHakuPyynto {
        
        private Kirjautumistiedot kirjautumistiedotField;
        
        private System.Nullable<System.DateTime> alkaenKirjauspaivastaField;
        
        private bool alkaenKirjauspaivastaFieldSpecified;
        
        private System.Nullable<System.DateTime> paattyenKirjauspaivaanField;
        
        private bool paattyenKirjauspaivaanFieldSpecified;
        
        private System.Nullable<long> sanomaIDField;
        
        private bool sanomaIDFieldSpecified;
        
        private System.Nullable<long> tarkastustulosField;
        
        private bool tarkastustulosFieldSpecified;
        
        private string tilatunnusField;
        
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
        public System.Nullable<System.DateTime> AlkaenKirjauspaivasta {
            get {
                return this.alkaenKirjauspaivastaField;
            }
            set {
                this.alkaenKirjauspaivastaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlkaenKirjauspaivastaSpecified {
            get {
                return this.alkaenKirjauspaivastaFieldSpecified;
            }
            set {
                this.alkaenKirjauspaivastaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PaattyenKirjauspaivaan {
            get {
                return this.paattyenKirjauspaivaanField;
            }
            set {
                this.paattyenKirjauspaivaanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaattyenKirjauspaivaanSpecified {
            get {
                return this.paattyenKirjauspaivaanFieldSpecified;
            }
            set {
                this.paattyenKirjauspaivaanFieldSpecified = value;
            }
        }
        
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
        public System.Nullable<long> Tarkastustulos {
            get {
                return this.tarkastustulosField;
            }
            set {
                this.tarkastustulosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TarkastustulosSpecified {
            get {
                return this.tarkastustulosFieldSpecified;
            }
            set {
                this.tarkastustulosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tilatunnus {
            get {
                return this.tilatunnusField;
            }
            set {
                this.tilatunnusField = value;
            }
        }
    }
}
