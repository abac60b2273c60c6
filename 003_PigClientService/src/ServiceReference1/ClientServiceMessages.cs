// The message contracts of the ClientService proxy (svcutil's form for document/literal
// operations that are not wrapped): one Request/Response pair with a Body class per operation.
namespace PigClient.Service.ServiceReference1 {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldRequest {
        /// <summary>
        /// With IsWrapped set to false, this member is the SOAP body element itself. Its Name must
        /// match the operation's element, here HelloWorld, or the service will not route the call.
        /// </summary>
        [MessageBodyMemberAttribute(Name="HelloWorld", Namespace="http://tempuri.org/", Order=0)] public HelloWorldRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HelloWorldRequestBody {
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldResponse {
        /// <summary>
        /// The response element's name is the operation name plus Response. The proxy's HelloWorld
        /// method reads Body from it, so a reply without this element leaves Body null and that
        /// read throws.
        /// </summary>
        [MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="http://tempuri.org/", Order=0)] public HelloWorldResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HelloWorldResponseBody {
        /// <summary>
        /// EmitDefaultValue=false means a null string is left out of the XML. When the element is
        /// absent on receipt, the field stays null, so HelloWorld() can return null.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public string HelloWorldResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LoginRequest {
        /// <summary>
        /// The proxy's Login(username, password) fills this Body before the call goes through
        /// Channel.Login.
        /// </summary>
        [MessageBodyMemberAttribute(Name="Login", Namespace="http://tempuri.org/", Order=0)] public LoginRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoginRequestBody {
        /// <summary>
        /// Order=0 and Order=1 write username before password inside the Login element. Because
        /// EmitDefaultValue is false, a null argument drops its element from the message rather
        /// than sending it empty.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public string username;
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)] public string password;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LoginResponse {
        [MessageBodyMemberAttribute(Name="LoginResponse", Namespace="http://tempuri.org/", Order=0)] public LoginResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoginResponseBody {
        /// <summary>
        /// This is what Login returns to the caller; a missing LoginResult element leaves it null.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public UserInfo LoginResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCDJY_ApplyInfoRequest {
        /// <summary>
        /// This operation carries the same pair of arguments as DownloadExamineInfo, userid then
        /// startDate, but its result is CDJY_ApplyInfo records.
        /// </summary>
        [MessageBodyMemberAttribute(Name="UpdateCDJY_ApplyInfo", Namespace="http://tempuri.org/", Order=0)] public UpdateCDJY_ApplyInfoRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateCDJY_ApplyInfoRequestBody {
        /// <summary>
        /// IsRequired=true makes the element mandatory. An int is always written, even when it is
        /// 0, and a received body without it fails to deserialize.
        /// </summary>
        [DataMemberAttribute(IsRequired=true, Order=0)] public int userid;
        /// <summary>
        /// The DateTime is required in the same way. default(DateTime) is still sent as a value,
        /// not omitted.
        /// </summary>
        [DataMemberAttribute(IsRequired=true, Order=1)] public System.DateTime startDate;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCDJY_ApplyInfoResponse {
        [MessageBodyMemberAttribute(Name="UpdateCDJY_ApplyInfoResponse", Namespace="http://tempuri.org/", Order=0)] public UpdateCDJY_ApplyInfoResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateCDJY_ApplyInfoResponseBody {
        /// <summary>
        /// A null or absent array is returned to the caller as null, not as an empty array.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public CDJY_ApplyInfo[] UpdateCDJY_ApplyInfoResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetApplyItemRequest {
        [MessageBodyMemberAttribute(Name="GetApplyItem", Namespace="http://tempuri.org/", Order=0)] public GetApplyItemRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetApplyItemRequestBody {
        /// <summary>
        /// The code string passed to GetApplyItem; null leaves the element out.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public string code;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetApplyItemResponse {
        [MessageBodyMemberAttribute(Name="GetApplyItemResponse", Namespace="http://tempuri.org/", Order=0)] public GetApplyItemResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetApplyItemResponseBody {
        /// <summary>
        /// An array of CDJY_ApplyItemDTO; it is null when the service sends no element.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public CDJY_ApplyItemDTO[] GetApplyItemResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCDJY_UnRegRequest {
        /// <summary>
        /// The request body type declares no members, so UpdateCDJY_UnReg sends only the empty
        /// UpdateCDJY_UnReg element.
        /// </summary>
        [MessageBodyMemberAttribute(Name="UpdateCDJY_UnReg", Namespace="http://tempuri.org/", Order=0)] public UpdateCDJY_UnRegRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateCDJY_UnRegRequestBody {
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCDJY_UnRegResponse {
        /// <summary>
        /// The reply is read but nothing in it is returned, since the body type declares no
        /// members.
        /// </summary>
        [MessageBodyMemberAttribute(Name="UpdateCDJY_UnRegResponse", Namespace="http://tempuri.org/", Order=0)] public UpdateCDJY_UnRegResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateCDJY_UnRegResponseBody {
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetPaperStockRequest {
        /// <summary>
        /// GetPaperStock(amount) wraps its single argument in this Body.
        /// </summary>
        [MessageBodyMemberAttribute(Name="GetPaperStock", Namespace="http://tempuri.org/", Order=0)] public GetPaperStockRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPaperStockRequestBody {
        /// <summary>
        /// A required int, so amount is sent even when it is 0.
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
        /// ArrayOfString is declared as a collection contract whose items are elements named
        /// string, so the result arrives as a List&lt;string&gt;.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public ArrayOfString GetPaperStockResult;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UploadExamineInfoRequest {
        /// <summary>
        /// UploadExamineInfo(regDTO) sends one CDJY_RegDTO inside the UploadExamineInfo element.
        /// </summary>
        [MessageBodyMemberAttribute(Name="UploadExamineInfo", Namespace="http://tempuri.org/", Order=0)] public UploadExamineInfoRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UploadExamineInfoRequestBody {
        /// <summary>
        /// A null regDTO is omitted entirely. Otherwise its members are written in their DataMember
        /// Order, with Address first because it has no Order.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public CDJY_RegDTO regDTO;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UploadExamineInfoResponse {
        /// <summary>
        /// The body type declares no members, so the proxy's UploadExamineInfo returns void. Only a
        /// fault from the channel signals failure.
        /// </summary>
        [MessageBodyMemberAttribute(Name="UploadExamineInfoResponse", Namespace="http://tempuri.org/", Order=0)] public UploadExamineInfoResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UploadExamineInfoResponseBody {
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DownloadExamineInfoRequest {
        /// <summary>
        /// DownloadExamineInfo(userid, startDate) fills this Body.
        /// </summary>
        [MessageBodyMemberAttribute(Name="DownloadExamineInfo", Namespace="http://tempuri.org/", Order=0)] public DownloadExamineInfoRequestBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DownloadExamineInfoRequestBody {
        /// <summary>
        /// Required in the same way as UpdateCDJY_ApplyInfo's userid: 0 is still sent.
        /// </summary>
        [DataMemberAttribute(IsRequired=true, Order=0)] public int userid;
        /// <summary>
        /// startDate follows userid by Order and is always present in the message.
        /// </summary>
        [DataMemberAttribute(IsRequired=true, Order=1)] public System.DateTime startDate;
    }
    
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DownloadExamineInfoResponse {
        [MessageBodyMemberAttribute(Name="DownloadExamineInfoResponse", Namespace="http://tempuri.org/", Order=0)] public DownloadExamineInfoResponseBody Body;
    }
    
    [DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DownloadExamineInfoResponseBody {
        /// <summary>
        /// The downloaded CDJY_RegDTO records; they are null when the element is absent.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)] public CDJY_RegDTO[] DownloadExamineInfoResult;
    }
}
