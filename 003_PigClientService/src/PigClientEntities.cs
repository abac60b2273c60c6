/*
 * Entity Framework ObjectContext for the local database, with one ObjectSet property per table,
 * and warning 1591 for missing XML comments is silenced across the file. The connection comes from
 * the configuration entry named in ConnectionString unless a raw string or an existing
 * EntityConnection is passed. All three constructors use the same container and turn on lazy
 * loading. Each set property builds its ObjectSet on first read and caches it in a private field.
 * Services in this project create a new instance for each operation.
 */
#pragma warning disable 1591

namespace PigClient.Service
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public class PigClientEntities : ObjectContext
    {
        /// <summary>
        /// The "name=" form makes Entity Framework read the named connection entry from the
        /// application configuration instead of parsing this as a full connection string.
        /// </summary>
        public const string ConnectionString = "name=PigClientEntities";
        /// <summary>
        /// This value must match the entity container in the model so that the set names below
        /// resolve.
        /// </summary>
        public const string ContainerName = "PigClientEntities";
    
        #region 构造函数
    
        public PigClientEntities()
            : base(ConnectionString, ContainerName)
        {
            // With lazy loading on, navigation properties load on first access, which needs the
            // context to be still alive and not disposed at that time.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public PigClientEntities(string connectionString)
            : base(connectionString, ContainerName)
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public PigClientEntities(EntityConnection connection)
            : base(connection, ContainerName)
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion

        public ObjectSet<User> Users
        {
            // The ?? pattern creates the set only once per context instance. The name string must
            // match the entity set name in the model, or CreateObjectSet fails.
            get { return _users  ?? (_users = CreateObjectSet<User>("Users")); }
        }
        private ObjectSet<User> _users;

        public ObjectSet<Rangeland> Rangelands
        {
            get { return _rangelands  ?? (_rangelands = CreateObjectSet<Rangeland>("Rangelands")); }
        }
        private ObjectSet<Rangeland> _rangelands;

        public ObjectSet<Area> Areas
        {
            get { return _areas  ?? (_areas = CreateObjectSet<Area>("Areas")); }
        }
        private ObjectSet<Area> _areas;

        public ObjectSet<CDJY_Apply> CDJY_Applys
        {
            get { return _cDJY_Applys  ?? (_cDJY_Applys = CreateObjectSet<CDJY_Apply>("CDJY_Applys")); }
        }
        private ObjectSet<CDJY_Apply> _cDJY_Applys;

        public ObjectSet<CDJY_UnReg> CDJY_UnRegs
        {
            get { return _cDJY_UnRegs  ?? (_cDJY_UnRegs = CreateObjectSet<CDJY_UnReg>("CDJY_UnRegs")); }
        }
        private ObjectSet<CDJY_UnReg> _cDJY_UnRegs;

        public ObjectSet<UpdateRecord> UpdateRecords
        {
            get { return _updateRecords  ?? (_updateRecords = CreateObjectSet<UpdateRecord>("UpdateRecords")); }
        }
        private ObjectSet<UpdateRecord> _updateRecords;

        public ObjectSet<QuarantineType> QuarantineTypes
        {
            get { return _quarantineTypes  ?? (_quarantineTypes = CreateObjectSet<QuarantineType>("QuarantineTypes")); }
        }
        private ObjectSet<QuarantineType> _quarantineTypes;

        public ObjectSet<Province> Provinces
        {
            get { return _provinces  ?? (_provinces = CreateObjectSet<Province>("Provinces")); }
        }
        private ObjectSet<Province> _provinces;

        public ObjectSet<City> Citys
        {
            get { return _citys  ?? (_citys = CreateObjectSet<City>("Citys")); }
        }
        private ObjectSet<City> _citys;

        public ObjectSet<County> Countys
        {
            get { return _countys  ?? (_countys = CreateObjectSet<County>("Countys")); }
        }
        private ObjectSet<County> _countys;

        public ObjectSet<VillageVet> VillageVets
        {
            get { return _villageVets  ?? (_villageVets = CreateObjectSet<VillageVet>("VillageVets")); }
        }
        private ObjectSet<VillageVet> _villageVets;

        public ObjectSet<CDJY_Reg> CDJY_Regs
        {
            get { return _cDJY_Regs  ?? (_cDJY_Regs = CreateObjectSet<CDJY_Reg>("CDJY_Regs")); }
        }
        private ObjectSet<CDJY_Reg> _cDJY_Regs;

        public ObjectSet<PaperStock> PaperStocks
        {
            get { return _paperStocks  ?? (_paperStocks = CreateObjectSet<PaperStock>("PaperStocks")); }
        }
        private ObjectSet<PaperStock> _paperStocks;

        public ObjectSet<UserAdminArea> UserAdminAreas
        {
            get { return _userAdminAreas  ?? (_userAdminAreas = CreateObjectSet<UserAdminArea>("UserAdminAreas")); }
        }
        private ObjectSet<UserAdminArea> _userAdminAreas;

        public ObjectSet<UploadRecord> UploadRecords
        {
            get { return _uploadRecords  ?? (_uploadRecords = CreateObjectSet<UploadRecord>("UploadRecords")); }
        }
        private ObjectSet<UploadRecord> _uploadRecords;

    }
}

#pragma warning restore 1591
