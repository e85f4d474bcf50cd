/*
 * Holds only code and msg, for replies that carry just a status.
 */
using Newtonsoft.Json;
using OnlineSuppliers.SupplierDto.Falcon.Interfaces;

namespace OnlineSuppliers.SupplierDto.Falcon.Response
{
    public class Error : IFalconResponse
    {
        public string code { get; set; }
        public string msg { get; set; }
    }
}
