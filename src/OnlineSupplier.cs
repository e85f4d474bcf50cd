/*
 * Wraps one supplier integration behind ISupplier, choosing its implementation class at run time
 * from the supplier interface id. Connection settings stored as JSON are deserialized straight
 * into that class, which is then prepared with Setup, or with SetupForTestConnection in the static
 * connection test. Calls are forwarded to the implementation, and most of them catch failures, log
 * them through ZWOnlineSupplier with the interface id and operation name, and return a fallback
 * value instead of throwing. OnlineSupplierInfo uses the same naming rule to list the available
 * integrations, their connection properties and their types.
 */
using Newtonsoft.Json.Linq;
using OnlineSuppliers.API;
using OnlineSuppliers.Structures.Dto;
using System;
using System.Collections.Generic;
using System.Net;
using System.ServiceModel;
using OnlineSuppliers.SupplierImplementation;
using Newtonsoft.Json;
using static OnlineSuppliers.Enums;
using OnlineSuppliers.Consts;

namespace OnlineSuppliers
{
    public class OnlineSupplier : ISupplier
    {
        ISupplierImplementation _supplier;
        ZWOnlineSupplier _zwSupplier;
        SupplierInterfaces _supplierInterfaceType;

        public SupplierInterfaces SupplierInterfaceType => _supplierInterfaceType;

        public OnlineSupplier(int contractorId)
        {
            _zwSupplier = new ZWOnlineSupplier();
            // The contractor's stored JSON gives the values for the implementation's properties,
            // while the interface id picks which class receives them.
            string connectionJson = _zwSupplier.GetSupplierConfigurationForContractor(contractorId);

            int supplierInterfaceId = _zwSupplier.GetSupplierInterfaceId(contractorId);
            _supplierInterfaceType = (SupplierInterfaces)supplierInterfaceId;
            JObject jsonConnData = JsonConvert.DeserializeObject<JObject>(connectionJson);

            // The class name is the fixed prefix plus the enum member's name. For example, a
            // member named Abc resolves to OnlineSuppliers.SupplierImplementation.SupplierAbc.
            // Without an assembly name, Type.GetType searches only the calling assembly and the
            // core library.
            var supplierType = Type.GetType("OnlineSuppliers.SupplierImplementation.Supplier" + Enum.GetName(typeof(SupplierInterfaces), supplierInterfaceId));
            // ToObject fills the implementation's properties from matching JSON keys. Setup must
            // run after this, because it works on a fully populated object.
            _supplier = jsonConnData.ToObject(supplierType) as ISupplierImplementation;
            _supplier.Setup(contractorId);
        }

        public OnlineSupplier(int contractorId, int branchId)
        {
            _zwSupplier = new ZWOnlineSupplier();
            // Reads settings for this contractor within the given branch. The pipeline uses this
            // constructor only for priority 0.
            string connectionJson = _zwSupplier.GetSupplierConfiguration(contractorId, branchId);

            int supplierInterfaceId = _zwSupplier.GetSupplierInterfaceId(contractorId);
            _supplierInterfaceType = (SupplierInterfaces)supplierInterfaceId;
            JObject jsonConnData = JsonConvert.DeserializeObject<JObject>(connectionJson);

            var supplierType = Type.GetType("OnlineSuppliers.SupplierImplementation.Supplier" + Enum.GetName(typeof(SupplierInterfaces), supplierInterfaceId));
            _supplier = jsonConnData.ToObject(supplierType) as ISupplierImplementation;
            _supplier.Setup(contractorId);
        }

        /// <summary>
        /// Leaves both the implementation and the logger unset. Only ValidateInvoicesRequestMessage
        /// tolerates this, returning null; the other instance methods would throw.
        /// </summary>
        public OnlineSupplier()
        {

        }

        public OnlineArticle GetArticleState(string articleCode)
        {
            // Provider, WCF fault and web errors are reported as OnlineProviderError, and any
            // other exception as Error. This lets callers tell communication failures apart from
            // other failures. The general catch must stay last.
            try
            {
                return _supplier.GetArticleState(articleCode);
            }
            catch (ProviderException exception)
            {
                _zwSupplier.LogError((int)_supplierInterfaceType, "GetArticleState", exception.Message);
                return new OnlineArticle()
                {
                    info = OnlineArticle.OnlineProviderError
                };
            }
            catch (FaultException faultException)
            {
                _zwSupplier.LogError((int)_supplierInterfaceType, "GetArticleState", faultException.Message);
                return new OnlineArticle()
                {
                    info = OnlineArticle.OnlineProviderError
                };
            }
            catch (WebException webException)
            {
                _zwSupplier.LogError((int)_supplierInterfaceType, "GetArticleState", webException.Message);
                return new OnlineArticle()
                {
                    info = OnlineArticle.OnlineProviderError
                };
            }
            catch (Exception exception)
            {
                _zwSupplier.LogError((int)_supplierInterfaceType, "GetArticleState", exception.Message);
                return new OnlineArticle()
                {
                    info = OnlineArticle.Error
                };
            }
        }

