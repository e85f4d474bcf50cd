namespace OnlineSuppliers.SupplierDto.Falcon.Interfaces
{
    /// <summary>
    /// A request sent within a session; SupplierFalcon puts the session id in before sending.
    /// </summary>
    public interface IFalconRequest
    {
        string SessionId { get; set; }
    }
}
