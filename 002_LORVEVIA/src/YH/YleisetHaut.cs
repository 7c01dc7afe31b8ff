namespace LORVEVIA.YH {
    using System.Diagnostics;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IYleisetHaut", Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YleisetHaut : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback KoodiHakuOperationCompleted;
        
        private System.Threading.SendOrPostCallback LaakeHakuOperationCompleted;
        
        private System.Threading.SendOrPostCallback HoidonsyyHakuOperationCompleted;
        
        /// <remarks/>
        public YleisetHaut() {
            uint test = IniFile.GetPrivateProfileInt("Lorvevia", "TestOnly", 0, ".\\winsvin.ini");

            if (test != 0)
                this.Url = "https://test.ettpalvelut.fi/YleisetHaut/YleisetHaut.svc";
            else
                this.Url = "https://ettpalvelut.fi/YleisetHaut/YleisetHaut.svc";
            uint port = IniFile.GetPrivateProfileInt("Lorvevia", "Port", 0, ".\\winsvin.ini");
            if (port != 0) this.Url = "http://localhost:" + port + "/YleisetHaut/YleisetHaut.svc";
        }
        
        /// <remarks/>
        public event KoodiHakuCompletedEventHandler KoodiHakuCompleted;
        
        /// <remarks/>
        public event LaakeHakuCompletedEventHandler LaakeHakuCompleted;

        /// <remarks/>
        public event HoidonsyyHakuCompletedEventHandler HoidonsyyHakuCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IYleisetHaut/KoodiHaku", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public KoodiHakuVastaus KoodiHaku([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] KoodiHakuPyynto Pyynto) {
            object[] results = this.Invoke("KoodiHaku", new object[] {
                        Pyynto});
            return ((KoodiHakuVastaus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginKoodiHaku(KoodiHakuPyynto Pyynto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("KoodiHaku", new object[] {
                        Pyynto}, callback, asyncState);
        }
        
        /// <remarks/>
        public KoodiHakuVastaus EndKoodiHaku(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((KoodiHakuVastaus)(results[0]));
        }
        
        /// <remarks/>
        public void KoodiHakuAsync(KoodiHakuPyynto Pyynto) {
            this.KoodiHakuAsync(Pyynto, null);
        }
        
        /// <remarks/>
        public void KoodiHakuAsync(KoodiHakuPyynto Pyynto, object userState) {
            if ((this.KoodiHakuOperationCompleted == null)) {
                this.KoodiHakuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKoodiHakuOperationCompleted);
            }
            this.InvokeAsync("KoodiHaku", new object[] {
                        Pyynto}, this.KoodiHakuOperationCompleted, userState);
        }
        
        private void OnKoodiHakuOperationCompleted(object arg) {
            if ((this.KoodiHakuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KoodiHakuCompleted(this, new KoodiHakuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IYleisetHaut/LaakeHaku", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LaakeHakuVastaus LaakeHaku([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LaakeHakuPyynto Pyynto) {
            object[] results = this.Invoke("LaakeHaku", new object[] {
                        Pyynto});
            return ((LaakeHakuVastaus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLaakeHaku(LaakeHakuPyynto Pyynto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LaakeHaku", new object[] {
                        Pyynto}, callback, asyncState);
        }
        
        /// <remarks/>
        public LaakeHakuVastaus EndLaakeHaku(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LaakeHakuVastaus)(results[0]));
        }
        
        /// <remarks/>
        public void LaakeHakuAsync(LaakeHakuPyynto Pyynto) {
            this.LaakeHakuAsync(Pyynto, null);
        }
        
        /// <remarks/>
        public void LaakeHakuAsync(LaakeHakuPyynto Pyynto, object userState) {
            if ((this.LaakeHakuOperationCompleted == null)) {
                this.LaakeHakuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLaakeHakuOperationCompleted);
            }
            this.InvokeAsync("LaakeHaku", new object[] {
                        Pyynto}, this.LaakeHakuOperationCompleted, userState);
        }
        
        private void OnLaakeHakuOperationCompleted(object arg) {
            if ((this.LaakeHakuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LaakeHakuCompleted(this, new LaakeHakuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IYleisetHaut/HoidonsyyHaku", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public HoidonsyyHakuVastaus HoidonsyyHaku([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] HoidonsyyHakuPyynto Pyynto) {
            object[] results = this.Invoke("HoidonsyyHaku", new object[] {
                        Pyynto});
            return ((HoidonsyyHakuVastaus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHoidonsyyHaku(HoidonsyyHakuPyynto Pyynto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HoidonsyyHaku", new object[] {
                        Pyynto}, callback, asyncState);
        }
        
        /// <remarks/>
        public HoidonsyyHakuVastaus EndHoidonsyyHaku(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HoidonsyyHakuVastaus)(results[0]));
        }
        
        /// <remarks/>
        public void HoidonsyyHakuAsync(HoidonsyyHakuPyynto Pyynto) {
            this.HoidonsyyHakuAsync(Pyynto, null);
        }
        
        /// <remarks/>
        public void HoidonsyyHakuAsync(HoidonsyyHakuPyynto Pyynto, object userState) {
            if ((this.HoidonsyyHakuOperationCompleted == null)) {
                this.HoidonsyyHakuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHoidonsyyHakuOperationCompleted);
            }
            this.InvokeAsync("HoidonsyyHaku", new object[] {
                        Pyynto}, this.HoidonsyyHakuOperationCompleted, userState);
        }
        
        private void OnHoidonsyyHakuOperationCompleted(object arg) {
            if ((this.HoidonsyyHakuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HoidonsyyHakuCompleted(this, new HoidonsyyHakuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
