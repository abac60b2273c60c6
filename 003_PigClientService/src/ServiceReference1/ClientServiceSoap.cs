using System;
using System.ServiceModel;

namespace PigClient.Service.ServiceReference1
{
    [ServiceContract(ConfigurationName = "ServiceReference1.ClientServiceSoap")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface ClientServiceSoap
    {
        [OperationContract(Action = "http://tempuri.org/HelloWorld", ReplyAction = "*")]
        HelloWorldResponse HelloWorld(HelloWorldRequest request);

        [OperationContract(Action = "http://tempuri.org/Login", ReplyAction = "*")]
        LoginResponse Login(LoginRequest request);

        [OperationContract(Action = "http://tempuri.org/UpdateCDJY_ApplyInfo", ReplyAction = "*")]
        UpdateCDJY_ApplyInfoResponse UpdateCDJY_ApplyInfo(UpdateCDJY_ApplyInfoRequest request);

        [OperationContract(Action = "http://tempuri.org/GetApplyItem", ReplyAction = "*")]
        GetApplyItemResponse GetApplyItem(GetApplyItemRequest request);

        [OperationContract(Action = "http://tempuri.org/UpdateCDJY_UnReg", ReplyAction = "*")]
        UpdateCDJY_UnRegResponse UpdateCDJY_UnReg(UpdateCDJY_UnRegRequest request);

        [OperationContract(Action = "http://tempuri.org/GetPaperStock", ReplyAction = "*")]
        GetPaperStockResponse GetPaperStock(GetPaperStockRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadExamineInfo", ReplyAction = "*")]
        UploadExamineInfoResponse UploadExamineInfo(UploadExamineInfoRequest request);

        [OperationContract(Action = "http://tempuri.org/DownloadExamineInfo", ReplyAction = "*")]
        DownloadExamineInfoResponse DownloadExamineInfo(DownloadExamineInfoRequest request);
    }
}
