// ClientService half of the stand-in (see Program.cs): implements 003's ServiceReference1.ClientServiceSoap, the
// central ClientService.asmx (login, certificate numbers, upload/download of certificate records, applications).
using System.Linq;
using System.ServiceModel;
using PigClient.Service.ServiceReference1;

namespace StandInServices
{
    [ServiceBehavior(IncludeExceptionDetailInFaults = true, InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ClientService : ClientServiceSoap
    {
        public HelloWorldResponse HelloWorld(HelloWorldRequest request)
        {
            return new HelloWorldResponse { Body = new HelloWorldResponseBody { HelloWorldResult = "Hello World" } };
        }

        /// <summary>The user with that name and password, or null.</summary>
        public LoginResponse Login(LoginRequest request)
        {
            var u = Store.FindUser(request.Body.username, request.Body.password);
            return new LoginResponse { Body = new LoginResponseBody { LoginResult = u == null ? null : new UserInfo
            {
                Id = u.Id, Username = u.Username, Password = u.Password, Name = u.Name, DepartId = u.DepartId, DepartType = Store.UnitOf(u).Type
            } } };
        }

        /// <summary>The applications in the area of the user's unit with ApplyTime on or after startDate.</summary>
        public UpdateCDJY_ApplyInfoResponse UpdateCDJY_ApplyInfo(UpdateCDJY_ApplyInfoRequest request)
        {
            var area = Store.UnitOf(Store.Data.Users.First(u => u.Id == request.Body.userid)).AreaCode.TrimEnd('0');
            var applys = Store.Data.Applys.Where(a => a.AreaCode.StartsWith(area) && a.Info.ApplyTime >= request.Body.startDate);
            return new UpdateCDJY_ApplyInfoResponse { Body = new UpdateCDJY_ApplyInfoResponseBody { UpdateCDJY_ApplyInfoResult = applys.Select(a => a.Info).ToArray() } };
        }

        public GetApplyItemResponse GetApplyItem(GetApplyItemRequest request)
        {
            var items = Store.Data.Applys.Where(a => a.Info.Code == request.Body.code).SelectMany(a => a.Items);
            return new GetApplyItemResponse { Body = new GetApplyItemResponseBody { GetApplyItemResult = items.ToArray() } };
        }

        public UpdateCDJY_UnRegResponse UpdateCDJY_UnReg(UpdateCDJY_UnRegRequest request)
        {
            return new UpdateCDJY_UnRegResponse { Body = new UpdateCDJY_UnRegResponseBody() };
        }

        public GetPaperStockResponse GetPaperStock(GetPaperStockRequest request)
        {
            var numbers = new ArrayOfString();
            numbers.AddRange(Store.NewNumbers(request.Body.amount));
            return new GetPaperStockResponse { Body = new GetPaperStockResponseBody { GetPaperStockResult = numbers } };
        }

        public UploadExamineInfoResponse UploadExamineInfo(UploadExamineInfoRequest request)
        {
            Store.Save("ExamineInfo", request.Body.regDTO.ExcamineCode, request.Body.regDTO);
            return new UploadExamineInfoResponse { Body = new UploadExamineInfoResponseBody() };
        }

        /// <summary>The user's uploaded records with RegTime on or after startDate.</summary>
        public DownloadExamineInfoResponse DownloadExamineInfo(DownloadExamineInfoRequest request)
        {
            var regs = Store.All<CDJY_RegDTO>("ExamineInfo").Where(r => r.UserId == request.Body.userid && r.RegTime >= request.Body.startDate);
            return new DownloadExamineInfoResponse { Body = new DownloadExamineInfoResponseBody { DownloadExamineInfoResult = regs.ToArray() } };
        }
    }
}
