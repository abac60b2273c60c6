/*
 * Holds one province row of PigRangelandModel as a change-tracked Entity Framework entity, at the
 * top of the province, city and district chain. ProvinceID is the key; ProvinceName and the
 * nullable OrderId are plain columns. Setters notify the context before and after storing each
 * value.
 */
namespace KillRangeClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PigRangelandModel", Name="S_Province")]
    [DataContractAttribute(IsReference=true)]
    public partial class S_Province : EntityObject
    {
        /// <summary>
        /// Only the key is required, so just ProvinceID is set; the name and OrderId stay null.
        /// </summary>
        public static S_Province CreateS_Province(int provinceID)
        {
            S_Province s_Province = new S_Province();
            s_Province.ProvinceID = provinceID;
            return s_Province;
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ProvinceID
        {
            get
            {
                return _ProvinceID;
            }
            // The equality check means assigning the current ProvinceID triggers neither hooks nor
            // change reports.
            set
            {
                if (_ProvinceID != value)
                {
                    OnProvinceIDChanging(value);
                    ReportPropertyChanging("ProvinceID");
                    _ProvinceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProvinceID");
                    OnProvinceIDChanged();
                }
            }
        }
        private int _ProvinceID;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ProvinceName
        {
            get
            {
                return _ProvinceName;
            }
            set
            {
                OnProvinceNameChanging(value);
                ReportPropertyChanging("ProvinceName");
                // The true argument lets the name be null, matching its IsNullable=true mapping.
                _ProvinceName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProvinceName");
                OnProvinceNameChanged();
            }
        }
        private string _ProvinceName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OrderId
        {
            get
            {
                return _OrderId;
            }
            // OrderId accepts null; each assignment reports a change even if the value is the
            // same.
            set
            {
                OnOrderIdChanging(value);
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderId");
                OnOrderIdChanged();
            }
        }
        private Nullable<int> _OrderId;

        #region Partial Methods
    
        /// <summary>
        /// Extension points for other partial parts; without implementations, calls to them do
        /// nothing.
        /// </summary>
        partial void OnProvinceIDChanging(int value);
        partial void OnProvinceIDChanged();
        partial void OnProvinceNameChanging(string value);
        partial void OnProvinceNameChanged();
        partial void OnOrderIdChanging(Nullable<int> value);
        partial void OnOrderIdChanged();

        #endregion

    }
}
