/*
 * Reads a NewDataSet root whose repeated Table children become Item rows in one list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    [XmlRoot(ElementName = "NewDataSet")]
    public class Items
    {
        [XmlElement(ElementName = "Table")]
        public List<Item> Item { get; set; }
    }
}
