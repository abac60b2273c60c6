namespace PigClient.Service.ServiceReference1 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CDJY_RegDTO", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class CDJY_RegDTO : object {
        
        [DataMemberAttribute(EmitDefaultValue=false)] public string Address { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=1)] public System.Nullable<long> Amount { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=2)] public System.Nullable<long> AnimalType { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)] public string ApplyCode { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=4)] public System.Nullable<long> ArriveDays { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)] public string C_Village { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false, Order=6)] public string CarNO { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false, Order=7)] public string Chengyuren { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false, Order=8)] public string Earmark { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false, Order=9)] public string ExcamineCode { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=10)] public long Gowhere { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false, Order=11)] public string Huozhu { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=12)] public long IsAband { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=13)] public int IsPrint { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=14)] public long IsUpdate { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=15)] public System.Nullable<long> killRangeId { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=16)] public long PaperType { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false, Order=17)] public string PhoneC { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false, Order=18)] public string PhoneH { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=19)] public System.Nullable<long> RangeId { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=20)] public System.DateTime RegTime { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=21)] public System.Nullable<long> SmallAnimalType { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=22)] public double TotalWeight { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=23)] public System.Nullable<long> TranportType { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=24)] public double UnitPrice { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=25)] public long UseFor { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=26)] public long UserId { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false, Order=27)] public string Xiaodu { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=28)] public long NewOrOldCode { get; set; }
        [DataMemberAttribute(IsRequired=true, Order=29)] public int DepartId { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    [System.SerializableAttribute()]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
}
