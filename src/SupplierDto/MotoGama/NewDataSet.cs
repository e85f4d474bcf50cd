/*
 * Reads a NewDataSet XML document through XmlSerializer. Each Table element becomes one Table
 * object, and each field is matched to the element of the same name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OnlineSuppliers.SupplierDto.MotoGama
{
    [XmlRoot(ElementName="NewDataSet")]
    public class NewDataSet
    {
        [XmlElement(ElementName = "Table")]
        public List<Table> Table { get; set; }
    }

    [XmlRoot(ElementName = "Table")]
    public class Table
    {
	    [XmlElement(ElementName="NR_DOK")]
	    public string NR_DOK { get; set; }
	
	    [XmlElement(ElementName="ID_DOK")]
	    public string ID_DOK { get; set; }
	
	    /// <summary>
	    /// XmlSerializer expects an xs:dateTime value here, and any other date text fails the whole
	    /// document.
	    /// </summary>
	    [XmlElement(ElementName="DAT_DOK")]
	    public DateTime DAT_DOK { get; set; }

	    /// <summary>
	    /// PL must be an integer element, and an empty element fails deserialization.
	    /// </summary>
	    [XmlElement(ElementName="PL")]
	    public int PL { get; set; }

	    [XmlElement(ElementName="ODDZIAL")]
	    public string ODDZIAL { get; set; }

	    [XmlElement(ElementName="WARTOSC")]
	    public decimal WARTOSC { get; set; }

	    [XmlElement(ElementName="WAR_POD")]
	    public decimal WAR_POD { get; set; }

	    [XmlElement(ElementName="WPLATA")]
	    public decimal WPLATA { get; set; }

	    [XmlElement(ElementName="RP")]
	    public string  RP { get; set; }

	    [XmlElement(ElementName="WAR_NETTO")]
	    public decimal WAR_NETTO { get; set; }

	    [XmlElement(ElementName="WALUTA")]
	    public string WALUTA { get; set; }

	    [XmlElement(ElementName="UWAGI")]
	    public string UWAGI { get; set; }
    }
}
