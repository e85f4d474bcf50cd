/*
 * Reads a createOrderResponse wrapper from the Elit namespace, taking its single unqualified
 * orderInfo child.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using OnlineSuppliers.SupplierDto.Elit.DataMember;

namespace OnlineSuppliers.SupplierDto.Elit.Response
{
    /// <summary>
    /// The header of the order the service accepted.
    /// </summary>
    [MessageContract(WrapperName = "createOrderResponse", WrapperNamespace = "http://katalog.elitpolska.pl/ws/api/1.0/", IsWrapped = true)]
    public class CreateOrderResponse
    {
        /// <summary>
        /// Stays null if the reply carries no orderInfo element.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        [XmlElement(ElementName = "orderInfo", Form = XmlSchemaForm.Unqualified)]
        public OrderInfo OrderInfo;
    }
}
