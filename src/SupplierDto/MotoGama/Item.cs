/*
 * Maps supplier XML for XmlSerializer: a NewDataSet root whose Table elements each become one Item
 * with article fields. Decimal elements are read in XML number format, with a dot separator
 * whatever the machine's culture, and an empty decimal element fails deserialization.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OnlineSuppliers.SupplierDto.MotoGama
{
    /// <summary>
    /// receive state and price of article
    /// </summary>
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

    /// <summary>
    /// Here is the list of WEB resources for XML Serialization
    /// http://msdn.microsoft.com/en-us/library/83y7df3e.aspx    
    /// http://forums.asp.net/t/1700358.aspx/1/10
    /// http://msdn.microsoft.com/en-us/library/system.xml.serialization.xmlserializer.aspx   
    /// http://msdn.microsoft.com/en-us/library/aa302290.aspx
    /// http://forums.asp.net/t/1700119.aspx/1/10
    /// http://msdn.microsoft.com/en-us/library/36wccae9.aspx
    /// http://msdn.microsoft.com/en-us/library/182eeyhh.aspx
    /// http://msdn.microsoft.com/en-us/library/ms950721.aspx?ppud=4#HOWTO15
    /// </summary>
    [XmlRoot(ElementName = "NewDataSet")]
    public class Items
    {
        /// <summary>
        /// Each Table element becomes one Item, even though the property is named Item and the
        /// element is named Table. NewDataSet in this namespace uses the same root and element
        /// names, so one XML document can be read as either type, depending on the type passed to
        /// XmlSerializer.
        /// </summary>
        [XmlElement(ElementName = "Table")]
        public List<Item> Item {get; set;} 
    }
}
