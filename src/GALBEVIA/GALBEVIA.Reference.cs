namespace OnlineSuppliers.GALBEVIA {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://supplier-portal.example/")]
    public class ProfiPowerValue {
        
        private decimal bonusField;
        
        private string userNameField;
        
        public decimal Bonus {
            get {
                return this.bonusField;
            }
            set {
                this.bonusField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://supplier-portal.example/")]
    public class GetProfiPowerReportResponse {
        
        private ProfiPowerValue[] profiPowerValuesField;
        
        public ProfiPowerValue[] ProfiPowerValues {
            get {
                return this.profiPowerValuesField;
            }
            set {
                this.profiPowerValuesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://supplier-portal.example/")]
    public class ProfiPowerUsers {
        
        private string userNameField;
        
        private System.DateTime startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://supplier-portal.example/")]
    public class KwotaMinimalna {
        
        private decimal kwotaMinimalnaKlientaField;
        
        private decimal kwotaRezerwacjiField;
        
        public decimal KwotaMinimalnaKlienta {
            get {
                return this.kwotaMinimalnaKlientaField;
            }
            set {
                this.kwotaMinimalnaKlientaField = value;
            }
        }
        
        public decimal KwotaRezerwacji {
            get {
                return this.kwotaRezerwacjiField;
            }
            set {
                this.kwotaRezerwacjiField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://supplier-portal.example/")]
    public class KwotaMinimalnaResponse {
        
        private Status statusField;
        
        private KwotaMinimalna kwotaMinimalnaWartoscField;
        
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public KwotaMinimalna KwotaMinimalnaWartosc {
            get {
                return this.kwotaMinimalnaWartoscField;
            }
            set {
                this.kwotaMinimalnaWartoscField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://supplier-portal.example/")]
    public class WydanieMagazynowePozycja {
        
        private string numerArtykuluField;
        
        private string nazwaArtykuluField;
        
        private string jednostkaMiaryField;
        
        private decimal iloscField;
        
        private string stawkaVatField;
        
        private decimal nettoField;
        
        private decimal vatField;
        
        private decimal bruttoField;
        
        public string NumerArtykulu {
            get {
                return this.numerArtykuluField;
            }
            set {
                this.numerArtykuluField = value;
            }
        }
        
        public string NazwaArtykulu {
            get {
                return this.nazwaArtykuluField;
            }
            set {
                this.nazwaArtykuluField = value;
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
        
        public decimal Ilosc {
            get {
                return this.iloscField;
            }
            set {
                this.iloscField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://supplier-portal.example/")]
    public class WydanieMagazynowe {
        
        private WydanieMagazynowePozycja[] pozycjeField;
        
        private int idField;
        
        private string numerField;
        
        private System.DateTime dataWystawieniaField;
        
        private decimal nettoField;
        
        private decimal vatField;
        
        private decimal bruttoField;
        
        private string uwagiField;
        
        public WydanieMagazynowePozycja[] Pozycje {
            get {
                return this.pozycjeField;
            }
            set {
                this.pozycjeField = value;
            }
        }
        
        public int ID {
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
        
        public string Uwagi {
            get {
                return this.uwagiField;
            }
            set {
                this.uwagiField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://supplier-portal.example/")]
    public class KorektaPozycja {
        
        private string numerArtykuluField;
        
        private string nazwaArtykuluField;
        
        private string jednostkaMiaryField;
        
        private decimal cenaNettoField;
        
        private decimal cenaNettoPrzedKorektaField;
        
        private decimal iloscField;
        
        private decimal iloscPrzedKorektaField;
        
        public string NumerArtykulu {
            get {
                return this.numerArtykuluField;
            }
            set {
                this.numerArtykuluField = value;
            }
        }
        
        public string NazwaArtykulu {
            get {
                return this.nazwaArtykuluField;
            }
            set {
                this.nazwaArtykuluField = value;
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
        
        public decimal CenaNetto {
            get {
                return this.cenaNettoField;
            }
            set {
                this.cenaNettoField = value;
            }
        }
        
        public decimal CenaNettoPrzedKorekta {
            get {
                return this.cenaNettoPrzedKorektaField;
            }
            set {
                this.cenaNettoPrzedKorektaField = value;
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
        
        public decimal IloscPrzedKorekta {
            get {
                return this.iloscPrzedKorektaField;
            }
            set {
                this.iloscPrzedKorektaField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://supplier-portal.example/")]
    public class Korekta {
        
        private KorektaPozycja[] pozycjeField;
        
        private string numerField;
        
        private string tytulKorektyField;
        
        private string numerFakturyKorygowanejField;
        
        private System.DateTime dataWystawieniaField;
        
        private System.DateTime dataTransakcjiField;
        
        private System.DateTime terminPlatnosciField;
        
        private decimal nettoField;
        
        private decimal vatField;
        
        private decimal bruttoField;
        
        public KorektaPozycja[] Pozycje {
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
        
        public string TytulKorekty {
            get {
                return this.tytulKorektyField;
            }
            set {
                this.tytulKorektyField = value;
            }
        }
        
        public string NumerFakturyKorygowanej {
            get {
                return this.numerFakturyKorygowanejField;
            }
            set {
                this.numerFakturyKorygowanejField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://supplier-portal.example/")]
    public class FakturaPozycja {
        
        private string numerArtykuluField;
        
        private string nazwaArtykuluField;
        
        private string jednostkaMiaryField;
        
        private decimal iloscField;
        
        private string stawkaVatField;
        
        private decimal nettoField;
        
        private decimal vatField;
        
        private decimal bruttoField;
        
        public string NumerArtykulu {
            get {
                return this.numerArtykuluField;
            }
            set {
                this.numerArtykuluField = value;
            }
        }
        
        public string NazwaArtykulu {
            get {
                return this.nazwaArtykuluField;
            }
            set {
                this.nazwaArtykuluField = value;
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
        
        public decimal Ilosc {
            get {
                return this.iloscField;
            }
            set {
                this.iloscField = value;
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
    }
}
