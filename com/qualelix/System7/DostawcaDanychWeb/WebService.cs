namespace com.qualelix.System7.DostawcaDanychWeb {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServiceSoap", Namespace="http://aktualizacje.system7.qualelix.net/")]
    public class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback DajWBDlaTBOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajPlikOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajLicencjeUzytkownikaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajLicencjeDlaTBOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajIdentyfikatorBazyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajNumerWersjiKUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajNumerWersjiKUpdate2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DajInstalatorKUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajInstalatorSQLServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajInstalatorSQLServer2008OperationCompleted;
        
        private System.Threading.SendOrPostCallback ZostawOryginalZamowieniaTylkoDlaLoginuOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajUzytkownikaDlaIdentyfikatoraBazyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzCzyIstniejeIdentyfikatorBazyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajZamowieniaDoPobraniaExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajZamowieniaDoPobraniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajZamowienieExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajZamowienieOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajLoginZKDlaLoginuUzytkownikaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZmienStatusyWebZamowienOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzLoginyDlaRodzicaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajRoleDlaLoginuOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunWebPowiadomieniaDlaLoginuOperationCompleted;
        
        public WebService() {
            this.Url = "http://aktualizacje-serwer.example:8084//WebService.asmx";
        }
        
        public event DajWBDlaTBCompletedEventHandler DajWBDlaTBCompleted;
        
        public event DajPlikCompletedEventHandler DajPlikCompleted;
        
        public event DajLicencjeUzytkownikaCompletedEventHandler DajLicencjeUzytkownikaCompleted;
        
        public event DajLicencjeDlaTBCompletedEventHandler DajLicencjeDlaTBCompleted;
        
        public event DajIdentyfikatorBazyCompletedEventHandler DajIdentyfikatorBazyCompleted;
        
        public event DajNumerWersjiKUpdateCompletedEventHandler DajNumerWersjiKUpdateCompleted;
        
        public event DajNumerWersjiKUpdate2CompletedEventHandler DajNumerWersjiKUpdate2Completed;
        
        public event DajInstalatorKUpdateCompletedEventHandler DajInstalatorKUpdateCompleted;
        
        public event DajInstalatorSQLServerCompletedEventHandler DajInstalatorSQLServerCompleted;
        
        public event DajInstalatorSQLServer2008CompletedEventHandler DajInstalatorSQLServer2008Completed;
        
        public event ZostawOryginalZamowieniaTylkoDlaLoginuCompletedEventHandler ZostawOryginalZamowieniaTylkoDlaLoginuCompleted;
        
        public event DajUzytkownikaDlaIdentyfikatoraBazyCompletedEventHandler DajUzytkownikaDlaIdentyfikatoraBazyCompleted;
        
        public event SprawdzCzyIstniejeIdentyfikatorBazyCompletedEventHandler SprawdzCzyIstniejeIdentyfikatorBazyCompleted;
        
        public event DajZamowieniaDoPobraniaExtCompletedEventHandler DajZamowieniaDoPobraniaExtCompleted;
        
        public event DajZamowieniaDoPobraniaCompletedEventHandler DajZamowieniaDoPobraniaCompleted;
        
        public event DajZamowienieExtCompletedEventHandler DajZamowienieExtCompleted;
        
        public event DajZamowienieCompletedEventHandler DajZamowienieCompleted;
        
        public event DajLoginZKDlaLoginuUzytkownikaCompletedEventHandler DajLoginZKDlaLoginuUzytkownikaCompleted;
        
        public event ZmienStatusyWebZamowienCompletedEventHandler ZmienStatusyWebZamowienCompleted;
        
        public event PobierzLoginyDlaRodzicaCompletedEventHandler PobierzLoginyDlaRodzicaCompleted;
        
        public event DajRoleDlaLoginuCompletedEventHandler DajRoleDlaLoginuCompleted;
        
        public event UsunWebPowiadomieniaDlaLoginuCompletedEventHandler UsunWebPowiadomieniaDlaLoginuCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajWBDlaTB", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DajWBDlaTB(string numerTB) {
            object[] results = this.Invoke("DajWBDlaTB", new object[] {
                        numerTB});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginDajWBDlaTB(string numerTB, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajWBDlaTB", new object[] {
                        numerTB}, callback, asyncState);
        }
        
        public System.Data.DataSet EndDajWBDlaTB(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void DajWBDlaTBAsync(string numerTB) {
            this.DajWBDlaTBAsync(numerTB, null);
        }
        
        public void DajWBDlaTBAsync(string numerTB, object userState) {
            if ((this.DajWBDlaTBOperationCompleted == null)) {
                this.DajWBDlaTBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajWBDlaTBOperationCompleted);
            }
            this.InvokeAsync("DajWBDlaTB", new object[] {
                        numerTB}, this.DajWBDlaTBOperationCompleted, userState);
        }
        
        private void OnDajWBDlaTBOperationCompleted(object arg) {
            if ((this.DajWBDlaTBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajWBDlaTBCompleted(this, new DajWBDlaTBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajPlik", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DajPlik(string numerZK, string nazwaPliku, string wersja) {
            object[] results = this.Invoke("DajPlik", new object[] {
                        numerZK,
                        nazwaPliku,
                        wersja});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginDajPlik(string numerZK, string nazwaPliku, string wersja, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajPlik", new object[] {
                        numerZK,
                        nazwaPliku,
                        wersja}, callback, asyncState);
        }
        
        public byte[] EndDajPlik(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void DajPlikAsync(string numerZK, string nazwaPliku, string wersja) {
            this.DajPlikAsync(numerZK, nazwaPliku, wersja, null);
        }
        
        public void DajPlikAsync(string numerZK, string nazwaPliku, string wersja, object userState) {
            if ((this.DajPlikOperationCompleted == null)) {
                this.DajPlikOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajPlikOperationCompleted);
            }
            this.InvokeAsync("DajPlik", new object[] {
                        numerZK,
                        nazwaPliku,
                        wersja}, this.DajPlikOperationCompleted, userState);
        }
        
        private void OnDajPlikOperationCompleted(object arg) {
            if ((this.DajPlikCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajPlikCompleted(this, new DajPlikCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajLicencjeUzytkownika", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DajLicencjeUzytkownika(string login, string haslojednorazowe, System.DateTime znacznikCzasu, ref string kod, ref string wiadomoscKrotka, ref string wiadomoscDluga, out System.Xml.XmlNode licencje) {
            object[] results = this.Invoke("DajLicencjeUzytkownika", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            licencje = ((System.Xml.XmlNode)(results[4]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDajLicencjeUzytkownika(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajLicencjeUzytkownika", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndDajLicencjeUzytkownika(System.IAsyncResult asyncResult, out string kod, out string wiadomoscKrotka, out string wiadomoscDluga, out System.Xml.XmlNode licencje) {
            object[] results = this.EndInvoke(asyncResult);
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            licencje = ((System.Xml.XmlNode)(results[4]));
            return ((bool)(results[0]));
        }
        
        public void DajLicencjeUzytkownikaAsync(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga) {
            this.DajLicencjeUzytkownikaAsync(login, haslojednorazowe, znacznikCzasu, kod, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void DajLicencjeUzytkownikaAsync(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.DajLicencjeUzytkownikaOperationCompleted == null)) {
                this.DajLicencjeUzytkownikaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajLicencjeUzytkownikaOperationCompleted);
            }
            this.InvokeAsync("DajLicencjeUzytkownika", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.DajLicencjeUzytkownikaOperationCompleted, userState);
        }
        
        private void OnDajLicencjeUzytkownikaOperationCompleted(object arg) {
            if ((this.DajLicencjeUzytkownikaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajLicencjeUzytkownikaCompleted(this, new DajLicencjeUzytkownikaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajLicencjeDlaTB", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DajLicencjeDlaTB(string login, string haslojednorazowe, System.DateTime znacznikCzasu, ref string kod, ref string wiadomoscKrotka, ref string wiadomoscDluga, out System.Xml.XmlNode licencje) {
            object[] results = this.Invoke("DajLicencjeDlaTB", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            licencje = ((System.Xml.XmlNode)(results[4]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDajLicencjeDlaTB(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajLicencjeDlaTB", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndDajLicencjeDlaTB(System.IAsyncResult asyncResult, out string kod, out string wiadomoscKrotka, out string wiadomoscDluga, out System.Xml.XmlNode licencje) {
            object[] results = this.EndInvoke(asyncResult);
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            licencje = ((System.Xml.XmlNode)(results[4]));
            return ((bool)(results[0]));
        }
        
        public void DajLicencjeDlaTBAsync(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga) {
            this.DajLicencjeDlaTBAsync(login, haslojednorazowe, znacznikCzasu, kod, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void DajLicencjeDlaTBAsync(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.DajLicencjeDlaTBOperationCompleted == null)) {
                this.DajLicencjeDlaTBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajLicencjeDlaTBOperationCompleted);
            }
            this.InvokeAsync("DajLicencjeDlaTB", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.DajLicencjeDlaTBOperationCompleted, userState);
        }
        
        private void OnDajLicencjeDlaTBOperationCompleted(object arg) {
            if ((this.DajLicencjeDlaTBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajLicencjeDlaTBCompleted(this, new DajLicencjeDlaTBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajIdentyfikatorBazy", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DajIdentyfikatorBazy(string login, System.DateTime znacznikCzasu, string hasloJednorazowe, ref string kod, ref string wiadomoscKrotka, ref string wiadomoscDluga, out long identyfikatorBazy) {
            object[] results = this.Invoke("DajIdentyfikatorBazy", new object[] {
                        login,
                        znacznikCzasu,
                        hasloJednorazowe,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            identyfikatorBazy = ((long)(results[4]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDajIdentyfikatorBazy(string login, System.DateTime znacznikCzasu, string hasloJednorazowe, string kod, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajIdentyfikatorBazy", new object[] {
                        login,
                        znacznikCzasu,
                        hasloJednorazowe,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndDajIdentyfikatorBazy(System.IAsyncResult asyncResult, out string kod, out string wiadomoscKrotka, out string wiadomoscDluga, out long identyfikatorBazy) {
            object[] results = this.EndInvoke(asyncResult);
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            identyfikatorBazy = ((long)(results[4]));
            return ((bool)(results[0]));
        }
        
        public void DajIdentyfikatorBazyAsync(string login, System.DateTime znacznikCzasu, string hasloJednorazowe, string kod, string wiadomoscKrotka, string wiadomoscDluga) {
            this.DajIdentyfikatorBazyAsync(login, znacznikCzasu, hasloJednorazowe, kod, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void DajIdentyfikatorBazyAsync(string login, System.DateTime znacznikCzasu, string hasloJednorazowe, string kod, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.DajIdentyfikatorBazyOperationCompleted == null)) {
                this.DajIdentyfikatorBazyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajIdentyfikatorBazyOperationCompleted);
            }
            this.InvokeAsync("DajIdentyfikatorBazy", new object[] {
                        login,
                        znacznikCzasu,
                        hasloJednorazowe,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.DajIdentyfikatorBazyOperationCompleted, userState);
        }
        
        private void OnDajIdentyfikatorBazyOperationCompleted(object arg) {
            if ((this.DajIdentyfikatorBazyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajIdentyfikatorBazyCompleted(this, new DajIdentyfikatorBazyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajNumerWersjiKUpdate", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DajNumerWersjiKUpdate() {
            object[] results = this.Invoke("DajNumerWersjiKUpdate", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDajNumerWersjiKUpdate(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajNumerWersjiKUpdate", new object[0], callback, asyncState);
        }
        
        public string EndDajNumerWersjiKUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DajNumerWersjiKUpdateAsync() {
            this.DajNumerWersjiKUpdateAsync(null);
        }
        
        public void DajNumerWersjiKUpdateAsync(object userState) {
            if ((this.DajNumerWersjiKUpdateOperationCompleted == null)) {
                this.DajNumerWersjiKUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajNumerWersjiKUpdateOperationCompleted);
            }
            this.InvokeAsync("DajNumerWersjiKUpdate", new object[0], this.DajNumerWersjiKUpdateOperationCompleted, userState);
        }
        
        private void OnDajNumerWersjiKUpdateOperationCompleted(object arg) {
            if ((this.DajNumerWersjiKUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajNumerWersjiKUpdateCompleted(this, new DajNumerWersjiKUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajNumerWersjiKUpdate2", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DajNumerWersjiKUpdate2() {
            object[] results = this.Invoke("DajNumerWersjiKUpdate2", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDajNumerWersjiKUpdate2(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajNumerWersjiKUpdate2", new object[0], callback, asyncState);
        }
        
        public string EndDajNumerWersjiKUpdate2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DajNumerWersjiKUpdate2Async() {
            this.DajNumerWersjiKUpdate2Async(null);
        }
        
        public void DajNumerWersjiKUpdate2Async(object userState) {
            if ((this.DajNumerWersjiKUpdate2OperationCompleted == null)) {
                this.DajNumerWersjiKUpdate2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajNumerWersjiKUpdate2OperationCompleted);
            }
            this.InvokeAsync("DajNumerWersjiKUpdate2", new object[0], this.DajNumerWersjiKUpdate2OperationCompleted, userState);
        }
        
        private void OnDajNumerWersjiKUpdate2OperationCompleted(object arg) {
            if ((this.DajNumerWersjiKUpdate2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajNumerWersjiKUpdate2Completed(this, new DajNumerWersjiKUpdate2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajInstalatorKUpdate", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DajInstalatorKUpdate(string login, string haslojednorazowe, System.DateTime znacznikCzasu, ref string kod, ref string wiadomoscKrotka, ref string wiadomoscDluga, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] instalatorExe) {
            object[] results = this.Invoke("DajInstalatorKUpdate", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            instalatorExe = ((byte[])(results[4]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDajInstalatorKUpdate(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajInstalatorKUpdate", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndDajInstalatorKUpdate(System.IAsyncResult asyncResult, out string kod, out string wiadomoscKrotka, out string wiadomoscDluga, out byte[] instalatorExe) {
            object[] results = this.EndInvoke(asyncResult);
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            instalatorExe = ((byte[])(results[4]));
            return ((bool)(results[0]));
        }
        
        public void DajInstalatorKUpdateAsync(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga) {
            this.DajInstalatorKUpdateAsync(login, haslojednorazowe, znacznikCzasu, kod, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void DajInstalatorKUpdateAsync(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.DajInstalatorKUpdateOperationCompleted == null)) {
                this.DajInstalatorKUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajInstalatorKUpdateOperationCompleted);
            }
            this.InvokeAsync("DajInstalatorKUpdate", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.DajInstalatorKUpdateOperationCompleted, userState);
        }
        
        private void OnDajInstalatorKUpdateOperationCompleted(object arg) {
            if ((this.DajInstalatorKUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajInstalatorKUpdateCompleted(this, new DajInstalatorKUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajInstalatorSQLServer", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DajInstalatorSQLServer(string login, string haslojednorazowe, System.DateTime znacznikCzasu, ref string kod, ref string wiadomoscKrotka, ref string wiadomoscDluga, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] instalatorExe) {
            object[] results = this.Invoke("DajInstalatorSQLServer", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            instalatorExe = ((byte[])(results[4]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDajInstalatorSQLServer(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajInstalatorSQLServer", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndDajInstalatorSQLServer(System.IAsyncResult asyncResult, out string kod, out string wiadomoscKrotka, out string wiadomoscDluga, out byte[] instalatorExe) {
            object[] results = this.EndInvoke(asyncResult);
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            instalatorExe = ((byte[])(results[4]));
            return ((bool)(results[0]));
        }
        
        public void DajInstalatorSQLServerAsync(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga) {
            this.DajInstalatorSQLServerAsync(login, haslojednorazowe, znacznikCzasu, kod, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void DajInstalatorSQLServerAsync(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.DajInstalatorSQLServerOperationCompleted == null)) {
                this.DajInstalatorSQLServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajInstalatorSQLServerOperationCompleted);
            }
            this.InvokeAsync("DajInstalatorSQLServer", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.DajInstalatorSQLServerOperationCompleted, userState);
        }
        
        private void OnDajInstalatorSQLServerOperationCompleted(object arg) {
            if ((this.DajInstalatorSQLServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajInstalatorSQLServerCompleted(this, new DajInstalatorSQLServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajInstalatorSQLServer2008", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DajInstalatorSQLServer2008(string login, string haslojednorazowe, System.DateTime znacznikCzasu, ref string kod, ref string wiadomoscKrotka, ref string wiadomoscDluga, out byte[][] instalatorExe) {
            object[] results = this.Invoke("DajInstalatorSQLServer2008", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            instalatorExe = ((byte[][])(results[4]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDajInstalatorSQLServer2008(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajInstalatorSQLServer2008", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndDajInstalatorSQLServer2008(System.IAsyncResult asyncResult, out string kod, out string wiadomoscKrotka, out string wiadomoscDluga, out byte[][] instalatorExe) {
            object[] results = this.EndInvoke(asyncResult);
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            instalatorExe = ((byte[][])(results[4]));
            return ((bool)(results[0]));
        }
        
        public void DajInstalatorSQLServer2008Async(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga) {
            this.DajInstalatorSQLServer2008Async(login, haslojednorazowe, znacznikCzasu, kod, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void DajInstalatorSQLServer2008Async(string login, string haslojednorazowe, System.DateTime znacznikCzasu, string kod, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.DajInstalatorSQLServer2008OperationCompleted == null)) {
                this.DajInstalatorSQLServer2008OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajInstalatorSQLServer2008OperationCompleted);
            }
            this.InvokeAsync("DajInstalatorSQLServer2008", new object[] {
                        login,
                        haslojednorazowe,
                        znacznikCzasu,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.DajInstalatorSQLServer2008OperationCompleted, userState);
        }
        
        private void OnDajInstalatorSQLServer2008OperationCompleted(object arg) {
            if ((this.DajInstalatorSQLServer2008Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajInstalatorSQLServer2008Completed(this, new DajInstalatorSQLServer2008CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/ZostawOryginalZamowieniaTylkoDlaLoginu", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZostawOryginalZamowieniaTylkoDlaLoginu(string loginAD, System.DateTime znacznikCzasu, string hasloJednorazowe, long numer, long rok, long numerBazy, ref string kod, ref string wiadomoscKrotka, ref string wiadomoscDluga) {
            object[] results = this.Invoke("ZostawOryginalZamowieniaTylkoDlaLoginu", new object[] {
                        loginAD,
                        znacznikCzasu,
                        hasloJednorazowe,
                        numer,
                        rok,
                        numerBazy,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginZostawOryginalZamowieniaTylkoDlaLoginu(string loginAD, System.DateTime znacznikCzasu, string hasloJednorazowe, long numer, long rok, long numerBazy, string kod, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ZostawOryginalZamowieniaTylkoDlaLoginu", new object[] {
                        loginAD,
                        znacznikCzasu,
                        hasloJednorazowe,
                        numer,
                        rok,
                        numerBazy,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndZostawOryginalZamowieniaTylkoDlaLoginu(System.IAsyncResult asyncResult, out string kod, out string wiadomoscKrotka, out string wiadomoscDluga) {
            object[] results = this.EndInvoke(asyncResult);
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public void ZostawOryginalZamowieniaTylkoDlaLoginuAsync(string loginAD, System.DateTime znacznikCzasu, string hasloJednorazowe, long numer, long rok, long numerBazy, string kod, string wiadomoscKrotka, string wiadomoscDluga) {
            this.ZostawOryginalZamowieniaTylkoDlaLoginuAsync(loginAD, znacznikCzasu, hasloJednorazowe, numer, rok, numerBazy, kod, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void ZostawOryginalZamowieniaTylkoDlaLoginuAsync(string loginAD, System.DateTime znacznikCzasu, string hasloJednorazowe, long numer, long rok, long numerBazy, string kod, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.ZostawOryginalZamowieniaTylkoDlaLoginuOperationCompleted == null)) {
                this.ZostawOryginalZamowieniaTylkoDlaLoginuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZostawOryginalZamowieniaTylkoDlaLoginuOperationCompleted);
            }
            this.InvokeAsync("ZostawOryginalZamowieniaTylkoDlaLoginu", new object[] {
                        loginAD,
                        znacznikCzasu,
                        hasloJednorazowe,
                        numer,
                        rok,
                        numerBazy,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.ZostawOryginalZamowieniaTylkoDlaLoginuOperationCompleted, userState);
        }
        
        private void OnZostawOryginalZamowieniaTylkoDlaLoginuOperationCompleted(object arg) {
            if ((this.ZostawOryginalZamowieniaTylkoDlaLoginuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZostawOryginalZamowieniaTylkoDlaLoginuCompleted(this, new ZostawOryginalZamowieniaTylkoDlaLoginuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajUzytkownikaDlaIdentyfikatoraBazy", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DajUzytkownikaDlaIdentyfikatoraBazy(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long identyfikatorBazy, ref string kod, ref string wiadomoscKrotka, ref string wiadomoscDluga, out string loginWlascicielaBazy, out string imieWlascicielaBazy, out string nazwaWlascicielaBazy, out string nazwaFirmyWlascicielaBazy) {
            object[] results = this.Invoke("DajUzytkownikaDlaIdentyfikatoraBazy", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        identyfikatorBazy,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            loginWlascicielaBazy = ((string)(results[4]));
            imieWlascicielaBazy = ((string)(results[5]));
            nazwaWlascicielaBazy = ((string)(results[6]));
            nazwaFirmyWlascicielaBazy = ((string)(results[7]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDajUzytkownikaDlaIdentyfikatoraBazy(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long identyfikatorBazy, string kod, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajUzytkownikaDlaIdentyfikatoraBazy", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        identyfikatorBazy,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndDajUzytkownikaDlaIdentyfikatoraBazy(System.IAsyncResult asyncResult, out string kod, out string wiadomoscKrotka, out string wiadomoscDluga, out string loginWlascicielaBazy, out string imieWlascicielaBazy, out string nazwaWlascicielaBazy, out string nazwaFirmyWlascicielaBazy) {
            object[] results = this.EndInvoke(asyncResult);
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            loginWlascicielaBazy = ((string)(results[4]));
            imieWlascicielaBazy = ((string)(results[5]));
            nazwaWlascicielaBazy = ((string)(results[6]));
            nazwaFirmyWlascicielaBazy = ((string)(results[7]));
            return ((bool)(results[0]));
        }
        
        public void DajUzytkownikaDlaIdentyfikatoraBazyAsync(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long identyfikatorBazy, string kod, string wiadomoscKrotka, string wiadomoscDluga) {
            this.DajUzytkownikaDlaIdentyfikatoraBazyAsync(loginUzytkownika, znacznikCzasu, hasloJednorazowe, identyfikatorBazy, kod, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void DajUzytkownikaDlaIdentyfikatoraBazyAsync(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long identyfikatorBazy, string kod, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.DajUzytkownikaDlaIdentyfikatoraBazyOperationCompleted == null)) {
                this.DajUzytkownikaDlaIdentyfikatoraBazyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajUzytkownikaDlaIdentyfikatoraBazyOperationCompleted);
            }
            this.InvokeAsync("DajUzytkownikaDlaIdentyfikatoraBazy", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        identyfikatorBazy,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.DajUzytkownikaDlaIdentyfikatoraBazyOperationCompleted, userState);
        }
        
        private void OnDajUzytkownikaDlaIdentyfikatoraBazyOperationCompleted(object arg) {
            if ((this.DajUzytkownikaDlaIdentyfikatoraBazyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajUzytkownikaDlaIdentyfikatoraBazyCompleted(this, new DajUzytkownikaDlaIdentyfikatoraBazyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/SprawdzCzyIstniejeIdentyfikatorBazy", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzCzyIstniejeIdentyfikatorBazy(long identyfikatorBazy, ref string kod, ref string wiadomoscKrotka, ref string wiadomoscDluga, out bool istniejeIdentyfikatorBazy) {
            object[] results = this.Invoke("SprawdzCzyIstniejeIdentyfikatorBazy", new object[] {
                        identyfikatorBazy,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            istniejeIdentyfikatorBazy = ((bool)(results[4]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSprawdzCzyIstniejeIdentyfikatorBazy(long identyfikatorBazy, string kod, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SprawdzCzyIstniejeIdentyfikatorBazy", new object[] {
                        identyfikatorBazy,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndSprawdzCzyIstniejeIdentyfikatorBazy(System.IAsyncResult asyncResult, out string kod, out string wiadomoscKrotka, out string wiadomoscDluga, out bool istniejeIdentyfikatorBazy) {
            object[] results = this.EndInvoke(asyncResult);
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            istniejeIdentyfikatorBazy = ((bool)(results[4]));
            return ((bool)(results[0]));
        }
        
        public void SprawdzCzyIstniejeIdentyfikatorBazyAsync(long identyfikatorBazy, string kod, string wiadomoscKrotka, string wiadomoscDluga) {
            this.SprawdzCzyIstniejeIdentyfikatorBazyAsync(identyfikatorBazy, kod, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void SprawdzCzyIstniejeIdentyfikatorBazyAsync(long identyfikatorBazy, string kod, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.SprawdzCzyIstniejeIdentyfikatorBazyOperationCompleted == null)) {
                this.SprawdzCzyIstniejeIdentyfikatorBazyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzCzyIstniejeIdentyfikatorBazyOperationCompleted);
            }
            this.InvokeAsync("SprawdzCzyIstniejeIdentyfikatorBazy", new object[] {
                        identyfikatorBazy,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.SprawdzCzyIstniejeIdentyfikatorBazyOperationCompleted, userState);
        }
        
        private void OnSprawdzCzyIstniejeIdentyfikatorBazyOperationCompleted(object arg) {
            if ((this.SprawdzCzyIstniejeIdentyfikatorBazyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzCzyIstniejeIdentyfikatorBazyCompleted(this, new SprawdzCzyIstniejeIdentyfikatorBazyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajZamowieniaDoPobraniaExt", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DajZamowieniaDoPobraniaExt(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long numerSynchronizacji, ref string kodBledu, ref string wiadomoscKrotka, ref string wiadomoscDluga, out string listaZamowienDoPobrania) {
            object[] results = this.Invoke("DajZamowieniaDoPobraniaExt", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        numerSynchronizacji,
                        kodBledu,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kodBledu = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            listaZamowienDoPobrania = ((string)(results[4]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDajZamowieniaDoPobraniaExt(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long numerSynchronizacji, string kodBledu, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajZamowieniaDoPobraniaExt", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        numerSynchronizacji,
                        kodBledu,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndDajZamowieniaDoPobraniaExt(System.IAsyncResult asyncResult, out string kodBledu, out string wiadomoscKrotka, out string wiadomoscDluga, out string listaZamowienDoPobrania) {
            object[] results = this.EndInvoke(asyncResult);
            kodBledu = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            listaZamowienDoPobrania = ((string)(results[4]));
            return ((bool)(results[0]));
        }
        
        public void DajZamowieniaDoPobraniaExtAsync(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long numerSynchronizacji, string kodBledu, string wiadomoscKrotka, string wiadomoscDluga) {
            this.DajZamowieniaDoPobraniaExtAsync(loginUzytkownika, znacznikCzasu, hasloJednorazowe, numerSynchronizacji, kodBledu, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void DajZamowieniaDoPobraniaExtAsync(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long numerSynchronizacji, string kodBledu, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.DajZamowieniaDoPobraniaExtOperationCompleted == null)) {
                this.DajZamowieniaDoPobraniaExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajZamowieniaDoPobraniaExtOperationCompleted);
            }
            this.InvokeAsync("DajZamowieniaDoPobraniaExt", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        numerSynchronizacji,
                        kodBledu,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.DajZamowieniaDoPobraniaExtOperationCompleted, userState);
        }
        
        private void OnDajZamowieniaDoPobraniaExtOperationCompleted(object arg) {
            if ((this.DajZamowieniaDoPobraniaExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajZamowieniaDoPobraniaExtCompleted(this, new DajZamowieniaDoPobraniaExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajZamowieniaDoPobrania", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DajZamowieniaDoPobrania(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long numerSynchronizacji, ref string kodBledu, ref string wiadomoscKrotka, ref string wiadomoscDluga, out string listaZamowienDoPobrania) {
            object[] results = this.Invoke("DajZamowieniaDoPobrania", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        numerSynchronizacji,
                        kodBledu,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kodBledu = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            listaZamowienDoPobrania = ((string)(results[4]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDajZamowieniaDoPobrania(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long numerSynchronizacji, string kodBledu, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajZamowieniaDoPobrania", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        numerSynchronizacji,
                        kodBledu,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndDajZamowieniaDoPobrania(System.IAsyncResult asyncResult, out string kodBledu, out string wiadomoscKrotka, out string wiadomoscDluga, out string listaZamowienDoPobrania) {
            object[] results = this.EndInvoke(asyncResult);
            kodBledu = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            listaZamowienDoPobrania = ((string)(results[4]));
            return ((bool)(results[0]));
        }
        
        public void DajZamowieniaDoPobraniaAsync(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long numerSynchronizacji, string kodBledu, string wiadomoscKrotka, string wiadomoscDluga) {
            this.DajZamowieniaDoPobraniaAsync(loginUzytkownika, znacznikCzasu, hasloJednorazowe, numerSynchronizacji, kodBledu, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void DajZamowieniaDoPobraniaAsync(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long numerSynchronizacji, string kodBledu, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.DajZamowieniaDoPobraniaOperationCompleted == null)) {
                this.DajZamowieniaDoPobraniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajZamowieniaDoPobraniaOperationCompleted);
            }
            this.InvokeAsync("DajZamowieniaDoPobrania", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        numerSynchronizacji,
                        kodBledu,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.DajZamowieniaDoPobraniaOperationCompleted, userState);
        }
        
        private void OnDajZamowieniaDoPobraniaOperationCompleted(object arg) {
            if ((this.DajZamowieniaDoPobraniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajZamowieniaDoPobraniaCompleted(this, new DajZamowieniaDoPobraniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajZamowienieExt", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DajZamowienieExt(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long idZam, out long numerBazyZam, out string loginZglaszajacego) {
            object[] results = this.Invoke("DajZamowienieExt", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        idZam});
            numerBazyZam = ((long)(results[1]));
            loginZglaszajacego = ((string)(results[2]));
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginDajZamowienieExt(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long idZam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajZamowienieExt", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        idZam}, callback, asyncState);
        }
        
        public byte[] EndDajZamowienieExt(System.IAsyncResult asyncResult, out long numerBazyZam, out string loginZglaszajacego) {
            object[] results = this.EndInvoke(asyncResult);
            numerBazyZam = ((long)(results[1]));
            loginZglaszajacego = ((string)(results[2]));
            return ((byte[])(results[0]));
        }
        
        public void DajZamowienieExtAsync(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long idZam) {
            this.DajZamowienieExtAsync(loginUzytkownika, znacznikCzasu, hasloJednorazowe, idZam, null);
        }
        
        public void DajZamowienieExtAsync(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long idZam, object userState) {
            if ((this.DajZamowienieExtOperationCompleted == null)) {
                this.DajZamowienieExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajZamowienieExtOperationCompleted);
            }
            this.InvokeAsync("DajZamowienieExt", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        idZam}, this.DajZamowienieExtOperationCompleted, userState);
        }
        
        private void OnDajZamowienieExtOperationCompleted(object arg) {
            if ((this.DajZamowienieExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajZamowienieExtCompleted(this, new DajZamowienieExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajZamowienie", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DajZamowienie(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long idZam) {
            object[] results = this.Invoke("DajZamowienie", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        idZam});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginDajZamowienie(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long idZam, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajZamowienie", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        idZam}, callback, asyncState);
        }
        
        public byte[] EndDajZamowienie(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void DajZamowienieAsync(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long idZam) {
            this.DajZamowienieAsync(loginUzytkownika, znacznikCzasu, hasloJednorazowe, idZam, null);
        }
        
        public void DajZamowienieAsync(string loginUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, long idZam, object userState) {
            if ((this.DajZamowienieOperationCompleted == null)) {
                this.DajZamowienieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajZamowienieOperationCompleted);
            }
            this.InvokeAsync("DajZamowienie", new object[] {
                        loginUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        idZam}, this.DajZamowienieOperationCompleted, userState);
        }
        
        private void OnDajZamowienieOperationCompleted(object arg) {
            if ((this.DajZamowienieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajZamowienieCompleted(this, new DajZamowienieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajLoginZKDlaLoginuUzytkownika", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DajLoginZKDlaLoginuUzytkownika(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, string loginZglaszajacego, ref string kod, ref string wiadomoscKrotka, ref string wiadomoscDluga, out string loginZK) {
            object[] results = this.Invoke("DajLoginZKDlaLoginuUzytkownika", new object[] {
                        loginZalogowanegoUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        loginZglaszajacego,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            loginZK = ((string)(results[4]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDajLoginZKDlaLoginuUzytkownika(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, string loginZglaszajacego, string kod, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajLoginZKDlaLoginuUzytkownika", new object[] {
                        loginZalogowanegoUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        loginZglaszajacego,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndDajLoginZKDlaLoginuUzytkownika(System.IAsyncResult asyncResult, out string kod, out string wiadomoscKrotka, out string wiadomoscDluga, out string loginZK) {
            object[] results = this.EndInvoke(asyncResult);
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            loginZK = ((string)(results[4]));
            return ((bool)(results[0]));
        }
        
        public void DajLoginZKDlaLoginuUzytkownikaAsync(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, string loginZglaszajacego, string kod, string wiadomoscKrotka, string wiadomoscDluga) {
            this.DajLoginZKDlaLoginuUzytkownikaAsync(loginZalogowanegoUzytkownika, znacznikCzasu, hasloJednorazowe, loginZglaszajacego, kod, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void DajLoginZKDlaLoginuUzytkownikaAsync(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, string loginZglaszajacego, string kod, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.DajLoginZKDlaLoginuUzytkownikaOperationCompleted == null)) {
                this.DajLoginZKDlaLoginuUzytkownikaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajLoginZKDlaLoginuUzytkownikaOperationCompleted);
            }
            this.InvokeAsync("DajLoginZKDlaLoginuUzytkownika", new object[] {
                        loginZalogowanegoUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        loginZglaszajacego,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.DajLoginZKDlaLoginuUzytkownikaOperationCompleted, userState);
        }
        
        private void OnDajLoginZKDlaLoginuUzytkownikaOperationCompleted(object arg) {
            if ((this.DajLoginZKDlaLoginuUzytkownikaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajLoginZKDlaLoginuUzytkownikaCompleted(this, new DajLoginZKDlaLoginuUzytkownikaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/ZmienStatusyWebZamowien", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZmienStatusyWebZamowien(string loginAD, System.DateTime znacznikCzasu, string hasloJednorazowe, System.Data.DataSet zamowienia, int stanRealizacji, ref string kod, ref string wiadomoscKrotka, ref string wiadomoscDluga) {
            object[] results = this.Invoke("ZmienStatusyWebZamowien", new object[] {
                        loginAD,
                        znacznikCzasu,
                        hasloJednorazowe,
                        zamowienia,
                        stanRealizacji,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginZmienStatusyWebZamowien(string loginAD, System.DateTime znacznikCzasu, string hasloJednorazowe, System.Data.DataSet zamowienia, int stanRealizacji, string kod, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ZmienStatusyWebZamowien", new object[] {
                        loginAD,
                        znacznikCzasu,
                        hasloJednorazowe,
                        zamowienia,
                        stanRealizacji,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndZmienStatusyWebZamowien(System.IAsyncResult asyncResult, out string kod, out string wiadomoscKrotka, out string wiadomoscDluga) {
            object[] results = this.EndInvoke(asyncResult);
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public void ZmienStatusyWebZamowienAsync(string loginAD, System.DateTime znacznikCzasu, string hasloJednorazowe, System.Data.DataSet zamowienia, int stanRealizacji, string kod, string wiadomoscKrotka, string wiadomoscDluga) {
            this.ZmienStatusyWebZamowienAsync(loginAD, znacznikCzasu, hasloJednorazowe, zamowienia, stanRealizacji, kod, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void ZmienStatusyWebZamowienAsync(string loginAD, System.DateTime znacznikCzasu, string hasloJednorazowe, System.Data.DataSet zamowienia, int stanRealizacji, string kod, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.ZmienStatusyWebZamowienOperationCompleted == null)) {
                this.ZmienStatusyWebZamowienOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZmienStatusyWebZamowienOperationCompleted);
            }
            this.InvokeAsync("ZmienStatusyWebZamowien", new object[] {
                        loginAD,
                        znacznikCzasu,
                        hasloJednorazowe,
                        zamowienia,
                        stanRealizacji,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.ZmienStatusyWebZamowienOperationCompleted, userState);
        }
        
        private void OnZmienStatusyWebZamowienOperationCompleted(object arg) {
            if ((this.ZmienStatusyWebZamowienCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZmienStatusyWebZamowienCompleted(this, new ZmienStatusyWebZamowienCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/PobierzLoginyDlaRodzica", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PobierzLoginyDlaRodzica(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, string loginRodzica, ref string kod, ref string wiadomoscKrotka, ref string wiadomoscDluga, out string[] loginyUzytkownikow) {
            object[] results = this.Invoke("PobierzLoginyDlaRodzica", new object[] {
                        loginZalogowanegoUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        loginRodzica,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            loginyUzytkownikow = ((string[])(results[4]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginPobierzLoginyDlaRodzica(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, string loginRodzica, string kod, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzLoginyDlaRodzica", new object[] {
                        loginZalogowanegoUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        loginRodzica,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndPobierzLoginyDlaRodzica(System.IAsyncResult asyncResult, out string kod, out string wiadomoscKrotka, out string wiadomoscDluga, out string[] loginyUzytkownikow) {
            object[] results = this.EndInvoke(asyncResult);
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            loginyUzytkownikow = ((string[])(results[4]));
            return ((bool)(results[0]));
        }
        
        public void PobierzLoginyDlaRodzicaAsync(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, string loginRodzica, string kod, string wiadomoscKrotka, string wiadomoscDluga) {
            this.PobierzLoginyDlaRodzicaAsync(loginZalogowanegoUzytkownika, znacznikCzasu, hasloJednorazowe, loginRodzica, kod, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void PobierzLoginyDlaRodzicaAsync(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, string loginRodzica, string kod, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.PobierzLoginyDlaRodzicaOperationCompleted == null)) {
                this.PobierzLoginyDlaRodzicaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzLoginyDlaRodzicaOperationCompleted);
            }
            this.InvokeAsync("PobierzLoginyDlaRodzica", new object[] {
                        loginZalogowanegoUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        loginRodzica,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.PobierzLoginyDlaRodzicaOperationCompleted, userState);
        }
        
        private void OnPobierzLoginyDlaRodzicaOperationCompleted(object arg) {
            if ((this.PobierzLoginyDlaRodzicaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzLoginyDlaRodzicaCompleted(this, new PobierzLoginyDlaRodzicaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/DajRoleDlaLoginu", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DajRoleDlaLoginu(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, string loginUzytkownika, ref string kod, ref string wiadomoscKrotka, ref string wiadomoscDluga, out System.Data.DataSet roleUzytkownika) {
            object[] results = this.Invoke("DajRoleDlaLoginu", new object[] {
                        loginZalogowanegoUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        loginUzytkownika,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            roleUzytkownika = ((System.Data.DataSet)(results[4]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDajRoleDlaLoginu(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, string loginUzytkownika, string kod, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DajRoleDlaLoginu", new object[] {
                        loginZalogowanegoUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        loginUzytkownika,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndDajRoleDlaLoginu(System.IAsyncResult asyncResult, out string kod, out string wiadomoscKrotka, out string wiadomoscDluga, out System.Data.DataSet roleUzytkownika) {
            object[] results = this.EndInvoke(asyncResult);
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            roleUzytkownika = ((System.Data.DataSet)(results[4]));
            return ((bool)(results[0]));
        }
        
        public void DajRoleDlaLoginuAsync(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, string loginUzytkownika, string kod, string wiadomoscKrotka, string wiadomoscDluga) {
            this.DajRoleDlaLoginuAsync(loginZalogowanegoUzytkownika, znacznikCzasu, hasloJednorazowe, loginUzytkownika, kod, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void DajRoleDlaLoginuAsync(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, string loginUzytkownika, string kod, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.DajRoleDlaLoginuOperationCompleted == null)) {
                this.DajRoleDlaLoginuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajRoleDlaLoginuOperationCompleted);
            }
            this.InvokeAsync("DajRoleDlaLoginu", new object[] {
                        loginZalogowanegoUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        loginUzytkownika,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.DajRoleDlaLoginuOperationCompleted, userState);
        }
        
        private void OnDajRoleDlaLoginuOperationCompleted(object arg) {
            if ((this.DajRoleDlaLoginuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajRoleDlaLoginuCompleted(this, new DajRoleDlaLoginuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://aktualizacje.system7.qualelix.net/UsunWebPowiadomieniaDlaLoginu", RequestNamespace="http://aktualizacje.system7.qualelix.net/", ResponseNamespace="http://aktualizacje.system7.qualelix.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UsunWebPowiadomieniaDlaLoginu(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, System.Data.DataSet zamowienia, string login, ref string kod, ref string wiadomoscKrotka, ref string wiadomoscDluga) {
            object[] results = this.Invoke("UsunWebPowiadomieniaDlaLoginu", new object[] {
                        loginZalogowanegoUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        zamowienia,
                        login,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga});
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginUsunWebPowiadomieniaDlaLoginu(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, System.Data.DataSet zamowienia, string login, string kod, string wiadomoscKrotka, string wiadomoscDluga, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UsunWebPowiadomieniaDlaLoginu", new object[] {
                        loginZalogowanegoUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        zamowienia,
                        login,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, callback, asyncState);
        }
        
        public bool EndUsunWebPowiadomieniaDlaLoginu(System.IAsyncResult asyncResult, out string kod, out string wiadomoscKrotka, out string wiadomoscDluga) {
            object[] results = this.EndInvoke(asyncResult);
            kod = ((string)(results[1]));
            wiadomoscKrotka = ((string)(results[2]));
            wiadomoscDluga = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public void UsunWebPowiadomieniaDlaLoginuAsync(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, System.Data.DataSet zamowienia, string login, string kod, string wiadomoscKrotka, string wiadomoscDluga) {
            this.UsunWebPowiadomieniaDlaLoginuAsync(loginZalogowanegoUzytkownika, znacznikCzasu, hasloJednorazowe, zamowienia, login, kod, wiadomoscKrotka, wiadomoscDluga, null);
        }
        
        public void UsunWebPowiadomieniaDlaLoginuAsync(string loginZalogowanegoUzytkownika, System.DateTime znacznikCzasu, string hasloJednorazowe, System.Data.DataSet zamowienia, string login, string kod, string wiadomoscKrotka, string wiadomoscDluga, object userState) {
            if ((this.UsunWebPowiadomieniaDlaLoginuOperationCompleted == null)) {
                this.UsunWebPowiadomieniaDlaLoginuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunWebPowiadomieniaDlaLoginuOperationCompleted);
            }
            this.InvokeAsync("UsunWebPowiadomieniaDlaLoginu", new object[] {
                        loginZalogowanegoUzytkownika,
                        znacznikCzasu,
                        hasloJednorazowe,
                        zamowienia,
                        login,
                        kod,
                        wiadomoscKrotka,
                        wiadomoscDluga}, this.UsunWebPowiadomieniaDlaLoginuOperationCompleted, userState);
        }
        
        private void OnUsunWebPowiadomieniaDlaLoginuOperationCompleted(object arg) {
            if ((this.UsunWebPowiadomieniaDlaLoginuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunWebPowiadomieniaDlaLoginuCompleted(this, new UsunWebPowiadomieniaDlaLoginuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
