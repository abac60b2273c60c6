namespace KillRangeClient.KillRangeService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_OldExamineEntity", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class T_OldExamineEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::KillRangeClient.KillRangeService.T_ExchangeNewExamineJionPlanarEntity[] m_ecField;

        private int I_OldExamine_IDField;

        private int I_Department_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExamineCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HuoZhuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelField;

        private int AnimalTypeField;

        private int InitCountsField;

        private int CountsField;

        private int YongTuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string qiyunshengField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string qiyunshiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string qiyunquField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string qiyunzhenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string qiyuncunField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string qiyundanweiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string daodashengField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string daodashiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string daodaquField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string daodazhenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string daodacunField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string daodadanweiField;

        private System.DateTime T_CreateTimeField;

        private System.DateTime T_UpdateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShuLiangDanWeiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificationCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StrAnimalTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::KillRangeClient.KillRangeService.T_ExchangeNewExamineJionPlanarEntity[] ExchangeNewExamineJionPlanarField;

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
        public KillRangeClient.KillRangeService.T_ExchangeNewExamineJionPlanarEntity[] m_ec {
            get {
                return this.m_ecField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ecField, value) != true)) {
                    this.m_ecField = value;
                    this.RaisePropertyChanged("m_ec");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int I_OldExamine_ID {
            get {
                return this.I_OldExamine_IDField;
            }
            set {
                if ((this.I_OldExamine_IDField.Equals(value) != true)) {
                    this.I_OldExamine_IDField = value;
                    this.RaisePropertyChanged("I_OldExamine_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int I_Department_ID {
            get {
                return this.I_Department_IDField;
            }
            set {
                if ((this.I_Department_IDField.Equals(value) != true)) {
                    this.I_Department_IDField = value;
                    this.RaisePropertyChanged("I_Department_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ExamineCode {
            get {
                return this.ExamineCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExamineCodeField, value) != true)) {
                    this.ExamineCodeField = value;
                    this.RaisePropertyChanged("ExamineCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CodeType {
            get {
                return this.CodeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeTypeField, value) != true)) {
                    this.CodeTypeField = value;
                    this.RaisePropertyChanged("CodeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string HuoZhu {
            get {
                return this.HuoZhuField;
            }
            set {
                if ((object.ReferenceEquals(this.HuoZhuField, value) != true)) {
                    this.HuoZhuField = value;
                    this.RaisePropertyChanged("HuoZhu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Tel {
            get {
                return this.TelField;
            }
            set {
                if ((object.ReferenceEquals(this.TelField, value) != true)) {
                    this.TelField = value;
                    this.RaisePropertyChanged("Tel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int InitCounts {
            get {
                return this.InitCountsField;
            }
            set {
                if ((this.InitCountsField.Equals(value) != true)) {
                    this.InitCountsField = value;
                    this.RaisePropertyChanged("InitCounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int Counts {
            get {
                return this.CountsField;
            }
            set {
                if ((this.CountsField.Equals(value) != true)) {
                    this.CountsField = value;
                    this.RaisePropertyChanged("Counts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int YongTu {
            get {
                return this.YongTuField;
            }
            set {
                if ((this.YongTuField.Equals(value) != true)) {
                    this.YongTuField = value;
                    this.RaisePropertyChanged("YongTu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string qiyunsheng {
            get {
                return this.qiyunshengField;
            }
            set {
                if ((object.ReferenceEquals(this.qiyunshengField, value) != true)) {
                    this.qiyunshengField = value;
                    this.RaisePropertyChanged("qiyunsheng");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string qiyunshi {
            get {
                return this.qiyunshiField;
            }
            set {
                if ((object.ReferenceEquals(this.qiyunshiField, value) != true)) {
                    this.qiyunshiField = value;
                    this.RaisePropertyChanged("qiyunshi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string qiyunqu {
            get {
                return this.qiyunquField;
            }
            set {
                if ((object.ReferenceEquals(this.qiyunquField, value) != true)) {
                    this.qiyunquField = value;
                    this.RaisePropertyChanged("qiyunqu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string qiyunzhen {
            get {
                return this.qiyunzhenField;
            }
            set {
                if ((object.ReferenceEquals(this.qiyunzhenField, value) != true)) {
                    this.qiyunzhenField = value;
                    this.RaisePropertyChanged("qiyunzhen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string qiyuncun {
            get {
                return this.qiyuncunField;
            }
            set {
                if ((object.ReferenceEquals(this.qiyuncunField, value) != true)) {
                    this.qiyuncunField = value;
                    this.RaisePropertyChanged("qiyuncun");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string qiyundanwei {
            get {
                return this.qiyundanweiField;
            }
            set {
                if ((object.ReferenceEquals(this.qiyundanweiField, value) != true)) {
                    this.qiyundanweiField = value;
                    this.RaisePropertyChanged("qiyundanwei");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string daodasheng {
            get {
                return this.daodashengField;
            }
            set {
                if ((object.ReferenceEquals(this.daodashengField, value) != true)) {
                    this.daodashengField = value;
                    this.RaisePropertyChanged("daodasheng");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string daodashi {
            get {
                return this.daodashiField;
            }
            set {
                if ((object.ReferenceEquals(this.daodashiField, value) != true)) {
                    this.daodashiField = value;
                    this.RaisePropertyChanged("daodashi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string daodaqu {
            get {
                return this.daodaquField;
            }
            set {
                if ((object.ReferenceEquals(this.daodaquField, value) != true)) {
                    this.daodaquField = value;
                    this.RaisePropertyChanged("daodaqu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string daodazhen {
            get {
                return this.daodazhenField;
            }
            set {
                if ((object.ReferenceEquals(this.daodazhenField, value) != true)) {
                    this.daodazhenField = value;
                    this.RaisePropertyChanged("daodazhen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string daodacun {
            get {
                return this.daodacunField;
            }
            set {
                if ((object.ReferenceEquals(this.daodacunField, value) != true)) {
                    this.daodacunField = value;
                    this.RaisePropertyChanged("daodacun");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string daodadanwei {
            get {
                return this.daodadanweiField;
            }
            set {
                if ((object.ReferenceEquals(this.daodadanweiField, value) != true)) {
                    this.daodadanweiField = value;
                    this.RaisePropertyChanged("daodadanwei");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public System.DateTime T_CreateTime {
            get {
                return this.T_CreateTimeField;
            }
            set {
                if ((this.T_CreateTimeField.Equals(value) != true)) {
                    this.T_CreateTimeField = value;
                    this.RaisePropertyChanged("T_CreateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public System.DateTime T_UpdateTime {
            get {
                return this.T_UpdateTimeField;
            }
            set {
                if ((this.T_UpdateTimeField.Equals(value) != true)) {
                    this.T_UpdateTimeField = value;
                    this.RaisePropertyChanged("T_UpdateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string ShuLiangDanWei {
            get {
                return this.ShuLiangDanWeiField;
            }
            set {
                if ((object.ReferenceEquals(this.ShuLiangDanWeiField, value) != true)) {
                    this.ShuLiangDanWeiField = value;
                    this.RaisePropertyChanged("ShuLiangDanWei");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string IdentificationCode {
            get {
                return this.IdentificationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentificationCodeField, value) != true)) {
                    this.IdentificationCodeField = value;
                    this.RaisePropertyChanged("IdentificationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string StrAnimalType {
            get {
                return this.StrAnimalTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.StrAnimalTypeField, value) != true)) {
                    this.StrAnimalTypeField = value;
                    this.RaisePropertyChanged("StrAnimalType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public KillRangeClient.KillRangeService.T_ExchangeNewExamineJionPlanarEntity[] ExchangeNewExamineJionPlanar {
            get {
                return this.ExchangeNewExamineJionPlanarField;
            }
            set {
                if ((object.ReferenceEquals(this.ExchangeNewExamineJionPlanarField, value) != true)) {
                    this.ExchangeNewExamineJionPlanarField = value;
                    this.RaisePropertyChanged("ExchangeNewExamineJionPlanar");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="T_ExchangeNewExamineJionPlanarEntity", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class T_ExchangeNewExamineJionPlanarEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlanarField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldExamineCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExamineCodeField;
        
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
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Planar {
            get {
                return this.PlanarField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanarField, value) != true)) {
                    this.PlanarField = value;
                    this.RaisePropertyChanged("Planar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OldExamineCode {
            get {
                return this.OldExamineCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OldExamineCodeField, value) != true)) {
                    this.OldExamineCodeField = value;
                    this.RaisePropertyChanged("OldExamineCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ExamineCode {
            get {
                return this.ExamineCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExamineCodeField, value) != true)) {
                    this.ExamineCodeField = value;
                    this.RaisePropertyChanged("ExamineCode");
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
