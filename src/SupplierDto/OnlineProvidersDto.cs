/*
 * OnlineProvider holds one configured supplier connection, and OnlineProviderInterfaces holds one
 * available interface. Each class has a constructor that copies every argument into a property and
 * an empty constructor. Instances can therefore be built in code or by a serializer or initializer
 * that fills the properties.
 */
namespace OnlineSuppliers.SupplierDto
{
    public class OnlineProvider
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
        /// Nullable, so an entry can have no priority, and null is stored as given.
        /// </summary>
        public int? orderAutomaticallyPriority { get; set; }
        /// <summary>
        /// Kept as one string, and nothing in these classes parses it.
        /// </summary>
        public string connectionData { get; set; }

        /// <summary>
        /// dos_id comes last with a default of 0, so callers building a new entry can leave it out.
        /// The parameter isDocumentsDownloadEnabled is stored in the differently named property
        /// isDocumentsDownloadingEnabled, so renaming one does not rename the other.
        /// </summary>
        public OnlineProvider(int kontr_id,
            int interfejs_id, 
            string name,
            string shortName,
            string interfaceName,
            bool isActive, 
            bool isPriceCheckEnabled, 
            bool isDocumentsDownloadEnabled, 
            bool isOrderCreateEnabled,
            bool isOrderAutomaticallyEnabled,
            int? orderAutomaticallyPriority,
            string connectionData,
            int dos_id = 0
            )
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
        }

        public OnlineProvider()
        { }
    }

    public class OnlineProviderInterfaces
    {
        public int interfejs_id { get; set; }
        public string name { get; set; }
        public string visible_name { get; set; }

        public OnlineProviderInterfaces(int interfejs_id, string name, string visible_name)
        {
            this.interfejs_id = interfejs_id;
            this.name = name;
            this.visible_name = visible_name;
        }

        public OnlineProviderInterfaces()
        { }
    }
}
