namespace OnlineSuppliers.SupplierDto.Falcon.Request
{
    /// <summary>
    /// Asks for the service's version; it has no fields and needs no session.
    /// </summary>
    public class GetVersion
    {
    }
}
