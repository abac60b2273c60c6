/*
 * Holds one district row of PigRangelandModel as a change-tracked Entity Framework entity.
 * DistrictID is the key and CityID ties the district to a city. Every setter runs the Changing
 * hook and ReportPropertyChanging, stores through SetValidValue, then calls ReportPropertyChanged
 * and the Changed hook.
 */
namespace KillRangeClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PigRangelandModel", Name="S_District")]
    [DataContractAttribute(IsReference=true)]
    public partial class S_District : EntityObject
    {
        /// <summary>
        /// Fills both required ints; DistrictName is left null, which its nullable mapping permits.
        /// </summary>
        public static S_District CreateS_District(int districtID, int cityID)
        {
            S_District s_District = new S_District();
            s_District.DistrictID = districtID;
            s_District.CityID = cityID;
            return s_District;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DistrictID
        {
            get
            {
                return _DistrictID;
            }
            // Skips all notifications when the new key equals the current one.
            set
            {
                if (_DistrictID != value)
                {
                    OnDistrictIDChanging(value);
                    ReportPropertyChanging("DistrictID");
                    _DistrictID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DistrictID");
                    OnDistrictIDChanged();
                }
            }
        }
        private int _DistrictID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DistrictName
        {
            get
            {
                return _DistrictName;
            }
            // Reports a change on every assignment, whether or not the name differs.
            set
            {
                OnDistrictNameChanging(value);
                ReportPropertyChanging("DistrictName");
                // The true argument allows a null name, matching IsNullable=true.
                _DistrictName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DistrictName");
                OnDistrictNameChanged();
            }
        }
        private string _DistrictName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CityID
        {
            get
            {
                return _CityID;
            }
            // Not guarded by an equality check, so reassigning the same city id still reports a
            // change.
            set
            {
                OnCityIDChanging(value);
                ReportPropertyChanging("CityID");
                _CityID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CityID");
                OnCityIDChanged();
            }
        }
        private int _CityID;

        #region Partial Methods
    
        /// <summary>
        /// Optional hooks; an unimplemented partial method makes its calls have no effect.
        /// </summary>
        partial void OnDistrictIDChanging(int value);
        partial void OnDistrictIDChanged();
        partial void OnDistrictNameChanging(string value);
        partial void OnDistrictNameChanged();
        partial void OnCityIDChanging(int value);
        partial void OnCityIDChanged();

        #endregion

    }
}
