/*
 * Declares the SelroTro order call, whose out flag is filled by the service, and a string-in,
 * string-out test call.
 */
namespace OnlineSuppliers.SupplierCommunication.SelroTro
{
    public interface ICommunicationSelroTro
    {
        string[] SendOrder(string fiks, string nr_kontrahenta_motonet, string[] lista_nr_motonet_ilosc, string nr_przekierowanego, out bool oczekujace_utworzone);

        string Test(string test);
    }
}
