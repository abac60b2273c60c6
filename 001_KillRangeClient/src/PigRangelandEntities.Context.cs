namespace KillRangeClient
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class PigRangelandEntities : ObjectContext
    {
        /// <summary>
        /// Context for the province, city and district lookup tables. This constructor reads the
        /// connection string named PigRangelandEntities from the configuration file.
        /// </summary>
        public PigRangelandEntities()
            : base("name=PigRangelandEntities", "PigRangelandEntities")
        {
            // All three constructors turn on lazy loading, so related objects are loaded on first
            // access.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public PigRangelandEntities(string connectionString)
            : base(connectionString, "PigRangelandEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public PigRangelandEntities(EntityConnection connection)
            : base(connection, "PigRangelandEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public ObjectSet<S_City> S_City
        {
            get
            {
                // Each set is created once per context and reused on later reads.
                if ((_S_City == null))
                {
                    _S_City = base.CreateObjectSet<S_City>("S_City");
                }
                return _S_City;
            }
        }
        private ObjectSet<S_City> _S_City;
    
        public ObjectSet<S_Province> S_Province
        {
            get
            {
                if ((_S_Province == null))
                {
                    _S_Province = base.CreateObjectSet<S_Province>("S_Province");
                }
                return _S_Province;
            }
        }
        private ObjectSet<S_Province> _S_Province;
    
        public ObjectSet<S_District> S_District
        {
            get
            {
                if ((_S_District == null))
                {
                    _S_District = base.CreateObjectSet<S_District>("S_District");
                }
                return _S_District;
            }
        }
        private ObjectSet<S_District> _S_District;

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the S_City EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToS_City(S_City s_City)
        {
            // Equivalent to S_City.AddObject. The object is only inserted when SaveChanges runs.
            base.AddObject("S_City", s_City);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the S_Province EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToS_Province(S_Province s_Province)
        {
            // Same as S_Province.AddObject; nothing reaches the database before SaveChanges.
            base.AddObject("S_Province", s_Province);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the S_District EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToS_District(S_District s_District)
        {
            base.AddObject("S_District", s_District);
        }

        #endregion
    }
}
