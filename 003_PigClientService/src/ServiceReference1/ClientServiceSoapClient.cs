namespace PigClient.Service.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ClientServiceSoapClient : System.ServiceModel.ClientBase<ClientServiceSoap>, ClientServiceSoap {
        
        public ClientServiceSoapClient() {
        }
        
        public ClientServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClientServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClientServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClientServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HelloWorldResponse PigClient.Service.ServiceReference1.ClientServiceSoap.HelloWorld(HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld() {
            HelloWorldRequest inValue = new HelloWorldRequest();
            inValue.Body = new HelloWorldRequestBody();
            HelloWorldResponse retVal = ((ClientServiceSoap)(this)).HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse PigClient.Service.ServiceReference1.ClientServiceSoap.Login(LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public UserInfo Login(string username, string password) {
            LoginRequest inValue = new LoginRequest();
            inValue.Body = new LoginRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            LoginResponse retVal = ((ClientServiceSoap)(this)).Login(inValue);
            return retVal.Body.LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCDJY_ApplyInfoResponse PigClient.Service.ServiceReference1.ClientServiceSoap.UpdateCDJY_ApplyInfo(UpdateCDJY_ApplyInfoRequest request) {
            return base.Channel.UpdateCDJY_ApplyInfo(request);
        }
        
        public CDJY_ApplyInfo[] UpdateCDJY_ApplyInfo(int userid, System.DateTime startDate) {
            UpdateCDJY_ApplyInfoRequest inValue = new UpdateCDJY_ApplyInfoRequest();
            inValue.Body = new UpdateCDJY_ApplyInfoRequestBody();
            inValue.Body.userid = userid;
            inValue.Body.startDate = startDate;
            UpdateCDJY_ApplyInfoResponse retVal = ((ClientServiceSoap)(this)).UpdateCDJY_ApplyInfo(inValue);
            return retVal.Body.UpdateCDJY_ApplyInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetApplyItemResponse PigClient.Service.ServiceReference1.ClientServiceSoap.GetApplyItem(GetApplyItemRequest request) {
            return base.Channel.GetApplyItem(request);
        }
        
        public CDJY_ApplyItemDTO[] GetApplyItem(string code) {
            GetApplyItemRequest inValue = new GetApplyItemRequest();
            inValue.Body = new GetApplyItemRequestBody();
            inValue.Body.code = code;
            GetApplyItemResponse retVal = ((ClientServiceSoap)(this)).GetApplyItem(inValue);
            return retVal.Body.GetApplyItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCDJY_UnRegResponse PigClient.Service.ServiceReference1.ClientServiceSoap.UpdateCDJY_UnReg(UpdateCDJY_UnRegRequest request) {
            return base.Channel.UpdateCDJY_UnReg(request);
        }
        
        public void UpdateCDJY_UnReg() {
            UpdateCDJY_UnRegRequest inValue = new UpdateCDJY_UnRegRequest();
            inValue.Body = new UpdateCDJY_UnRegRequestBody();
            ((ClientServiceSoap)(this)).UpdateCDJY_UnReg(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaperStockResponse PigClient.Service.ServiceReference1.ClientServiceSoap.GetPaperStock(GetPaperStockRequest request) {
            return base.Channel.GetPaperStock(request);
        }
        
        public ArrayOfString GetPaperStock(int amount) {
            GetPaperStockRequest inValue = new GetPaperStockRequest();
            inValue.Body = new GetPaperStockRequestBody();
            inValue.Body.amount = amount;
            GetPaperStockResponse retVal = ((ClientServiceSoap)(this)).GetPaperStock(inValue);
            return retVal.Body.GetPaperStockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadExamineInfoResponse PigClient.Service.ServiceReference1.ClientServiceSoap.UploadExamineInfo(UploadExamineInfoRequest request) {
            return base.Channel.UploadExamineInfo(request);
        }
        
        public void UploadExamineInfo(CDJY_RegDTO regDTO) {
            UploadExamineInfoRequest inValue = new UploadExamineInfoRequest();
            inValue.Body = new UploadExamineInfoRequestBody();
            inValue.Body.regDTO = regDTO;
            ((ClientServiceSoap)(this)).UploadExamineInfo(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadExamineInfoResponse PigClient.Service.ServiceReference1.ClientServiceSoap.DownloadExamineInfo(DownloadExamineInfoRequest request) {
            return base.Channel.DownloadExamineInfo(request);
        }
        
        public CDJY_RegDTO[] DownloadExamineInfo(int userid, System.DateTime startDate) {
            DownloadExamineInfoRequest inValue = new DownloadExamineInfoRequest();
            inValue.Body = new DownloadExamineInfoRequestBody();
            inValue.Body.userid = userid;
            inValue.Body.startDate = startDate;
            DownloadExamineInfoResponse retVal = ((ClientServiceSoap)(this)).DownloadExamineInfo(inValue);
            return retVal.Body.DownloadExamineInfoResult;
        }
    }
}
