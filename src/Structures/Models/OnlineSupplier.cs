/*
 * Defines supplier data shapes as DBO and ViewModel pairs that mirror each other member for
 * member: priority, supplier, supplier interface and simple article. No mapping code exists
 * between the two sides, so values must be copied property by property. A member added to one side
 * has to be added to the other, or it is lost when data moves between them. OnlineSupplier stands
 * apart and holds an account number, a Cyvedor number and two service addresses.
 */
namespace OnlineSuppliers.Structures.Models
{
    /// <summary>
    /// The priority pair uses public fields, not properties, unlike the supplier classes below.
    /// </summary>
    public class OnlinePriorityDBO
    {
        public int SupplierId;
        public int Priority;
    }

    public class OnlinePriorityViewModel
    {
        public int SupplierId;
        public int Priority;
    }

    /// <summary>
    /// The main and backup WCF addresses are plain strings, and this class neither checks them nor
    /// chooses between them.
    /// </summary>
    public class OnlineSupplier
    {
        public string AccountNumber { get; set; }
        /// <summary>
        /// A plain property here, with no alias like those in the order item classes.
        /// </summary>
        public string CyvedorNumber { get; set; }
        public string WCFUrlAddressMain { get; set; }
        public string WCFUrlAddressBackup { get; set; }
    }

    /// <summary>
    /// dos_id is 0 when the constructor is called without it, so 0 marks an instance built without
    /// an id.
    /// </summary>
    public class OnlineSupplierDBO
    {
        public int dos_id { get; set; }
        public int kontr_id { get; set; }
        public int interfejs_id { get; set; }
        public string name { get; set; }
        public string shortName { get; set; }
        public string interfaceName { get; set; }
        public bool isActive { get; set; }
        public bool isPriceCheckEnabled { get; set; }
        public bool isDocumentsDownloadingEnabled { get; set; }
        public bool isOrderCreateEnabled { get; set; }
        public bool isOrderAutomaticallyEnabled { get; set; }
        /// <summary>
        /// Nullable, so a missing priority can be told apart from priority 0.
        /// </summary>
        public int? orderAutomaticallyPriority { get; set; }
        public string connectionData { get; set; }
        public string getFileUrl { get; set; }
        public string getFileName { get; set; }
        public string getFileLogin { get; set; }
        public string getFilePassword { get; set; }

        /// <summary>
        /// Parameters follow the property order except dos_id, which comes last and defaults to 0.
        /// isDocumentsDownloadEnabled fills isDocumentsDownloadingEnabled despite the differing
        /// name. Several adjacent bool parameters accept each other's values without a compile
        /// error, so argument order must match exactly.
        /// </summary>
        public OnlineSupplierDBO(int kontr_id, int interfejs_id, string name, string shortName, string interfaceName, bool isActive, bool isPriceCheckEnabled, bool isDocumentsDownloadEnabled, bool isOrderCreateEnabled, bool isOrderAutomaticallyEnabled, int? orderAutomaticallyPriority, string connectionData, string getFileUrl, string getFileName, string getFileLogin, string getFilePassword, int dos_id = 0)
        {
            this.dos_id = dos_id;
            this.kontr_id = kontr_id;
            this.interfejs_id = interfejs_id;
            this.name = name;
            this.shortName = shortName;
            this.interfaceName = interfaceName;
            this.isActive = isActive;
            this.isPriceCheckEnabled = isPriceCheckEnabled;
            this.isDocumentsDownloadingEnabled = isDocumentsDownloadEnabled;
            this.isOrderCreateEnabled = isOrderCreateEnabled;
            this.isOrderAutomaticallyEnabled = isOrderAutomaticallyEnabled;
            this.orderAutomaticallyPriority = orderAutomaticallyPriority;
            this.connectionData = connectionData;
            this.getFileUrl = getFileUrl;
            this.getFileName = getFileName;
            this.getFileLogin = getFileLogin;
            this.getFilePassword = getFilePassword;
        }

