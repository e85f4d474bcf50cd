/*
 * One invoice line row read by XmlSerializer, each property bound to the child element of the same
 * name.
 */
using System.Xml.Serialization;

namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    public class Item
    {
        [XmlElement("INDEKS")]
        public string INDEKS { get; set; }

        [XmlElement("NAZWA")]
        public string NAZWA { get; set; }

        [XmlElement("ODDZIAL")]
        public string ODDZIAL { get; set; }

        [XmlElement("JMH")]
        public string JMH { get; set; }

        /// <summary>
        /// XmlSerializer parses decimal elements in the invariant XML format, so values need a dot
        /// as the decimal separator; an empty element fails deserialization, while an absent one
        /// leaves zero.
        /// </summary>
        [XmlElement("ILOSC")]
        public decimal ILOSC { get; set; }

        [XmlElement("CENA_B")]
        public decimal CENA_B { get; set; }

        [XmlElement("CENA")]
        public decimal CENA { get; set; }

        [XmlElement("PODATEK")]
        public decimal PODATEK { get; set; }

        [XmlElement("CENA_ZD0")]
        public decimal CENA_ZD0 { get; set; }

        [XmlElement("WARTOSC_B")]
        public decimal WARTOSC_B { get; set; }

        [XmlElement("WARTOSC")]
        public decimal WARTOSC { get; set; }

        [XmlElement("WARTOSC_VAT")]
        public decimal WARTOSC_VAT { get; set; }

        [XmlElement("KODKRES")]
        public string KODKRES { get; set; }
    }
}
