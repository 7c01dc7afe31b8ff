namespace LORVEVIA.SP {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ILorveviaPalvelut", Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LorveviaPalvelut : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback LaakitysilmoitustenHakuOperationCompleted;
        
        private System.Threading.SendOrPostCallback LaakitysilmoitustenTapahtumaoteHakuOperationCompleted;
        
        private System.Threading.SendOrPostCallback LaakitysilmoitustenTarkastusOperationCompleted;
        
        private System.Threading.SendOrPostCallback LaakitysilmoitustenKirjausOperationCompleted;
        
        private System.Threading.SendOrPostCallback TilatietojenHakuOperationCompleted;
        
        /// <remarks/>
        public LorveviaPalvelut() {
            uint testService = IniFile.GetPrivateProfileInt("Lorvevia", "TestOnly", 0, @".\winsvin.ini");
            if (testService != 0) {
				this.Url = "https://test.sikavapalvelut.fi/LorveviaPalvelut/LorveviaPalvelut.svc";
			} else {
				this.Url = "https://sikavapalvelut.fi/LorveviaPalvelut/LorveviaPalvelut.svc";
			}
            uint port = IniFile.GetPrivateProfileInt("Lorvevia", "Port", 0, @".\winsvin.ini");
            if (port != 0) this.Url = "http://localhost:" + port + "/LorveviaPalvelut/LorveviaPalvelut.svc";
        }
        
        /// <remarks/>
        public event LaakitysilmoitustenHakuCompletedEventHandler LaakitysilmoitustenHakuCompleted;
        
        /// <remarks/>
        public event LaakitysilmoitustenTapahtumaoteHakuCompletedEventHandler LaakitysilmoitustenTapahtumaoteHakuCompleted;
        
        /// <remarks/>
        public event LaakitysilmoitustenTarkastusCompletedEventHandler LaakitysilmoitustenTarkastusCompleted;
        
        /// <remarks/>
        public event LaakitysilmoitustenKirjausCompletedEventHandler LaakitysilmoitustenKirjausCompleted;
        
        /// <remarks/>
        public event TilatietojenHakuCompletedEventHandler TilatietojenHakuCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILorveviaPalvelut/LaakitysilmoitustenHaku", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LaakitysilmoituksetHakuVastaus LaakitysilmoitustenHaku([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LaakitysilmoituksetHakuPyynto Pyynto) {
            object[] results = this.Invoke("LaakitysilmoitustenHaku", new object[] {
                        Pyynto});
            return ((LaakitysilmoituksetHakuVastaus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLaakitysilmoitustenHaku(LaakitysilmoituksetHakuPyynto Pyynto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LaakitysilmoitustenHaku", new object[] {
                        Pyynto}, callback, asyncState);
        }
        
        /// <remarks/>
        public LaakitysilmoituksetHakuVastaus EndLaakitysilmoitustenHaku(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LaakitysilmoituksetHakuVastaus)(results[0]));
        }
        
        /// <remarks/>
        public void LaakitysilmoitustenHakuAsync(LaakitysilmoituksetHakuPyynto Pyynto) {
            this.LaakitysilmoitustenHakuAsync(Pyynto, null);
        }
        
        /// <remarks/>
        public void LaakitysilmoitustenHakuAsync(LaakitysilmoituksetHakuPyynto Pyynto, object userState) {
            if ((this.LaakitysilmoitustenHakuOperationCompleted == null)) {
                this.LaakitysilmoitustenHakuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLaakitysilmoitustenHakuOperationCompleted);
            }
            this.InvokeAsync("LaakitysilmoitustenHaku", new object[] {
                        Pyynto}, this.LaakitysilmoitustenHakuOperationCompleted, userState);
        }
        
        private void OnLaakitysilmoitustenHakuOperationCompleted(object arg) {
            if ((this.LaakitysilmoitustenHakuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LaakitysilmoitustenHakuCompleted(this, new LaakitysilmoitustenHakuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILorveviaPalvelut/LaakitysilmoitustenTapahtumaoteHaku", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TapahtumaoteHakuVastaus LaakitysilmoitustenTapahtumaoteHaku([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LaakitysoteHakuPyynto Pyynto) {
            object[] results = this.Invoke("LaakitysilmoitustenTapahtumaoteHaku", new object[] {
                        Pyynto});
            return ((TapahtumaoteHakuVastaus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLaakitysilmoitustenTapahtumaoteHaku(LaakitysoteHakuPyynto Pyynto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LaakitysilmoitustenTapahtumaoteHaku", new object[] {
                        Pyynto}, callback, asyncState);
        }
        
        /// <remarks/>
        public TapahtumaoteHakuVastaus EndLaakitysilmoitustenTapahtumaoteHaku(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TapahtumaoteHakuVastaus)(results[0]));
        }
        
        /// <remarks/>
        public void LaakitysilmoitustenTapahtumaoteHakuAsync(LaakitysoteHakuPyynto Pyynto) {
            this.LaakitysilmoitustenTapahtumaoteHakuAsync(Pyynto, null);
        }
        
        /// <remarks/>
        public void LaakitysilmoitustenTapahtumaoteHakuAsync(LaakitysoteHakuPyynto Pyynto, object userState) {
            if ((this.LaakitysilmoitustenTapahtumaoteHakuOperationCompleted == null)) {
                this.LaakitysilmoitustenTapahtumaoteHakuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLaakitysilmoitustenTapahtumaoteHakuOperationCompleted);
            }
            this.InvokeAsync("LaakitysilmoitustenTapahtumaoteHaku", new object[] {
                        Pyynto}, this.LaakitysilmoitustenTapahtumaoteHakuOperationCompleted, userState);
        }
        
        private void OnLaakitysilmoitustenTapahtumaoteHakuOperationCompleted(object arg) {
            if ((this.LaakitysilmoitustenTapahtumaoteHakuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LaakitysilmoitustenTapahtumaoteHakuCompleted(this, new LaakitysilmoitustenTapahtumaoteHakuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILorveviaPalvelut/LaakitysilmoitustenTarkastus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LaakityksetKasittelyVastaus LaakitysilmoitustenTarkastus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LaakityksetKasittelyPyynto Pyynto) {
            object[] results = this.Invoke("LaakitysilmoitustenTarkastus", new object[] {
                        Pyynto});
            return ((LaakityksetKasittelyVastaus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLaakitysilmoitustenTarkastus(LaakityksetKasittelyPyynto Pyynto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LaakitysilmoitustenTarkastus", new object[] {
                        Pyynto}, callback, asyncState);
        }
        
        /// <remarks/>
        public LaakityksetKasittelyVastaus EndLaakitysilmoitustenTarkastus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LaakityksetKasittelyVastaus)(results[0]));
        }
        
        /// <remarks/>
        public void LaakitysilmoitustenTarkastusAsync(LaakityksetKasittelyPyynto Pyynto) {
            this.LaakitysilmoitustenTarkastusAsync(Pyynto, null);
        }
        
        /// <remarks/>
        public void LaakitysilmoitustenTarkastusAsync(LaakityksetKasittelyPyynto Pyynto, object userState) {
            if ((this.LaakitysilmoitustenTarkastusOperationCompleted == null)) {
                this.LaakitysilmoitustenTarkastusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLaakitysilmoitustenTarkastusOperationCompleted);
            }
            this.InvokeAsync("LaakitysilmoitustenTarkastus", new object[] {
                        Pyynto}, this.LaakitysilmoitustenTarkastusOperationCompleted, userState);
        }
        
        private void OnLaakitysilmoitustenTarkastusOperationCompleted(object arg) {
            if ((this.LaakitysilmoitustenTarkastusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LaakitysilmoitustenTarkastusCompleted(this, new LaakitysilmoitustenTarkastusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILorveviaPalvelut/LaakitysilmoitustenKirjaus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LaakityksetKasittelyVastaus LaakitysilmoitustenKirjaus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LaakityksetKasittelyPyynto Pyynto) {
            object[] results = this.Invoke("LaakitysilmoitustenKirjaus", new object[] {
                        Pyynto});
            return ((LaakityksetKasittelyVastaus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLaakitysilmoitustenKirjaus(LaakityksetKasittelyPyynto Pyynto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LaakitysilmoitustenKirjaus", new object[] {
                        Pyynto}, callback, asyncState);
        }
        
        /// <remarks/>
        public LaakityksetKasittelyVastaus EndLaakitysilmoitustenKirjaus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LaakityksetKasittelyVastaus)(results[0]));
        }
        
        /// <remarks/>
        public void LaakitysilmoitustenKirjausAsync(LaakityksetKasittelyPyynto Pyynto) {
            this.LaakitysilmoitustenKirjausAsync(Pyynto, null);
        }
        
        /// <remarks/>
        public void LaakitysilmoitustenKirjausAsync(LaakityksetKasittelyPyynto Pyynto, object userState) {
            if ((this.LaakitysilmoitustenKirjausOperationCompleted == null)) {
                this.LaakitysilmoitustenKirjausOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLaakitysilmoitustenKirjausOperationCompleted);
            }
            this.InvokeAsync("LaakitysilmoitustenKirjaus", new object[] {
                        Pyynto}, this.LaakitysilmoitustenKirjausOperationCompleted, userState);
        }
        
        private void OnLaakitysilmoitustenKirjausOperationCompleted(object arg) {
            if ((this.LaakitysilmoitustenKirjausCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LaakitysilmoitustenKirjausCompleted(this, new LaakitysilmoitustenKirjausCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILorveviaPalvelut/TilatietojenHaku", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TilaHakuVastaus TilatietojenHaku([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TilaHakuPyynto Pyynto) {
            object[] results = this.Invoke("TilatietojenHaku", new object[] {
                        Pyynto});
            return ((TilaHakuVastaus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTilatietojenHaku(TilaHakuPyynto Pyynto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TilatietojenHaku", new object[] {
                        Pyynto}, callback, asyncState);
        }
        
        /// <remarks/>
        public TilaHakuVastaus EndTilatietojenHaku(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TilaHakuVastaus)(results[0]));
        }
        
        /// <remarks/>
        public void TilatietojenHakuAsync(TilaHakuPyynto Pyynto) {
            this.TilatietojenHakuAsync(Pyynto, null);
        }
        
        /// <remarks/>
        public void TilatietojenHakuAsync(TilaHakuPyynto Pyynto, object userState) {
            if ((this.TilatietojenHakuOperationCompleted == null)) {
                this.TilatietojenHakuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTilatietojenHakuOperationCompleted);
            }
            this.InvokeAsync("TilatietojenHaku", new object[] {
                        Pyynto}, this.TilatietojenHakuOperationCompleted, userState);
        }
        
        private void OnTilatietojenHakuOperationCompleted(object arg) {
            if ((this.TilatietojenHakuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TilatietojenHakuCompleted(this, new TilatietojenHakuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sikavapalvelut.fi/skeemat/1.0/LaakitysilmoitusHaku.xsd")]
    public class LaakitysilmoituksetHakuPyynto {
        
        private Kirjautumistiedot kirjautumistiedotField;
        
        private System.Nullable<System.DateTime> alkaenpaivastaField;
        
        private bool alkaenpaivastaFieldSpecified;
        
        private System.Nullable<System.DateTime> paattyenpaivaanField;
        
        private bool paattyenpaivaanFieldSpecified;
        
        private long[] tallennusIDListaField;
        
        private string[] tilatunnusListaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Kirjautumistiedot Kirjautumistiedot {
            get {
                return this.kirjautumistiedotField;
            }
            set {
                this.kirjautumistiedotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Alkaenpaivasta {
            get {
                return this.alkaenpaivastaField;
            }
            set {
                this.alkaenpaivastaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlkaenpaivastaSpecified {
            get {
                return this.alkaenpaivastaFieldSpecified;
            }
            set {
                this.alkaenpaivastaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Paattyenpaivaan {
            get {
                return this.paattyenpaivaanField;
            }
            set {
                this.paattyenpaivaanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaattyenpaivaanSpecified {
            get {
                return this.paattyenpaivaanFieldSpecified;
            }
            set {
                this.paattyenpaivaanFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TallennusId", Namespace="https://ettpalvelut.fi/skeemat/1.0/Kompleksityypit.xsd", IsNullable=false)]
        public long[] TallennusIDLista {
            get {
                return this.tallennusIDListaField;
            }
            set {
                this.tallennusIDListaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Tilatunnus", Namespace="https://ettpalvelut.fi/skeemat/1.0/Kompleksityypit.xsd")]
        public string[] TilatunnusLista {
            get {
                return this.tilatunnusListaField;
            }
            set {
                this.tilatunnusListaField = value;
            }
        }
    }

    /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SovellusTunnus {
            get {
                return this.sovellusTunnusField;
            }
            set {
                this.sovellusTunnusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SovellusNimi {
            get {
                return this.sovellusNimiField;
            }
            set {
                this.sovellusNimiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SovellusVersio {
            get {
                return this.sovellusVersioField;
            }
            set {
                this.sovellusVersioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SovellusSalasana {
            get {
                return this.sovellusSalasanaField;
            }
            set {
                this.sovellusSalasanaField = value;
            }
        }
        
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string KayttajaTunnus {
			get {
				return this.kayttajaTunnusField;
			}
			set {
				this.kayttajaTunnusField = value;
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KayttajaSalasana {
            get {
                return this.kayttajaSalasanaField;
            }
            set {
                this.kayttajaSalasanaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kielisyys {
            get {
                return this.kielisyysField;
            }
            set {
                this.kielisyysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/TilaHaku.xsd")]
    public class TilanPitopaikka {
        
        private string pitopaikkaField;
        
        private string nimiField;
        
        private System.Nullable<long> elainlajiField;
        
        private bool elainlajiFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pitopaikka {
            get {
                return this.pitopaikkaField;
            }
            set {
                this.pitopaikkaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nimi {
            get {
                return this.nimiField;
            }
            set {
                this.nimiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Elainlaji {
            get {
                return this.elainlajiField;
            }
            set {
                this.elainlajiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElainlajiSpecified {
            get {
                return this.elainlajiFieldSpecified;
            }
            set {
                this.elainlajiFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ettpalvelut.fi/skeemat/1.0/TilaHaku.xsd")]
    public class TilanTunnustieto {
        
        private long tunnuslajiField;
        
        private string tunnusField;
        
        /// <remarks/>
        public long Tunnuslaji {
            get {
                return this.tunnuslajiField;
            }
            set {
                this.tunnuslajiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tunnus {
            get {
                return this.tunnusField;
            }
            set {
                this.tunnusField = value;
            }
        }
    }
}
