// KillRangeService half of the stand-in (see Program.cs): implements 001's KillRangeService.KillRangeServiceSoap, the
// central KillRangeService.asmx (login with the unit's details, paper numbers, pork buyers, persons, applications,
// version check, saving product certificates and exchanges).
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using KillRangeClient.KillRangeService;

namespace StandInServices
{
    /// <summary>The per-unit rows of StandInData.xml that only this service answers.</summary>
    [XmlRoot("StandInData")]
    public class KillRangeData
    {
        [XmlElement("Unit")] public List<KillRangeUnit> Units = new List<KillRangeUnit>();
    }

    public class KillRangeUnit
    {
        [XmlAttribute] public int Id;
        [XmlElement("KillApply")] public List<ViewKillrangeApply> Applys = new List<ViewKillrangeApply>();
        [XmlElement("Person")] public List<SimpleInfo> Persons = new List<SimpleInfo>();
        [XmlElement("PorkBuyer")] public List<ViewPorkBuyer> PorkBuyers = new List<ViewPorkBuyer>();
    }

    [ServiceBehavior(IncludeExceptionDetailInFaults = true, InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class KillRangeService : KillRangeServiceSoap
    {
        private readonly KillRangeData _data = Store.Load<KillRangeData>();

        private KillRangeUnit Unit(int departId)
        {
            return _data.Units.FirstOrDefault(u => u.Id == departId) ?? new KillRangeUnit();
        }

        /// <summary>Stores a record under its certificate number; a record without one is refused.</summary>
        private static ResponseInfo Keep(string kind, string number, object sent)
        {
            if (string.IsNullOrEmpty(number)) return new ResponseInfo { Result = false, Message = "检疫证号为空，未保存" };
            Store.Save(kind, number, sent);
            return new ResponseInfo { Result = true };
        }

        public HelloWorldResponse HelloWorld(HelloWorldRequest request)
        {
            return new HelloWorldResponse { Body = new HelloWorldResponseBody { HelloWorldResult = "Hello World" } };
        }

        /// <summary>The user with that name and password with the details of the user's unit, or null.</summary>
        public LoginResponse Login(LoginRequest request)
        {
            var u = Store.FindUser(request.Body.userName, request.Body.password);
            var d = u == null ? null : Store.UnitOf(u);
            var g = new ArrayOfString();
            if (d != null) g.AddRange(d.Guantongzhang);
            return new LoginResponse { Body = new LoginResponseBody { LoginResult = d == null ? null : new ClientUserInfo
            {
                UserId = u.Id, UserName = u.Name, DepartId = d.Id, DepartName = d.Name, DepartType = d.Type, DepartPhone = d.Phone,
                Address = d.Address, AreaCode = d.AreaCode, GovDoctor = d.GovDoctor, Guantongzhang = g
            } } };
        }

        public GetApplysResponse GetApplys(GetApplysRequest request)
        {
            return new GetApplysResponse { Body = new GetApplysResponseBody { GetApplysResult = Unit(request.Body.departid).Applys.ToArray() } };
        }

        public GetPersonsResponse GetPersons(GetPersonsRequest request)
        {
            return new GetPersonsResponse { Body = new GetPersonsResponseBody { GetPersonsResult = Unit(request.Body.departId).Persons.ToArray() } };
        }

        public GetPorkBuyerResponse GetPorkBuyer(GetPorkBuyerRequest request)
        {
            return new GetPorkBuyerResponse { Body = new GetPorkBuyerResponseBody { GetPorkBuyerResult = Unit(request.Body.departId).PorkBuyers.ToArray() } };
        }

        public CheckVersionResponse CheckVersion(CheckVersionRequest request)
        {
            return new CheckVersionResponse { Body = new CheckVersionResponseBody { CheckVersionResult = request.Body.version == Store.Data.Version } };
        }

        public SaveKillQuarResponse SaveKillQuar(SaveKillQuarRequest request)
        {
            return new SaveKillQuarResponse { Body = new SaveKillQuarResponseBody { SaveKillQuarResult = Keep("KillQuar", request.Body.killInfo?.QuarNO, request.Body) } };
        }

        public SaveOtherKillQuarResponse SaveOtherKillQuar(SaveOtherKillQuarRequest request)
        {
            return new SaveOtherKillQuarResponse { Body = new SaveOtherKillQuarResponseBody { SaveOtherKillQuarResult = Keep("OtherKillQuar", request.Body.killInfo?.QuarNO, request.Body) } };
        }

        public SaveExchangeNewResponse SaveExchangeNew(SaveExchangeNewRequest request)
        {
            return new SaveExchangeNewResponse { Body = new SaveExchangeNewResponseBody { SaveExchangeNewResult = Keep("ExchangeNew", request.Body.killInfo?.QuarNO, request.Body) } };
        }

        public SaveExchangeOldResponse SaveExchangeOld(SaveExchangeOldRequest request)
        {
            return new SaveExchangeOldResponse { Body = new SaveExchangeOldResponseBody { SaveExchangeOldResult = Keep("ExchangeOld", request.Body.killInfo?.QuarNO, request.Body) } };
        }

        public SaveExchangeExOldResponse SaveExchangeExOld(SaveExchangeExOldRequest request)
        {
            return new SaveExchangeExOldResponse { Body = new SaveExchangeExOldResponseBody { SaveExchangeExOldResult = Keep("ExchangeExOld", request.Body.old?.ExamineCode, request.Body) } };
        }

        public SaveExchangeExNewResponse SaveExchangeExNew(SaveExchangeExNewRequest request)
        {
            return new SaveExchangeExNewResponse { Body = new SaveExchangeExNewResponseBody { SaveExchangeExNewResult = Keep("ExchangeExNew", request.Body.old?.ExamineCode, request.Body) } };
        }

        public GetPaperStockResponse GetPaperStock(GetPaperStockRequest request)
        {
            var numbers = new ArrayOfString();
            numbers.AddRange(Store.NewNumbers(request.Body.amount));
            return new GetPaperStockResponse { Body = new GetPaperStockResponseBody { GetPaperStockResult = numbers } };
        }
    }
}
