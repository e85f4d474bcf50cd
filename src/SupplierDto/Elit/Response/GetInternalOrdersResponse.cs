/*
 * Maps the wrapped getInternalOrdersResponse SOAP body onto an array of InternalOrderInfo, read
 * through XmlSerializer attributes.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using OnlineSuppliers.SupplierDto.Elit.DataMember;

namespace OnlineSuppliers.SupplierDto.Elit.Response
{
    /// <summary>
    /// The orders made from the external number asked, with their confirmed positions.
    /// </summary>
    [MessageContract(WrapperName = "getInternalOrdersResponse", WrapperNamespace = "http://katalog.elitpolska.pl/ws/api/1.0/", IsWrapped = true)]
    public class GetInternalOrdersResponse
    {
        /// <summary>
        /// Each order arrives as an unqualified item element inside internalOrderInfos; a null item
        /// is never expected.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        [XmlArray("internalOrderInfos", Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("item", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public InternalOrderInfo[] internalOrderInfos;
    }
}
