using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;


namespace KillRangeClient.Service
{
    /// <summary>
    /// There are no comments for KillRangeEntities in the schema.
    /// </summary>
    public class KillRangeEntities : ObjectContext
    {
        /// <summary>
        /// The "name=" form tells Entity Framework to read the connection string from the
        /// application configuration file.
        /// </summary>
        public const string ConnectionString = "name=KillRangeEntities";
        public const string ContainerName = "KillRangeEntities";

        /// <summary>
        /// Initializes a new KillRangeEntities object using the connection string found in the 'KillRangeEntities' section of the application configuration file.
        /// </summary>
        public KillRangeEntities() : base("name=KillRangeEntities", "KillRangeEntities")
        {
            // With lazy loading on, related objects are fetched when they are first read, and this
            // context must still be open then.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new KillRangeEntities object.
        /// </summary>
        public KillRangeEntities(string connectionString) : base(connectionString, "KillRangeEntities")
        {
            // Every constructor turns lazy loading on, so all three build contexts that behave
            // alike.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new KillRangeEntities object.
        /// </summary>
        public KillRangeEntities(EntityConnection connection) : base(connection, "KillRangeEntities")
        {
            // The context can be built on an EntityConnection the caller already has.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #region ObjectSet Properties

        /// <summary>
        /// Each set is created the first time it is read and cached for the life of this context.
        /// </summary>
        private ObjectSet<PaperStock> _paperStocks;
        /// <summary>
        /// There are no comments for PaperStocks in the schema.
        /// </summary>
        public ObjectSet<PaperStock> PaperStocks
        {
            get
            {
                if ((_paperStocks == null))
                {
                    // "PaperStocks" must match the entity set name in the model, or creating the
                    // set fails.
                    _paperStocks = base.CreateObjectSet<PaperStock>("PaperStocks");
                }
                return _paperStocks;
            }
        }

        private ObjectSet<Province> _provinces;
        /// <summary>
        /// There are no comments for Provinces in the schema.
        /// </summary>
        public ObjectSet<Province> Provinces
        {
            get
            {
                if ((_provinces == null))
                {
                    // The string must match the model's entity set name, the same rule as for
                    // PaperStocks.
                    _provinces = base.CreateObjectSet<Province>("Provinces");
                }
                return _provinces;
            }
        }

        private ObjectSet<City> _citys;
        /// <summary>
        /// There are no comments for Citys in the schema.
        /// </summary>
        public ObjectSet<City> Citys
        {
            get
            {
                if ((_citys == null))
                {
                    // The set name is "Citys", with the same spelling as the property.
                    _citys = base.CreateObjectSet<City>("Citys");
                }
                return _citys;
            }
        }

        private ObjectSet<District> _districts;
        /// <summary>
        /// There are no comments for Districts in the schema.
        /// </summary>
        public ObjectSet<District> Districts
        {
            get
            {
                if ((_districts == null))
                {
                    // The string must match the model's entity set name, the same rule as for the
                    // other sets.
                    _districts = base.CreateObjectSet<District>("Districts");
                }
                return _districts;
            }
        }

        #endregion
    }
}
