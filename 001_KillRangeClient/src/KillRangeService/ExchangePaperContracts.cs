namespace KillRangeClient.KillRangeService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExchangePaperNewInfo", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class ExchangePaperNewInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldPaperNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuarNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaperTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductTypeField;
        
        private int DepartIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PorkBuyerField;
        
        private System.DateTime MakeQuarDateField;
        
        private System.DateTime QuarDateField;
        
        private int UserIdField;
        
        private System.DateTime CreatedAtField;
        
        private System.DateTime ModifiedAtField;
        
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
        private string DestinationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuantongzhangField;
        
        private bool IsNewCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartPhoneField;
        
        private System.Nullable<int> GovShouyiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        private bool IsPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChandiField;
        
        private bool NeedPrintTransAndXiaoduField;
        
        private int TotalWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitField;
        
        private int TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PorkBuyerPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductDepartField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OldPaperNO {
            get {
                return this.OldPaperNOField;
            }
            set {
                if ((object.ReferenceEquals(this.OldPaperNOField, value) != true)) {
                    this.OldPaperNOField = value;
                    this.RaisePropertyChanged("OldPaperNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime QuarDate {
            get {
                return this.QuarDateField;
            }
            set {
                if ((this.QuarDateField.Equals(value) != true)) {
                    this.QuarDateField = value;
                    this.RaisePropertyChanged("QuarDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime CreatedAt {
            get {
                return this.CreatedAtField;
            }
            set {
                if ((this.CreatedAtField.Equals(value) != true)) {
                    this.CreatedAtField = value;
                    this.RaisePropertyChanged("CreatedAt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.DateTime ModifiedAt {
            get {
                return this.ModifiedAtField;
            }
            set {
                if ((this.ModifiedAtField.Equals(value) != true)) {
                    this.ModifiedAtField = value;
                    this.RaisePropertyChanged("ModifiedAt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public System.Nullable<int> GovShouyi {
            get {
                return this.GovShouyiField;
            }
            set {
                if ((this.GovShouyiField.Equals(value) != true)) {
                    this.GovShouyiField = value;
                    this.RaisePropertyChanged("GovShouyi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public bool IsPrint {
            get {
                return this.IsPrintField;
            }
            set {
                if ((this.IsPrintField.Equals(value) != true)) {
                    this.IsPrintField = value;
                    this.RaisePropertyChanged("IsPrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public bool NeedPrintTransAndXiaodu {
            get {
                return this.NeedPrintTransAndXiaoduField;
            }
            set {
                if ((this.NeedPrintTransAndXiaoduField.Equals(value) != true)) {
                    this.NeedPrintTransAndXiaoduField = value;
                    this.RaisePropertyChanged("NeedPrintTransAndXiaodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitField, value) != true)) {
                    this.UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string PorkBuyerPhone {
            get {
                return this.PorkBuyerPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PorkBuyerPhoneField, value) != true)) {
                    this.PorkBuyerPhoneField = value;
                    this.RaisePropertyChanged("PorkBuyerPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string ProductDepart {
            get {
                return this.ProductDepartField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductDepartField, value) != true)) {
                    this.ProductDepartField = value;
                    this.RaisePropertyChanged("ProductDepart");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ExchangePaperOldInfo", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class ExchangePaperOldInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuarNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaperTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductTypeField;
        
        private int DepartIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PorkBuyerField;
        
        private System.DateTime MakeQuarDateField;
        
        private System.DateTime QuarDateField;
        
        private int UserIdField;
        
        private System.DateTime CreatedAtField;
        
        private System.DateTime ModifiedAtField;
        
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
        private string DestinationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuantongzhangField;
        
        private bool IsNewCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartPhoneField;
        
        private System.Nullable<int> GovShouyiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChandiField;
        
        private bool NeedPrintTransAndXiaoduField;
        
        private decimal TotalAmountField;
        
        private int TotalWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitField;
        
        private int TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PorkBuyerPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductDepartField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime QuarDate {
            get {
                return this.QuarDateField;
            }
            set {
                if ((this.QuarDateField.Equals(value) != true)) {
                    this.QuarDateField = value;
                    this.RaisePropertyChanged("QuarDate");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime CreatedAt {
            get {
                return this.CreatedAtField;
            }
            set {
                if ((this.CreatedAtField.Equals(value) != true)) {
                    this.CreatedAtField = value;
                    this.RaisePropertyChanged("CreatedAt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime ModifiedAt {
            get {
                return this.ModifiedAtField;
            }
            set {
                if ((this.ModifiedAtField.Equals(value) != true)) {
                    this.ModifiedAtField = value;
                    this.RaisePropertyChanged("ModifiedAt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.Nullable<int> GovShouyi {
            get {
                return this.GovShouyiField;
            }
            set {
                if ((this.GovShouyiField.Equals(value) != true)) {
                    this.GovShouyiField = value;
                    this.RaisePropertyChanged("GovShouyi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public bool NeedPrintTransAndXiaodu {
            get {
                return this.NeedPrintTransAndXiaoduField;
            }
            set {
                if ((this.NeedPrintTransAndXiaoduField.Equals(value) != true)) {
                    this.NeedPrintTransAndXiaoduField = value;
                    this.RaisePropertyChanged("NeedPrintTransAndXiaodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitField, value) != true)) {
                    this.UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string PorkBuyerPhone {
            get {
                return this.PorkBuyerPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PorkBuyerPhoneField, value) != true)) {
                    this.PorkBuyerPhoneField = value;
                    this.RaisePropertyChanged("PorkBuyerPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string ProductDepart {
            get {
                return this.ProductDepartField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductDepartField, value) != true)) {
                    this.ProductDepartField = value;
                    this.RaisePropertyChanged("ProductDepart");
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
