namespace OnlineSuppliers.SupplierCommunication.SelroTro
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://selrotro.pl/", ConfigurationName="IService")]
    public interface IService
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://selrotro.pl/ZamowTowaryPB", ReplyAction="*")]
        string[] ZamowTowaryPB(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, out bool oczekujace_utworzone);

        [System.ServiceModel.OperationContractAttribute(Action="http://selrotro.pl/Test", ReplyAction="*")]
        string Test(string test);
    }
}
