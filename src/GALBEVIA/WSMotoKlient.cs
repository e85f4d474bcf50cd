namespace OnlineSuppliers.GALBEVIA {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSMotoKlientSoap", Namespace="http://parts-distributor.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BazowaOdpowiedz))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UwierzytelnienieZadanie))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceAndQuantityElemContract[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdditionalParameter[]))]
    public class WSMotoKlient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ZwrocStanCenyPHOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStanCenyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStanCenyPBOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStanCenyPHFilieOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceAndQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryCenaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryPHOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryPHUwagiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryPBOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryGPOperationCompleted;
        
        private System.Threading.SendOrPostCallback PotwierdzZamowienieOperationCompleted;
        
        private System.Threading.SendOrPostCallback PotwierdzZamowieniePHOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDepozytyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocRezerwacjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocNumeryFakturOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeFakturyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocNoweFakturyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDaneFakturyDostawcyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeFakturyDostawcyOperationCompleted;
        
        private System.Threading.SendOrPostCallback PotwierdzenieOdbioruDokumentuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDaneArtykuluOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback InformacjaOKontrahencieOperationCompleted;
        
        private System.Threading.SendOrPostCallback CzyDzialaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajFunkcjeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajFakturyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajFakturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback WyszukajFakturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajKorektyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajKorektaOperationCompleted;
        
        private System.Threading.SendOrPostCallback WyszukajKorektaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajWzListaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajWzSzczegolyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajDaneKupieckieOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzFakturyOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzKorektyOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzWydanieMagazynoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawStatusPobraniaWydaniaMagazynowegoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BusinesssInteligenceDailyUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UstawStatusPobraniaKorektyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocKwoteMinimalnaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProfiPowerReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContestSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentsHeadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportPaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestPathOfertaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSMotoKlient() {
            this.Url = global::OnlineSuppliers.Properties.Settings.Default.OnlineSuppliers_GALBEVIA_WSMotoKlient;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event ZwrocStanCenyPHCompletedEventHandler ZwrocStanCenyPHCompleted;
        
        public event ZwrocStanCenyCompletedEventHandler ZwrocStanCenyCompleted;
        
        public event ZwrocStanCenyPBCompletedEventHandler ZwrocStanCenyPBCompleted;
        
        public event ZwrocStanCenyPHFilieCompletedEventHandler ZwrocStanCenyPHFilieCompleted;
        
        public event GetPriceAndQuantityCompletedEventHandler GetPriceAndQuantityCompleted;
        
        public event ZamowTowaryCenaCompletedEventHandler ZamowTowaryCenaCompleted;
        
        public event ZamowTowaryCompletedEventHandler ZamowTowaryCompleted;
        
        public event ZamowTowaryPHCompletedEventHandler ZamowTowaryPHCompleted;
        
        public event ZamowTowaryPHUwagiCompletedEventHandler ZamowTowaryPHUwagiCompleted;
        
        public event ZamowTowaryPBCompletedEventHandler ZamowTowaryPBCompleted;
        
        public event ZamowTowaryGPCompletedEventHandler ZamowTowaryGPCompleted;
        
        public event PotwierdzZamowienieCompletedEventHandler PotwierdzZamowienieCompleted;
        
        public event PotwierdzZamowieniePHCompletedEventHandler PotwierdzZamowieniePHCompleted;
        
        public event ZwrocDepozytyCompletedEventHandler ZwrocDepozytyCompleted;
        
        public event ZwrocRezerwacjeCompletedEventHandler ZwrocRezerwacjeCompleted;
        
        public event ZwrocNumeryFakturCompletedEventHandler ZwrocNumeryFakturCompleted;
        
        public event ZwrocPozycjeFakturyCompletedEventHandler ZwrocPozycjeFakturyCompleted;
        
        public event ZwrocNoweFakturyCompletedEventHandler ZwrocNoweFakturyCompleted;
        
        public event ZwrocDaneFakturyDostawcyCompletedEventHandler ZwrocDaneFakturyDostawcyCompleted;
        
        public event ZwrocPozycjeFakturyDostawcyCompletedEventHandler ZwrocPozycjeFakturyDostawcyCompleted;
        
        public event PotwierdzenieOdbioruDokumentuCompletedEventHandler PotwierdzenieOdbioruDokumentuCompleted;
        
        public event ZwrocDaneArtykuluCompletedEventHandler ZwrocDaneArtykuluCompleted;
        
        public event ZwrocStringCompletedEventHandler ZwrocStringCompleted;
        
        public event TestCompletedEventHandler TestCompleted;
        
        public event TestWSCompletedEventHandler TestWSCompleted;
        
        public event InformacjaOKontrahencieCompletedEventHandler InformacjaOKontrahencieCompleted;
        
        public event CzyDzialaCompletedEventHandler CzyDzialaCompleted;
        
        public event DajFunkcjeCompletedEventHandler DajFunkcjeCompleted;
        
        public event DajFakturyCompletedEventHandler DajFakturyCompleted;
        
        public event DajFakturaCompletedEventHandler DajFakturaCompleted;
        
        public event WyszukajFakturaCompletedEventHandler WyszukajFakturaCompleted;
        
        public event DajKorektyCompletedEventHandler DajKorektyCompleted;
        
        public event DajKorektaCompletedEventHandler DajKorektaCompleted;
        
        public event WyszukajKorektaCompletedEventHandler WyszukajKorektaCompleted;
        
        public event DajWzListaCompletedEventHandler DajWzListaCompleted;
        
        public event DajWzSzczegolyCompletedEventHandler DajWzSzczegolyCompleted;
        
        public event DajDaneKupieckieCompletedEventHandler DajDaneKupieckieCompleted;
        
        public event PobierzFakturyCompletedEventHandler PobierzFakturyCompleted;
        
        public event PobierzKorektyCompletedEventHandler PobierzKorektyCompleted;
        
        public event PobierzWydanieMagazynoweCompletedEventHandler PobierzWydanieMagazynoweCompleted;
        
        public event UstawStatusPobraniaWydaniaMagazynowegoCompletedEventHandler UstawStatusPobraniaWydaniaMagazynowegoCompleted;
        
        public event BusinesssInteligenceDailyUpdateCompletedEventHandler BusinesssInteligenceDailyUpdateCompleted;
        
        public event UstawStatusPobraniaKorektyCompletedEventHandler UstawStatusPobraniaKorektyCompleted;
        
        public event ZwrocKwoteMinimalnaCompletedEventHandler ZwrocKwoteMinimalnaCompleted;
        
        public event GetProfiPowerReportCompletedEventHandler GetProfiPowerReportCompleted;
        
        public event GetContestSummaryCompletedEventHandler GetContestSummaryCompleted;
        
        public event GetDocumentByIDCompletedEventHandler GetDocumentByIDCompleted;
        
        public event GetDocumentsHeadersCompletedEventHandler GetDocumentsHeadersCompleted;
        
        public event ImportPaymentsCompletedEventHandler ImportPaymentsCompleted;
        
        public event ImportLogCompletedEventHandler ImportLogCompleted;
        
        public event TestPathOfertaCompletedEventHandler TestPathOfertaCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZwrocStanCenyPH", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocStanCenyPH(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            object[] results = this.Invoke("ZwrocStanCenyPH", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet});
            return ((string[])(results[0]));
        }
        
        public void ZwrocStanCenyPHAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            this.ZwrocStanCenyPHAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet, null);
        }
        
        public void ZwrocStanCenyPHAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, object userState) {
            if ((this.ZwrocStanCenyPHOperationCompleted == null)) {
                this.ZwrocStanCenyPHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocStanCenyPHOperationCompleted);
            }
            this.InvokeAsync("ZwrocStanCenyPH", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet}, this.ZwrocStanCenyPHOperationCompleted, userState);
        }
        
        private void OnZwrocStanCenyPHOperationCompleted(object arg) {
            if ((this.ZwrocStanCenyPHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocStanCenyPHCompleted(this, new ZwrocStanCenyPHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZwrocStanCeny", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocStanCeny(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            object[] results = this.Invoke("ZwrocStanCeny", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet});
            return ((string[])(results[0]));
        }
        
        public void ZwrocStanCenyAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            this.ZwrocStanCenyAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet, null);
        }
        
        public void ZwrocStanCenyAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, object userState) {
            if ((this.ZwrocStanCenyOperationCompleted == null)) {
                this.ZwrocStanCenyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocStanCenyOperationCompleted);
            }
            this.InvokeAsync("ZwrocStanCeny", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet}, this.ZwrocStanCenyOperationCompleted, userState);
        }
        
        private void OnZwrocStanCenyOperationCompleted(object arg) {
            if ((this.ZwrocStanCenyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocStanCenyCompleted(this, new ZwrocStanCenyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZwrocStanCenyPB", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocStanCenyPB(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            object[] results = this.Invoke("ZwrocStanCenyPB", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet});
            return ((string[])(results[0]));
        }
        
        public void ZwrocStanCenyPBAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            this.ZwrocStanCenyPBAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet, null);
        }
        
        public void ZwrocStanCenyPBAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, object userState) {
            if ((this.ZwrocStanCenyPBOperationCompleted == null)) {
                this.ZwrocStanCenyPBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocStanCenyPBOperationCompleted);
            }
            this.InvokeAsync("ZwrocStanCenyPB", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet}, this.ZwrocStanCenyPBOperationCompleted, userState);
        }
        
        private void OnZwrocStanCenyPBOperationCompleted(object arg) {
            if ((this.ZwrocStanCenyPBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocStanCenyPBCompleted(this, new ZwrocStanCenyPBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZwrocStanCenyPHFilie", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocStanCenyPHFilie(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            object[] results = this.Invoke("ZwrocStanCenyPHFilie", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet});
            return ((string[])(results[0]));
        }
        
        public void ZwrocStanCenyPHFilieAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            this.ZwrocStanCenyPHFilieAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet, null);
        }
        
        public void ZwrocStanCenyPHFilieAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, object userState) {
            if ((this.ZwrocStanCenyPHFilieOperationCompleted == null)) {
                this.ZwrocStanCenyPHFilieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocStanCenyPHFilieOperationCompleted);
            }
            this.InvokeAsync("ZwrocStanCenyPHFilie", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet}, this.ZwrocStanCenyPHFilieOperationCompleted, userState);
        }
        
        private void OnZwrocStanCenyPHFilieOperationCompleted(object arg) {
            if ((this.ZwrocStanCenyPHFilieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocStanCenyPHFilieCompleted(this, new ZwrocStanCenyPHFilieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/GetPriceAndQuantity", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPriceAndQuantityResponse", IsNullable=true)]
        public GetPriceAndQuantityResponse GetPriceAndQuantity(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            object[] results = this.Invoke("GetPriceAndQuantity", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet});
            return ((GetPriceAndQuantityResponse)(results[0]));
        }
        
        public void GetPriceAndQuantityAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            this.GetPriceAndQuantityAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet, null);
        }
        
        public void GetPriceAndQuantityAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, object userState) {
            if ((this.GetPriceAndQuantityOperationCompleted == null)) {
                this.GetPriceAndQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceAndQuantityOperationCompleted);
            }
            this.InvokeAsync("GetPriceAndQuantity", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet}, this.GetPriceAndQuantityOperationCompleted, userState);
        }
        
        private void OnGetPriceAndQuantityOperationCompleted(object arg) {
            if ((this.GetPriceAndQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceAndQuantityCompleted(this, new GetPriceAndQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZamowTowaryCena", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryCena(string fiks, string nr_kontrahenta_motonet, OrderWithPrice order) {
            object[] results = this.Invoke("ZamowTowaryCena", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        order});
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryCenaAsync(string fiks, string nr_kontrahenta_motonet, OrderWithPrice order) {
            this.ZamowTowaryCenaAsync(fiks, nr_kontrahenta_motonet, order, null);
        }
        
        public void ZamowTowaryCenaAsync(string fiks, string nr_kontrahenta_motonet, OrderWithPrice order, object userState) {
            if ((this.ZamowTowaryCenaOperationCompleted == null)) {
                this.ZamowTowaryCenaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryCenaOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryCena", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        order}, this.ZamowTowaryCenaOperationCompleted, userState);
        }
        
        private void OnZamowTowaryCenaOperationCompleted(object arg) {
            if ((this.ZamowTowaryCenaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryCenaCompleted(this, new ZamowTowaryCenaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZamowTowary", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowary(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc) {
            object[] results = this.Invoke("ZamowTowary", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc});
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc) {
            this.ZamowTowaryAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, null);
        }
        
        public void ZamowTowaryAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, object userState) {
            if ((this.ZamowTowaryOperationCompleted == null)) {
                this.ZamowTowaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryOperationCompleted);
            }
            this.InvokeAsync("ZamowTowary", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc}, this.ZamowTowaryOperationCompleted, userState);
        }
        
        private void OnZamowTowaryOperationCompleted(object arg) {
            if ((this.ZamowTowaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryCompleted(this, new ZamowTowaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZamowTowaryPH", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryPH(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc) {
            object[] results = this.Invoke("ZamowTowaryPH", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc});
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryPHAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc) {
            this.ZamowTowaryPHAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, null);
        }
        
        public void ZamowTowaryPHAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, object userState) {
            if ((this.ZamowTowaryPHOperationCompleted == null)) {
                this.ZamowTowaryPHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryPHOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryPH", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc}, this.ZamowTowaryPHOperationCompleted, userState);
        }
        
        private void OnZamowTowaryPHOperationCompleted(object arg) {
            if ((this.ZamowTowaryPHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryPHCompleted(this, new ZamowTowaryPHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZamowTowaryPHUwagi", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryPHUwagi(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string uwagi, bool odbior_osobisty) {
            object[] results = this.Invoke("ZamowTowaryPHUwagi", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        uwagi,
                        odbior_osobisty});
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryPHUwagiAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string uwagi, bool odbior_osobisty) {
            this.ZamowTowaryPHUwagiAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, uwagi, odbior_osobisty, null);
        }
        
        public void ZamowTowaryPHUwagiAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string uwagi, bool odbior_osobisty, object userState) {
            if ((this.ZamowTowaryPHUwagiOperationCompleted == null)) {
                this.ZamowTowaryPHUwagiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryPHUwagiOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryPHUwagi", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        uwagi,
                        odbior_osobisty}, this.ZamowTowaryPHUwagiOperationCompleted, userState);
        }
        
        private void OnZamowTowaryPHUwagiOperationCompleted(object arg) {
            if ((this.ZamowTowaryPHUwagiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryPHUwagiCompleted(this, new ZamowTowaryPHUwagiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZamowTowaryPB", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryPB(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc) {
            object[] results = this.Invoke("ZamowTowaryPB", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc});
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryPBAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc) {
            this.ZamowTowaryPBAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, null);
        }
        
        public void ZamowTowaryPBAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, object userState) {
            if ((this.ZamowTowaryPBOperationCompleted == null)) {
                this.ZamowTowaryPBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryPBOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryPB", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc}, this.ZamowTowaryPBOperationCompleted, userState);
        }
        
        private void OnZamowTowaryPBOperationCompleted(object arg) {
            if ((this.ZamowTowaryPBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryPBCompleted(this, new ZamowTowaryPBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZamowTowaryGP", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryGP(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc) {
            object[] results = this.Invoke("ZamowTowaryGP", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc});
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryGPAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc) {
            this.ZamowTowaryGPAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, null);
        }
        
        public void ZamowTowaryGPAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, object userState) {
            if ((this.ZamowTowaryGPOperationCompleted == null)) {
                this.ZamowTowaryGPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryGPOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryGP", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc}, this.ZamowTowaryGPOperationCompleted, userState);
        }
        
        private void OnZamowTowaryGPOperationCompleted(object arg) {
            if ((this.ZamowTowaryGPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryGPCompleted(this, new ZamowTowaryGPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/PotwierdzZamowienie", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] PotwierdzZamowienie(string fiks, string nr_kontrahenta_motonet, string zamowienie_guid) {
            object[] results = this.Invoke("PotwierdzZamowienie", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        zamowienie_guid});
            return ((string[])(results[0]));
        }
        
        public void PotwierdzZamowienieAsync(string fiks, string nr_kontrahenta_motonet, string zamowienie_guid) {
            this.PotwierdzZamowienieAsync(fiks, nr_kontrahenta_motonet, zamowienie_guid, null);
        }
        
        public void PotwierdzZamowienieAsync(string fiks, string nr_kontrahenta_motonet, string zamowienie_guid, object userState) {
            if ((this.PotwierdzZamowienieOperationCompleted == null)) {
                this.PotwierdzZamowienieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPotwierdzZamowienieOperationCompleted);
            }
            this.InvokeAsync("PotwierdzZamowienie", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        zamowienie_guid}, this.PotwierdzZamowienieOperationCompleted, userState);
        }
        
        private void OnPotwierdzZamowienieOperationCompleted(object arg) {
            if ((this.PotwierdzZamowienieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PotwierdzZamowienieCompleted(this, new PotwierdzZamowienieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/PotwierdzZamowieniePH", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] PotwierdzZamowieniePH(string fiks, string nr_kontrahenta_motonet, string zamowienie_guid) {
            object[] results = this.Invoke("PotwierdzZamowieniePH", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        zamowienie_guid});
            return ((string[])(results[0]));
        }
        
        public void PotwierdzZamowieniePHAsync(string fiks, string nr_kontrahenta_motonet, string zamowienie_guid) {
            this.PotwierdzZamowieniePHAsync(fiks, nr_kontrahenta_motonet, zamowienie_guid, null);
        }
        
        public void PotwierdzZamowieniePHAsync(string fiks, string nr_kontrahenta_motonet, string zamowienie_guid, object userState) {
            if ((this.PotwierdzZamowieniePHOperationCompleted == null)) {
                this.PotwierdzZamowieniePHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPotwierdzZamowieniePHOperationCompleted);
            }
            this.InvokeAsync("PotwierdzZamowieniePH", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        zamowienie_guid}, this.PotwierdzZamowieniePHOperationCompleted, userState);
        }
        
        private void OnPotwierdzZamowieniePHOperationCompleted(object arg) {
            if ((this.PotwierdzZamowieniePHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PotwierdzZamowieniePHCompleted(this, new PotwierdzZamowieniePHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZwrocDepozyty", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocDepozyty(string fiks, string nr_kontrahenta_motonet, System.DateTime data) {
            object[] results = this.Invoke("ZwrocDepozyty", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        data});
            return ((string[])(results[0]));
        }
        
        public void ZwrocDepozytyAsync(string fiks, string nr_kontrahenta_motonet, System.DateTime data) {
            this.ZwrocDepozytyAsync(fiks, nr_kontrahenta_motonet, data, null);
        }
        
        public void ZwrocDepozytyAsync(string fiks, string nr_kontrahenta_motonet, System.DateTime data, object userState) {
            if ((this.ZwrocDepozytyOperationCompleted == null)) {
                this.ZwrocDepozytyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDepozytyOperationCompleted);
            }
            this.InvokeAsync("ZwrocDepozyty", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        data}, this.ZwrocDepozytyOperationCompleted, userState);
        }
        
        private void OnZwrocDepozytyOperationCompleted(object arg) {
            if ((this.ZwrocDepozytyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDepozytyCompleted(this, new ZwrocDepozytyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZwrocRezerwacje", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocRezerwacje(string fiks, string nr_kontrahenta_motonet, System.DateTime data) {
            object[] results = this.Invoke("ZwrocRezerwacje", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        data});
            return ((string[])(results[0]));
        }
        
        public void ZwrocRezerwacjeAsync(string fiks, string nr_kontrahenta_motonet, System.DateTime data) {
            this.ZwrocRezerwacjeAsync(fiks, nr_kontrahenta_motonet, data, null);
        }
        
        public void ZwrocRezerwacjeAsync(string fiks, string nr_kontrahenta_motonet, System.DateTime data, object userState) {
            if ((this.ZwrocRezerwacjeOperationCompleted == null)) {
                this.ZwrocRezerwacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocRezerwacjeOperationCompleted);
            }
            this.InvokeAsync("ZwrocRezerwacje", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        data}, this.ZwrocRezerwacjeOperationCompleted, userState);
        }
        
        private void OnZwrocRezerwacjeOperationCompleted(object arg) {
            if ((this.ZwrocRezerwacjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocRezerwacjeCompleted(this, new ZwrocRezerwacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZwrocNumeryFaktur", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocNumeryFaktur(string fiks, string nr_kontrahenta_motonet, System.DateTime data) {
            object[] results = this.Invoke("ZwrocNumeryFaktur", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        data});
            return ((string[])(results[0]));
        }
        
        public void ZwrocNumeryFakturAsync(string fiks, string nr_kontrahenta_motonet, System.DateTime data) {
            this.ZwrocNumeryFakturAsync(fiks, nr_kontrahenta_motonet, data, null);
        }
        
        public void ZwrocNumeryFakturAsync(string fiks, string nr_kontrahenta_motonet, System.DateTime data, object userState) {
            if ((this.ZwrocNumeryFakturOperationCompleted == null)) {
                this.ZwrocNumeryFakturOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocNumeryFakturOperationCompleted);
            }
            this.InvokeAsync("ZwrocNumeryFaktur", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        data}, this.ZwrocNumeryFakturOperationCompleted, userState);
        }
        
        private void OnZwrocNumeryFakturOperationCompleted(object arg) {
            if ((this.ZwrocNumeryFakturCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocNumeryFakturCompleted(this, new ZwrocNumeryFakturCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZwrocPozycjeFaktury", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocPozycjeFaktury(string fiks, string nr_kontrahenta_motonet, string numer_ksiegowy) {
            object[] results = this.Invoke("ZwrocPozycjeFaktury", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        numer_ksiegowy});
            return ((string[])(results[0]));
        }
        
        public void ZwrocPozycjeFakturyAsync(string fiks, string nr_kontrahenta_motonet, string numer_ksiegowy) {
            this.ZwrocPozycjeFakturyAsync(fiks, nr_kontrahenta_motonet, numer_ksiegowy, null);
        }
        
        public void ZwrocPozycjeFakturyAsync(string fiks, string nr_kontrahenta_motonet, string numer_ksiegowy, object userState) {
            if ((this.ZwrocPozycjeFakturyOperationCompleted == null)) {
                this.ZwrocPozycjeFakturyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjeFakturyOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjeFaktury", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        numer_ksiegowy}, this.ZwrocPozycjeFakturyOperationCompleted, userState);
        }
        
        private void OnZwrocPozycjeFakturyOperationCompleted(object arg) {
            if ((this.ZwrocPozycjeFakturyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjeFakturyCompleted(this, new ZwrocPozycjeFakturyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZwrocNoweFaktury", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocNoweFaktury(string motonet, string fiks, string pin) {
            object[] results = this.Invoke("ZwrocNoweFaktury", new object[] {
                        motonet,
                        fiks,
                        pin});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocNoweFakturyAsync(string motonet, string fiks, string pin) {
            this.ZwrocNoweFakturyAsync(motonet, fiks, pin, null);
        }
        
        public void ZwrocNoweFakturyAsync(string motonet, string fiks, string pin, object userState) {
            if ((this.ZwrocNoweFakturyOperationCompleted == null)) {
                this.ZwrocNoweFakturyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocNoweFakturyOperationCompleted);
            }
            this.InvokeAsync("ZwrocNoweFaktury", new object[] {
                        motonet,
                        fiks,
                        pin}, this.ZwrocNoweFakturyOperationCompleted, userState);
        }
        
        private void OnZwrocNoweFakturyOperationCompleted(object arg) {
            if ((this.ZwrocNoweFakturyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocNoweFakturyCompleted(this, new ZwrocNoweFakturyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZwrocDaneFakturyDostawcy", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDaneFakturyDostawcy(string numerFaktury, string motonet, string fiks, string pin) {
            object[] results = this.Invoke("ZwrocDaneFakturyDostawcy", new object[] {
                        numerFaktury,
                        motonet,
                        fiks,
                        pin});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocDaneFakturyDostawcyAsync(string numerFaktury, string motonet, string fiks, string pin) {
            this.ZwrocDaneFakturyDostawcyAsync(numerFaktury, motonet, fiks, pin, null);
        }
        
        public void ZwrocDaneFakturyDostawcyAsync(string numerFaktury, string motonet, string fiks, string pin, object userState) {
            if ((this.ZwrocDaneFakturyDostawcyOperationCompleted == null)) {
                this.ZwrocDaneFakturyDostawcyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDaneFakturyDostawcyOperationCompleted);
            }
            this.InvokeAsync("ZwrocDaneFakturyDostawcy", new object[] {
                        numerFaktury,
                        motonet,
                        fiks,
                        pin}, this.ZwrocDaneFakturyDostawcyOperationCompleted, userState);
        }
        
        private void OnZwrocDaneFakturyDostawcyOperationCompleted(object arg) {
            if ((this.ZwrocDaneFakturyDostawcyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDaneFakturyDostawcyCompleted(this, new ZwrocDaneFakturyDostawcyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZwrocPozycjeFakturyDostawcy", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocPozycjeFakturyDostawcy(long idFaktury, string motonet, string fiks, string pin) {
            object[] results = this.Invoke("ZwrocPozycjeFakturyDostawcy", new object[] {
                        idFaktury,
                        motonet,
                        fiks,
                        pin});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocPozycjeFakturyDostawcyAsync(long idFaktury, string motonet, string fiks, string pin) {
            this.ZwrocPozycjeFakturyDostawcyAsync(idFaktury, motonet, fiks, pin, null);
        }
        
        public void ZwrocPozycjeFakturyDostawcyAsync(long idFaktury, string motonet, string fiks, string pin, object userState) {
            if ((this.ZwrocPozycjeFakturyDostawcyOperationCompleted == null)) {
                this.ZwrocPozycjeFakturyDostawcyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjeFakturyDostawcyOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjeFakturyDostawcy", new object[] {
                        idFaktury,
                        motonet,
                        fiks,
                        pin}, this.ZwrocPozycjeFakturyDostawcyOperationCompleted, userState);
        }
        
        private void OnZwrocPozycjeFakturyDostawcyOperationCompleted(object arg) {
            if ((this.ZwrocPozycjeFakturyDostawcyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjeFakturyDostawcyCompleted(this, new ZwrocPozycjeFakturyDostawcyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/PotwierdzenieOdbioruDokumentu", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PotwierdzenieOdbioruDokumentu(string numer, string motonet, string fiks, string pin) {
            this.Invoke("PotwierdzenieOdbioruDokumentu", new object[] {
                        numer,
                        motonet,
                        fiks,
                        pin});
        }
        
        public void PotwierdzenieOdbioruDokumentuAsync(string numer, string motonet, string fiks, string pin) {
            this.PotwierdzenieOdbioruDokumentuAsync(numer, motonet, fiks, pin, null);
        }
        
        public void PotwierdzenieOdbioruDokumentuAsync(string numer, string motonet, string fiks, string pin, object userState) {
            if ((this.PotwierdzenieOdbioruDokumentuOperationCompleted == null)) {
                this.PotwierdzenieOdbioruDokumentuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPotwierdzenieOdbioruDokumentuOperationCompleted);
            }
            this.InvokeAsync("PotwierdzenieOdbioruDokumentu", new object[] {
                        numer,
                        motonet,
                        fiks,
                        pin}, this.PotwierdzenieOdbioruDokumentuOperationCompleted, userState);
        }
        
        private void OnPotwierdzenieOdbioruDokumentuOperationCompleted(object arg) {
            if ((this.PotwierdzenieOdbioruDokumentuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PotwierdzenieOdbioruDokumentuCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZwrocDaneArtykulu", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocDaneArtykulu(string motonet, string fiks, string[] lista) {
            object[] results = this.Invoke("ZwrocDaneArtykulu", new object[] {
                        motonet,
                        fiks,
                        lista});
            return ((string[])(results[0]));
        }
        
        public void ZwrocDaneArtykuluAsync(string motonet, string fiks, string[] lista) {
            this.ZwrocDaneArtykuluAsync(motonet, fiks, lista, null);
        }
        
        public void ZwrocDaneArtykuluAsync(string motonet, string fiks, string[] lista, object userState) {
            if ((this.ZwrocDaneArtykuluOperationCompleted == null)) {
                this.ZwrocDaneArtykuluOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDaneArtykuluOperationCompleted);
            }
            this.InvokeAsync("ZwrocDaneArtykulu", new object[] {
                        motonet,
                        fiks,
                        lista}, this.ZwrocDaneArtykuluOperationCompleted, userState);
        }
        
        private void OnZwrocDaneArtykuluOperationCompleted(object arg) {
            if ((this.ZwrocDaneArtykuluCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDaneArtykuluCompleted(this, new ZwrocDaneArtykuluCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZwrocString", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocString(string s) {
            object[] results = this.Invoke("ZwrocString", new object[] {
                        s});
            return ((string)(results[0]));
        }
        
        public void ZwrocStringAsync(string s) {
            this.ZwrocStringAsync(s, null);
        }
        
        public void ZwrocStringAsync(string s, object userState) {
            if ((this.ZwrocStringOperationCompleted == null)) {
                this.ZwrocStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocStringOperationCompleted);
            }
            this.InvokeAsync("ZwrocString", new object[] {
                        s}, this.ZwrocStringOperationCompleted, userState);
        }
        
        private void OnZwrocStringOperationCompleted(object arg) {
            if ((this.ZwrocStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocStringCompleted(this, new ZwrocStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/Test", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Test(string s) {
            object[] results = this.Invoke("Test", new object[] {
                        s});
            return ((string)(results[0]));
        }
        
        public void TestAsync(string s) {
            this.TestAsync(s, null);
        }
        
        public void TestAsync(string s, object userState) {
            if ((this.TestOperationCompleted == null)) {
                this.TestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestOperationCompleted);
            }
            this.InvokeAsync("Test", new object[] {
                        s}, this.TestOperationCompleted, userState);
        }
        
        private void OnTestOperationCompleted(object arg) {
            if ((this.TestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCompleted(this, new TestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/TestWS", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] TestWS() {
            object[] results = this.Invoke("TestWS", new object[0]);
            return ((string[])(results[0]));
        }
        
        public void TestWSAsync() {
            this.TestWSAsync(null);
        }
        
        public void TestWSAsync(object userState) {
            if ((this.TestWSOperationCompleted == null)) {
                this.TestWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestWSOperationCompleted);
            }
            this.InvokeAsync("TestWS", new object[0], this.TestWSOperationCompleted, userState);
        }
        
        private void OnTestWSOperationCompleted(object arg) {
            if ((this.TestWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestWSCompleted(this, new TestWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/InformacjaOKontrahencie", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InformacjaOKontrahencie(string fiks, string nr_motonet) {
            object[] results = this.Invoke("InformacjaOKontrahencie", new object[] {
                        fiks,
                        nr_motonet});
            return ((string)(results[0]));
        }
        
        public void InformacjaOKontrahencieAsync(string fiks, string nr_motonet) {
            this.InformacjaOKontrahencieAsync(fiks, nr_motonet, null);
        }
        
        public void InformacjaOKontrahencieAsync(string fiks, string nr_motonet, object userState) {
            if ((this.InformacjaOKontrahencieOperationCompleted == null)) {
                this.InformacjaOKontrahencieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInformacjaOKontrahencieOperationCompleted);
            }
            this.InvokeAsync("InformacjaOKontrahencie", new object[] {
                        fiks,
                        nr_motonet}, this.InformacjaOKontrahencieOperationCompleted, userState);
        }
        
        private void OnInformacjaOKontrahencieOperationCompleted(object arg) {
            if ((this.InformacjaOKontrahencieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InformacjaOKontrahencieCompleted(this, new InformacjaOKontrahencieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/CzyDziala", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CzyDziala() {
            object[] results = this.Invoke("CzyDziala", new object[0]);
            return ((bool)(results[0]));
        }

        public void CzyDzialaAsync() {
            this.CzyDzialaAsync(null);
        }
        
        public void CzyDzialaAsync(object userState) {
            if ((this.CzyDzialaOperationCompleted == null)) {
                this.CzyDzialaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCzyDzialaOperationCompleted);
            }
            this.InvokeAsync("CzyDziala", new object[0], this.CzyDzialaOperationCompleted, userState);
        }
        
        private void OnCzyDzialaOperationCompleted(object arg) {
            if ((this.CzyDzialaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CzyDzialaCompleted(this, new CzyDzialaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/DajFunkcje", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] DajFunkcje() {
            object[] results = this.Invoke("DajFunkcje", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void DajFunkcjeAsync() {
            this.DajFunkcjeAsync(null);
        }
        
        public void DajFunkcjeAsync(object userState) {
            if ((this.DajFunkcjeOperationCompleted == null)) {
                this.DajFunkcjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajFunkcjeOperationCompleted);
            }
            this.InvokeAsync("DajFunkcje", new object[0], this.DajFunkcjeOperationCompleted, userState);
        }
        
        private void OnDajFunkcjeOperationCompleted(object arg) {
            if ((this.DajFunkcjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajFunkcjeCompleted(this, new DajFunkcjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/DajFaktury", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DajFakturyOdpowiedz DajFaktury(DajFakturyZadanie zadanie) {
            object[] results = this.Invoke("DajFaktury", new object[] {
                        zadanie});
            return ((DajFakturyOdpowiedz)(results[0]));
        }
        
        public void DajFakturyAsync(DajFakturyZadanie zadanie) {
            this.DajFakturyAsync(zadanie, null);
        }
        
        public void DajFakturyAsync(DajFakturyZadanie zadanie, object userState) {
            if ((this.DajFakturyOperationCompleted == null)) {
                this.DajFakturyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajFakturyOperationCompleted);
            }
            this.InvokeAsync("DajFaktury", new object[] {
                        zadanie}, this.DajFakturyOperationCompleted, userState);
        }
        
        private void OnDajFakturyOperationCompleted(object arg) {
            if ((this.DajFakturyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajFakturyCompleted(this, new DajFakturyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/DajFaktura", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FakturaSzczegolyOdpowiedz DajFaktura(DajFakturaSzczegolyRequest zadanie) {
            object[] results = this.Invoke("DajFaktura", new object[] {
                        zadanie});
            return ((FakturaSzczegolyOdpowiedz)(results[0]));
        }
        
        public void DajFakturaAsync(DajFakturaSzczegolyRequest zadanie) {
            this.DajFakturaAsync(zadanie, null);
        }
        
        public void DajFakturaAsync(DajFakturaSzczegolyRequest zadanie, object userState) {
            if ((this.DajFakturaOperationCompleted == null)) {
                this.DajFakturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajFakturaOperationCompleted);
            }
            this.InvokeAsync("DajFaktura", new object[] {
                        zadanie}, this.DajFakturaOperationCompleted, userState);
        }
        
        private void OnDajFakturaOperationCompleted(object arg) {
            if ((this.DajFakturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajFakturaCompleted(this, new DajFakturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/WyszukajFaktura", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FakturaSzczegolyOdpowiedz WyszukajFaktura(WyszukajFakturaZadanie zadanie) {
            object[] results = this.Invoke("WyszukajFaktura", new object[] {
                        zadanie});
            return ((FakturaSzczegolyOdpowiedz)(results[0]));
        }
        
        public void WyszukajFakturaAsync(WyszukajFakturaZadanie zadanie) {
            this.WyszukajFakturaAsync(zadanie, null);
        }
        
        public void WyszukajFakturaAsync(WyszukajFakturaZadanie zadanie, object userState) {
            if ((this.WyszukajFakturaOperationCompleted == null)) {
                this.WyszukajFakturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWyszukajFakturaOperationCompleted);
            }
            this.InvokeAsync("WyszukajFaktura", new object[] {
                        zadanie}, this.WyszukajFakturaOperationCompleted, userState);
        }
        
        private void OnWyszukajFakturaOperationCompleted(object arg) {
            if ((this.WyszukajFakturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WyszukajFakturaCompleted(this, new WyszukajFakturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/DajKorekty", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DajKorektyOdpowiedz DajKorekty(DajKorektyZadanie zadanie) {
            object[] results = this.Invoke("DajKorekty", new object[] {
                        zadanie});
            return ((DajKorektyOdpowiedz)(results[0]));
        }
        
        public void DajKorektyAsync(DajKorektyZadanie zadanie) {
            this.DajKorektyAsync(zadanie, null);
        }
        
        public void DajKorektyAsync(DajKorektyZadanie zadanie, object userState) {
            if ((this.DajKorektyOperationCompleted == null)) {
                this.DajKorektyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajKorektyOperationCompleted);
            }
            this.InvokeAsync("DajKorekty", new object[] {
                        zadanie}, this.DajKorektyOperationCompleted, userState);
        }
        
        private void OnDajKorektyOperationCompleted(object arg) {
            if ((this.DajKorektyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajKorektyCompleted(this, new DajKorektyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/DajKorekta", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KorektaSzczegolyOdpowiedz DajKorekta(DajKorektaSzczegolyRequest zadanie) {
            object[] results = this.Invoke("DajKorekta", new object[] {
                        zadanie});
            return ((KorektaSzczegolyOdpowiedz)(results[0]));
        }
        
        public void DajKorektaAsync(DajKorektaSzczegolyRequest zadanie) {
            this.DajKorektaAsync(zadanie, null);
        }
        
        public void DajKorektaAsync(DajKorektaSzczegolyRequest zadanie, object userState) {
            if ((this.DajKorektaOperationCompleted == null)) {
                this.DajKorektaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajKorektaOperationCompleted);
            }
            this.InvokeAsync("DajKorekta", new object[] {
                        zadanie}, this.DajKorektaOperationCompleted, userState);
        }
        
        private void OnDajKorektaOperationCompleted(object arg) {
            if ((this.DajKorektaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajKorektaCompleted(this, new DajKorektaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/WyszukajKorekta", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KorektaSzczegolyOdpowiedz WyszukajKorekta(WyszukajKorektaZadanie zadanie) {
            object[] results = this.Invoke("WyszukajKorekta", new object[] {
                        zadanie});
            return ((KorektaSzczegolyOdpowiedz)(results[0]));
        }
        
        public void WyszukajKorektaAsync(WyszukajKorektaZadanie zadanie) {
            this.WyszukajKorektaAsync(zadanie, null);
        }
        
        public void WyszukajKorektaAsync(WyszukajKorektaZadanie zadanie, object userState) {
            if ((this.WyszukajKorektaOperationCompleted == null)) {
                this.WyszukajKorektaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWyszukajKorektaOperationCompleted);
            }
            this.InvokeAsync("WyszukajKorekta", new object[] {
                        zadanie}, this.WyszukajKorektaOperationCompleted, userState);
        }
        
        private void OnWyszukajKorektaOperationCompleted(object arg) {
            if ((this.WyszukajKorektaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WyszukajKorektaCompleted(this, new WyszukajKorektaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/DajWzLista", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DajWzListaOdpowiedz DajWzLista(DajWzListaZadanie zadanie) {
            object[] results = this.Invoke("DajWzLista", new object[] {
                        zadanie});
            return ((DajWzListaOdpowiedz)(results[0]));
        }
        
        public void DajWzListaAsync(DajWzListaZadanie zadanie) {
            this.DajWzListaAsync(zadanie, null);
        }
        
        public void DajWzListaAsync(DajWzListaZadanie zadanie, object userState) {
            if ((this.DajWzListaOperationCompleted == null)) {
                this.DajWzListaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajWzListaOperationCompleted);
            }
            this.InvokeAsync("DajWzLista", new object[] {
                        zadanie}, this.DajWzListaOperationCompleted, userState);
        }
        
        private void OnDajWzListaOperationCompleted(object arg) {
            if ((this.DajWzListaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajWzListaCompleted(this, new DajWzListaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/DajWzSzczegoly", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DajWzSzczegolyOdpowiedz DajWzSzczegoly(DajWzSzczegolyZadanie zadanie) {
            object[] results = this.Invoke("DajWzSzczegoly", new object[] {
                        zadanie});
            return ((DajWzSzczegolyOdpowiedz)(results[0]));
        }
        
        public void DajWzSzczegolyAsync(DajWzSzczegolyZadanie zadanie) {
            this.DajWzSzczegolyAsync(zadanie, null);
        }
        
        public void DajWzSzczegolyAsync(DajWzSzczegolyZadanie zadanie, object userState) {
            if ((this.DajWzSzczegolyOperationCompleted == null)) {
                this.DajWzSzczegolyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajWzSzczegolyOperationCompleted);
            }
            this.InvokeAsync("DajWzSzczegoly", new object[] {
                        zadanie}, this.DajWzSzczegolyOperationCompleted, userState);
        }
        
        private void OnDajWzSzczegolyOperationCompleted(object arg) {
            if ((this.DajWzSzczegolyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajWzSzczegolyCompleted(this, new DajWzSzczegolyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/DajDaneKupieckie", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DajDaneKupieckieOdpowiedz DajDaneKupieckie(DajDaneKupieckieZadanie zadanie) {
            object[] results = this.Invoke("DajDaneKupieckie", new object[] {
                        zadanie});
            return ((DajDaneKupieckieOdpowiedz)(results[0]));
        }
        
        public void DajDaneKupieckieAsync(DajDaneKupieckieZadanie zadanie) {
            this.DajDaneKupieckieAsync(zadanie, null);
        }
        
        public void DajDaneKupieckieAsync(DajDaneKupieckieZadanie zadanie, object userState) {
            if ((this.DajDaneKupieckieOperationCompleted == null)) {
                this.DajDaneKupieckieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajDaneKupieckieOperationCompleted);
            }
            this.InvokeAsync("DajDaneKupieckie", new object[] {
                        zadanie}, this.DajDaneKupieckieOperationCompleted, userState);
        }
        
        private void OnDajDaneKupieckieOperationCompleted(object arg) {
            if ((this.DajDaneKupieckieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajDaneKupieckieCompleted(this, new DajDaneKupieckieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/PobierzFaktury", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Faktura[] PobierzFaktury(string fiks, string motonet) {
            object[] results = this.Invoke("PobierzFaktury", new object[] {
                        fiks,
                        motonet});
            return ((Faktura[])(results[0]));
        }
        
        public void PobierzFakturyAsync(string fiks, string motonet) {
            this.PobierzFakturyAsync(fiks, motonet, null);
        }
        
        public void PobierzFakturyAsync(string fiks, string motonet, object userState) {
            if ((this.PobierzFakturyOperationCompleted == null)) {
                this.PobierzFakturyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzFakturyOperationCompleted);
            }
            this.InvokeAsync("PobierzFaktury", new object[] {
                        fiks,
                        motonet}, this.PobierzFakturyOperationCompleted, userState);
        }
        
        private void OnPobierzFakturyOperationCompleted(object arg) {
            if ((this.PobierzFakturyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzFakturyCompleted(this, new PobierzFakturyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/PobierzKorekty", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Korekta[] PobierzKorekty(string fiks, string motonet) {
            object[] results = this.Invoke("PobierzKorekty", new object[] {
                        fiks,
                        motonet});
            return ((Korekta[])(results[0]));
        }
        
        public void PobierzKorektyAsync(string fiks, string motonet) {
            this.PobierzKorektyAsync(fiks, motonet, null);
        }
        
        public void PobierzKorektyAsync(string fiks, string motonet, object userState) {
            if ((this.PobierzKorektyOperationCompleted == null)) {
                this.PobierzKorektyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzKorektyOperationCompleted);
            }
            this.InvokeAsync("PobierzKorekty", new object[] {
                        fiks,
                        motonet}, this.PobierzKorektyOperationCompleted, userState);
        }
        
        private void OnPobierzKorektyOperationCompleted(object arg) {
            if ((this.PobierzKorektyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzKorektyCompleted(this, new PobierzKorektyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/PobierzWydanieMagazynowe", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WydanieMagazynowe[] PobierzWydanieMagazynowe(string fiks, string motonet, bool aktualizujStatusPobrania) {
            object[] results = this.Invoke("PobierzWydanieMagazynowe", new object[] {
                        fiks,
                        motonet,
                        aktualizujStatusPobrania});
            return ((WydanieMagazynowe[])(results[0]));
        }
        
        public void PobierzWydanieMagazynoweAsync(string fiks, string motonet, bool aktualizujStatusPobrania) {
            this.PobierzWydanieMagazynoweAsync(fiks, motonet, aktualizujStatusPobrania, null);
        }
        
        public void PobierzWydanieMagazynoweAsync(string fiks, string motonet, bool aktualizujStatusPobrania, object userState) {
            if ((this.PobierzWydanieMagazynoweOperationCompleted == null)) {
                this.PobierzWydanieMagazynoweOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzWydanieMagazynoweOperationCompleted);
            }
            this.InvokeAsync("PobierzWydanieMagazynowe", new object[] {
                        fiks,
                        motonet,
                        aktualizujStatusPobrania}, this.PobierzWydanieMagazynoweOperationCompleted, userState);
        }
        
        private void OnPobierzWydanieMagazynoweOperationCompleted(object arg) {
            if ((this.PobierzWydanieMagazynoweCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzWydanieMagazynoweCompleted(this, new PobierzWydanieMagazynoweCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/UstawStatusPobraniaWydaniaMagazynowego", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UstawStatusPobraniaWydaniaMagazynowego(string fiks, string motonet, int dokumentId) {
            this.Invoke("UstawStatusPobraniaWydaniaMagazynowego", new object[] {
                        fiks,
                        motonet,
                        dokumentId});
        }
        
        public void UstawStatusPobraniaWydaniaMagazynowegoAsync(string fiks, string motonet, int dokumentId) {
            this.UstawStatusPobraniaWydaniaMagazynowegoAsync(fiks, motonet, dokumentId, null);
        }
        
        public void UstawStatusPobraniaWydaniaMagazynowegoAsync(string fiks, string motonet, int dokumentId, object userState) {
            if ((this.UstawStatusPobraniaWydaniaMagazynowegoOperationCompleted == null)) {
                this.UstawStatusPobraniaWydaniaMagazynowegoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUstawStatusPobraniaWydaniaMagazynowegoOperationCompleted);
            }
            this.InvokeAsync("UstawStatusPobraniaWydaniaMagazynowego", new object[] {
                        fiks,
                        motonet,
                        dokumentId}, this.UstawStatusPobraniaWydaniaMagazynowegoOperationCompleted, userState);
        }
        
        private void OnUstawStatusPobraniaWydaniaMagazynowegoOperationCompleted(object arg) {
            if ((this.UstawStatusPobraniaWydaniaMagazynowegoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UstawStatusPobraniaWydaniaMagazynowegoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/BusinesssInteligenceDailyUpdate", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BusinesssInteligenceDailyUpdate(string fiks, string motonet) {
            this.Invoke("BusinesssInteligenceDailyUpdate", new object[] {
                        fiks,
                        motonet});
        }
        
        public void BusinesssInteligenceDailyUpdateAsync(string fiks, string motonet) {
            this.BusinesssInteligenceDailyUpdateAsync(fiks, motonet, null);
        }
        
        public void BusinesssInteligenceDailyUpdateAsync(string fiks, string motonet, object userState) {
            if ((this.BusinesssInteligenceDailyUpdateOperationCompleted == null)) {
                this.BusinesssInteligenceDailyUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBusinesssInteligenceDailyUpdateOperationCompleted);
            }
            this.InvokeAsync("BusinesssInteligenceDailyUpdate", new object[] {
                        fiks,
                        motonet}, this.BusinesssInteligenceDailyUpdateOperationCompleted, userState);
        }
        
        private void OnBusinesssInteligenceDailyUpdateOperationCompleted(object arg) {
            if ((this.BusinesssInteligenceDailyUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BusinesssInteligenceDailyUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/UstawStatusPobraniaKorekty", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UstawStatusPobraniaKorekty(string fiks, string motonet, int dokumentId) {
            this.Invoke("UstawStatusPobraniaKorekty", new object[] {
                        fiks,
                        motonet,
                        dokumentId});
        }
        
        public void UstawStatusPobraniaKorektyAsync(string fiks, string motonet, int dokumentId) {
            this.UstawStatusPobraniaKorektyAsync(fiks, motonet, dokumentId, null);
        }
        
        public void UstawStatusPobraniaKorektyAsync(string fiks, string motonet, int dokumentId, object userState) {
            if ((this.UstawStatusPobraniaKorektyOperationCompleted == null)) {
                this.UstawStatusPobraniaKorektyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUstawStatusPobraniaKorektyOperationCompleted);
            }
            this.InvokeAsync("UstawStatusPobraniaKorekty", new object[] {
                        fiks,
                        motonet,
                        dokumentId}, this.UstawStatusPobraniaKorektyOperationCompleted, userState);
        }
        
        private void OnUstawStatusPobraniaKorektyOperationCompleted(object arg) {
            if ((this.UstawStatusPobraniaKorektyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UstawStatusPobraniaKorektyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ZwrocKwoteMinimalna", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KwotaMinimalnaResponse ZwrocKwoteMinimalna(string fiks, string motonet) {
            object[] results = this.Invoke("ZwrocKwoteMinimalna", new object[] {
                        fiks,
                        motonet});
            return ((KwotaMinimalnaResponse)(results[0]));
        }
        
        public void ZwrocKwoteMinimalnaAsync(string fiks, string motonet) {
            this.ZwrocKwoteMinimalnaAsync(fiks, motonet, null);
        }
        
        public void ZwrocKwoteMinimalnaAsync(string fiks, string motonet, object userState) {
            if ((this.ZwrocKwoteMinimalnaOperationCompleted == null)) {
                this.ZwrocKwoteMinimalnaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocKwoteMinimalnaOperationCompleted);
            }
            this.InvokeAsync("ZwrocKwoteMinimalna", new object[] {
                        fiks,
                        motonet}, this.ZwrocKwoteMinimalnaOperationCompleted, userState);
        }
        
        private void OnZwrocKwoteMinimalnaOperationCompleted(object arg) {
            if ((this.ZwrocKwoteMinimalnaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocKwoteMinimalnaCompleted(this, new ZwrocKwoteMinimalnaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/GetProfiPowerReport", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetProfiPowerReportResponse", IsNullable=true)]
        public GetProfiPowerReportResponse GetProfiPowerReport(string[] profiPowerPrefiks, ProfiPowerUsers[] profiPowerUsers) {
            object[] results = this.Invoke("GetProfiPowerReport", new object[] {
                        profiPowerPrefiks,
                        profiPowerUsers});
            return ((GetProfiPowerReportResponse)(results[0]));
        }
        
        public void GetProfiPowerReportAsync(string[] profiPowerPrefiks, ProfiPowerUsers[] profiPowerUsers) {
            this.GetProfiPowerReportAsync(profiPowerPrefiks, profiPowerUsers, null);
        }
        
        public void GetProfiPowerReportAsync(string[] profiPowerPrefiks, ProfiPowerUsers[] profiPowerUsers, object userState) {
            if ((this.GetProfiPowerReportOperationCompleted == null)) {
                this.GetProfiPowerReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfiPowerReportOperationCompleted);
            }
            this.InvokeAsync("GetProfiPowerReport", new object[] {
                        profiPowerPrefiks,
                        profiPowerUsers}, this.GetProfiPowerReportOperationCompleted, userState);
        }
        
        private void OnGetProfiPowerReportOperationCompleted(object arg) {
            if ((this.GetProfiPowerReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProfiPowerReportCompleted(this, new GetProfiPowerReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/GetContestSummary", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetContestSummaryResponse", IsNullable=true)]
        public GetContestSummaryResponse GetContestSummary(int contestId, DateTimePeriod dateTimePeriod, string[] prefixes) {
            object[] results = this.Invoke("GetContestSummary", new object[] {
                        contestId,
                        dateTimePeriod,
                        prefixes});
            return ((GetContestSummaryResponse)(results[0]));
        }
        
        public void GetContestSummaryAsync(int contestId, DateTimePeriod dateTimePeriod, string[] prefixes) {
            this.GetContestSummaryAsync(contestId, dateTimePeriod, prefixes, null);
        }
        
        public void GetContestSummaryAsync(int contestId, DateTimePeriod dateTimePeriod, string[] prefixes, object userState) {
            if ((this.GetContestSummaryOperationCompleted == null)) {
                this.GetContestSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContestSummaryOperationCompleted);
            }
            this.InvokeAsync("GetContestSummary", new object[] {
                        contestId,
                        dateTimePeriod,
                        prefixes}, this.GetContestSummaryOperationCompleted, userState);
        }
        
        private void OnGetContestSummaryOperationCompleted(object arg) {
            if ((this.GetContestSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContestSummaryCompleted(this, new GetContestSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/GetDocumentByID", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentByIDResponse", IsNullable=true)]
        public GetDocumentByIDResponse GetDocumentByID(AuthRequest authRequest, int id) {
            object[] results = this.Invoke("GetDocumentByID", new object[] {
                        authRequest,
                        id});
            return ((GetDocumentByIDResponse)(results[0]));
        }
        
        public void GetDocumentByIDAsync(AuthRequest authRequest, int id) {
            this.GetDocumentByIDAsync(authRequest, id, null);
        }
        
        public void GetDocumentByIDAsync(AuthRequest authRequest, int id, object userState) {
            if ((this.GetDocumentByIDOperationCompleted == null)) {
                this.GetDocumentByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentByIDOperationCompleted);
            }
            this.InvokeAsync("GetDocumentByID", new object[] {
                        authRequest,
                        id}, this.GetDocumentByIDOperationCompleted, userState);
        }
        
        private void OnGetDocumentByIDOperationCompleted(object arg) {
            if ((this.GetDocumentByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentByIDCompleted(this, new GetDocumentByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/GetDocumentsHeaders", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentsHeadersResponse", IsNullable=true)]
        public GetDocumentsHeadersResponse GetDocumentsHeaders(AuthRequest authRequest, string type, int month, int year) {
            object[] results = this.Invoke("GetDocumentsHeaders", new object[] {
                        authRequest,
                        type,
                        month,
                        year});
            return ((GetDocumentsHeadersResponse)(results[0]));
        }
        
        public void GetDocumentsHeadersAsync(AuthRequest authRequest, string type, int month, int year) {
            this.GetDocumentsHeadersAsync(authRequest, type, month, year, null);
        }
        
        public void GetDocumentsHeadersAsync(AuthRequest authRequest, string type, int month, int year, object userState) {
            if ((this.GetDocumentsHeadersOperationCompleted == null)) {
                this.GetDocumentsHeadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentsHeadersOperationCompleted);
            }
            this.InvokeAsync("GetDocumentsHeaders", new object[] {
                        authRequest,
                        type,
                        month,
                        year}, this.GetDocumentsHeadersOperationCompleted, userState);
        }
        
        private void OnGetDocumentsHeadersOperationCompleted(object arg) {
            if ((this.GetDocumentsHeadersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentsHeadersCompleted(this, new GetDocumentsHeadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ImportPayments", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ImportPaymentsResponse", IsNullable=true)]
        public ImportPaymentsResponse ImportPayments(AuthRequest authRequest, Payment[] payments) {
            object[] results = this.Invoke("ImportPayments", new object[] {
                        authRequest,
                        payments});
            return ((ImportPaymentsResponse)(results[0]));
        }
        
        public void ImportPaymentsAsync(AuthRequest authRequest, Payment[] payments) {
            this.ImportPaymentsAsync(authRequest, payments, null);
        }
        
        public void ImportPaymentsAsync(AuthRequest authRequest, Payment[] payments, object userState) {
            if ((this.ImportPaymentsOperationCompleted == null)) {
                this.ImportPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportPaymentsOperationCompleted);
            }
            this.InvokeAsync("ImportPayments", new object[] {
                        authRequest,
                        payments}, this.ImportPaymentsOperationCompleted, userState);
        }
        
        private void OnImportPaymentsOperationCompleted(object arg) {
            if ((this.ImportPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportPaymentsCompleted(this, new ImportPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/ImportLog", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ImportLogResponse", IsNullable=true)]
        public ImportLogResponse ImportLog(AuthRequest authRequest, Log log) {
            object[] results = this.Invoke("ImportLog", new object[] {
                        authRequest,
                        log});
            return ((ImportLogResponse)(results[0]));
        }
        
        public void ImportLogAsync(AuthRequest authRequest, Log log) {
            this.ImportLogAsync(authRequest, log, null);
        }
        
        public void ImportLogAsync(AuthRequest authRequest, Log log, object userState) {
            if ((this.ImportLogOperationCompleted == null)) {
                this.ImportLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportLogOperationCompleted);
            }
            this.InvokeAsync("ImportLog", new object[] {
                        authRequest,
                        log}, this.ImportLogOperationCompleted, userState);
        }
        
        private void OnImportLogOperationCompleted(object arg) {
            if ((this.ImportLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportLogCompleted(this, new ImportLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://parts-distributor.example/TestPathOferta", RequestNamespace="http://parts-distributor.example/", ResponseNamespace="http://parts-distributor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestPathOferta() {
            object[] results = this.Invoke("TestPathOferta", new object[0]);
            return ((string)(results[0]));
        }
        
        public void TestPathOfertaAsync() {
            this.TestPathOfertaAsync(null);
        }
        
        public void TestPathOfertaAsync(object userState) {
            if ((this.TestPathOfertaOperationCompleted == null)) {
                this.TestPathOfertaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestPathOfertaOperationCompleted);
            }
            this.InvokeAsync("TestPathOferta", new object[0], this.TestPathOfertaOperationCompleted, userState);
        }
        
        private void OnTestPathOfertaOperationCompleted(object arg) {
            if ((this.TestPathOfertaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestPathOfertaCompleted(this, new TestPathOfertaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
