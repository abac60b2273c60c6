/*
 * Holds one city row of PigRangelandModel as an Entity Framework EntityObject whose setters notify
 * the context's change tracking. Each setter runs the Changing hook and ReportPropertyChanging,
 * stores the value through StructuralObject.SetValidValue, then calls ReportPropertyChanged and
 * the Changed hook. CityID is the entity key and ProvinceID links the city to a province.
 */
namespace KillRangeClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PigRangelandModel", Name="S_City")]
    [DataContractAttribute(IsReference=true)]
    public partial class S_City : EntityObject
    {
        /// <summary>
        /// Sets only the two non-nullable columns. CityName and ZipCode stay null, which their
        /// nullable mapping allows.
        /// </summary>
        public static S_City CreateS_City(int cityID, int provinceID)
        {
            S_City s_City = new S_City();
            s_City.CityID = cityID;
            s_City.ProvinceID = provinceID;
            return s_City;
        }

        /// <summary>
        /// The key setter runs only when the value differs, so assigning the same CityID raises no
        /// change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CityID
        {
            get
            {
                return _CityID;
            }
            set
            {
                if (_CityID != value)
                {
                    OnCityIDChanging(value);
                    ReportPropertyChanging("CityID");
                    _CityID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CityID");
                    OnCityIDChanged();
                }
            }
        }
        private int _CityID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CityName
        {
            get
            {
                return _CityName;
            }
            // Unlike the key, non-key setters report a change on every assignment, even when the
            // value is unchanged.
            set
            {
                OnCityNameChanging(value);
                ReportPropertyChanging("CityName");
                // The true argument marks the string as nullable, matching IsNullable=true on the
                // attribute.
                _CityName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CityName");
                OnCityNameChanged();
            }
        }
        private string _CityName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ZipCode
        {
            get
            {
                return _ZipCode;
            }
            set
            {
                OnZipCodeChanging(value);
                ReportPropertyChanging("ZipCode");
                _ZipCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZipCode");
                OnZipCodeChanged();
            }
        }
        private string _ZipCode;

        /// <summary>
        /// ProvinceID is a required int; it is the foreign value tying this city to
        /// S_Province.ProvinceID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProvinceID
        {
            get
            {
                return _ProvinceID;
            }
            set
            {
                OnProvinceIDChanging(value);
                ReportPropertyChanging("ProvinceID");
                _ProvinceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProvinceID");
                OnProvinceIDChanged();
            }
        }
        private int _ProvinceID;

        #region Partial Methods
    
        /// <summary>
        /// Hooks for other parts of this partial class; when no part implements one, calls to it do
        /// nothing.
        /// </summary>
        partial void OnCityIDChanging(int value);
        partial void OnCityIDChanged();
        partial void OnCityNameChanging(string value);
        partial void OnCityNameChanged();
        partial void OnZipCodeChanging(string value);
        partial void OnZipCodeChanged();
        partial void OnProvinceIDChanging(int value);
        partial void OnProvinceIDChanged();

        #endregion
    
    }
}
