namespace OnlineSuppliers.SupplierDto.Falcon.Interfaces
{
    /// <summary>
    /// A reply's error part: an empty msg means the request succeeded.
    /// </summary>
    public interface IFalconResponse
    {
        string code { get; set; }
        string msg { get; set; }
    }
}
