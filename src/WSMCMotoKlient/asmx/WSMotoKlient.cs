namespace OnlineSuppliers.WSMCMotoKlient.asmx {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSMotoKlientSoap", Namespace="http://selrotro.pl/")]
    public partial class WSMotoKlient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ZwrocStanCenyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStanCenyKartonOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStanCenyWiecejOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStanCenyKOIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStanCenyDostepnoscIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStanCenyDostepnoscOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStanCenyDostepnoscWiecejOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStanCenyPBOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStanCenySerwerOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocNumeryFakturOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocNumeryFakturFlotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocNumeryLZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocNumeryFKZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeLZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeFKZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeFakturyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeFakturyZVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeFakturyFlotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryMultiMagOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryPrzekierowanieOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryPBOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryPBNrZamowieniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryNrZamowieniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryKOIPNrZamowieniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryMCOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryGPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryPBGPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryMOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZamowTowaryZPotwierdzeniemEmailKOIPUwagiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDepozytyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocInformacjeKontrahentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZarejestrujPlanowaneZamowienieMCOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZarejestrujPlanowaneZamowienieKOOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoryzacjaKlientOperationCompleted;
        
        private System.Threading.SendOrPostCallback PotwierdzZamowienieOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoryzacjaKlientFiliaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocNoweFakturyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDaneFakturyDostawcyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDaneFakturyDostawcyKomisOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocPozycjeFakturyDostawcyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzPobranieFakturyOperationCompleted;
        
        private System.Threading.SendOrPostCallback PotwierdzenieOdbioruDokumentuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDaneArtykuluOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajSlownikMarekOperationCompleted;
        
        private System.Threading.SendOrPostCallback DajSlownikGenerykowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocStanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocNaglowkiLZOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzDaneLZOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZapiszPobranieDanychLZOperationCompleted;
        
        private System.Threading.SendOrPostCallback InformacjaOKontrahencieOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceCommisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZafakturujSprzedazKomisowaNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZafakturujSprzedazKomisowaNewPrzygotowanieOperationCompleted;
        
        private System.Threading.SendOrPostCallback WystawFakturaKoncowaKomisOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzWzKomisowaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzWZKomisoweDoSkanowaniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzPozycjeWZKomisOperationCompleted;
        
        private System.Threading.SendOrPostCallback PotwierdzPobranieWZKomisOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnulujPobranieWZKomisowejOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocNiepobraneFakturyKomisoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocWartoscKomisuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocSkasowanePozycjeKomisOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDokumentyPoGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocWszystkiePozycjeKomisoweOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDostawyKontrahentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocDostawyKontrahentaModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocSzczegolyZamowieniaModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZwrocSzczegolyZamowieniaListaOperationCompleted;
        
        private System.Threading.SendOrPostCallback WystawFaktureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZafakturujGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback SprawdzWersjeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSMotoKlient() {
            this.Url = global::OnlineSuppliers.Properties.Settings.Default.OnlineSuppliers_WSMCMotoKlient_asmx_WSMotoKlient;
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
        
        public event ZwrocStanCenyCompletedEventHandler ZwrocStanCenyCompleted;
        
        public event ZwrocStanCenyKartonCompletedEventHandler ZwrocStanCenyKartonCompleted;
        
        public event ZwrocStanCenyWiecejCompletedEventHandler ZwrocStanCenyWiecejCompleted;
        
        public event ZwrocStanCenyKOIPCompletedEventHandler ZwrocStanCenyKOIPCompleted;
        
        public event ZwrocStanCenyDostepnoscIPCompletedEventHandler ZwrocStanCenyDostepnoscIPCompleted;
        
        public event ZwrocStanCenyDostepnoscCompletedEventHandler ZwrocStanCenyDostepnoscCompleted;
        
        public event ZwrocStanCenyDostepnoscWiecejCompletedEventHandler ZwrocStanCenyDostepnoscWiecejCompleted;
        
        public event ZwrocStanCenyPBCompletedEventHandler ZwrocStanCenyPBCompleted;
        
        public event ZwrocStanCenySerwerCompletedEventHandler ZwrocStanCenySerwerCompleted;
        
        public event ZwrocNumeryFakturCompletedEventHandler ZwrocNumeryFakturCompleted;
        
        public event ZwrocNumeryFakturFlotaCompletedEventHandler ZwrocNumeryFakturFlotaCompleted;
        
        public event ZwrocNumeryLZCompletedEventHandler ZwrocNumeryLZCompleted;
        
        public event ZwrocNumeryFKZCompletedEventHandler ZwrocNumeryFKZCompleted;
        
        public event ZwrocPozycjeLZCompletedEventHandler ZwrocPozycjeLZCompleted;
        
        public event ZwrocPozycjeFKZCompletedEventHandler ZwrocPozycjeFKZCompleted;
        
        public event ZwrocPozycjeFakturyCompletedEventHandler ZwrocPozycjeFakturyCompleted;
        
        public event ZwrocPozycjeFakturyZVatCompletedEventHandler ZwrocPozycjeFakturyZVatCompleted;
        
        public event ZwrocPozycjeFakturyFlotaCompletedEventHandler ZwrocPozycjeFakturyFlotaCompleted;
        
        public event ZamowTowaryCompletedEventHandler ZamowTowaryCompleted;
        
        public event ZamowTowaryMultiMagCompletedEventHandler ZamowTowaryMultiMagCompleted;
        
        public event ZamowTowaryPrzekierowanieCompletedEventHandler ZamowTowaryPrzekierowanieCompleted;
        
        public event ZamowTowaryPBCompletedEventHandler ZamowTowaryPBCompleted;
        
        public event ZamowTowaryPBNrZamowieniaCompletedEventHandler ZamowTowaryPBNrZamowieniaCompleted;
        
        public event ZamowTowaryNrZamowieniaCompletedEventHandler ZamowTowaryNrZamowieniaCompleted;
        
        public event ZamowTowaryKOIPNrZamowieniaCompletedEventHandler ZamowTowaryKOIPNrZamowieniaCompleted;
        
        public event ZamowTowaryMCCompletedEventHandler ZamowTowaryMCCompleted;
        
        public event ZamowTowaryGPCompletedEventHandler ZamowTowaryGPCompleted;
        
        public event ZamowTowaryPBGPCompletedEventHandler ZamowTowaryPBGPCompleted;
        
        public event ZamowTowaryMOCompletedEventHandler ZamowTowaryMOCompleted;
        
        public event ZamowTowaryZPotwierdzeniemEmailKOIPUwagiCompletedEventHandler ZamowTowaryZPotwierdzeniemEmailKOIPUwagiCompleted;
        
        public event ZwrocDepozytyCompletedEventHandler ZwrocDepozytyCompleted;
        
        public event ZwrocInformacjeKontrahentaCompletedEventHandler ZwrocInformacjeKontrahentaCompleted;
        
        public event TestCompletedEventHandler TestCompleted;
        
        public event ZarejestrujPlanowaneZamowienieMCCompletedEventHandler ZarejestrujPlanowaneZamowienieMCCompleted;
        
        public event ZarejestrujPlanowaneZamowienieKOCompletedEventHandler ZarejestrujPlanowaneZamowienieKOCompleted;
        
        public event AutoryzacjaKlientCompletedEventHandler AutoryzacjaKlientCompleted;
        
        public event PotwierdzZamowienieCompletedEventHandler PotwierdzZamowienieCompleted;
        
        public event ZwrocStringCompletedEventHandler ZwrocStringCompleted;
        
        public event AutoryzacjaKlientFiliaCompletedEventHandler AutoryzacjaKlientFiliaCompleted;
        
        public event ZwrocNoweFakturyCompletedEventHandler ZwrocNoweFakturyCompleted;
        
        public event ZwrocDaneFakturyDostawcyCompletedEventHandler ZwrocDaneFakturyDostawcyCompleted;
        
        public event ZwrocDaneFakturyDostawcyKomisCompletedEventHandler ZwrocDaneFakturyDostawcyKomisCompleted;
        
        public event ZwrocPozycjeFakturyDostawcyCompletedEventHandler ZwrocPozycjeFakturyDostawcyCompleted;
        
        public event SprawdzPobranieFakturyCompletedEventHandler SprawdzPobranieFakturyCompleted;
        
        public event PotwierdzenieOdbioruDokumentuCompletedEventHandler PotwierdzenieOdbioruDokumentuCompleted;
        
        public event ZwrocDaneArtykuluCompletedEventHandler ZwrocDaneArtykuluCompleted;
        
        public event DajSlownikMarekCompletedEventHandler DajSlownikMarekCompleted;
        
        public event DajSlownikGenerykowCompletedEventHandler DajSlownikGenerykowCompleted;
        
        public event ZwrocStanyCompletedEventHandler ZwrocStanyCompleted;
        
        public event ZwrocNaglowkiLZCompletedEventHandler ZwrocNaglowkiLZCompleted;
        
        public event PobierzDaneLZCompletedEventHandler PobierzDaneLZCompleted;
        
        public event ZapiszPobranieDanychLZCompletedEventHandler ZapiszPobranieDanychLZCompleted;
        
        public event InformacjaOKontrahencieCompletedEventHandler InformacjaOKontrahencieCompleted;
        
        public event InvoiceCommisionCompletedEventHandler InvoiceCommisionCompleted;
        
        public event ZafakturujSprzedazKomisowaNewCompletedEventHandler ZafakturujSprzedazKomisowaNewCompleted;
        
        public event ZafakturujSprzedazKomisowaNewPrzygotowanieCompletedEventHandler ZafakturujSprzedazKomisowaNewPrzygotowanieCompleted;
        
        public event WystawFakturaKoncowaKomisCompletedEventHandler WystawFakturaKoncowaKomisCompleted;
        
        public event PobierzWzKomisowaCompletedEventHandler PobierzWzKomisowaCompleted;
        
        public event PobierzWZKomisoweDoSkanowaniaCompletedEventHandler PobierzWZKomisoweDoSkanowaniaCompleted;
        
        public event PobierzPozycjeWZKomisCompletedEventHandler PobierzPozycjeWZKomisCompleted;
        
        public event PotwierdzPobranieWZKomisCompletedEventHandler PotwierdzPobranieWZKomisCompleted;
        
        public event AnulujPobranieWZKomisowejCompletedEventHandler AnulujPobranieWZKomisowejCompleted;
        
        public event ZwrocNiepobraneFakturyKomisoweCompletedEventHandler ZwrocNiepobraneFakturyKomisoweCompleted;
        
        public event ZwrocWartoscKomisuCompletedEventHandler ZwrocWartoscKomisuCompleted;
        
        public event ZwrocSkasowanePozycjeKomisCompletedEventHandler ZwrocSkasowanePozycjeKomisCompleted;
        
        public event ZwrocDokumentyPoGUIDCompletedEventHandler ZwrocDokumentyPoGUIDCompleted;
        
        public event ZwrocWszystkiePozycjeKomisoweCompletedEventHandler ZwrocWszystkiePozycjeKomisoweCompleted;
        
        public event ZwrocDostawyKontrahentaCompletedEventHandler ZwrocDostawyKontrahentaCompleted;
        
        public event ZwrocDostawyKontrahentaModelCompletedEventHandler ZwrocDostawyKontrahentaModelCompleted;
        
        public event ZwrocSzczegolyZamowieniaModelCompletedEventHandler ZwrocSzczegolyZamowieniaModelCompleted;
        
        public event ZwrocSzczegolyZamowieniaListaCompletedEventHandler ZwrocSzczegolyZamowieniaListaCompleted;
        
        public event WystawFaktureCompletedEventHandler WystawFaktureCompleted;
        
        public event GetDocumentsCompletedEventHandler GetDocumentsCompleted;
        
        public event ZafakturujGuidCompletedEventHandler ZafakturujGuidCompleted;
        
        public event SprawdzWersjeCompletedEventHandler SprawdzWersjeCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStanCeny", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStanCenyKarton", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocStanCenyKarton(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            object[] results = this.Invoke("ZwrocStanCenyKarton", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet});
            return ((string[])(results[0]));
        }
        
        public void ZwrocStanCenyKartonAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            this.ZwrocStanCenyKartonAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet, null);
        }
        
        public void ZwrocStanCenyKartonAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, object userState) {
            if ((this.ZwrocStanCenyKartonOperationCompleted == null)) {
                this.ZwrocStanCenyKartonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocStanCenyKartonOperationCompleted);
            }
            this.InvokeAsync("ZwrocStanCenyKarton", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet}, this.ZwrocStanCenyKartonOperationCompleted, userState);
        }
        
        private void OnZwrocStanCenyKartonOperationCompleted(object arg) {
            if ((this.ZwrocStanCenyKartonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocStanCenyKartonCompleted(this, new ZwrocStanCenyKartonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStanCenyWiecej", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocStanCenyWiecej(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            object[] results = this.Invoke("ZwrocStanCenyWiecej", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet});
            return ((string[])(results[0]));
        }
        
        public void ZwrocStanCenyWiecejAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            this.ZwrocStanCenyWiecejAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet, null);
        }
        
        public void ZwrocStanCenyWiecejAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, object userState) {
            if ((this.ZwrocStanCenyWiecejOperationCompleted == null)) {
                this.ZwrocStanCenyWiecejOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocStanCenyWiecejOperationCompleted);
            }
            this.InvokeAsync("ZwrocStanCenyWiecej", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet}, this.ZwrocStanCenyWiecejOperationCompleted, userState);
        }
        
        private void OnZwrocStanCenyWiecejOperationCompleted(object arg) {
            if ((this.ZwrocStanCenyWiecejCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocStanCenyWiecejCompleted(this, new ZwrocStanCenyWiecejCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStanCenyKOIP", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocStanCenyKOIP(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, string ip) {
            object[] results = this.Invoke("ZwrocStanCenyKOIP", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet,
                        ip});
            return ((string[])(results[0]));
        }
        
        public void ZwrocStanCenyKOIPAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, string ip) {
            this.ZwrocStanCenyKOIPAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet, ip, null);
        }
        
        public void ZwrocStanCenyKOIPAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, string ip, object userState) {
            if ((this.ZwrocStanCenyKOIPOperationCompleted == null)) {
                this.ZwrocStanCenyKOIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocStanCenyKOIPOperationCompleted);
            }
            this.InvokeAsync("ZwrocStanCenyKOIP", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet,
                        ip}, this.ZwrocStanCenyKOIPOperationCompleted, userState);
        }
        
        private void OnZwrocStanCenyKOIPOperationCompleted(object arg) {
            if ((this.ZwrocStanCenyKOIPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocStanCenyKOIPCompleted(this, new ZwrocStanCenyKOIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStanCenyDostepnoscIP", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocStanCenyDostepnoscIP(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, string ip) {
            object[] results = this.Invoke("ZwrocStanCenyDostepnoscIP", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet,
                        ip});
            return ((string[])(results[0]));
        }
        
        public void ZwrocStanCenyDostepnoscIPAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, string ip) {
            this.ZwrocStanCenyDostepnoscIPAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet, ip, null);
        }
        
        public void ZwrocStanCenyDostepnoscIPAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, string ip, object userState) {
            if ((this.ZwrocStanCenyDostepnoscIPOperationCompleted == null)) {
                this.ZwrocStanCenyDostepnoscIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocStanCenyDostepnoscIPOperationCompleted);
            }
            this.InvokeAsync("ZwrocStanCenyDostepnoscIP", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet,
                        ip}, this.ZwrocStanCenyDostepnoscIPOperationCompleted, userState);
        }
        
        private void OnZwrocStanCenyDostepnoscIPOperationCompleted(object arg) {
            if ((this.ZwrocStanCenyDostepnoscIPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocStanCenyDostepnoscIPCompleted(this, new ZwrocStanCenyDostepnoscIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStanCenyDostepnosc", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocStanCenyDostepnosc(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            object[] results = this.Invoke("ZwrocStanCenyDostepnosc", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet});
            return ((string[])(results[0]));
        }
        
        public void ZwrocStanCenyDostepnoscAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            this.ZwrocStanCenyDostepnoscAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet, null);
        }
        
        public void ZwrocStanCenyDostepnoscAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, object userState) {
            if ((this.ZwrocStanCenyDostepnoscOperationCompleted == null)) {
                this.ZwrocStanCenyDostepnoscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocStanCenyDostepnoscOperationCompleted);
            }
            this.InvokeAsync("ZwrocStanCenyDostepnosc", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet}, this.ZwrocStanCenyDostepnoscOperationCompleted, userState);
        }
        
        private void OnZwrocStanCenyDostepnoscOperationCompleted(object arg) {
            if ((this.ZwrocStanCenyDostepnoscCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocStanCenyDostepnoscCompleted(this, new ZwrocStanCenyDostepnoscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStanCenyDostepnoscWiecej", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocStanCenyDostepnoscWiecej(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            object[] results = this.Invoke("ZwrocStanCenyDostepnoscWiecej", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet});
            return ((string[])(results[0]));
        }
        
        public void ZwrocStanCenyDostepnoscWiecejAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet) {
            this.ZwrocStanCenyDostepnoscWiecejAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet, null);
        }
        
        public void ZwrocStanCenyDostepnoscWiecejAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, object userState) {
            if ((this.ZwrocStanCenyDostepnoscWiecejOperationCompleted == null)) {
                this.ZwrocStanCenyDostepnoscWiecejOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocStanCenyDostepnoscWiecejOperationCompleted);
            }
            this.InvokeAsync("ZwrocStanCenyDostepnoscWiecej", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet}, this.ZwrocStanCenyDostepnoscWiecejOperationCompleted, userState);
        }
        
        private void OnZwrocStanCenyDostepnoscWiecejOperationCompleted(object arg) {
            if ((this.ZwrocStanCenyDostepnoscWiecejCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocStanCenyDostepnoscWiecejCompleted(this, new ZwrocStanCenyDostepnoscWiecejCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStanCenyPB", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStanCenySerwer", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocStanCenySerwer(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, string autor) {
            object[] results = this.Invoke("ZwrocStanCenySerwer", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet,
                        autor});
            return ((string[])(results[0]));
        }
        
        public void ZwrocStanCenySerwerAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, string autor) {
            this.ZwrocStanCenySerwerAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet, autor, null);
        }
        
        public void ZwrocStanCenySerwerAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet, string autor, object userState) {
            if ((this.ZwrocStanCenySerwerOperationCompleted == null)) {
                this.ZwrocStanCenySerwerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocStanCenySerwerOperationCompleted);
            }
            this.InvokeAsync("ZwrocStanCenySerwer", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet,
                        autor}, this.ZwrocStanCenySerwerOperationCompleted, userState);
        }
        
        private void OnZwrocStanCenySerwerOperationCompleted(object arg) {
            if ((this.ZwrocStanCenySerwerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocStanCenySerwerCompleted(this, new ZwrocStanCenySerwerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocNumeryFaktur", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocNumeryFakturFlota", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocNumeryFakturFlota(string fiks, string nr_kontrahenta_motonet, System.DateTime data) {
            object[] results = this.Invoke("ZwrocNumeryFakturFlota", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        data});
            return ((string[])(results[0]));
        }
        
        public void ZwrocNumeryFakturFlotaAsync(string fiks, string nr_kontrahenta_motonet, System.DateTime data) {
            this.ZwrocNumeryFakturFlotaAsync(fiks, nr_kontrahenta_motonet, data, null);
        }
        
        public void ZwrocNumeryFakturFlotaAsync(string fiks, string nr_kontrahenta_motonet, System.DateTime data, object userState) {
            if ((this.ZwrocNumeryFakturFlotaOperationCompleted == null)) {
                this.ZwrocNumeryFakturFlotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocNumeryFakturFlotaOperationCompleted);
            }
            this.InvokeAsync("ZwrocNumeryFakturFlota", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        data}, this.ZwrocNumeryFakturFlotaOperationCompleted, userState);
        }
        
        private void OnZwrocNumeryFakturFlotaOperationCompleted(object arg) {
            if ((this.ZwrocNumeryFakturFlotaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocNumeryFakturFlotaCompleted(this, new ZwrocNumeryFakturFlotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocNumeryLZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocNumeryLZ(string fiks, string nr_kontrahenta_motonet, System.DateTime data) {
            object[] results = this.Invoke("ZwrocNumeryLZ", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        data});
            return ((string[])(results[0]));
        }
        
        public void ZwrocNumeryLZAsync(string fiks, string nr_kontrahenta_motonet, System.DateTime data) {
            this.ZwrocNumeryLZAsync(fiks, nr_kontrahenta_motonet, data, null);
        }
        
        public void ZwrocNumeryLZAsync(string fiks, string nr_kontrahenta_motonet, System.DateTime data, object userState) {
            if ((this.ZwrocNumeryLZOperationCompleted == null)) {
                this.ZwrocNumeryLZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocNumeryLZOperationCompleted);
            }
            this.InvokeAsync("ZwrocNumeryLZ", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        data}, this.ZwrocNumeryLZOperationCompleted, userState);
        }
        
        private void OnZwrocNumeryLZOperationCompleted(object arg) {
            if ((this.ZwrocNumeryLZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocNumeryLZCompleted(this, new ZwrocNumeryLZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocNumeryFKZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocNumeryFKZ(string fiks, string nr_kontrahenta_motonet, System.DateTime data) {
            object[] results = this.Invoke("ZwrocNumeryFKZ", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        data});
            return ((string[])(results[0]));
        }
        
        public void ZwrocNumeryFKZAsync(string fiks, string nr_kontrahenta_motonet, System.DateTime data) {
            this.ZwrocNumeryFKZAsync(fiks, nr_kontrahenta_motonet, data, null);
        }
        
        public void ZwrocNumeryFKZAsync(string fiks, string nr_kontrahenta_motonet, System.DateTime data, object userState) {
            if ((this.ZwrocNumeryFKZOperationCompleted == null)) {
                this.ZwrocNumeryFKZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocNumeryFKZOperationCompleted);
            }
            this.InvokeAsync("ZwrocNumeryFKZ", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        data}, this.ZwrocNumeryFKZOperationCompleted, userState);
        }
        
        private void OnZwrocNumeryFKZOperationCompleted(object arg) {
            if ((this.ZwrocNumeryFKZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocNumeryFKZCompleted(this, new ZwrocNumeryFKZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeLZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocPozycjeLZ(string fiks, string nr_kontrahenta_motonet, int identyfikator) {
            object[] results = this.Invoke("ZwrocPozycjeLZ", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        identyfikator});
            return ((string[])(results[0]));
        }
        
        public void ZwrocPozycjeLZAsync(string fiks, string nr_kontrahenta_motonet, int identyfikator) {
            this.ZwrocPozycjeLZAsync(fiks, nr_kontrahenta_motonet, identyfikator, null);
        }
        
        public void ZwrocPozycjeLZAsync(string fiks, string nr_kontrahenta_motonet, int identyfikator, object userState) {
            if ((this.ZwrocPozycjeLZOperationCompleted == null)) {
                this.ZwrocPozycjeLZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjeLZOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjeLZ", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        identyfikator}, this.ZwrocPozycjeLZOperationCompleted, userState);
        }
        
        private void OnZwrocPozycjeLZOperationCompleted(object arg) {
            if ((this.ZwrocPozycjeLZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjeLZCompleted(this, new ZwrocPozycjeLZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeFKZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocPozycjeFKZ(string fiks, string nr_kontrahenta_motonet, int identyfikator) {
            object[] results = this.Invoke("ZwrocPozycjeFKZ", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        identyfikator});
            return ((string[])(results[0]));
        }
        
        public void ZwrocPozycjeFKZAsync(string fiks, string nr_kontrahenta_motonet, int identyfikator) {
            this.ZwrocPozycjeFKZAsync(fiks, nr_kontrahenta_motonet, identyfikator, null);
        }
        
        public void ZwrocPozycjeFKZAsync(string fiks, string nr_kontrahenta_motonet, int identyfikator, object userState) {
            if ((this.ZwrocPozycjeFKZOperationCompleted == null)) {
                this.ZwrocPozycjeFKZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjeFKZOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjeFKZ", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        identyfikator}, this.ZwrocPozycjeFKZOperationCompleted, userState);
        }
        
        private void OnZwrocPozycjeFKZOperationCompleted(object arg) {
            if ((this.ZwrocPozycjeFKZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjeFKZCompleted(this, new ZwrocPozycjeFKZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeFaktury", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeFakturyZVat", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocPozycjeFakturyZVat(string fiks, string nr_kontrahenta_motonet, string numer_ksiegowy) {
            object[] results = this.Invoke("ZwrocPozycjeFakturyZVat", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        numer_ksiegowy});
            return ((string[])(results[0]));
        }
        
        public void ZwrocPozycjeFakturyZVatAsync(string fiks, string nr_kontrahenta_motonet, string numer_ksiegowy) {
            this.ZwrocPozycjeFakturyZVatAsync(fiks, nr_kontrahenta_motonet, numer_ksiegowy, null);
        }
        
        public void ZwrocPozycjeFakturyZVatAsync(string fiks, string nr_kontrahenta_motonet, string numer_ksiegowy, object userState) {
            if ((this.ZwrocPozycjeFakturyZVatOperationCompleted == null)) {
                this.ZwrocPozycjeFakturyZVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjeFakturyZVatOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjeFakturyZVat", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        numer_ksiegowy}, this.ZwrocPozycjeFakturyZVatOperationCompleted, userState);
        }
        
        private void OnZwrocPozycjeFakturyZVatOperationCompleted(object arg) {
            if ((this.ZwrocPozycjeFakturyZVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjeFakturyZVatCompleted(this, new ZwrocPozycjeFakturyZVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeFakturyFlota", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocPozycjeFakturyFlota(string fiks, string nr_kontrahenta_motonet, string numer_ksiegowy) {
            object[] results = this.Invoke("ZwrocPozycjeFakturyFlota", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        numer_ksiegowy});
            return ((string[])(results[0]));
        }
        
        public void ZwrocPozycjeFakturyFlotaAsync(string fiks, string nr_kontrahenta_motonet, string numer_ksiegowy) {
            this.ZwrocPozycjeFakturyFlotaAsync(fiks, nr_kontrahenta_motonet, numer_ksiegowy, null);
        }
        
        public void ZwrocPozycjeFakturyFlotaAsync(string fiks, string nr_kontrahenta_motonet, string numer_ksiegowy, object userState) {
            if ((this.ZwrocPozycjeFakturyFlotaOperationCompleted == null)) {
                this.ZwrocPozycjeFakturyFlotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocPozycjeFakturyFlotaOperationCompleted);
            }
            this.InvokeAsync("ZwrocPozycjeFakturyFlota", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        numer_ksiegowy}, this.ZwrocPozycjeFakturyFlotaOperationCompleted, userState);
        }
        
        private void OnZwrocPozycjeFakturyFlotaOperationCompleted(object arg) {
            if ((this.ZwrocPozycjeFakturyFlotaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocPozycjeFakturyFlotaCompleted(this, new ZwrocPozycjeFakturyFlotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZamowTowary", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZamowTowaryMultiMag", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryMultiMag(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc) {
            object[] results = this.Invoke("ZamowTowaryMultiMag", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc});
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryMultiMagAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc) {
            this.ZamowTowaryMultiMagAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, null);
        }
        
        public void ZamowTowaryMultiMagAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, object userState) {
            if ((this.ZamowTowaryMultiMagOperationCompleted == null)) {
                this.ZamowTowaryMultiMagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryMultiMagOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryMultiMag", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc}, this.ZamowTowaryMultiMagOperationCompleted, userState);
        }
        
        private void OnZamowTowaryMultiMagOperationCompleted(object arg) {
            if ((this.ZamowTowaryMultiMagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryMultiMagCompleted(this, new ZamowTowaryMultiMagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZamowTowaryPrzekierowanie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryPrzekierowanie(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego) {
            object[] results = this.Invoke("ZamowTowaryPrzekierowanie", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego});
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryPrzekierowanieAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego) {
            this.ZamowTowaryPrzekierowanieAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, nr_przekierowanego, null);
        }
        
        public void ZamowTowaryPrzekierowanieAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, object userState) {
            if ((this.ZamowTowaryPrzekierowanieOperationCompleted == null)) {
                this.ZamowTowaryPrzekierowanieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryPrzekierowanieOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryPrzekierowanie", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego}, this.ZamowTowaryPrzekierowanieOperationCompleted, userState);
        }
        
        private void OnZamowTowaryPrzekierowanieOperationCompleted(object arg) {
            if ((this.ZamowTowaryPrzekierowanieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryPrzekierowanieCompleted(this, new ZamowTowaryPrzekierowanieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZamowTowaryPB", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryPB(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, out bool oczekujace_utworzone) {
            object[] results = this.Invoke("ZamowTowaryPB", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego});
            oczekujace_utworzone = ((bool)(results[1]));
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryPBAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego) {
            this.ZamowTowaryPBAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, nr_przekierowanego, null);
        }
        
        public void ZamowTowaryPBAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, object userState) {
            if ((this.ZamowTowaryPBOperationCompleted == null)) {
                this.ZamowTowaryPBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryPBOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryPB", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego}, this.ZamowTowaryPBOperationCompleted, userState);
        }
        
        private void OnZamowTowaryPBOperationCompleted(object arg) {
            if ((this.ZamowTowaryPBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryPBCompleted(this, new ZamowTowaryPBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZamowTowaryPBNrZamowienia", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryPBNrZamowienia(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, string nr_zamowienia, out bool oczekujace_utworzone) {
            object[] results = this.Invoke("ZamowTowaryPBNrZamowienia", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego,
                        nr_zamowienia});
            oczekujace_utworzone = ((bool)(results[1]));
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryPBNrZamowieniaAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, string nr_zamowienia) {
            this.ZamowTowaryPBNrZamowieniaAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, nr_przekierowanego, nr_zamowienia, null);
        }
        
        public void ZamowTowaryPBNrZamowieniaAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, string nr_zamowienia, object userState) {
            if ((this.ZamowTowaryPBNrZamowieniaOperationCompleted == null)) {
                this.ZamowTowaryPBNrZamowieniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryPBNrZamowieniaOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryPBNrZamowienia", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego,
                        nr_zamowienia}, this.ZamowTowaryPBNrZamowieniaOperationCompleted, userState);
        }
        
        private void OnZamowTowaryPBNrZamowieniaOperationCompleted(object arg) {
            if ((this.ZamowTowaryPBNrZamowieniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryPBNrZamowieniaCompleted(this, new ZamowTowaryPBNrZamowieniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZamowTowaryNrZamowienia", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryNrZamowienia(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_zamowienia) {
            object[] results = this.Invoke("ZamowTowaryNrZamowienia", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_zamowienia});
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryNrZamowieniaAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_zamowienia) {
            this.ZamowTowaryNrZamowieniaAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, nr_zamowienia, null);
        }
        
        public void ZamowTowaryNrZamowieniaAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_zamowienia, object userState) {
            if ((this.ZamowTowaryNrZamowieniaOperationCompleted == null)) {
                this.ZamowTowaryNrZamowieniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryNrZamowieniaOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryNrZamowienia", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_zamowienia}, this.ZamowTowaryNrZamowieniaOperationCompleted, userState);
        }
        
        private void OnZamowTowaryNrZamowieniaOperationCompleted(object arg) {
            if ((this.ZamowTowaryNrZamowieniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryNrZamowieniaCompleted(this, new ZamowTowaryNrZamowieniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZamowTowaryKOIPNrZamowienia", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryKOIPNrZamowienia(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, string ip, string nr_zamowienia) {
            object[] results = this.Invoke("ZamowTowaryKOIPNrZamowienia", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego,
                        ip,
                        nr_zamowienia});
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryKOIPNrZamowieniaAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, string ip, string nr_zamowienia) {
            this.ZamowTowaryKOIPNrZamowieniaAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, nr_przekierowanego, ip, nr_zamowienia, null);
        }
        
        public void ZamowTowaryKOIPNrZamowieniaAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, string ip, string nr_zamowienia, object userState) {
            if ((this.ZamowTowaryKOIPNrZamowieniaOperationCompleted == null)) {
                this.ZamowTowaryKOIPNrZamowieniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryKOIPNrZamowieniaOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryKOIPNrZamowienia", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego,
                        ip,
                        nr_zamowienia}, this.ZamowTowaryKOIPNrZamowieniaOperationCompleted, userState);
        }
        
        private void OnZamowTowaryKOIPNrZamowieniaOperationCompleted(object arg) {
            if ((this.ZamowTowaryKOIPNrZamowieniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryKOIPNrZamowieniaCompleted(this, new ZamowTowaryKOIPNrZamowieniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZamowTowaryMC", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryMC(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego) {
            object[] results = this.Invoke("ZamowTowaryMC", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego});
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryMCAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego) {
            this.ZamowTowaryMCAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, nr_przekierowanego, null);
        }
        
        public void ZamowTowaryMCAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, object userState) {
            if ((this.ZamowTowaryMCOperationCompleted == null)) {
                this.ZamowTowaryMCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryMCOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryMC", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego}, this.ZamowTowaryMCOperationCompleted, userState);
        }
        
        private void OnZamowTowaryMCOperationCompleted(object arg) {
            if ((this.ZamowTowaryMCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryMCCompleted(this, new ZamowTowaryMCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZamowTowaryGP", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryGP(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego) {
            object[] results = this.Invoke("ZamowTowaryGP", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego});
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryGPAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego) {
            this.ZamowTowaryGPAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, nr_przekierowanego, null);
        }
        
        public void ZamowTowaryGPAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, object userState) {
            if ((this.ZamowTowaryGPOperationCompleted == null)) {
                this.ZamowTowaryGPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryGPOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryGP", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego}, this.ZamowTowaryGPOperationCompleted, userState);
        }
        
        private void OnZamowTowaryGPOperationCompleted(object arg) {
            if ((this.ZamowTowaryGPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryGPCompleted(this, new ZamowTowaryGPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZamowTowaryPBGP", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryPBGP(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, out bool oczekujace) {
            object[] results = this.Invoke("ZamowTowaryPBGP", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego});
            oczekujace = ((bool)(results[1]));
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryPBGPAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego) {
            this.ZamowTowaryPBGPAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, nr_przekierowanego, null);
        }
        
        public void ZamowTowaryPBGPAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, object userState) {
            if ((this.ZamowTowaryPBGPOperationCompleted == null)) {
                this.ZamowTowaryPBGPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryPBGPOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryPBGP", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego}, this.ZamowTowaryPBGPOperationCompleted, userState);
        }
        
        private void OnZamowTowaryPBGPOperationCompleted(object arg) {
            if ((this.ZamowTowaryPBGPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryPBGPCompleted(this, new ZamowTowaryPBGPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZamowTowaryMO", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryMO(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego) {
            object[] results = this.Invoke("ZamowTowaryMO", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego});
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryMOAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego) {
            this.ZamowTowaryMOAsync(fiks, nr_kontrahenta_motonet, lista_nr_motonet_ilosc, nr_przekierowanego, null);
        }
        
        public void ZamowTowaryMOAsync(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, object userState) {
            if ((this.ZamowTowaryMOOperationCompleted == null)) {
                this.ZamowTowaryMOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryMOOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryMO", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        lista_nr_motonet_ilosc,
                        nr_przekierowanego}, this.ZamowTowaryMOOperationCompleted, userState);
        }
        
        private void OnZamowTowaryMOOperationCompleted(object arg) {
            if ((this.ZamowTowaryMOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryMOCompleted(this, new ZamowTowaryMOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZamowTowaryZPotwierdzeniemEmailKOIPUwagi", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZamowTowaryZPotwierdzeniemEmailKOIPUwagi(string fiks, string nr_kontrahenta_motonet, string nr_przkierowanego, string[] lista_nr_motonet_ilosc, string ip, string uwagi_mail) {
            object[] results = this.Invoke("ZamowTowaryZPotwierdzeniemEmailKOIPUwagi", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        nr_przkierowanego,
                        lista_nr_motonet_ilosc,
                        ip,
                        uwagi_mail});
            return ((string[])(results[0]));
        }
        
        public void ZamowTowaryZPotwierdzeniemEmailKOIPUwagiAsync(string fiks, string nr_kontrahenta_motonet, string nr_przkierowanego, string[] lista_nr_motonet_ilosc, string ip, string uwagi_mail) {
            this.ZamowTowaryZPotwierdzeniemEmailKOIPUwagiAsync(fiks, nr_kontrahenta_motonet, nr_przkierowanego, lista_nr_motonet_ilosc, ip, uwagi_mail, null);
        }
        
        public void ZamowTowaryZPotwierdzeniemEmailKOIPUwagiAsync(string fiks, string nr_kontrahenta_motonet, string nr_przkierowanego, string[] lista_nr_motonet_ilosc, string ip, string uwagi_mail, object userState) {
            if ((this.ZamowTowaryZPotwierdzeniemEmailKOIPUwagiOperationCompleted == null)) {
                this.ZamowTowaryZPotwierdzeniemEmailKOIPUwagiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZamowTowaryZPotwierdzeniemEmailKOIPUwagiOperationCompleted);
            }
            this.InvokeAsync("ZamowTowaryZPotwierdzeniemEmailKOIPUwagi", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        nr_przkierowanego,
                        lista_nr_motonet_ilosc,
                        ip,
                        uwagi_mail}, this.ZamowTowaryZPotwierdzeniemEmailKOIPUwagiOperationCompleted, userState);
        }
        
        private void OnZamowTowaryZPotwierdzeniemEmailKOIPUwagiOperationCompleted(object arg) {
            if ((this.ZamowTowaryZPotwierdzeniemEmailKOIPUwagiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZamowTowaryZPotwierdzeniemEmailKOIPUwagiCompleted(this, new ZamowTowaryZPotwierdzeniemEmailKOIPUwagiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDepozyty", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocInformacjeKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocInformacjeKontrahenta(string fiks, string nr_kontrahenta_motonet) {
            object[] results = this.Invoke("ZwrocInformacjeKontrahenta", new object[] {
                        fiks,
                        nr_kontrahenta_motonet});
            return ((string)(results[0]));
        }
        
        public void ZwrocInformacjeKontrahentaAsync(string fiks, string nr_kontrahenta_motonet) {
            this.ZwrocInformacjeKontrahentaAsync(fiks, nr_kontrahenta_motonet, null);
        }
        
        public void ZwrocInformacjeKontrahentaAsync(string fiks, string nr_kontrahenta_motonet, object userState) {
            if ((this.ZwrocInformacjeKontrahentaOperationCompleted == null)) {
                this.ZwrocInformacjeKontrahentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocInformacjeKontrahentaOperationCompleted);
            }
            this.InvokeAsync("ZwrocInformacjeKontrahenta", new object[] {
                        fiks,
                        nr_kontrahenta_motonet}, this.ZwrocInformacjeKontrahentaOperationCompleted, userState);
        }
        
        private void OnZwrocInformacjeKontrahentaOperationCompleted(object arg) {
            if ((this.ZwrocInformacjeKontrahentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocInformacjeKontrahentaCompleted(this, new ZwrocInformacjeKontrahentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/Test", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Test(string numer) {
            object[] results = this.Invoke("Test", new object[] {
                        numer});
            return ((string)(results[0]));
        }
        
        public void TestAsync(string numer) {
            this.TestAsync(numer, null);
        }
        
        public void TestAsync(string numer, object userState) {
            if ((this.TestOperationCompleted == null)) {
                this.TestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestOperationCompleted);
            }
            this.InvokeAsync("Test", new object[] {
                        numer}, this.TestOperationCompleted, userState);
        }
        
        private void OnTestOperationCompleted(object arg) {
            if ((this.TestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCompleted(this, new TestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZarejestrujPlanowaneZamowienieMC", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZarejestrujPlanowaneZamowienieMC(string fiks, string nr_kontrahenta_motonet, string numer_przekierowanego, string[] lista_nr_motonet_ilosc) {
            object[] results = this.Invoke("ZarejestrujPlanowaneZamowienieMC", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        numer_przekierowanego,
                        lista_nr_motonet_ilosc});
            return ((int)(results[0]));
        }
        
        public void ZarejestrujPlanowaneZamowienieMCAsync(string fiks, string nr_kontrahenta_motonet, string numer_przekierowanego, string[] lista_nr_motonet_ilosc) {
            this.ZarejestrujPlanowaneZamowienieMCAsync(fiks, nr_kontrahenta_motonet, numer_przekierowanego, lista_nr_motonet_ilosc, null);
        }
        
        public void ZarejestrujPlanowaneZamowienieMCAsync(string fiks, string nr_kontrahenta_motonet, string numer_przekierowanego, string[] lista_nr_motonet_ilosc, object userState) {
            if ((this.ZarejestrujPlanowaneZamowienieMCOperationCompleted == null)) {
                this.ZarejestrujPlanowaneZamowienieMCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZarejestrujPlanowaneZamowienieMCOperationCompleted);
            }
            this.InvokeAsync("ZarejestrujPlanowaneZamowienieMC", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        numer_przekierowanego,
                        lista_nr_motonet_ilosc}, this.ZarejestrujPlanowaneZamowienieMCOperationCompleted, userState);
        }
        
        private void OnZarejestrujPlanowaneZamowienieMCOperationCompleted(object arg) {
            if ((this.ZarejestrujPlanowaneZamowienieMCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZarejestrujPlanowaneZamowienieMCCompleted(this, new ZarejestrujPlanowaneZamowienieMCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZarejestrujPlanowaneZamowienieKO", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZarejestrujPlanowaneZamowienieKO(string fiks, string nr_kontrahenta_motonet, string numer_przekierowanego, string[] lista_nr_motonet_ilosc) {
            object[] results = this.Invoke("ZarejestrujPlanowaneZamowienieKO", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        numer_przekierowanego,
                        lista_nr_motonet_ilosc});
            return ((int)(results[0]));
        }
        
        public void ZarejestrujPlanowaneZamowienieKOAsync(string fiks, string nr_kontrahenta_motonet, string numer_przekierowanego, string[] lista_nr_motonet_ilosc) {
            this.ZarejestrujPlanowaneZamowienieKOAsync(fiks, nr_kontrahenta_motonet, numer_przekierowanego, lista_nr_motonet_ilosc, null);
        }
        
        public void ZarejestrujPlanowaneZamowienieKOAsync(string fiks, string nr_kontrahenta_motonet, string numer_przekierowanego, string[] lista_nr_motonet_ilosc, object userState) {
            if ((this.ZarejestrujPlanowaneZamowienieKOOperationCompleted == null)) {
                this.ZarejestrujPlanowaneZamowienieKOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZarejestrujPlanowaneZamowienieKOOperationCompleted);
            }
            this.InvokeAsync("ZarejestrujPlanowaneZamowienieKO", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        numer_przekierowanego,
                        lista_nr_motonet_ilosc}, this.ZarejestrujPlanowaneZamowienieKOOperationCompleted, userState);
        }
        
        private void OnZarejestrujPlanowaneZamowienieKOOperationCompleted(object arg) {
            if ((this.ZarejestrujPlanowaneZamowienieKOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZarejestrujPlanowaneZamowienieKOCompleted(this, new ZarejestrujPlanowaneZamowienieKOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AutoryzacjaKlient", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AutoryzacjaKlient(string kod, string wersja, string fiks, string motonet, out bool poprawny) {
            object[] results = this.Invoke("AutoryzacjaKlient", new object[] {
                        kod,
                        wersja,
                        fiks,
                        motonet});
            poprawny = ((bool)(results[1]));
            return ((byte[])(results[0]));
        }
        
        public void AutoryzacjaKlientAsync(string kod, string wersja, string fiks, string motonet) {
            this.AutoryzacjaKlientAsync(kod, wersja, fiks, motonet, null);
        }
        
        public void AutoryzacjaKlientAsync(string kod, string wersja, string fiks, string motonet, object userState) {
            if ((this.AutoryzacjaKlientOperationCompleted == null)) {
                this.AutoryzacjaKlientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoryzacjaKlientOperationCompleted);
            }
            this.InvokeAsync("AutoryzacjaKlient", new object[] {
                        kod,
                        wersja,
                        fiks,
                        motonet}, this.AutoryzacjaKlientOperationCompleted, userState);
        }
        
        private void OnAutoryzacjaKlientOperationCompleted(object arg) {
            if ((this.AutoryzacjaKlientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoryzacjaKlientCompleted(this, new AutoryzacjaKlientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PotwierdzZamowienie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocString", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AutoryzacjaKlientFilia", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AutoryzacjaKlientFilia(string fiks, string nr_kontrahenta_motonet, string nazwa_filli) {
            object[] results = this.Invoke("AutoryzacjaKlientFilia", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        nazwa_filli});
            return ((bool)(results[0]));
        }
        
        public void AutoryzacjaKlientFiliaAsync(string fiks, string nr_kontrahenta_motonet, string nazwa_filli) {
            this.AutoryzacjaKlientFiliaAsync(fiks, nr_kontrahenta_motonet, nazwa_filli, null);
        }
        
        public void AutoryzacjaKlientFiliaAsync(string fiks, string nr_kontrahenta_motonet, string nazwa_filli, object userState) {
            if ((this.AutoryzacjaKlientFiliaOperationCompleted == null)) {
                this.AutoryzacjaKlientFiliaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoryzacjaKlientFiliaOperationCompleted);
            }
            this.InvokeAsync("AutoryzacjaKlientFilia", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        nazwa_filli}, this.AutoryzacjaKlientFiliaOperationCompleted, userState);
        }
        
        private void OnAutoryzacjaKlientFiliaOperationCompleted(object arg) {
            if ((this.AutoryzacjaKlientFiliaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoryzacjaKlientFiliaCompleted(this, new AutoryzacjaKlientFiliaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocNoweFaktury", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDaneFakturyDostawcy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDaneFakturyDostawcyKomis", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable ZwrocDaneFakturyDostawcyKomis(int dokspId, string motonet, string fiks, string pin) {
            object[] results = this.Invoke("ZwrocDaneFakturyDostawcyKomis", new object[] {
                        dokspId,
                        motonet,
                        fiks,
                        pin});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void ZwrocDaneFakturyDostawcyKomisAsync(int dokspId, string motonet, string fiks, string pin) {
            this.ZwrocDaneFakturyDostawcyKomisAsync(dokspId, motonet, fiks, pin, null);
        }
        
        public void ZwrocDaneFakturyDostawcyKomisAsync(int dokspId, string motonet, string fiks, string pin, object userState) {
            if ((this.ZwrocDaneFakturyDostawcyKomisOperationCompleted == null)) {
                this.ZwrocDaneFakturyDostawcyKomisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDaneFakturyDostawcyKomisOperationCompleted);
            }
            this.InvokeAsync("ZwrocDaneFakturyDostawcyKomis", new object[] {
                        dokspId,
                        motonet,
                        fiks,
                        pin}, this.ZwrocDaneFakturyDostawcyKomisOperationCompleted, userState);
        }
        
        private void OnZwrocDaneFakturyDostawcyKomisOperationCompleted(object arg) {
            if ((this.ZwrocDaneFakturyDostawcyKomisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDaneFakturyDostawcyKomisCompleted(this, new ZwrocDaneFakturyDostawcyKomisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocPozycjeFakturyDostawcy", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzPobranieFaktury", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SprawdzPobranieFaktury(string numer_fa) {
            object[] results = this.Invoke("SprawdzPobranieFaktury", new object[] {
                        numer_fa});
            return ((bool)(results[0]));
        }
        
        public void SprawdzPobranieFakturyAsync(string numer_fa) {
            this.SprawdzPobranieFakturyAsync(numer_fa, null);
        }
        
        public void SprawdzPobranieFakturyAsync(string numer_fa, object userState) {
            if ((this.SprawdzPobranieFakturyOperationCompleted == null)) {
                this.SprawdzPobranieFakturyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzPobranieFakturyOperationCompleted);
            }
            this.InvokeAsync("SprawdzPobranieFaktury", new object[] {
                        numer_fa}, this.SprawdzPobranieFakturyOperationCompleted, userState);
        }
        
        private void OnSprawdzPobranieFakturyOperationCompleted(object arg) {
            if ((this.SprawdzPobranieFakturyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzPobranieFakturyCompleted(this, new SprawdzPobranieFakturyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PotwierdzenieOdbioruDokumentu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDaneArtykulu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajSlownikMarek", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajSlownikMarek(string jezyk) {
            object[] results = this.Invoke("DajSlownikMarek", new object[] {
                        jezyk});
            return ((string[])(results[0]));
        }
        
        public void DajSlownikMarekAsync(string jezyk) {
            this.DajSlownikMarekAsync(jezyk, null);
        }
        
        public void DajSlownikMarekAsync(string jezyk, object userState) {
            if ((this.DajSlownikMarekOperationCompleted == null)) {
                this.DajSlownikMarekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajSlownikMarekOperationCompleted);
            }
            this.InvokeAsync("DajSlownikMarek", new object[] {
                        jezyk}, this.DajSlownikMarekOperationCompleted, userState);
        }
        
        private void OnDajSlownikMarekOperationCompleted(object arg) {
            if ((this.DajSlownikMarekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajSlownikMarekCompleted(this, new DajSlownikMarekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/DajSlownikGenerykow", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DajSlownikGenerykow(string jezyk) {
            object[] results = this.Invoke("DajSlownikGenerykow", new object[] {
                        jezyk});
            return ((string[])(results[0]));
        }
        
        public void DajSlownikGenerykowAsync(string jezyk) {
            this.DajSlownikGenerykowAsync(jezyk, null);
        }
        
        public void DajSlownikGenerykowAsync(string jezyk, object userState) {
            if ((this.DajSlownikGenerykowOperationCompleted == null)) {
                this.DajSlownikGenerykowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDajSlownikGenerykowOperationCompleted);
            }
            this.InvokeAsync("DajSlownikGenerykow", new object[] {
                        jezyk}, this.DajSlownikGenerykowOperationCompleted, userState);
        }
        
        private void OnDajSlownikGenerykowOperationCompleted(object arg) {
            if ((this.DajSlownikGenerykowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DajSlownikGenerykowCompleted(this, new DajSlownikGenerykowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocStany", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocStany(string fiks, string motonet, string pin) {
            object[] results = this.Invoke("ZwrocStany", new object[] {
                        fiks,
                        motonet,
                        pin});
            return ((string[])(results[0]));
        }
        
        public void ZwrocStanyAsync(string fiks, string motonet, string pin) {
            this.ZwrocStanyAsync(fiks, motonet, pin, null);
        }
        
        public void ZwrocStanyAsync(string fiks, string motonet, string pin, object userState) {
            if ((this.ZwrocStanyOperationCompleted == null)) {
                this.ZwrocStanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocStanyOperationCompleted);
            }
            this.InvokeAsync("ZwrocStany", new object[] {
                        fiks,
                        motonet,
                        pin}, this.ZwrocStanyOperationCompleted, userState);
        }
        
        private void OnZwrocStanyOperationCompleted(object arg) {
            if ((this.ZwrocStanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocStanyCompleted(this, new ZwrocStanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocNaglowkiLZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocNaglowkiLZ(string motonet, string fiks, System.DateTime data_wprowadzenia) {
            object[] results = this.Invoke("ZwrocNaglowkiLZ", new object[] {
                        motonet,
                        fiks,
                        data_wprowadzenia});
            return ((string[])(results[0]));
        }
        
        public void ZwrocNaglowkiLZAsync(string motonet, string fiks, System.DateTime data_wprowadzenia) {
            this.ZwrocNaglowkiLZAsync(motonet, fiks, data_wprowadzenia, null);
        }
        
        public void ZwrocNaglowkiLZAsync(string motonet, string fiks, System.DateTime data_wprowadzenia, object userState) {
            if ((this.ZwrocNaglowkiLZOperationCompleted == null)) {
                this.ZwrocNaglowkiLZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocNaglowkiLZOperationCompleted);
            }
            this.InvokeAsync("ZwrocNaglowkiLZ", new object[] {
                        motonet,
                        fiks,
                        data_wprowadzenia}, this.ZwrocNaglowkiLZOperationCompleted, userState);
        }
        
        private void OnZwrocNaglowkiLZOperationCompleted(object arg) {
            if ((this.ZwrocNaglowkiLZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocNaglowkiLZCompleted(this, new ZwrocNaglowkiLZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PobierzDaneLZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PobierzDaneLZ(string fiks, string motonet, int doksp_id) {
            object[] results = this.Invoke("PobierzDaneLZ", new object[] {
                        fiks,
                        motonet,
                        doksp_id});
            return ((string)(results[0]));
        }
        
        public void PobierzDaneLZAsync(string fiks, string motonet, int doksp_id) {
            this.PobierzDaneLZAsync(fiks, motonet, doksp_id, null);
        }
        
        public void PobierzDaneLZAsync(string fiks, string motonet, int doksp_id, object userState) {
            if ((this.PobierzDaneLZOperationCompleted == null)) {
                this.PobierzDaneLZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzDaneLZOperationCompleted);
            }
            this.InvokeAsync("PobierzDaneLZ", new object[] {
                        fiks,
                        motonet,
                        doksp_id}, this.PobierzDaneLZOperationCompleted, userState);
        }
        
        private void OnPobierzDaneLZOperationCompleted(object arg) {
            if ((this.PobierzDaneLZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzDaneLZCompleted(this, new PobierzDaneLZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZapiszPobranieDanychLZ", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ZapiszPobranieDanychLZ(string fiks, string motonet, int pobrane_id) {
            object[] results = this.Invoke("ZapiszPobranieDanychLZ", new object[] {
                        fiks,
                        motonet,
                        pobrane_id});
            return ((bool)(results[0]));
        }
        
        public void ZapiszPobranieDanychLZAsync(string fiks, string motonet, int pobrane_id) {
            this.ZapiszPobranieDanychLZAsync(fiks, motonet, pobrane_id, null);
        }
        
        public void ZapiszPobranieDanychLZAsync(string fiks, string motonet, int pobrane_id, object userState) {
            if ((this.ZapiszPobranieDanychLZOperationCompleted == null)) {
                this.ZapiszPobranieDanychLZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZapiszPobranieDanychLZOperationCompleted);
            }
            this.InvokeAsync("ZapiszPobranieDanychLZ", new object[] {
                        fiks,
                        motonet,
                        pobrane_id}, this.ZapiszPobranieDanychLZOperationCompleted, userState);
        }
        
        private void OnZapiszPobranieDanychLZOperationCompleted(object arg) {
            if ((this.ZapiszPobranieDanychLZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZapiszPobranieDanychLZCompleted(this, new ZapiszPobranieDanychLZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/InformacjaOKontrahencie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/InvoiceCommision", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InvoiceCommision(string param) {
            object[] results = this.Invoke("InvoiceCommision", new object[] {
                        param});
            return ((string)(results[0]));
        }
        
        public void InvoiceCommisionAsync(string param) {
            this.InvoiceCommisionAsync(param, null);
        }
        
        public void InvoiceCommisionAsync(string param, object userState) {
            if ((this.InvoiceCommisionOperationCompleted == null)) {
                this.InvoiceCommisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceCommisionOperationCompleted);
            }
            this.InvokeAsync("InvoiceCommision", new object[] {
                        param}, this.InvoiceCommisionOperationCompleted, userState);
        }
        
        private void OnInvoiceCommisionOperationCompleted(object arg) {
            if ((this.InvoiceCommisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InvoiceCommisionCompleted(this, new InvoiceCommisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZafakturujSprzedazKomisowaNew", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZafakturujSprzedazKomisowaNew(string fiks, string motonet, string pin, string[] pozycje, out int[] bledy) {
            object[] results = this.Invoke("ZafakturujSprzedazKomisowaNew", new object[] {
                        fiks,
                        motonet,
                        pin,
                        pozycje});
            bledy = ((int[])(results[1]));
            return ((string)(results[0]));
        }
        
        public void ZafakturujSprzedazKomisowaNewAsync(string fiks, string motonet, string pin, string[] pozycje) {
            this.ZafakturujSprzedazKomisowaNewAsync(fiks, motonet, pin, pozycje, null);
        }
        
        public void ZafakturujSprzedazKomisowaNewAsync(string fiks, string motonet, string pin, string[] pozycje, object userState) {
            if ((this.ZafakturujSprzedazKomisowaNewOperationCompleted == null)) {
                this.ZafakturujSprzedazKomisowaNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZafakturujSprzedazKomisowaNewOperationCompleted);
            }
            this.InvokeAsync("ZafakturujSprzedazKomisowaNew", new object[] {
                        fiks,
                        motonet,
                        pin,
                        pozycje}, this.ZafakturujSprzedazKomisowaNewOperationCompleted, userState);
        }
        
        private void OnZafakturujSprzedazKomisowaNewOperationCompleted(object arg) {
            if ((this.ZafakturujSprzedazKomisowaNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZafakturujSprzedazKomisowaNewCompleted(this, new ZafakturujSprzedazKomisowaNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZafakturujSprzedazKomisowaNewPrzygotowanie", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZafakturujSprzedazKomisowaNewPrzygotowanie(string fiks, string motonet, string pin, string[] pozycje, out int[] bledy, out int idFakturowania) {
            object[] results = this.Invoke("ZafakturujSprzedazKomisowaNewPrzygotowanie", new object[] {
                        fiks,
                        motonet,
                        pin,
                        pozycje});
            bledy = ((int[])(results[1]));
            idFakturowania = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        public void ZafakturujSprzedazKomisowaNewPrzygotowanieAsync(string fiks, string motonet, string pin, string[] pozycje) {
            this.ZafakturujSprzedazKomisowaNewPrzygotowanieAsync(fiks, motonet, pin, pozycje, null);
        }
        
        public void ZafakturujSprzedazKomisowaNewPrzygotowanieAsync(string fiks, string motonet, string pin, string[] pozycje, object userState) {
            if ((this.ZafakturujSprzedazKomisowaNewPrzygotowanieOperationCompleted == null)) {
                this.ZafakturujSprzedazKomisowaNewPrzygotowanieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZafakturujSprzedazKomisowaNewPrzygotowanieOperationCompleted);
            }
            this.InvokeAsync("ZafakturujSprzedazKomisowaNewPrzygotowanie", new object[] {
                        fiks,
                        motonet,
                        pin,
                        pozycje}, this.ZafakturujSprzedazKomisowaNewPrzygotowanieOperationCompleted, userState);
        }
        
        private void OnZafakturujSprzedazKomisowaNewPrzygotowanieOperationCompleted(object arg) {
            if ((this.ZafakturujSprzedazKomisowaNewPrzygotowanieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZafakturujSprzedazKomisowaNewPrzygotowanieCompleted(this, new ZafakturujSprzedazKomisowaNewPrzygotowanieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WystawFakturaKoncowaKomis", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WystawFakturaKoncowaKomis(string fiks, string motonet, string pin, int dokspIdPrzygotowanie, int idFakturowania, out string[] pozIdCena) {
            object[] results = this.Invoke("WystawFakturaKoncowaKomis", new object[] {
                        fiks,
                        motonet,
                        pin,
                        dokspIdPrzygotowanie,
                        idFakturowania});
            pozIdCena = ((string[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void WystawFakturaKoncowaKomisAsync(string fiks, string motonet, string pin, int dokspIdPrzygotowanie, int idFakturowania) {
            this.WystawFakturaKoncowaKomisAsync(fiks, motonet, pin, dokspIdPrzygotowanie, idFakturowania, null);
        }
        
        public void WystawFakturaKoncowaKomisAsync(string fiks, string motonet, string pin, int dokspIdPrzygotowanie, int idFakturowania, object userState) {
            if ((this.WystawFakturaKoncowaKomisOperationCompleted == null)) {
                this.WystawFakturaKoncowaKomisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWystawFakturaKoncowaKomisOperationCompleted);
            }
            this.InvokeAsync("WystawFakturaKoncowaKomis", new object[] {
                        fiks,
                        motonet,
                        pin,
                        dokspIdPrzygotowanie,
                        idFakturowania}, this.WystawFakturaKoncowaKomisOperationCompleted, userState);
        }
        
        private void OnWystawFakturaKoncowaKomisOperationCompleted(object arg) {
            if ((this.WystawFakturaKoncowaKomisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WystawFakturaKoncowaKomisCompleted(this, new WystawFakturaKoncowaKomisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PobierzWzKomisowa", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] PobierzWzKomisowa(string fiks, string motonet, string pin) {
            object[] results = this.Invoke("PobierzWzKomisowa", new object[] {
                        fiks,
                        motonet,
                        pin});
            return ((string[])(results[0]));
        }
        
        public void PobierzWzKomisowaAsync(string fiks, string motonet, string pin) {
            this.PobierzWzKomisowaAsync(fiks, motonet, pin, null);
        }
        
        public void PobierzWzKomisowaAsync(string fiks, string motonet, string pin, object userState) {
            if ((this.PobierzWzKomisowaOperationCompleted == null)) {
                this.PobierzWzKomisowaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzWzKomisowaOperationCompleted);
            }
            this.InvokeAsync("PobierzWzKomisowa", new object[] {
                        fiks,
                        motonet,
                        pin}, this.PobierzWzKomisowaOperationCompleted, userState);
        }
        
        private void OnPobierzWzKomisowaOperationCompleted(object arg) {
            if ((this.PobierzWzKomisowaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzWzKomisowaCompleted(this, new PobierzWzKomisowaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PobierzWZKomisoweDoSkanowania", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable PobierzWZKomisoweDoSkanowania(string fiks, string motonet, string pin) {
            object[] results = this.Invoke("PobierzWZKomisoweDoSkanowania", new object[] {
                        fiks,
                        motonet,
                        pin});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void PobierzWZKomisoweDoSkanowaniaAsync(string fiks, string motonet, string pin) {
            this.PobierzWZKomisoweDoSkanowaniaAsync(fiks, motonet, pin, null);
        }
        
        public void PobierzWZKomisoweDoSkanowaniaAsync(string fiks, string motonet, string pin, object userState) {
            if ((this.PobierzWZKomisoweDoSkanowaniaOperationCompleted == null)) {
                this.PobierzWZKomisoweDoSkanowaniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzWZKomisoweDoSkanowaniaOperationCompleted);
            }
            this.InvokeAsync("PobierzWZKomisoweDoSkanowania", new object[] {
                        fiks,
                        motonet,
                        pin}, this.PobierzWZKomisoweDoSkanowaniaOperationCompleted, userState);
        }
        
        private void OnPobierzWZKomisoweDoSkanowaniaOperationCompleted(object arg) {
            if ((this.PobierzWZKomisoweDoSkanowaniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzWZKomisoweDoSkanowaniaCompleted(this, new PobierzWZKomisoweDoSkanowaniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PobierzPozycjeWZKomis", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable PobierzPozycjeWZKomis(string fiks, string motonet, string pin, int dokmag_id) {
            object[] results = this.Invoke("PobierzPozycjeWZKomis", new object[] {
                        fiks,
                        motonet,
                        pin,
                        dokmag_id});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void PobierzPozycjeWZKomisAsync(string fiks, string motonet, string pin, int dokmag_id) {
            this.PobierzPozycjeWZKomisAsync(fiks, motonet, pin, dokmag_id, null);
        }
        
        public void PobierzPozycjeWZKomisAsync(string fiks, string motonet, string pin, int dokmag_id, object userState) {
            if ((this.PobierzPozycjeWZKomisOperationCompleted == null)) {
                this.PobierzPozycjeWZKomisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzPozycjeWZKomisOperationCompleted);
            }
            this.InvokeAsync("PobierzPozycjeWZKomis", new object[] {
                        fiks,
                        motonet,
                        pin,
                        dokmag_id}, this.PobierzPozycjeWZKomisOperationCompleted, userState);
        }
        
        private void OnPobierzPozycjeWZKomisOperationCompleted(object arg) {
            if ((this.PobierzPozycjeWZKomisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PobierzPozycjeWZKomisCompleted(this, new PobierzPozycjeWZKomisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/PotwierdzPobranieWZKomis", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PotwierdzPobranieWZKomis(string fiks, string motonet, string pin, int dokmag_id) {
            this.Invoke("PotwierdzPobranieWZKomis", new object[] {
                        fiks,
                        motonet,
                        pin,
                        dokmag_id});
        }
        
        public void PotwierdzPobranieWZKomisAsync(string fiks, string motonet, string pin, int dokmag_id) {
            this.PotwierdzPobranieWZKomisAsync(fiks, motonet, pin, dokmag_id, null);
        }
        
        public void PotwierdzPobranieWZKomisAsync(string fiks, string motonet, string pin, int dokmag_id, object userState) {
            if ((this.PotwierdzPobranieWZKomisOperationCompleted == null)) {
                this.PotwierdzPobranieWZKomisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPotwierdzPobranieWZKomisOperationCompleted);
            }
            this.InvokeAsync("PotwierdzPobranieWZKomis", new object[] {
                        fiks,
                        motonet,
                        pin,
                        dokmag_id}, this.PotwierdzPobranieWZKomisOperationCompleted, userState);
        }
        
        private void OnPotwierdzPobranieWZKomisOperationCompleted(object arg) {
            if ((this.PotwierdzPobranieWZKomisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PotwierdzPobranieWZKomisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/AnulujPobranieWZKomisowej", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AnulujPobranieWZKomisowej(string fiks, string motonet, string pin, string numer) {
            this.Invoke("AnulujPobranieWZKomisowej", new object[] {
                        fiks,
                        motonet,
                        pin,
                        numer});
        }
        
        public void AnulujPobranieWZKomisowejAsync(string fiks, string motonet, string pin, string numer) {
            this.AnulujPobranieWZKomisowejAsync(fiks, motonet, pin, numer, null);
        }
        
        public void AnulujPobranieWZKomisowejAsync(string fiks, string motonet, string pin, string numer, object userState) {
            if ((this.AnulujPobranieWZKomisowejOperationCompleted == null)) {
                this.AnulujPobranieWZKomisowejOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnulujPobranieWZKomisowejOperationCompleted);
            }
            this.InvokeAsync("AnulujPobranieWZKomisowej", new object[] {
                        fiks,
                        motonet,
                        pin,
                        numer}, this.AnulujPobranieWZKomisowejOperationCompleted, userState);
        }
        
        private void OnAnulujPobranieWZKomisowejOperationCompleted(object arg) {
            if ((this.AnulujPobranieWZKomisowejCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnulujPobranieWZKomisowejCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocNiepobraneFakturyKomisowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocNiepobraneFakturyKomisowe(string fiks, string motonet, string pin) {
            object[] results = this.Invoke("ZwrocNiepobraneFakturyKomisowe", new object[] {
                        fiks,
                        motonet,
                        pin});
            return ((string[])(results[0]));
        }
        
        public void ZwrocNiepobraneFakturyKomisoweAsync(string fiks, string motonet, string pin) {
            this.ZwrocNiepobraneFakturyKomisoweAsync(fiks, motonet, pin, null);
        }
        
        public void ZwrocNiepobraneFakturyKomisoweAsync(string fiks, string motonet, string pin, object userState) {
            if ((this.ZwrocNiepobraneFakturyKomisoweOperationCompleted == null)) {
                this.ZwrocNiepobraneFakturyKomisoweOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocNiepobraneFakturyKomisoweOperationCompleted);
            }
            this.InvokeAsync("ZwrocNiepobraneFakturyKomisowe", new object[] {
                        fiks,
                        motonet,
                        pin}, this.ZwrocNiepobraneFakturyKomisoweOperationCompleted, userState);
        }
        
        private void OnZwrocNiepobraneFakturyKomisoweOperationCompleted(object arg) {
            if ((this.ZwrocNiepobraneFakturyKomisoweCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocNiepobraneFakturyKomisoweCompleted(this, new ZwrocNiepobraneFakturyKomisoweCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocWartoscKomisu", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZwrocWartoscKomisu(string fiks, string motonet, string pin) {
            object[] results = this.Invoke("ZwrocWartoscKomisu", new object[] {
                        fiks,
                        motonet,
                        pin});
            return ((string)(results[0]));
        }
        
        public void ZwrocWartoscKomisuAsync(string fiks, string motonet, string pin) {
            this.ZwrocWartoscKomisuAsync(fiks, motonet, pin, null);
        }
        
        public void ZwrocWartoscKomisuAsync(string fiks, string motonet, string pin, object userState) {
            if ((this.ZwrocWartoscKomisuOperationCompleted == null)) {
                this.ZwrocWartoscKomisuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWartoscKomisuOperationCompleted);
            }
            this.InvokeAsync("ZwrocWartoscKomisu", new object[] {
                        fiks,
                        motonet,
                        pin}, this.ZwrocWartoscKomisuOperationCompleted, userState);
        }
        
        private void OnZwrocWartoscKomisuOperationCompleted(object arg) {
            if ((this.ZwrocWartoscKomisuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocWartoscKomisuCompleted(this, new ZwrocWartoscKomisuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocSkasowanePozycjeKomis", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocSkasowanePozycjeKomis(string fiks, string motonet, string pin) {
            object[] results = this.Invoke("ZwrocSkasowanePozycjeKomis", new object[] {
                        fiks,
                        motonet,
                        pin});
            return ((string[])(results[0]));
        }
        
        public void ZwrocSkasowanePozycjeKomisAsync(string fiks, string motonet, string pin) {
            this.ZwrocSkasowanePozycjeKomisAsync(fiks, motonet, pin, null);
        }
        
        public void ZwrocSkasowanePozycjeKomisAsync(string fiks, string motonet, string pin, object userState) {
            if ((this.ZwrocSkasowanePozycjeKomisOperationCompleted == null)) {
                this.ZwrocSkasowanePozycjeKomisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocSkasowanePozycjeKomisOperationCompleted);
            }
            this.InvokeAsync("ZwrocSkasowanePozycjeKomis", new object[] {
                        fiks,
                        motonet,
                        pin}, this.ZwrocSkasowanePozycjeKomisOperationCompleted, userState);
        }
        
        private void OnZwrocSkasowanePozycjeKomisOperationCompleted(object arg) {
            if ((this.ZwrocSkasowanePozycjeKomisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocSkasowanePozycjeKomisCompleted(this, new ZwrocSkasowanePozycjeKomisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDokumentyPoGUID", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocDokumentyPoGUID(string fiks, string motonet, string guid) {
            object[] results = this.Invoke("ZwrocDokumentyPoGUID", new object[] {
                        fiks,
                        motonet,
                        guid});
            return ((string[])(results[0]));
        }
        
        public void ZwrocDokumentyPoGUIDAsync(string fiks, string motonet, string guid) {
            this.ZwrocDokumentyPoGUIDAsync(fiks, motonet, guid, null);
        }
        
        public void ZwrocDokumentyPoGUIDAsync(string fiks, string motonet, string guid, object userState) {
            if ((this.ZwrocDokumentyPoGUIDOperationCompleted == null)) {
                this.ZwrocDokumentyPoGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDokumentyPoGUIDOperationCompleted);
            }
            this.InvokeAsync("ZwrocDokumentyPoGUID", new object[] {
                        fiks,
                        motonet,
                        guid}, this.ZwrocDokumentyPoGUIDOperationCompleted, userState);
        }
        
        private void OnZwrocDokumentyPoGUIDOperationCompleted(object arg) {
            if ((this.ZwrocDokumentyPoGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDokumentyPoGUIDCompleted(this, new ZwrocDokumentyPoGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocWszystkiePozycjeKomisowe", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocWszystkiePozycjeKomisowe(string fiks, string motonet, string pin) {
            object[] results = this.Invoke("ZwrocWszystkiePozycjeKomisowe", new object[] {
                        fiks,
                        motonet,
                        pin});
            return ((string[])(results[0]));
        }
        
        public void ZwrocWszystkiePozycjeKomisoweAsync(string fiks, string motonet, string pin) {
            this.ZwrocWszystkiePozycjeKomisoweAsync(fiks, motonet, pin, null);
        }
        
        public void ZwrocWszystkiePozycjeKomisoweAsync(string fiks, string motonet, string pin, object userState) {
            if ((this.ZwrocWszystkiePozycjeKomisoweOperationCompleted == null)) {
                this.ZwrocWszystkiePozycjeKomisoweOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocWszystkiePozycjeKomisoweOperationCompleted);
            }
            this.InvokeAsync("ZwrocWszystkiePozycjeKomisowe", new object[] {
                        fiks,
                        motonet,
                        pin}, this.ZwrocWszystkiePozycjeKomisoweOperationCompleted, userState);
        }
        
        private void OnZwrocWszystkiePozycjeKomisoweOperationCompleted(object arg) {
            if ((this.ZwrocWszystkiePozycjeKomisoweCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocWszystkiePozycjeKomisoweCompleted(this, new ZwrocWszystkiePozycjeKomisoweCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDostawyKontrahenta", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocDostawyKontrahenta(string fiks, string motonet) {
            object[] results = this.Invoke("ZwrocDostawyKontrahenta", new object[] {
                        fiks,
                        motonet});
            return ((string[])(results[0]));
        }
        
        public void ZwrocDostawyKontrahentaAsync(string fiks, string motonet) {
            this.ZwrocDostawyKontrahentaAsync(fiks, motonet, null);
        }
        
        public void ZwrocDostawyKontrahentaAsync(string fiks, string motonet, object userState) {
            if ((this.ZwrocDostawyKontrahentaOperationCompleted == null)) {
                this.ZwrocDostawyKontrahentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDostawyKontrahentaOperationCompleted);
            }
            this.InvokeAsync("ZwrocDostawyKontrahenta", new object[] {
                        fiks,
                        motonet}, this.ZwrocDostawyKontrahentaOperationCompleted, userState);
        }
        
        private void OnZwrocDostawyKontrahentaOperationCompleted(object arg) {
            if ((this.ZwrocDostawyKontrahentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDostawyKontrahentaCompleted(this, new ZwrocDostawyKontrahentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocDostawyKontrahentaModel", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DostawaModelWS[] ZwrocDostawyKontrahentaModel(string fiks, string motonet) {
            object[] results = this.Invoke("ZwrocDostawyKontrahentaModel", new object[] {
                        fiks,
                        motonet});
            return ((DostawaModelWS[])(results[0]));
        }
        
        public void ZwrocDostawyKontrahentaModelAsync(string fiks, string motonet) {
            this.ZwrocDostawyKontrahentaModelAsync(fiks, motonet, null);
        }
        
        public void ZwrocDostawyKontrahentaModelAsync(string fiks, string motonet, object userState) {
            if ((this.ZwrocDostawyKontrahentaModelOperationCompleted == null)) {
                this.ZwrocDostawyKontrahentaModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocDostawyKontrahentaModelOperationCompleted);
            }
            this.InvokeAsync("ZwrocDostawyKontrahentaModel", new object[] {
                        fiks,
                        motonet}, this.ZwrocDostawyKontrahentaModelOperationCompleted, userState);
        }
        
        private void OnZwrocDostawyKontrahentaModelOperationCompleted(object arg) {
            if ((this.ZwrocDostawyKontrahentaModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocDostawyKontrahentaModelCompleted(this, new ZwrocDostawyKontrahentaModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocSzczegolyZamowieniaModel", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZamowienieOdpowiedzModel ZwrocSzczegolyZamowieniaModel(string fiks, string motonet, string guid) {
            object[] results = this.Invoke("ZwrocSzczegolyZamowieniaModel", new object[] {
                        fiks,
                        motonet,
                        guid});
            return ((ZamowienieOdpowiedzModel)(results[0]));
        }
        
        public void ZwrocSzczegolyZamowieniaModelAsync(string fiks, string motonet, string guid) {
            this.ZwrocSzczegolyZamowieniaModelAsync(fiks, motonet, guid, null);
        }
        
        public void ZwrocSzczegolyZamowieniaModelAsync(string fiks, string motonet, string guid, object userState) {
            if ((this.ZwrocSzczegolyZamowieniaModelOperationCompleted == null)) {
                this.ZwrocSzczegolyZamowieniaModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocSzczegolyZamowieniaModelOperationCompleted);
            }
            this.InvokeAsync("ZwrocSzczegolyZamowieniaModel", new object[] {
                        fiks,
                        motonet,
                        guid}, this.ZwrocSzczegolyZamowieniaModelOperationCompleted, userState);
        }
        
        private void OnZwrocSzczegolyZamowieniaModelOperationCompleted(object arg) {
            if ((this.ZwrocSzczegolyZamowieniaModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocSzczegolyZamowieniaModelCompleted(this, new ZwrocSzczegolyZamowieniaModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZwrocSzczegolyZamowieniaLista", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ZwrocSzczegolyZamowieniaLista(string fiks, string motonet, string guid) {
            object[] results = this.Invoke("ZwrocSzczegolyZamowieniaLista", new object[] {
                        fiks,
                        motonet,
                        guid});
            return ((string[])(results[0]));
        }
        
        public void ZwrocSzczegolyZamowieniaListaAsync(string fiks, string motonet, string guid) {
            this.ZwrocSzczegolyZamowieniaListaAsync(fiks, motonet, guid, null);
        }
        
        public void ZwrocSzczegolyZamowieniaListaAsync(string fiks, string motonet, string guid, object userState) {
            if ((this.ZwrocSzczegolyZamowieniaListaOperationCompleted == null)) {
                this.ZwrocSzczegolyZamowieniaListaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZwrocSzczegolyZamowieniaListaOperationCompleted);
            }
            this.InvokeAsync("ZwrocSzczegolyZamowieniaLista", new object[] {
                        fiks,
                        motonet,
                        guid}, this.ZwrocSzczegolyZamowieniaListaOperationCompleted, userState);
        }
        
        private void OnZwrocSzczegolyZamowieniaListaOperationCompleted(object arg) {
            if ((this.ZwrocSzczegolyZamowieniaListaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZwrocSzczegolyZamowieniaListaCompleted(this, new ZwrocSzczegolyZamowieniaListaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/WystawFakture", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WystawFakture(string fiks, string motonet, string pin) {
            object[] results = this.Invoke("WystawFakture", new object[] {
                        fiks,
                        motonet,
                        pin});
            return ((string)(results[0]));
        }
        
        public void WystawFaktureAsync(string fiks, string motonet, string pin) {
            this.WystawFaktureAsync(fiks, motonet, pin, null);
        }
        
        public void WystawFaktureAsync(string fiks, string motonet, string pin, object userState) {
            if ((this.WystawFaktureOperationCompleted == null)) {
                this.WystawFaktureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWystawFaktureOperationCompleted);
            }
            this.InvokeAsync("WystawFakture", new object[] {
                        fiks,
                        motonet,
                        pin}, this.WystawFaktureOperationCompleted, userState);
        }
        
        private void OnWystawFaktureOperationCompleted(object arg) {
            if ((this.WystawFaktureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WystawFaktureCompleted(this, new WystawFaktureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/GetDocuments", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DocumentModel[] GetDocuments(System.DateTime date_from, System.DateTime date_to, string fiks, string motonet, string pin) {
            object[] results = this.Invoke("GetDocuments", new object[] {
                        date_from,
                        date_to,
                        fiks,
                        motonet,
                        pin});
            return ((DocumentModel[])(results[0]));
        }
        
        public void GetDocumentsAsync(System.DateTime date_from, System.DateTime date_to, string fiks, string motonet, string pin) {
            this.GetDocumentsAsync(date_from, date_to, fiks, motonet, pin, null);
        }
        
        public void GetDocumentsAsync(System.DateTime date_from, System.DateTime date_to, string fiks, string motonet, string pin, object userState) {
            if ((this.GetDocumentsOperationCompleted == null)) {
                this.GetDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentsOperationCompleted);
            }
            this.InvokeAsync("GetDocuments", new object[] {
                        date_from,
                        date_to,
                        fiks,
                        motonet,
                        pin}, this.GetDocumentsOperationCompleted, userState);
        }
        
        private void OnGetDocumentsOperationCompleted(object arg) {
            if ((this.GetDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentsCompleted(this, new GetDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/ZafakturujGuid", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ZafakturujGuid(string fiks, string nr_kontrahenta_motonet, string[] numery) {
            object[] results = this.Invoke("ZafakturujGuid", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        numery});
            return ((int)(results[0]));
        }
        
        public void ZafakturujGuidAsync(string fiks, string nr_kontrahenta_motonet, string[] numery) {
            this.ZafakturujGuidAsync(fiks, nr_kontrahenta_motonet, numery, null);
        }
        
        public void ZafakturujGuidAsync(string fiks, string nr_kontrahenta_motonet, string[] numery, object userState) {
            if ((this.ZafakturujGuidOperationCompleted == null)) {
                this.ZafakturujGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZafakturujGuidOperationCompleted);
            }
            this.InvokeAsync("ZafakturujGuid", new object[] {
                        fiks,
                        nr_kontrahenta_motonet,
                        numery}, this.ZafakturujGuidOperationCompleted, userState);
        }
        
        private void OnZafakturujGuidOperationCompleted(object arg) {
            if ((this.ZafakturujGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZafakturujGuidCompleted(this, new ZafakturujGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotro.pl/SprawdzWersje", RequestNamespace="http://selrotro.pl/", ResponseNamespace="http://selrotro.pl/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WersjaWS[] SprawdzWersje(string param) {
            object[] results = this.Invoke("SprawdzWersje", new object[] {
                        param});
            return ((WersjaWS[])(results[0]));
        }
        
        public void SprawdzWersjeAsync(string param) {
            this.SprawdzWersjeAsync(param, null);
        }
        
        public void SprawdzWersjeAsync(string param, object userState) {
            if ((this.SprawdzWersjeOperationCompleted == null)) {
                this.SprawdzWersjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSprawdzWersjeOperationCompleted);
            }
            this.InvokeAsync("SprawdzWersje", new object[] {
                        param}, this.SprawdzWersjeOperationCompleted, userState);
        }
        
        private void OnSprawdzWersjeOperationCompleted(object arg) {
            if ((this.SprawdzWersjeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SprawdzWersjeCompleted(this, new SprawdzWersjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocStanCenyCompletedEventHandler(object sender, ZwrocStanCenyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocStanCenyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocStanCenyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocStanCenyKartonCompletedEventHandler(object sender, ZwrocStanCenyKartonCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocStanCenyKartonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocStanCenyKartonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocStanCenyWiecejCompletedEventHandler(object sender, ZwrocStanCenyWiecejCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocStanCenyWiecejCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocStanCenyWiecejCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocStanCenyKOIPCompletedEventHandler(object sender, ZwrocStanCenyKOIPCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocStanCenyKOIPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocStanCenyKOIPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocStanCenyDostepnoscIPCompletedEventHandler(object sender, ZwrocStanCenyDostepnoscIPCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocStanCenyDostepnoscIPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocStanCenyDostepnoscIPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocStanCenyDostepnoscCompletedEventHandler(object sender, ZwrocStanCenyDostepnoscCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocStanCenyDostepnoscCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocStanCenyDostepnoscCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocStanCenyDostepnoscWiecejCompletedEventHandler(object sender, ZwrocStanCenyDostepnoscWiecejCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocStanCenyDostepnoscWiecejCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocStanCenyDostepnoscWiecejCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocStanCenyPBCompletedEventHandler(object sender, ZwrocStanCenyPBCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocStanCenyPBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocStanCenyPBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocStanCenySerwerCompletedEventHandler(object sender, ZwrocStanCenySerwerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocStanCenySerwerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocStanCenySerwerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocNumeryFakturCompletedEventHandler(object sender, ZwrocNumeryFakturCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocNumeryFakturCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocNumeryFakturCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocNumeryFakturFlotaCompletedEventHandler(object sender, ZwrocNumeryFakturFlotaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocNumeryFakturFlotaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocNumeryFakturFlotaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocNumeryLZCompletedEventHandler(object sender, ZwrocNumeryLZCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocNumeryLZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocNumeryLZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocNumeryFKZCompletedEventHandler(object sender, ZwrocNumeryFKZCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocNumeryFKZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocNumeryFKZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocPozycjeLZCompletedEventHandler(object sender, ZwrocPozycjeLZCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocPozycjeLZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocPozycjeLZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocPozycjeFKZCompletedEventHandler(object sender, ZwrocPozycjeFKZCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocPozycjeFKZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocPozycjeFKZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocPozycjeFakturyCompletedEventHandler(object sender, ZwrocPozycjeFakturyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocPozycjeFakturyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocPozycjeFakturyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocPozycjeFakturyZVatCompletedEventHandler(object sender, ZwrocPozycjeFakturyZVatCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocPozycjeFakturyZVatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocPozycjeFakturyZVatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocPozycjeFakturyFlotaCompletedEventHandler(object sender, ZwrocPozycjeFakturyFlotaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocPozycjeFakturyFlotaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocPozycjeFakturyFlotaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZamowTowaryCompletedEventHandler(object sender, ZamowTowaryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZamowTowaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZamowTowaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZamowTowaryMultiMagCompletedEventHandler(object sender, ZamowTowaryMultiMagCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZamowTowaryMultiMagCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZamowTowaryMultiMagCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZamowTowaryPrzekierowanieCompletedEventHandler(object sender, ZamowTowaryPrzekierowanieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZamowTowaryPrzekierowanieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZamowTowaryPrzekierowanieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZamowTowaryPBCompletedEventHandler(object sender, ZamowTowaryPBCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZamowTowaryPBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZamowTowaryPBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZamowTowaryPBNrZamowieniaCompletedEventHandler(object sender, ZamowTowaryPBNrZamowieniaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZamowTowaryPBNrZamowieniaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZamowTowaryPBNrZamowieniaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZamowTowaryNrZamowieniaCompletedEventHandler(object sender, ZamowTowaryNrZamowieniaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZamowTowaryNrZamowieniaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZamowTowaryNrZamowieniaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZamowTowaryKOIPNrZamowieniaCompletedEventHandler(object sender, ZamowTowaryKOIPNrZamowieniaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZamowTowaryKOIPNrZamowieniaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZamowTowaryKOIPNrZamowieniaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZamowTowaryMCCompletedEventHandler(object sender, ZamowTowaryMCCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZamowTowaryMCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZamowTowaryMCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZamowTowaryGPCompletedEventHandler(object sender, ZamowTowaryGPCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZamowTowaryGPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZamowTowaryGPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZamowTowaryPBGPCompletedEventHandler(object sender, ZamowTowaryPBGPCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZamowTowaryPBGPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZamowTowaryPBGPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZamowTowaryMOCompletedEventHandler(object sender, ZamowTowaryMOCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZamowTowaryMOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZamowTowaryMOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZamowTowaryZPotwierdzeniemEmailKOIPUwagiCompletedEventHandler(object sender, ZamowTowaryZPotwierdzeniemEmailKOIPUwagiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZamowTowaryZPotwierdzeniemEmailKOIPUwagiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZamowTowaryZPotwierdzeniemEmailKOIPUwagiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocDepozytyCompletedEventHandler(object sender, ZwrocDepozytyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocDepozytyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocDepozytyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocInformacjeKontrahentaCompletedEventHandler(object sender, ZwrocInformacjeKontrahentaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocInformacjeKontrahentaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocInformacjeKontrahentaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void TestCompletedEventHandler(object sender, TestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal TestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZarejestrujPlanowaneZamowienieMCCompletedEventHandler(object sender, ZarejestrujPlanowaneZamowienieMCCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZarejestrujPlanowaneZamowienieMCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZarejestrujPlanowaneZamowienieMCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZarejestrujPlanowaneZamowienieKOCompletedEventHandler(object sender, ZarejestrujPlanowaneZamowienieKOCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZarejestrujPlanowaneZamowienieKOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZarejestrujPlanowaneZamowienieKOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AutoryzacjaKlientCompletedEventHandler(object sender, AutoryzacjaKlientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AutoryzacjaKlientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal AutoryzacjaKlientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PotwierdzZamowienieCompletedEventHandler(object sender, PotwierdzZamowienieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PotwierdzZamowienieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal PotwierdzZamowienieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocStringCompletedEventHandler(object sender, ZwrocStringCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AutoryzacjaKlientFiliaCompletedEventHandler(object sender, AutoryzacjaKlientFiliaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AutoryzacjaKlientFiliaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal AutoryzacjaKlientFiliaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocNoweFakturyCompletedEventHandler(object sender, ZwrocNoweFakturyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocNoweFakturyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocNoweFakturyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocDaneFakturyDostawcyCompletedEventHandler(object sender, ZwrocDaneFakturyDostawcyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocDaneFakturyDostawcyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocDaneFakturyDostawcyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocDaneFakturyDostawcyKomisCompletedEventHandler(object sender, ZwrocDaneFakturyDostawcyKomisCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocDaneFakturyDostawcyKomisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocDaneFakturyDostawcyKomisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocPozycjeFakturyDostawcyCompletedEventHandler(object sender, ZwrocPozycjeFakturyDostawcyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocPozycjeFakturyDostawcyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocPozycjeFakturyDostawcyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SprawdzPobranieFakturyCompletedEventHandler(object sender, SprawdzPobranieFakturyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SprawdzPobranieFakturyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SprawdzPobranieFakturyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PotwierdzenieOdbioruDokumentuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocDaneArtykuluCompletedEventHandler(object sender, ZwrocDaneArtykuluCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocDaneArtykuluCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocDaneArtykuluCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DajSlownikMarekCompletedEventHandler(object sender, DajSlownikMarekCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DajSlownikMarekCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal DajSlownikMarekCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void DajSlownikGenerykowCompletedEventHandler(object sender, DajSlownikGenerykowCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DajSlownikGenerykowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal DajSlownikGenerykowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocStanyCompletedEventHandler(object sender, ZwrocStanyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocStanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocStanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocNaglowkiLZCompletedEventHandler(object sender, ZwrocNaglowkiLZCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocNaglowkiLZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocNaglowkiLZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PobierzDaneLZCompletedEventHandler(object sender, PobierzDaneLZCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzDaneLZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal PobierzDaneLZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZapiszPobranieDanychLZCompletedEventHandler(object sender, ZapiszPobranieDanychLZCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZapiszPobranieDanychLZCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZapiszPobranieDanychLZCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void InformacjaOKontrahencieCompletedEventHandler(object sender, InformacjaOKontrahencieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InformacjaOKontrahencieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal InformacjaOKontrahencieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void InvoiceCommisionCompletedEventHandler(object sender, InvoiceCommisionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InvoiceCommisionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal InvoiceCommisionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZafakturujSprzedazKomisowaNewCompletedEventHandler(object sender, ZafakturujSprzedazKomisowaNewCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZafakturujSprzedazKomisowaNewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZafakturujSprzedazKomisowaNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZafakturujSprzedazKomisowaNewPrzygotowanieCompletedEventHandler(object sender, ZafakturujSprzedazKomisowaNewPrzygotowanieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZafakturujSprzedazKomisowaNewPrzygotowanieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZafakturujSprzedazKomisowaNewPrzygotowanieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WystawFakturaKoncowaKomisCompletedEventHandler(object sender, WystawFakturaKoncowaKomisCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WystawFakturaKoncowaKomisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal WystawFakturaKoncowaKomisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PobierzWzKomisowaCompletedEventHandler(object sender, PobierzWzKomisowaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzWzKomisowaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal PobierzWzKomisowaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PobierzWZKomisoweDoSkanowaniaCompletedEventHandler(object sender, PobierzWZKomisoweDoSkanowaniaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzWZKomisoweDoSkanowaniaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal PobierzWZKomisoweDoSkanowaniaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PobierzPozycjeWZKomisCompletedEventHandler(object sender, PobierzPozycjeWZKomisCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzPozycjeWZKomisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal PobierzPozycjeWZKomisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void PotwierdzPobranieWZKomisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void AnulujPobranieWZKomisowejCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocNiepobraneFakturyKomisoweCompletedEventHandler(object sender, ZwrocNiepobraneFakturyKomisoweCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocNiepobraneFakturyKomisoweCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocNiepobraneFakturyKomisoweCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocWartoscKomisuCompletedEventHandler(object sender, ZwrocWartoscKomisuCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocWartoscKomisuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocWartoscKomisuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocSkasowanePozycjeKomisCompletedEventHandler(object sender, ZwrocSkasowanePozycjeKomisCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocSkasowanePozycjeKomisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocSkasowanePozycjeKomisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocDokumentyPoGUIDCompletedEventHandler(object sender, ZwrocDokumentyPoGUIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocDokumentyPoGUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocDokumentyPoGUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocWszystkiePozycjeKomisoweCompletedEventHandler(object sender, ZwrocWszystkiePozycjeKomisoweCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocWszystkiePozycjeKomisoweCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocWszystkiePozycjeKomisoweCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocDostawyKontrahentaCompletedEventHandler(object sender, ZwrocDostawyKontrahentaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocDostawyKontrahentaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocDostawyKontrahentaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocDostawyKontrahentaModelCompletedEventHandler(object sender, ZwrocDostawyKontrahentaModelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocDostawyKontrahentaModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocDostawyKontrahentaModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocSzczegolyZamowieniaModelCompletedEventHandler(object sender, ZwrocSzczegolyZamowieniaModelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocSzczegolyZamowieniaModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocSzczegolyZamowieniaModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZwrocSzczegolyZamowieniaListaCompletedEventHandler(object sender, ZwrocSzczegolyZamowieniaListaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwrocSzczegolyZamowieniaListaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZwrocSzczegolyZamowieniaListaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void WystawFaktureCompletedEventHandler(object sender, WystawFaktureCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WystawFaktureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal WystawFaktureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetDocumentsCompletedEventHandler(object sender, GetDocumentsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDocumentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetDocumentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZafakturujGuidCompletedEventHandler(object sender, ZafakturujGuidCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZafakturujGuidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ZafakturujGuidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SprawdzWersjeCompletedEventHandler(object sender, SprawdzWersjeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SprawdzWersjeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SprawdzWersjeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class DostawaModelWS {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class ZamowienieOdpowiedzModel {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class DocumentModel {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotro.pl/")]
    public partial class WersjaWS {
    }
}
