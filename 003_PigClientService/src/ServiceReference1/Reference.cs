namespace PigClient.Service.ServiceReference1 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserInfo", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class UserInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        private int DepartIdField;
        
        private int DepartTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.UsernameField, value) != true)) {
                    this.UsernameField = value;
                    this.RaisePropertyChanged("Username");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int DepartId {
            get {
                return this.DepartIdField;
            }
            set {
                if ((this.DepartIdField.Equals(value) != true)) {
                    this.DepartIdField = value;
                    this.RaisePropertyChanged("DepartId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int DepartType {
            get {
                return this.DepartTypeField;
            }
            set {
                if ((this.DepartTypeField.Equals(value) != true)) {
                    this.DepartTypeField = value;
                    this.RaisePropertyChanged("DepartType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CDJY_ApplyInfo", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class CDJY_ApplyInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C_VillageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RangeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileField;
        
        private int AnimalTypeField;
        
        private int ApplyCountsField;
        
        private System.DateTime ApplyTimeField;
        
        private System.DateTime QiYunShiJianField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZiChaZiJianField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MianYiYouXiaoQiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XiuYaoQiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        private int RangeIdField;
        
        private int SmallAnimalTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string C_Village {
            get {
                return this.C_VillageField;
            }
            set {
                if ((object.ReferenceEquals(this.C_VillageField, value) != true)) {
                    this.C_VillageField = value;
                    this.RaisePropertyChanged("C_Village");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string RangeName {
            get {
                return this.RangeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RangeNameField, value) != true)) {
                    this.RangeNameField = value;
                    this.RaisePropertyChanged("RangeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ApplyName {
            get {
                return this.ApplyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplyNameField, value) != true)) {
                    this.ApplyNameField = value;
                    this.RaisePropertyChanged("ApplyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Mobile {
            get {
                return this.MobileField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileField, value) != true)) {
                    this.MobileField = value;
                    this.RaisePropertyChanged("Mobile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int AnimalType {
            get {
                return this.AnimalTypeField;
            }
            set {
                if ((this.AnimalTypeField.Equals(value) != true)) {
                    this.AnimalTypeField = value;
                    this.RaisePropertyChanged("AnimalType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int ApplyCounts {
            get {
                return this.ApplyCountsField;
            }
            set {
                if ((this.ApplyCountsField.Equals(value) != true)) {
                    this.ApplyCountsField = value;
                    this.RaisePropertyChanged("ApplyCounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime ApplyTime {
            get {
                return this.ApplyTimeField;
            }
            set {
                if ((this.ApplyTimeField.Equals(value) != true)) {
                    this.ApplyTimeField = value;
                    this.RaisePropertyChanged("ApplyTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime QiYunShiJian {
            get {
                return this.QiYunShiJianField;
            }
            set {
                if ((this.QiYunShiJianField.Equals(value) != true)) {
                    this.QiYunShiJianField = value;
                    this.RaisePropertyChanged("QiYunShiJian");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ZiChaZiJian {
            get {
                return this.ZiChaZiJianField;
            }
            set {
                if ((object.ReferenceEquals(this.ZiChaZiJianField, value) != true)) {
                    this.ZiChaZiJianField = value;
                    this.RaisePropertyChanged("ZiChaZiJian");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string MianYiYouXiaoQi {
            get {
                return this.MianYiYouXiaoQiField;
            }
            set {
                if ((object.ReferenceEquals(this.MianYiYouXiaoQiField, value) != true)) {
                    this.MianYiYouXiaoQiField = value;
                    this.RaisePropertyChanged("MianYiYouXiaoQi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string XiuYaoQi {
            get {
                return this.XiuYaoQiField;
            }
            set {
                if ((object.ReferenceEquals(this.XiuYaoQiField, value) != true)) {
                    this.XiuYaoQiField = value;
                    this.RaisePropertyChanged("XiuYaoQi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int RangeId {
            get {
                return this.RangeIdField;
            }
            set {
                if ((this.RangeIdField.Equals(value) != true)) {
                    this.RangeIdField = value;
                    this.RaisePropertyChanged("RangeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int SmallAnimalType {
            get {
                return this.SmallAnimalTypeField;
            }
            set {
                if ((this.SmallAnimalTypeField.Equals(value) != true)) {
                    this.SmallAnimalTypeField = value;
                    this.RaisePropertyChanged("SmallAnimalType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
