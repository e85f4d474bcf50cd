namespace OnlineSuppliers.Structures.Dto
{
    /// <summary>
    /// Pin, WS1, WS2, Fiks and Cyvedor are text, and their meaning is left to each supplier
    /// interface.
    /// </summary>
    public class SupplierConfiguration
    {
        public string Pin { get; set; }
        public string WS1 { get; set; }
        public string WS2 { get; set; }
        public string Fiks { get; set; }
        public string Cyvedor { get; set; }
        public int ContractorId { get; set; }
    }
}
