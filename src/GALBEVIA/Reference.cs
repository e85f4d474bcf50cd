namespace OnlineSuppliers.GALBEVIA {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://parts-supplier.example/")]
    public class Faktura {
        
        private FakturaPozycja[] pozycjeField;

        private string numerField;

        private System.DateTime dataWystawieniaField;

        private System.DateTime dataTransakcjiField;

        private System.DateTime terminPlatnosciField;

        private decimal nettoField;

        private decimal vatField;

        private decimal bruttoField;

        private string sposobPlatnosciField;
        
        public FakturaPozycja[] Pozycje {
            get {
                return this.pozycjeField;
            }
            set {
                this.pozycjeField = value;
            }
        }
        
        public string Numer {
            get {
                return this.numerField;
            }
            set {
                this.numerField = value;
            }
        }
        
        public System.DateTime DataWystawienia {
            get {
                return this.dataWystawieniaField;
            }
            set {
                this.dataWystawieniaField = value;
            }
        }
        
        public System.DateTime DataTransakcji {
            get {
                return this.dataTransakcjiField;
            }
            set {
                this.dataTransakcjiField = value;
            }
        }
        
        public System.DateTime TerminPlatnosci {
            get {
                return this.terminPlatnosciField;
            }
            set {
                this.terminPlatnosciField = value;
            }
        }
        
        public decimal Netto {
            get {
                return this.nettoField;
            }
            set {
                this.nettoField = value;
            }
        }
        
        public decimal Vat {
            get {
                return this.vatField;
            }
            set {
                this.vatField = value;
            }
        }
        
        public decimal Brutto {
            get {
                return this.bruttoField;
            }
            set {
                this.bruttoField = value;
            }
        }
        
        public string SposobPlatnosci {
            get {
                return this.sposobPlatnosciField;
            }
            set {
                this.sposobPlatnosciField = value;
            }
        }

        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://parts-supplier.example/")]
    public class WzPozycjaDTO {
        
        private int pozIdField;
        
        private string prefiksField;
        
        private string indeksField;
        
        private string nazwaField;
        
        private decimal iloscField;
        
        private string jednostkaMiaryField;
        
        private string stawkaVatField;
        
        private decimal cenaNettoField;
        
        private decimal kwotaNettoField;
        
        private decimal kwotaVatField;
        
        private decimal kwotaBruttoField;
        
        public int PozId {
            get {
                return this.pozIdField;
            }
            set {
                this.pozIdField = value;
            }
        }
        
        public string Prefiks {
            get {
                return this.prefiksField;
            }
            set {
                this.prefiksField = value;
            }
        }
        
        public string Indeks {
            get {
                return this.indeksField;
            }
            set {
                this.indeksField = value;
            }
        }
        
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
        
        public decimal Ilosc {
            get {
                return this.iloscField;
            }
            set {
                this.iloscField = value;
            }
        }
        
        public string JednostkaMiary {
            get {
                return this.jednostkaMiaryField;
            }
            set {
                this.jednostkaMiaryField = value;
            }
        }
        
        public string StawkaVat {
            get {
                return this.stawkaVatField;
            }
            set {
                this.stawkaVatField = value;
            }
        }
        
        public decimal CenaNetto {
            get {
                return this.cenaNettoField;
            }
            set {
                this.cenaNettoField = value;
            }
        }
        
        public decimal KwotaNetto {
            get {
                return this.kwotaNettoField;
            }
            set {
                this.kwotaNettoField = value;
            }
        }
        
        public decimal KwotaVat {
            get {
                return this.kwotaVatField;
            }
            set {
                this.kwotaVatField = value;
            }
        }
        
        public decimal KwotaBrutto {
            get {
                return this.kwotaBruttoField;
            }
            set {
                this.kwotaBruttoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://parts-supplier.example/")]
    public class WzNaglowekDto {
        
        private int idField;
        
        private string numerField;
        
        private System.DateTime dataWystawieniaField;
        
        private int iloscNierozliczonychField;
        
        private decimal sumaNierozliczonaNettoField;
        
        private decimal sumaNierozliczonaVATField;
        
        private decimal sumaNierozliczonaBruttoField;
        
        private System.Nullable<int> idWydrukuField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Numer {
            get {
                return this.numerField;
            }
            set {
                this.numerField = value;
            }
        }
        
        public System.DateTime DataWystawienia {
            get {
                return this.dataWystawieniaField;
            }
            set {
                this.dataWystawieniaField = value;
            }
        }
        
        public int IloscNierozliczonych {
            get {
                return this.iloscNierozliczonychField;
            }
            set {
                this.iloscNierozliczonychField = value;
            }
        }
        
        public decimal SumaNierozliczonaNetto {
            get {
                return this.sumaNierozliczonaNettoField;
            }
            set {
                this.sumaNierozliczonaNettoField = value;
            }
        }
        
        public decimal SumaNierozliczonaVAT {
            get {
                return this.sumaNierozliczonaVATField;
            }
            set {
                this.sumaNierozliczonaVATField = value;
            }
        }
        
        public decimal SumaNierozliczonaBrutto {
            get {
                return this.sumaNierozliczonaBruttoField;
            }
            set {
                this.sumaNierozliczonaBruttoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IdWydruku {
            get {
                return this.idWydrukuField;
            }
            set {
                this.idWydrukuField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://parts-supplier.example/")]
    public class KorektaPozycjaDto {
        
        private int pozIdField;
        
        private string prefiksField;
        
        private string indeksField;
        
        private string nazwaField;
        
        private decimal iloscPrzedField;
        
        private decimal iloscField;
        
        private string jednostkaMiaryField;
        
        private decimal cenaNettoPrzedField;
        
        private decimal cenaNettoField;
        
        private string tytulKorektyField;
        
        public int PozId {
            get {
                return this.pozIdField;
            }
            set {
                this.pozIdField = value;
            }
        }
        
        public string Prefiks {
            get {
                return this.prefiksField;
            }
            set {
                this.prefiksField = value;
            }
        }
        
        public string Indeks {
            get {
                return this.indeksField;
            }
            set {
                this.indeksField = value;
            }
        }
        
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
        
        public decimal IloscPrzed {
            get {
                return this.iloscPrzedField;
            }
            set {
                this.iloscPrzedField = value;
            }
        }
        
        public decimal Ilosc {
            get {
                return this.iloscField;
            }
            set {
                this.iloscField = value;
            }
        }
        
        public string JednostkaMiary {
            get {
                return this.jednostkaMiaryField;
            }
            set {
                this.jednostkaMiaryField = value;
            }
        }
        
        public decimal CenaNettoPrzed {
            get {
                return this.cenaNettoPrzedField;
            }
            set {
                this.cenaNettoPrzedField = value;
            }
        }
        
        public decimal CenaNetto {
            get {
                return this.cenaNettoField;
            }
            set {
                this.cenaNettoField = value;
            }
        }
        
        public string TytulKorekty {
            get {
                return this.tytulKorektyField;
            }
            set {
                this.tytulKorektyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://parts-supplier.example/")]
    public class KorektaNaglowekDto {
        
        private int korektaIdField;
        
        private string numerField;
        
        private string numerKorygowanejField;
        
        private System.DateTime dataWystawieniaField;
        
        private decimal sumaNettoField;
        
        private decimal sumaVatField;
        
        private decimal sumaBruttoField;
        
        private string tytulKorektyField;
        
        private string uwagiField;
        
        private int ilePozycjiField;
        
        public int KorektaId {
            get {
                return this.korektaIdField;
            }
            set {
                this.korektaIdField = value;
            }
        }
        
        public string Numer {
            get {
                return this.numerField;
            }
            set {
                this.numerField = value;
            }
        }
        
        public string NumerKorygowanej {
            get {
                return this.numerKorygowanejField;
            }
            set {
                this.numerKorygowanejField = value;
            }
        }
        
        public System.DateTime DataWystawienia {
            get {
                return this.dataWystawieniaField;
            }
            set {
                this.dataWystawieniaField = value;
            }
        }
        
        public decimal SumaNetto {
            get {
                return this.sumaNettoField;
            }
            set {
                this.sumaNettoField = value;
            }
        }
        
        public decimal SumaVat {
            get {
                return this.sumaVatField;
            }
            set {
                this.sumaVatField = value;
            }
        }
        
        public decimal SumaBrutto {
            get {
                return this.sumaBruttoField;
            }
            set {
                this.sumaBruttoField = value;
            }
        }
        
        public string TytulKorekty {
            get {
                return this.tytulKorektyField;
            }
            set {
                this.tytulKorektyField = value;
            }
        }
        
        public string Uwagi {
            get {
                return this.uwagiField;
            }
            set {
                this.uwagiField = value;
            }
        }
        
        public int IlePozycji {
            get {
                return this.ilePozycjiField;
            }
            set {
                this.ilePozycjiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://parts-supplier.example/")]
    public class FakturaPozycjaDto {
        
        private int pozIdField;
        
        private string prefiksField;
        
        private string indeksField;
        
        private string nazwaField;
        
        private decimal iloscField;
        
        private string jednostkaMiaryField;
        
        private string stawkaVatField;
        
        private decimal cenaNettoField;
        
        private decimal kwotaNettoField;
        
        private decimal kwotaVatField;
        
        private decimal kwotaBruttoField;
        
        public int PozId {
            get {
                return this.pozIdField;
            }
            set {
                this.pozIdField = value;
            }
        }
        
        public string Prefiks {
            get {
                return this.prefiksField;
            }
            set {
                this.prefiksField = value;
            }
        }
        
        public string Indeks {
            get {
                return this.indeksField;
            }
            set {
                this.indeksField = value;
            }
        }
        
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
            }
        }
        
        public decimal Ilosc {
            get {
                return this.iloscField;
            }
            set {
                this.iloscField = value;
            }
        }
        
        public string JednostkaMiary {
            get {
                return this.jednostkaMiaryField;
            }
            set {
                this.jednostkaMiaryField = value;
            }
        }
        
        public string StawkaVat {
            get {
                return this.stawkaVatField;
            }
            set {
                this.stawkaVatField = value;
            }
        }
        
        public decimal CenaNetto {
            get {
                return this.cenaNettoField;
            }
            set {
                this.cenaNettoField = value;
            }
        }
        
        public decimal KwotaNetto {
            get {
                return this.kwotaNettoField;
            }
            set {
                this.kwotaNettoField = value;
            }
        }
        
        public decimal KwotaVat {
            get {
                return this.kwotaVatField;
            }
            set {
                this.kwotaVatField = value;
            }
        }
        
        public decimal KwotaBrutto {
            get {
                return this.kwotaBruttoField;
            }
            set {
                this.kwotaBruttoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://parts-supplier.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DajDaneKupieckieOdpowiedz))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DajWzSzczegolyOdpowiedz))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DajWzListaOdpowiedz))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KorektaSzczegolyOdpowiedz))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DajKorektyOdpowiedz))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FakturaSzczegolyOdpowiedz))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DajFakturyOdpowiedz))]
    public class BazowaOdpowiedz {
        
        private bool sukcesField;
        
        private string wiadomoscField;
        
        public bool Sukces {
            get {
                return this.sukcesField;
            }
            set {
                this.sukcesField = value;
            }
        }
        
        public string Wiadomosc {
            get {
                return this.wiadomoscField;
            }
            set {
                this.wiadomoscField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://parts-supplier.example/")]
    public class DajDaneKupieckieOdpowiedz : BazowaOdpowiedz {
        
        private decimal limitKupieckiField;
        
        private decimal limitKupieckiWykorzystanyField;
        
        private decimal limitKupieckiPozostalyField;
        
        private decimal limitKupieckiPrzekroczonyField;
        
        public decimal LimitKupiecki {
            get {
                return this.limitKupieckiField;
            }
            set {
                this.limitKupieckiField = value;
            }
        }
        
        public decimal LimitKupieckiWykorzystany {
            get {
                return this.limitKupieckiWykorzystanyField;
            }
            set {
                this.limitKupieckiWykorzystanyField = value;
            }
        }
        
        public decimal LimitKupieckiPozostaly {
            get {
                return this.limitKupieckiPozostalyField;
            }
            set {
                this.limitKupieckiPozostalyField = value;
            }
        }
        
        public decimal LimitKupieckiPrzekroczony {
            get {
                return this.limitKupieckiPrzekroczonyField;
            }
            set {
                this.limitKupieckiPrzekroczonyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://parts-supplier.example/")]
    public class DajWzSzczegolyOdpowiedz : BazowaOdpowiedz {
        
        private WzNaglowekDto wzField;
        
        private WzPozycjaDTO[] pozycjeNierozliczoneField;
        
        public WzNaglowekDto Wz {
            get {
                return this.wzField;
            }
            set {
                this.wzField = value;
            }
        }
        
        public WzPozycjaDTO[] PozycjeNierozliczone {
            get {
                return this.pozycjeNierozliczoneField;
            }
            set {
                this.pozycjeNierozliczoneField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://parts-supplier.example/")]
    public class DajWzListaOdpowiedz : BazowaOdpowiedz {
        
        private int iloscWzField;
        
        private WzNaglowekDto[] listaWzField;
        
        public int IloscWz {
            get {
                return this.iloscWzField;
            }
            set {
                this.iloscWzField = value;
            }
        }
        
        public WzNaglowekDto[] ListaWz {
            get {
                return this.listaWzField;
            }
            set {
                this.listaWzField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://parts-supplier.example/")]
    public class KorektaSzczegolyOdpowiedz : BazowaOdpowiedz {
        
        private KorektaNaglowekDto naglowekField;
        
        private KorektaPozycjaDto[] pozycjeField;
        
        public KorektaNaglowekDto Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        public KorektaPozycjaDto[] Pozycje {
            get {
                return this.pozycjeField;
            }
            set {
                this.pozycjeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://parts-supplier.example/")]
    public class DajKorektyOdpowiedz : BazowaOdpowiedz {
        
        private int iloscKorektField;
        
        private KorektaNaglowekDto[] korektyField;
        
        public int IloscKorekt {
            get {
                return this.iloscKorektField;
            }
            set {
                this.iloscKorektField = value;
            }
        }
        
        public KorektaNaglowekDto[] Korekty {
            get {
                return this.korektyField;
            }
            set {
                this.korektyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://parts-supplier.example/")]
    public class FakturaSzczegolyOdpowiedz : BazowaOdpowiedz {
        
        private FakturaNaglowekDto naglowekField;
        
        private FakturaPozycjaDto[] pozycjeField;
        
        public FakturaNaglowekDto Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        public FakturaPozycjaDto[] Pozycje {
            get {
                return this.pozycjeField;
            }
            set {
                this.pozycjeField = value;
            }
        }
    }
}
