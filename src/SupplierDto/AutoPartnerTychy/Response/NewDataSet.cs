/*
 * Reads a NewDataSet root whose repeated Table children become document header rows in one list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    [XmlRoot(ElementName = "NewDataSet")]
    public class NewDataSet
    {
        [XmlElement(ElementName = "Table")]
        public List<Table> Table { get; set; }
    }
}
