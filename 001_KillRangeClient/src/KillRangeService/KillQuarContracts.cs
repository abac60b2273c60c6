namespace KillRangeClient.KillRangeService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KillQuarSaveInfo", Namespace="http://tempuri.org/")]
    public class KillQuarSaveInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int OtherProductTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaperTypeField;

        private int DepartIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuarNOField;

        private System.DateTime MakeQuarDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PorkBuyerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinationField;

        private int UserIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChengyunRenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChengyunRenContractField;

        private int TransportModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XiaoduTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DaysArriveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuarItemInfo[] ItemsField;

        private bool IsAField;

        private bool IsNewCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuantongzhangField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartPhoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;

        private decimal TotalAmountField;

        private int TotalWeightField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChandiField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OtherProductType {
            get {
                return this.OtherProductTypeField;
            }
            set {
                if ((this.OtherProductTypeField.Equals(value) != true)) {
                    this.OtherProductTypeField = value;
                    this.RaisePropertyChanged("OtherProductType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PaperType {
            get {
                return this.PaperTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaperTypeField, value) != true)) {
                    this.PaperTypeField = value;
                    this.RaisePropertyChanged("PaperType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string QuarNO {
            get {
                return this.QuarNOField;
            }
            set {
                if ((object.ReferenceEquals(this.QuarNOField, value) != true)) {
                    this.QuarNOField = value;
                    this.RaisePropertyChanged("QuarNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime MakeQuarDate {
            get {
                return this.MakeQuarDateField;
            }
            set {
                if ((this.MakeQuarDateField.Equals(value) != true)) {
                    this.MakeQuarDateField = value;
                    this.RaisePropertyChanged("MakeQuarDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PorkBuyer {
            get {
                return this.PorkBuyerField;
            }
            set {
                if ((object.ReferenceEquals(this.PorkBuyerField, value) != true)) {
                    this.PorkBuyerField = value;
                    this.RaisePropertyChanged("PorkBuyer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationField, value) != true)) {
                    this.DestinationField = value;
                    this.RaisePropertyChanged("Destination");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ChengyunRen {
            get {
                return this.ChengyunRenField;
            }
            set {
                if ((object.ReferenceEquals(this.ChengyunRenField, value) != true)) {
                    this.ChengyunRenField = value;
                    this.RaisePropertyChanged("ChengyunRen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ChengyunRenContract {
            get {
                return this.ChengyunRenContractField;
            }
            set {
                if ((object.ReferenceEquals(this.ChengyunRenContractField, value) != true)) {
                    this.ChengyunRenContractField = value;
                    this.RaisePropertyChanged("ChengyunRenContract");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int TransportMode {
            get {
                return this.TransportModeField;
            }
            set {
                if ((this.TransportModeField.Equals(value) != true)) {
                    this.TransportModeField = value;
                    this.RaisePropertyChanged("TransportMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string CarNO {
            get {
                return this.CarNOField;
            }
            set {
                if ((object.ReferenceEquals(this.CarNOField, value) != true)) {
                    this.CarNOField = value;
                    this.RaisePropertyChanged("CarNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string XiaoduType {
            get {
                return this.XiaoduTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.XiaoduTypeField, value) != true)) {
                    this.XiaoduTypeField = value;
                    this.RaisePropertyChanged("XiaoduType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string DaysArrive {
            get {
                return this.DaysArriveField;
            }
            set {
                if ((object.ReferenceEquals(this.DaysArriveField, value) != true)) {
                    this.DaysArriveField = value;
                    this.RaisePropertyChanged("DaysArrive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ProductType {
            get {
                return this.ProductTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductTypeField, value) != true)) {
                    this.ProductTypeField = value;
                    this.RaisePropertyChanged("ProductType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public QuarItemInfo[] Items {
            get {
                return this.ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool IsA {
            get {
                return this.IsAField;
            }
            set {
                if ((this.IsAField.Equals(value) != true)) {
                    this.IsAField = value;
                    this.RaisePropertyChanged("IsA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool IsNewCode {
            get {
                return this.IsNewCodeField;
            }
            set {
                if ((this.IsNewCodeField.Equals(value) != true)) {
                    this.IsNewCodeField = value;
                    this.RaisePropertyChanged("IsNewCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Guantongzhang {
            get {
                return this.GuantongzhangField;
            }
            set {
                if ((object.ReferenceEquals(this.GuantongzhangField, value) != true)) {
                    this.GuantongzhangField = value;
                    this.RaisePropertyChanged("Guantongzhang");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string DepartPhone {
            get {
                return this.DepartPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartPhoneField, value) != true)) {
                    this.DepartPhoneField = value;
                    this.RaisePropertyChanged("DepartPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarkField, value) != true)) {
                    this.RemarkField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                if ((this.TotalAmountField.Equals(value) != true)) {
                    this.TotalAmountField = value;
                    this.RaisePropertyChanged("TotalAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public int TotalWeight {
            get {
                return this.TotalWeightField;
            }
            set {
                if ((this.TotalWeightField.Equals(value) != true)) {
                    this.TotalWeightField = value;
                    this.RaisePropertyChanged("TotalWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string Chandi {
            get {
                return this.ChandiField;
            }
            set {
                if ((object.ReferenceEquals(this.ChandiField, value) != true)) {
                    this.ChandiField = value;
                    this.RaisePropertyChanged("Chandi");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuarItemInfo", Namespace="http://tempuri.org/")]
    public class QuarItemInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int AniamlIdField;
        
        private decimal OkAmountField;
        
        private decimal WeightField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AniamlId {
            get {
                return this.AniamlIdField;
            }
            set {
                if ((this.AniamlIdField.Equals(value) != true)) {
                    this.AniamlIdField = value;
                    this.RaisePropertyChanged("AniamlId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OkAmount {
            get {
                return this.OkAmountField;
            }
            set {
                if ((this.OkAmountField.Equals(value) != true)) {
                    this.OkAmountField = value;
                    this.RaisePropertyChanged("OkAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((this.WeightField.Equals(value) != true)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseInfo", Namespace="http://tempuri.org/")]
    public class ResponseInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool ResultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Result {
            get {
                return this.ResultField;
            }
            set {
                if ((this.ResultField.Equals(value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
