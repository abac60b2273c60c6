namespace KillRangeClient.KillRangeService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class KillRangeServiceSoapClient : System.ServiceModel.ClientBase<KillRangeServiceSoap>, KillRangeServiceSoap {
        
        public KillRangeServiceSoapClient() {
        }
        
        public KillRangeServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public KillRangeServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KillRangeServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KillRangeServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HelloWorldResponse KillRangeClient.KillRangeService.KillRangeServiceSoap.HelloWorld(HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld() {
            HelloWorldRequest inValue = new HelloWorldRequest();
            inValue.Body = new HelloWorldRequestBody();
            HelloWorldResponse retVal = ((KillRangeServiceSoap)(this)).HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse KillRangeClient.KillRangeService.KillRangeServiceSoap.Login(LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public ClientUserInfo Login(string userName, string password) {
            LoginRequest inValue = new LoginRequest();
            inValue.Body = new LoginRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            LoginResponse retVal = ((KillRangeServiceSoap)(this)).Login(inValue);
            return retVal.Body.LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetApplysResponse KillRangeClient.KillRangeService.KillRangeServiceSoap.GetApplys(GetApplysRequest request) {
            return base.Channel.GetApplys(request);
        }
        
        public ViewKillrangeApply[] GetApplys(int departid) {
            GetApplysRequest inValue = new GetApplysRequest();
            inValue.Body = new GetApplysRequestBody();
            inValue.Body.departid = departid;
            GetApplysResponse retVal = ((KillRangeServiceSoap)(this)).GetApplys(inValue);
            return retVal.Body.GetApplysResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonsResponse KillRangeClient.KillRangeService.KillRangeServiceSoap.GetPersons(GetPersonsRequest request) {
            return base.Channel.GetPersons(request);
        }
        
        public SimpleInfo[] GetPersons(int departId) {
            GetPersonsRequest inValue = new GetPersonsRequest();
            inValue.Body = new GetPersonsRequestBody();
            inValue.Body.departId = departId;
            GetPersonsResponse retVal = ((KillRangeServiceSoap)(this)).GetPersons(inValue);
            return retVal.Body.GetPersonsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPorkBuyerResponse KillRangeClient.KillRangeService.KillRangeServiceSoap.GetPorkBuyer(GetPorkBuyerRequest request) {
            return base.Channel.GetPorkBuyer(request);
        }
        
        public ViewPorkBuyer[] GetPorkBuyer(int departId) {
            GetPorkBuyerRequest inValue = new GetPorkBuyerRequest();
            inValue.Body = new GetPorkBuyerRequestBody();
            inValue.Body.departId = departId;
            GetPorkBuyerResponse retVal = ((KillRangeServiceSoap)(this)).GetPorkBuyer(inValue);
            return retVal.Body.GetPorkBuyerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckVersionResponse KillRangeClient.KillRangeService.KillRangeServiceSoap.CheckVersion(CheckVersionRequest request) {
            return base.Channel.CheckVersion(request);
        }
        
        public bool CheckVersion(string version) {
            CheckVersionRequest inValue = new CheckVersionRequest();
            inValue.Body = new CheckVersionRequestBody();
            inValue.Body.version = version;
            CheckVersionResponse retVal = ((KillRangeServiceSoap)(this)).CheckVersion(inValue);
            return retVal.Body.CheckVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveKillQuarResponse KillRangeClient.KillRangeService.KillRangeServiceSoap.SaveKillQuar(SaveKillQuarRequest request) {
            return base.Channel.SaveKillQuar(request);
        }
        
        public ResponseInfo SaveKillQuar(KillQuarSaveInfo killInfo, int userId) {
            SaveKillQuarRequest inValue = new SaveKillQuarRequest();
            inValue.Body = new SaveKillQuarRequestBody();
            inValue.Body.killInfo = killInfo;
            inValue.Body.userId = userId;
            SaveKillQuarResponse retVal = ((KillRangeServiceSoap)(this)).SaveKillQuar(inValue);
            return retVal.Body.SaveKillQuarResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOtherKillQuarResponse KillRangeClient.KillRangeService.KillRangeServiceSoap.SaveOtherKillQuar(SaveOtherKillQuarRequest request) {
            return base.Channel.SaveOtherKillQuar(request);
        }
        
        public ResponseInfo SaveOtherKillQuar(KillQuarSaveInfo killInfo, int userId) {
            SaveOtherKillQuarRequest inValue = new SaveOtherKillQuarRequest();
            inValue.Body = new SaveOtherKillQuarRequestBody();
            inValue.Body.killInfo = killInfo;
            inValue.Body.userId = userId;
            SaveOtherKillQuarResponse retVal = ((KillRangeServiceSoap)(this)).SaveOtherKillQuar(inValue);
            return retVal.Body.SaveOtherKillQuarResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveExchangeNewResponse KillRangeClient.KillRangeService.KillRangeServiceSoap.SaveExchangeNew(SaveExchangeNewRequest request) {
            return base.Channel.SaveExchangeNew(request);
        }
        
        public ResponseInfo SaveExchangeNew(ExchangePaperNewInfo killInfo, int userId) {
            SaveExchangeNewRequest inValue = new SaveExchangeNewRequest();
            inValue.Body = new SaveExchangeNewRequestBody();
            inValue.Body.killInfo = killInfo;
            inValue.Body.userId = userId;
            SaveExchangeNewResponse retVal = ((KillRangeServiceSoap)(this)).SaveExchangeNew(inValue);
            return retVal.Body.SaveExchangeNewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveExchangeOldResponse KillRangeClient.KillRangeService.KillRangeServiceSoap.SaveExchangeOld(SaveExchangeOldRequest request) {
            return base.Channel.SaveExchangeOld(request);
        }
        
        public ResponseInfo SaveExchangeOld(ExchangePaperOldInfo killInfo, int userId) {
            SaveExchangeOldRequest inValue = new SaveExchangeOldRequest();
            inValue.Body = new SaveExchangeOldRequestBody();
            inValue.Body.killInfo = killInfo;
            inValue.Body.userId = userId;
            SaveExchangeOldResponse retVal = ((KillRangeServiceSoap)(this)).SaveExchangeOld(inValue);
            return retVal.Body.SaveExchangeOldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveExchangeExOldResponse KillRangeClient.KillRangeService.KillRangeServiceSoap.SaveExchangeExOld(SaveExchangeExOldRequest request) {
            return base.Channel.SaveExchangeExOld(request);
        }
        
        public ResponseInfo SaveExchangeExOld(T_OldExamineEntity old) {
            SaveExchangeExOldRequest inValue = new SaveExchangeExOldRequest();
            inValue.Body = new SaveExchangeExOldRequestBody();
            inValue.Body.old = old;
            SaveExchangeExOldResponse retVal = ((KillRangeServiceSoap)(this)).SaveExchangeExOld(inValue);
            return retVal.Body.SaveExchangeExOldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveExchangeExNewResponse KillRangeClient.KillRangeService.KillRangeServiceSoap.SaveExchangeExNew(SaveExchangeExNewRequest request) {
            return base.Channel.SaveExchangeExNew(request);
        }
        
        public ResponseInfo SaveExchangeExNew(T_ExchangeNewExamineEntity old) {
            SaveExchangeExNewRequest inValue = new SaveExchangeExNewRequest();
            inValue.Body = new SaveExchangeExNewRequestBody();
            inValue.Body.old = old;
            SaveExchangeExNewResponse retVal = ((KillRangeServiceSoap)(this)).SaveExchangeExNew(inValue);
            return retVal.Body.SaveExchangeExNewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaperStockResponse KillRangeClient.KillRangeService.KillRangeServiceSoap.GetPaperStock(GetPaperStockRequest request) {
            return base.Channel.GetPaperStock(request);
        }
        
        public ArrayOfString GetPaperStock(int amount) {
            GetPaperStockRequest inValue = new GetPaperStockRequest();
            inValue.Body = new GetPaperStockRequestBody();
            inValue.Body.amount = amount;
            GetPaperStockResponse retVal = ((KillRangeServiceSoap)(this)).GetPaperStock(inValue);
            return retVal.Body.GetPaperStockResult;
        }
    }
}