        /// <summary>
        /// Leaves every property at its default (0, false or null) for filling afterwards through
        /// setters or an initializer.
        /// </summary>
        public OnlineSupplierDBO()
        {
        }
    }

    public class OnlineSupplierInterfaceDBO
    {
        public int interfejs_id { get; set; }
        public string name { get; set; }
        public string visible_name { get; set; }

        /// <summary>
        /// Copies the three arguments one to one and checks none of them.
        /// </summary>
        public OnlineSupplierInterfaceDBO(int interfejs_id, string name, string visible_name)
        {
            this.interfejs_id = interfejs_id;
            this.name = name;
            this.visible_name = visible_name;
        }

        /// <summary>
        /// Allows creating an empty instance to fill afterwards, as with the supplier DBO.
        /// </summary>
        public OnlineSupplierInterfaceDBO()
        {
        }
    }

    public class OnlineSupplierInterfaceViewModel
    {
        public int interfejs_id { get; set; }
        public string name { get; set; }
        public string visible_name { get; set; }

        public OnlineSupplierInterfaceViewModel(int interfejs_id, string name, string visible_name)
        {
            this.interfejs_id = interfejs_id;
            this.name = name;
            this.visible_name = visible_name;
        }

        public OnlineSupplierInterfaceViewModel()
        {
        }
    }

    public class OnlineSupplierViewModel
    {
        public int dos_id { get; set; }
        public int kontr_id { get; set; }
        public int interfejs_id { get; set; }
        public string name { get; set; }
        public string shortName { get; set; }
        public string interfaceName { get; set; }
        public bool isActive { get; set; }
        public bool isPriceCheckEnabled { get; set; }
        public bool isDocumentsDownloadingEnabled { get; set; }
        public bool isOrderCreateEnabled { get; set; }
        public bool isOrderAutomaticallyEnabled { get; set; }
        public int? orderAutomaticallyPriority { get; set; }
        public string getFileUrl { get; set; }
        public string getFileName { get; set; }
        public string getFileLogin { get; set; }
        public string getFilePassword { get; set; }
        public string connectionData { get; set; }

        /// <summary>
        /// Takes the same parameter order as the OnlineSupplierDBO constructor, and assigns
        /// connectionData last. Assignment order has no effect, since each line sets a different
        /// property.
        /// </summary>
        public OnlineSupplierViewModel(int kontr_id, int interfejs_id, string name, string shortName, string interfaceName, bool isActive, bool isPriceCheckEnabled, bool isDocumentsDownloadEnabled, bool isOrderCreateEnabled, bool isOrderAutomaticallyEnabled, int? orderAutomaticallyPriority, string connectionData, string getFileUrl, string getFileName, string getFileLogin, string getFilePassword, int dos_id = 0)
        {
            this.dos_id = dos_id;
            this.kontr_id = kontr_id;
            this.interfejs_id = interfejs_id;
            this.name = name;
            this.shortName = shortName;
            this.interfaceName = interfaceName;
            this.isActive = isActive;
            this.isPriceCheckEnabled = isPriceCheckEnabled;
            this.isDocumentsDownloadingEnabled = isDocumentsDownloadEnabled;
            this.isOrderCreateEnabled = isOrderCreateEnabled;
            this.isOrderAutomaticallyEnabled = isOrderAutomaticallyEnabled;
            this.orderAutomaticallyPriority = orderAutomaticallyPriority;
            this.getFileUrl = getFileUrl;
            this.getFileName = getFileName;
            this.getFileLogin = getFileLogin;
            this.getFilePassword = getFilePassword;
            this.connectionData = connectionData;
        }

        public OnlineSupplierViewModel()
        {
        }
    }

    /// <summary>
    /// Holds the id, name and prefix-index text for one article, and SimpleGALBEVIAArticleViewModel
    /// below has the same three properties.
    /// </summary>
    public class SimpleArticleDBO
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string PrefixIndex { get; set; }
    }

    public class SimpleGALBEVIAArticleViewModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string PrefixIndex { get; set; }
    }
}
