/*
 * Adapts a second supplier to ISupplierImplementation for ordering only, because article state and
 * invoice methods throw NotSupportedException. Setup or SetupForTestConnection builds the
 * communication object from the two service addresses WS1 and WS2, so those must be set first.
 * SendOrder sends the order's pipe-separated request lines and reads the pipe-separated reply at
 * the same index for each. It turns accepted lines into OnlineOrderItemResult entries, including
 * replacement article details when present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OnlineSuppliers.Helpers;
using OnlineSuppliers.SupplierCommunication.SelroTro;
using OnlineSuppliers.Structures.Dto;
using Newtonsoft.Json;
using OnlineSuppliers.API;
using System.ComponentModel.DataAnnotations;
using OnlineSuppliers.Structure.Models;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Consts;

namespace OnlineSuppliers.SupplierImplementation
{
    class SupplierSelroTro : ISupplierImplementation
    {
        /// <summary>
        /// Null after the parameterless constructor until Setup or SetupForTestConnection runs.
        /// Setup replaces any instance passed to the other constructor.
        /// </summary>
        private ICommunicationSelroTro _communication;
        private ZWOnlineSupplier _zwSupplier;
        private string aktywnyWS = "";

        private string Serwis = "WSMotoKlient.asmx";
        private string AktywnyWS = "";

        /// <summary>
        /// Set only by Setup and copied into each order result.
        /// </summary>
        private int _contractorId;
        

        private string _ws1;
        private string _ws2;
        private string _fiks_dost;
        private string _motonet_dost;
        private string _pin_dost;

        /// <summary>
        /// Fiks, Motonet and Pin are shown in the obligatory group; SendOrder passes Fiks and
        /// Motonet.
        /// </summary>
        [Display(Name = "Adres web serwisu 1", GroupName = SupplierFieldsGroup.ServiceAdress)]
        public string WS1 { get => _ws1; set => _ws1 = value; }
        [Display(Name = "Adres web serwisu 2", GroupName = SupplierFieldsGroup.ServiceAdress)]
        public string WS2 { get => _ws2; set => _ws2 = value; }
        [Display(Name = "Fiks", GroupName = SupplierFieldsGroup.Obligatory)]
        public string Fiks { get => _fiks_dost; set => _fiks_dost = value; }
        [Display(Name = "Motonet", GroupName = SupplierFieldsGroup.Obligatory)]
        public string Motonet { get => _motonet_dost; set => _motonet_dost = value; }
        [Display(Name = "Pin", GroupName = SupplierFieldsGroup.Obligatory)]
        public string Pin { get => _pin_dost; set => _pin_dost = value; }

        public SupplierSelroTro()
        {
        }

        public SupplierSelroTro(ICommunicationSelroTro supplierCommunication)
        {
            _communication = supplierCommunication;
            _zwSupplier = new ZWOnlineSupplier();
        }
        public void Setup(int contractorId)
        {
            _contractorId = contractorId;
            _communication = new CommunicationSelroTro(WS1, WS2);
        }

        public void SetupForTestConnection()
        {
            _communication = new CommunicationSelroTro(WS1, WS2);
        }

        /// <summary>
        /// Only SendOrder and TestConnection are supported; this and the next three members throw
        /// for any input.
        /// </summary>
        public OnlineArticle GetArticleState(string articleCode)
        {
            throw new NotSupportedException();
        }

        public List<OnlineInvoice> GetInvoices(InvoiceRequestMessage obj)
        {
            throw new NotSupportedException();
        }

        public InvoiceRequestMessage GetInvoicesRequestMessage()
        {
            throw new NotSupportedException();
        }

        public OnlineSupplierActionResult ValidateInvoicesRequestMessage(InvoiceRequestMessage invoiceRequestMessageObj)
        {
            throw new NotSupportedException();
        }

        public OnlineOrder SendOrder(OnlineOrder order, Structures.Interfaces.ISupplierArticleDbConfiguration supplierArticle = null)
        {

            // Each request string is a pipe-separated line whose first field is the Motonet number
            // of an order item.
            var requests = order.GetMPOrderString();

            var response = _communication.SendOrder(Fiks, Motonet, requests,"",out var BLP);

            var zwArticleDBApi = new ZWOnlineArticlesDB();
            // Reply i is read against request i, and the loop follows the reply count.
            for (int i = 0; i < response.Length; i++)
            {
                var orderItemElements = requests[i].Split(new char[] { '|' });
                var responseOrderItemElements = response[i].Split(new char[] { '|' });
                // A first reply field of "Z" or "D" stops processing: the order is marked with
                // that code in MPErrorBlocked and returned with only the results gathered so far.
                // Replies starting with "-1" or "-2" add no result.
                if (responseOrderItemElements[0].Equals("Z") || responseOrderItemElements[0].Equals("D"))
                {
                    order.MPErrorBlocked = $"Blokada {responseOrderItemElements[0]}";
                    return order;
                }
                else if (responseOrderItemElements[0].Equals("-1") || responseOrderItemElements[0].Equals("-2"))
                {

                }
                else
                {
                    var orderItemResult = new OnlineOrderItemResult();
                    // The order item is found by the Motonet number from the request line, not
                    // from the reply.
                    var orderItem = order.OrderItems.Where(it => it.MotonetNumber == orderItemElements[0]).FirstOrDefault();
                    orderItemResult.ContractorId = _contractorId;
                    orderItemResult.ProductId = orderItem.ProductId;
                    orderItemResult.MotonetNumber = orderItemElements[0];
                    // Reply fields 3 and 1 are the bought quantity and the net price. They are
                    // parsed with the invariant culture, so a dot is the decimal separator
                    // whatever the machine locale.
                    orderItemResult.QuantityBuyed = decimal.Parse(responseOrderItemElements[3], System.Globalization.CultureInfo.InvariantCulture);
                    orderItemResult.PriceExclTax = decimal.Parse(responseOrderItemElements[1], System.Globalization.CultureInfo.InvariantCulture);

                    // When the request line has more than five fields, reply fields 5 to 8 are
                    // read as the replacement's Motonet number, prefix, index and name.
                    if (orderItemElements.Count() > 5)
                    {
                        orderItemResult.ReplacerMotonetNumber = responseOrderItemElements[5];
                        orderItemResult.ReplacerPrefiks = responseOrderItemElements[6];
                        orderItemResult.ReplacerIndeks = responseOrderItemElements[7];
                        orderItemResult.ReplacerName = responseOrderItemElements[8];
                        // The replacement is looked up among the order items by its own Motonet
                        // number; when it is there, its product id is reloaded from the article
                        // database.
                        var replacer = order.OrderItems.Where(it => it.MotonetNumber == orderItemResult.ReplacerMotonetNumber).FirstOrDefault();
                        if (replacer != null)
                        {
                            replacer.MotonetNumber = responseOrderItemElements[5];
                            replacer.ProductId = zwArticleDBApi.GetGALBEVIAArticleId(replacer.MotonetNumber);
                        }
                    }
                    // The result is added whether or not a matching replacement item was found.
                    order.OrderItemsResult.Add(orderItemResult);
                }

                
            }

            return order;
        }

        public OnlineSupplierActionResult TestConnection()
        {
            // Only WS1 is tested; WS2 is not contacted.
            var requestResult = _communication.Test(_ws1);
            var result = new OnlineSupplierActionResult();
            // Only the expected reply counts as success.
            result.isSuccessful = false;
            if (requestResult == "test")
            {
                result.isSuccessful = true;
            }
            return result;
        }
    }
}
