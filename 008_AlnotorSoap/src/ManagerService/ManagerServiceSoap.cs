namespace Alnotor.Soap.ManagerService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;

    [ServiceContract(Namespace="http://alnotor.ru/EasyWarehouse", ConfigurationName="Alnotor.Soap.ManagerService.ManagerServiceSoap")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public interface ManagerServiceSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/GetVersion", ReplyAction="*")]
        GetVersionResponse GetVersion(GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/GetVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVersionResponse> GetVersionAsync(GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/InitializeService", ReplyAction="*")]
        InitializeServiceResponse InitializeService(InitializeServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/InitializeService", ReplyAction="*")]
        System.Threading.Tasks.Task<InitializeServiceResponse> InitializeServiceAsync(InitializeServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DisposeService", ReplyAction="*")]
        void DisposeService();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DisposeService", ReplyAction="*")]
        System.Threading.Tasks.Task DisposeServiceAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/GetServerAppInstanceInfos", ReplyAction="*")]
        GetServerAppInstanceInfosResponse GetServerAppInstanceInfos(GetServerAppInstanceInfosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/GetServerAppInstanceInfos", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServerAppInstanceInfosResponse> GetServerAppInstanceInfosAsync(GetServerAppInstanceInfosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/GetServerAppInstanceById", ReplyAction="*")]
        GetServerAppInstanceByIdResponse GetServerAppInstanceById(GetServerAppInstanceByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/GetServerAppInstanceById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServerAppInstanceByIdResponse> GetServerAppInstanceByIdAsync(GetServerAppInstanceByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/GetServerAppDescriptionFileById", ReplyAction="*" +
            "")]
        GetServerAppDescriptionFileByIdResponse GetServerAppDescriptionFileById(GetServerAppDescriptionFileByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/GetServerAppDescriptionFileById", ReplyAction="*" +
            "")]
        System.Threading.Tasks.Task<GetServerAppDescriptionFileByIdResponse> GetServerAppDescriptionFileByIdAsync(GetServerAppDescriptionFileByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/Ping", ReplyAction="*")]
        void Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/Ping", ReplyAction="*")]
        System.Threading.Tasks.Task PingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/StartDataServer", ReplyAction="*")]
        StartDataServerResponse StartDataServer(StartDataServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/StartDataServer", ReplyAction="*")]
        System.Threading.Tasks.Task<StartDataServerResponse> StartDataServerAsync(StartDataServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/StopDataServer", ReplyAction="*")]
        StopDataServerResponse StopDataServer(StopDataServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/StopDataServer", ReplyAction="*")]
        System.Threading.Tasks.Task<StopDataServerResponse> StopDataServerAsync(StopDataServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/StartPrintServer", ReplyAction="*")]
        StartPrintServerResponse StartPrintServer(StartPrintServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/StartPrintServer", ReplyAction="*")]
        System.Threading.Tasks.Task<StartPrintServerResponse> StartPrintServerAsync(StartPrintServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/StopPrintServer", ReplyAction="*")]
        StopPrintServerResponse StopPrintServer(StopPrintServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/StopPrintServer", ReplyAction="*")]
        System.Threading.Tasks.Task<StopPrintServerResponse> StopPrintServerAsync(StopPrintServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/GetDataServerStatus", ReplyAction="*")]
        GetDataServerStatusResponse GetDataServerStatus(GetDataServerStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/GetDataServerStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataServerStatusResponse> GetDataServerStatusAsync(GetDataServerStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/GetPrintServerStatus", ReplyAction="*")]
        GetPrintServerStatusResponse GetPrintServerStatus(GetPrintServerStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/GetPrintServerStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPrintServerStatusResponse> GetPrintServerStatusAsync(GetPrintServerStatusRequest request);
    }
}