        public Dto.OnlineOrder SendOrder(Dto.OnlineOrder order, Structures.Interfaces.ISupplierArticleDbConfiguration supplierArticle = null)
        {
            try
            {
                // On any exception the incoming order is returned untouched. This lets
                // OnlineOrderPipeline carry on with the next supplier.
                return _supplier.SendOrder(order, supplierArticle);
            }
            catch (Exception exception)
            {
                _zwSupplier.LogError((int)_supplierInterfaceType, "SendOrder", exception.Message);
                return order;
            }
        }

        public List<OnlineInvoice> GetInvoices(InvoiceRequestMessage invoiceRequestMessage)
        {
            try
            {
                return _supplier.GetInvoices(invoiceRequestMessage);
            }
            catch (Exception exception)
            {
                _zwSupplier.LogError((int)_supplierInterfaceType, "GetInvoices", exception.Message);
                // Callers get null rather than an empty list when fetching invoices fails.
                return null;
            }
        }
        public InvoiceRequestMessage GetInvoicesRequestMessage()
        {
            return _supplier.GetInvoicesRequestMessage();
        }
        public OnlineSupplierActionResult ValidateInvoicesRequestMessage(InvoiceRequestMessage invoiceRequestMessage)
        {
            return _supplier?.ValidateInvoicesRequestMessage(invoiceRequestMessage);
        }
        public static OnlineSupplierActionResult TestConnection(int interfaceId, string connectionData)
        {
            SupplierInterfaces supplierInterface = (SupplierInterfaces)interfaceId;
            // The connection is tested from the given JSON, not from stored configuration.
            // SetupForTestConnection replaces Setup because no contractor id is available.
            try
            {
                JObject jsonConnData = JsonConvert.DeserializeObject<JObject>(connectionData);

                var supplierType = Type.GetType("OnlineSuppliers.SupplierImplementation.Supplier" + Enum.GetName(typeof(SupplierInterfaces), interfaceId));
                ISupplierImplementation supplier = jsonConnData.ToObject(supplierType) as ISupplierImplementation;

                supplier.SetupForTestConnection();
                return supplier.TestConnection();
            }
            catch (Exception exception)
            {
                // A new ZWOnlineSupplier is created here because the method is static. Any
                // failure, including an unknown type or bad JSON, ends in the failure result
                // below.
                ZWOnlineSupplier zwSupplier = new ZWOnlineSupplier();
                zwSupplier.LogError((int)supplierInterface, "TestConnection", exception.Message);
            }
           
            return new OnlineSupplierActionResult()
            {
                isSuccessful = false,
                resultText = TestConnectionResult.Failure
            };
        }

        public ISupplier GetSupplier()
        {
            return _supplier;
        }
    }

    public static class OnlineSupplierInfo
    {
        public static Dictionary<int, string> GetAvailableSuppliers()
        {
            var suppliers = new Dictionary<int, string>();
            // Builds a map from each enum value to its name. These names are the suffixes used to
            // find implementation classes.
            foreach (SupplierInterfaces supplierInterface in Enum.GetValues(typeof(SupplierInterfaces)))
            {
                suppliers.Add((int)supplierInterface, supplierInterface.ToString());
            }
            return suppliers;
        }
        public static System.Reflection.PropertyInfo[] GetSupplierConnectionProps(SupplierInterfaces supplierId)
        {
            // The ", OnlineSuppliers" suffix names the assembly, so lookup also works when called
            // from other assemblies. The returned public properties are the fields that connection
            // JSON fills.
            var supplierType = Type.GetType("OnlineSuppliers.SupplierImplementation.Supplier" + Enum.GetName(typeof(SupplierInterfaces), supplierId) + ", OnlineSuppliers");

            return supplierType.GetProperties();
        }

        public static System.Reflection.PropertyInfo[] GetSupplierConnectionProps(string supplierName)
        {
            // Takes the suffix directly, so the name must match a class name exactly. An unknown
            // name gives a null type and GetProperties then throws.
            var supplierType = Type.GetType("OnlineSuppliers.SupplierImplementation.Supplier" + supplierName + ", OnlineSuppliers");
            return supplierType.GetProperties();
        }
        public static ISupplier GetSupplierObject(int interfaceId)
        {
            var supplierType = Type.GetType("OnlineSuppliers.SupplierImplementation.Supplier" + Enum.GetName(typeof(SupplierInterfaces), interfaceId) + ", OnlineSuppliers");
            // Requires a public parameterless constructor on the implementation class. The cast
            // throws if that class does not implement ISupplier.
            return (ISupplier)Activator.CreateInstance(supplierType);
        }

        public static Type GetSupplierType(int interfaceId)
        {
            // Returns null when no class matches the interface id.
            return Type.GetType("OnlineSuppliers.SupplierImplementation.Supplier" + Enum.GetName(typeof(SupplierInterfaces), interfaceId) + ", OnlineSuppliers");
        }
    }
}
