/*
 * One invoice header row bound from a Table element: document number and id, date, amounts,
 * currency, remarks and an online payment value, each property matching its child element name.
 */
using System;
using System.Xml.Serialization;

namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    [XmlRoot(ElementName = "Table")]
    public class Table
    {
        [XmlElement(ElementName = "NR_DOK")]
        public string NR_DOK { get; set; }

        [XmlElement(ElementName = "ID_DOK")]
        public string ID_DOK { get; set; }

        /// <summary>
        /// DAT_DOK is read as an XML dateTime, so text in any other format fails deserialization.
        /// </summary>
        [XmlElement(ElementName = "DAT_DOK")]
        public DateTime DAT_DOK { get; set; }

        [XmlElement(ElementName = "PL")]
        public string PL { get; set; }

        [XmlElement(ElementName = "ODDZIAL")]
        public string ODDZIAL { get; set; }

        /// <summary>
        /// Amount elements must use invariant decimal text with a dot separator.
        /// </summary>
        [XmlElement(ElementName = "WARTOSC")]
        public decimal WARTOSC { get; set; }

        [XmlElement(ElementName = "WAR_POD")]
        public decimal WAR_POD { get; set; }

        [XmlElement(ElementName = "WPLATA")]
        public decimal WPLATA { get; set; }

        [XmlElement(ElementName = "RP")]
        public string RP { get; set; }

        [XmlElement(ElementName = "WAR_NETTO")]
        public decimal WAR_NETTO { get; set; }

        [XmlElement(ElementName = "WALUTA")]
        public string WALUTA { get; set; }

        [XmlElement(ElementName = "UWAGI")]
        public string UWAGI { get; set; }

        /// <summary>
        /// PlatnoscOnline is an int, so the element must hold a whole number.
        /// </summary>
        [XmlElement(ElementName = "PlatnoscOnline")]
        public int PlatnoscOnline { get; set; }
       
    }
}
