namespace KillRangeClient.KillRangeService {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="KillRangeService.KillRangeServiceSoap")]
    public interface KillRangeServiceSoap {
        
        // CODEGEN: Generating message contract since the operation HelloWorld is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        HelloWorldResponse HelloWorld(HelloWorldRequest request);
        
        // CODEGEN: Generating message contract since the operation Login is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Login", ReplyAction="*")]
        LoginResponse Login(LoginRequest request);
        
        // CODEGEN: Generating message contract since the operation GetApplys is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApplys", ReplyAction="*")]
        GetApplysResponse GetApplys(GetApplysRequest request);
        
        // CODEGEN: Generating message contract since the operation GetPersons is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersons", ReplyAction="*")]
        GetPersonsResponse GetPersons(GetPersonsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetPorkBuyer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPorkBuyer", ReplyAction="*")]
        GetPorkBuyerResponse GetPorkBuyer(GetPorkBuyerRequest request);
        
        // CODEGEN: Generating message contract since the operation CheckVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckVersion", ReplyAction="*")]
        CheckVersionResponse CheckVersion(CheckVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveKillQuar is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveKillQuar", ReplyAction="*")]
        SaveKillQuarResponse SaveKillQuar(SaveKillQuarRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveOtherKillQuar is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOtherKillQuar", ReplyAction="*")]
        SaveOtherKillQuarResponse SaveOtherKillQuar(SaveOtherKillQuarRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveExchangeNew is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveExchangeNew", ReplyAction="*")]
        SaveExchangeNewResponse SaveExchangeNew(SaveExchangeNewRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveExchangeOld is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveExchangeOld", ReplyAction="*")]
        SaveExchangeOldResponse SaveExchangeOld(SaveExchangeOldRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveExchangeExOld is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveExchangeExOld", ReplyAction="*")]
        SaveExchangeExOldResponse SaveExchangeExOld(SaveExchangeExOldRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveExchangeExNew is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveExchangeExNew", ReplyAction="*")]
        SaveExchangeExNewResponse SaveExchangeExNew(SaveExchangeExNewRequest request);
        
        // CODEGEN: Generating message contract since the operation GetPaperStock is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPaperStock", ReplyAction="*")]
        GetPaperStockResponse GetPaperStock(GetPaperStockRequest request);
    }
}
