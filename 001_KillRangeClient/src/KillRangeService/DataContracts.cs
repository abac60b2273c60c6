// The data contracts of the KillRangeService proxy not in the other *Contracts.cs files,
// with the members the program uses (auto-properties instead of the generated backing fields).
namespace KillRangeClient.KillRangeService {
    using System;
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ClientUserInfo", Namespace="http://tempuri.org/")]
    [SerializableAttribute()]
    public partial class ClientUserInfo {
        [DataMemberAttribute(IsRequired=true)] public int UserId { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string UserName { get; set; }
        [DataMemberAttribute(IsRequired=true)] public int DepartId { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string DepartName { get; set; }
        [DataMemberAttribute(IsRequired=true)] public int DepartType { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string DepartPhone { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string Address { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string AreaCode { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string GovDoctor { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public ArrayOfString Guantongzhang { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string LastQuarNOA { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    [SerializableAttribute()]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ViewKillrangeApply", Namespace="http://tempuri.org/")]
    [SerializableAttribute()]
    public partial class ViewKillrangeApply {
        [DataMemberAttribute(IsRequired=true)] public decimal Amount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SimpleInfo", Namespace="http://tempuri.org/")]
    [SerializableAttribute()]
    public partial class SimpleInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ViewPorkBuyer", Namespace="http://tempuri.org/")]
    [SerializableAttribute()]
    public partial class ViewPorkBuyer {
        [DataMemberAttribute(IsRequired=true)] public int Id { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string Name { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string Phone { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string Address { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="T_ExchangeNewExamineEntity", Namespace="http://tempuri.org/")]
    [SerializableAttribute()]
    public partial class T_ExchangeNewExamineEntity {
        [DataMemberAttribute(IsRequired=true)] public int I_Department_ID { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string ExamineCode { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string OldExamineCode { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string IdentificationCode { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string CodeType { get; set; }
        [DataMemberAttribute(IsRequired=true)] public int ICodeType { get; set; }
        [DataMemberAttribute(IsRequired=true)] public int State { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string HuoZhu { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string Tel { get; set; }
        [DataMemberAttribute(IsRequired=true)] public int AnimalType { get; set; }
        [DataMemberAttribute(IsRequired=true)] public int Counts { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string ShuLiangDanWei { get; set; }
        [DataMemberAttribute(IsRequired=true)] public int YongTu { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string qiyunsheng { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string qiyunshi { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string qiyunqu { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string qiyunzhen { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string daodasheng { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string daodashi { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string daodaqu { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string daodazhen { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string daodacun { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string daodadanwei { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string ChengYunRen { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string ChengYunRenDianHua { get; set; }
        [DataMemberAttribute(IsRequired=true)] public int YunZaiFangShi { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string YunZaiGongJuPaiHao { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string XiaoDuQingKuang { get; set; }
        [DataMemberAttribute(IsRequired=true)] public int JiRiDaoDa { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string JianDuSuoDianHua { get; set; }
        [DataMemberAttribute(IsRequired=true)] public DateTime AppTime { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string AcceptName { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string AcceptUnit { get; set; }
        [DataMemberAttribute(IsRequired=true)] public DateTime AcceptTime { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string ChuZhengName { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public string ChuZhengUnit { get; set; }
        [DataMemberAttribute(IsRequired=true)] public DateTime? ChuZhengTime { get; set; }
        [DataMemberAttribute(EmitDefaultValue=false)] public T_ExchangeNewExamineJionPlanarEntity[] ExchangeNewExamineJionPlanar { get; set; }
    }
}
