// The message contracts of the KillRangeService proxy (svcutil's form for document/literal
// operations that are not wrapped): one Request/Response pair with a Body class per operation.
namespace KillRangeClient.KillRangeService {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldRequest {
        /// <summary>
        /// With IsWrapped=false no wrapper element is added, so this body element, named
        /// HelloWorld, sits directly in the SOAP body as its only part.
        /// </summary>
        [MessageBodyMemberAttribute(Name="HelloWorld", Namespace="http://tempuri.org/", Order=0)] public HelloWorldRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HelloWorldRequestBody {
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldResponse {
        /// <summary>
        /// The reply is read from the element HelloWorldResponse. Every pair below follows the same
        /// naming: the operation name for the request and the name plus Response for the reply.
        /// </summary>
        [MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="http://tempuri.org/", Order=0)] public HelloWorldResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HelloWorldResponseBody {
        /// <summary>
        /// With EmitDefaultValue=false a null string is left out when written, and an absent
        /// element reads back as null.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public string HelloWorldResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LoginRequest {
        [MessageBodyMemberAttribute(Name="Login", Namespace="http://tempuri.org/", Order=0)] public LoginRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoginRequestBody {
        /// <summary>
        /// Order writes userName first and password second inside the Login element. The field
        /// names are the XML element names, so renaming a field changes the message.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public string userName;
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)] public string password;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LoginResponse {
        [MessageBodyMemberAttribute(Name="LoginResponse", Namespace="http://tempuri.org/", Order=0)] public LoginResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoginResponseBody {
        /// <summary>
        /// A missing element gives null, which FrmLogin handles like an unreachable service by
        /// loading the unit's saved details instead.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public ClientUserInfo LoginResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetApplysRequest {
        [MessageBodyMemberAttribute(Name="GetApplys", Namespace="http://tempuri.org/", Order=0)] public GetApplysRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetApplysRequestBody {
        /// <summary>
        /// The element name here is departid in lower case, unlike departId in the GetPersons and
        /// GetPorkBuyer requests; XML names are case-sensitive. As a required int it is always
        /// written, 0 included.
        /// </summary>
        [DataMemberAttribute(IsRequired=true, Order=0)] public int departid;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetApplysResponse {
        [MessageBodyMemberAttribute(Name="GetApplysResponse", Namespace="http://tempuri.org/", Order=0)] public GetApplysResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetApplysResponseBody {
        /// <summary>
        /// When the reply lacks this element, callers get null rather than an empty array.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public ViewKillrangeApply[] GetApplysResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonsRequest {
        [MessageBodyMemberAttribute(Name="GetPersons", Namespace="http://tempuri.org/", Order=0)] public GetPersonsRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPersonsRequestBody {
        [DataMemberAttribute(IsRequired=true, Order=0)] public int departId;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonsResponse {
        [MessageBodyMemberAttribute(Name="GetPersonsResponse", Namespace="http://tempuri.org/", Order=0)] public GetPersonsResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPersonsResponseBody {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public SimpleInfo[] GetPersonsResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetPorkBuyerRequest {
        [MessageBodyMemberAttribute(Name="GetPorkBuyer", Namespace="http://tempuri.org/", Order=0)] public GetPorkBuyerRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPorkBuyerRequestBody {
        /// <summary>
        /// FrmLogin passes the logged-in unit's DepartId here.
        /// </summary>
        [DataMemberAttribute(IsRequired=true, Order=0)] public int departId;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetPorkBuyerResponse {
        [MessageBodyMemberAttribute(Name="GetPorkBuyerResponse", Namespace="http://tempuri.org/", Order=0)] public GetPorkBuyerResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPorkBuyerResponseBody {
        /// <summary>
        /// FrmLogin writes this array to a local file with SavePorkBuyer right after login.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public ViewPorkBuyer[] GetPorkBuyerResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CheckVersionRequest {
        [MessageBodyMemberAttribute(Name="CheckVersion", Namespace="http://tempuri.org/", Order=0)] public CheckVersionRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckVersionRequestBody {
        /// <summary>
        /// A null version is left out of the message entirely.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public string version;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CheckVersionResponse {
        [MessageBodyMemberAttribute(Name="CheckVersionResponse", Namespace="http://tempuri.org/", Order=0)] public CheckVersionResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckVersionResponseBody {
        /// <summary>
        /// IsRequired=true on a reply member means a response without CheckVersionResult fails to
        /// deserialize instead of reading as false.
        /// </summary>
        [DataMemberAttribute(IsRequired=true, Order=0)] public bool CheckVersionResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SaveKillQuarRequest {
        [MessageBodyMemberAttribute(Name="SaveKillQuar", Namespace="http://tempuri.org/", Order=0)] public SaveKillQuarRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveKillQuarRequestBody {
        /// <summary>
        /// killInfo is omitted when null, while the required userId is always sent.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public KillQuarSaveInfo killInfo;
        [DataMemberAttribute(IsRequired=true, Order=1)] public int userId;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SaveKillQuarResponse {
        [MessageBodyMemberAttribute(Name="SaveKillQuarResponse", Namespace="http://tempuri.org/", Order=0)] public SaveKillQuarResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveKillQuarResponseBody {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public ResponseInfo SaveKillQuarResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SaveOtherKillQuarRequest {
        [MessageBodyMemberAttribute(Name="SaveOtherKillQuar", Namespace="http://tempuri.org/", Order=0)] public SaveOtherKillQuarRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveOtherKillQuarRequestBody {
        /// <summary>
        /// Same shape as SaveKillQuar. FrmJianyiUpdate sends each saved product certificate here
        /// with Range.UserId.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public KillQuarSaveInfo killInfo;
        [DataMemberAttribute(IsRequired=true, Order=1)] public int userId;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SaveOtherKillQuarResponse {
        [MessageBodyMemberAttribute(Name="SaveOtherKillQuarResponse", Namespace="http://tempuri.org/", Order=0)] public SaveOtherKillQuarResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveOtherKillQuarResponseBody {
        /// <summary>
        /// A missing result reads as null, which Sent reports as a failure, and the certificate
        /// file stays on disk.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public ResponseInfo SaveOtherKillQuarResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SaveExchangeNewRequest {
        [MessageBodyMemberAttribute(Name="SaveExchangeNew", Namespace="http://tempuri.org/", Order=0)] public SaveExchangeNewRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveExchangeNewRequestBody {
        /// <summary>
        /// The element is named killInfo although it carries an ExchangePaperNewInfo. The name is
        /// part of the message, so it has to match the service's.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public ExchangePaperNewInfo killInfo;
        [DataMemberAttribute(IsRequired=true, Order=1)] public int userId;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SaveExchangeNewResponse {
        [MessageBodyMemberAttribute(Name="SaveExchangeNewResponse", Namespace="http://tempuri.org/", Order=0)] public SaveExchangeNewResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveExchangeNewResponseBody {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public ResponseInfo SaveExchangeNewResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SaveExchangeOldRequest {
        [MessageBodyMemberAttribute(Name="SaveExchangeOld", Namespace="http://tempuri.org/", Order=0)] public SaveExchangeOldRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveExchangeOldRequestBody {
        /// <summary>
        /// Filled by GetPtOldPaper from the saved old-certificate file, with the same userId as the
        /// new exchanges.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public ExchangePaperOldInfo killInfo;
        [DataMemberAttribute(IsRequired=true, Order=1)] public int userId;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SaveExchangeOldResponse {
        [MessageBodyMemberAttribute(Name="SaveExchangeOldResponse", Namespace="http://tempuri.org/", Order=0)] public SaveExchangeOldResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveExchangeOldResponseBody {
        /// <summary>
        /// FrmJianyiUpdate sends each old number at most once per upload and sends the new
        /// exchanges from it only if this result is accepted.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public ResponseInfo SaveExchangeOldResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SaveExchangeExOldRequest {
        [MessageBodyMemberAttribute(Name="SaveExchangeExOld", Namespace="http://tempuri.org/", Order=0)] public SaveExchangeExOldRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveExchangeExOldRequestBody {
        /// <summary>
        /// Unlike the product exchange calls, the animal exchange calls carry only the entity and
        /// no userId.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public T_OldExamineEntity old;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SaveExchangeExOldResponse {
        [MessageBodyMemberAttribute(Name="SaveExchangeExOldResponse", Namespace="http://tempuri.org/", Order=0)] public SaveExchangeExOldResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveExchangeExOldResponseBody {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public ResponseInfo SaveExchangeExOldResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SaveExchangeExNewRequest {
        [MessageBodyMemberAttribute(Name="SaveExchangeExNew", Namespace="http://tempuri.org/", Order=0)] public SaveExchangeExNewRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveExchangeExNewRequestBody {
        /// <summary>
        /// This element is also named old although it holds the new-certificate entity. The name is
        /// part of the message and must stay as the service expects.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public T_ExchangeNewExamineEntity old;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SaveExchangeExNewResponse {
        [MessageBodyMemberAttribute(Name="SaveExchangeExNewResponse", Namespace="http://tempuri.org/", Order=0)] public SaveExchangeExNewResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveExchangeExNewResponseBody {
        /// <summary>
        /// Read by Sent: acceptance deletes the N file, and a refusal keeps it for the next upload.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public ResponseInfo SaveExchangeExNewResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetPaperStockRequest {
        [MessageBodyMemberAttribute(Name="GetPaperStock", Namespace="http://tempuri.org/", Order=0)] public GetPaperStockRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPaperStockRequestBody {
        /// <summary>
        /// Required int, always written, 0 included.
        /// </summary>
        [DataMemberAttribute(IsRequired=true, Order=0)] public int amount;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetPaperStockResponse {
        [MessageBodyMemberAttribute(Name="GetPaperStockResponse", Namespace="http://tempuri.org/", Order=0)] public GetPaperStockResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPaperStockResponseBody {
        /// <summary>
        /// ArrayOfString reads its items from elements named string in the tempuri namespace. A
        /// missing result element gives null, not an empty list.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public ArrayOfString GetPaperStockResult;
    }
}
