namespace Alnotor.Soap.UpdateService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;

    [ServiceContract(Namespace="http://alnotor.ru/EasyWarehouse", ConfigurationName="Alnotor.Soap.UpdateService.UpdateServiceSoap")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public interface UpdateServiceSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/InitializeService", ReplyAction=
            "*")]
        InitializeServiceResponse InitializeService(InitializeServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/InitializeService", ReplyAction=
            "*")]
        System.Threading.Tasks.Task<InitializeServiceResponse> InitializeServiceAsync(InitializeServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/DisposeService", ReplyAction="*" +
            "")]
        void DisposeService();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/DisposeService", ReplyAction="*" +
            "")]
        System.Threading.Tasks.Task DisposeServiceAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/IsSelfUpdate", ReplyAction="*")]
        IsSelfUpdateResponse IsSelfUpdate(IsSelfUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/IsSelfUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<IsSelfUpdateResponse> IsSelfUpdateAsync(IsSelfUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/IsMainUpdate", ReplyAction="*")]
        IsMainUpdateResponse IsMainUpdate(IsMainUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/IsMainUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<IsMainUpdateResponse> IsMainUpdateAsync(IsMainUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/IsUserUpdate", ReplyAction="*")]
        IsUserUpdateResponse IsUserUpdate(IsUserUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/IsUserUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<IsUserUpdateResponse> IsUserUpdateAsync(IsUserUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/PrepareSelfUpdate", ReplyAction="*" +
            "")]
        PrepareSelfUpdateResponse PrepareSelfUpdate(PrepareSelfUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/PrepareSelfUpdate", ReplyAction="*" +
            "")]
        System.Threading.Tasks.Task<PrepareSelfUpdateResponse> PrepareSelfUpdateAsync(PrepareSelfUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/PrepareMainUpdate", ReplyAction="*" +
            "")]
        PrepareMainUpdateResponse PrepareMainUpdate(PrepareMainUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/PrepareMainUpdate", ReplyAction="*" +
            "")]
        System.Threading.Tasks.Task<PrepareMainUpdateResponse> PrepareMainUpdateAsync(PrepareMainUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/PrepareUserUpdate", ReplyAction="*" +
            "")]
        PrepareUserUpdateResponse PrepareUserUpdate(PrepareUserUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/UpdateServiceSoap/PrepareUserUpdate", ReplyAction="*" +
            "")]
        System.Threading.Tasks.Task<PrepareUserUpdateResponse> PrepareUserUpdateAsync(PrepareUserUpdateRequest request);

    }


}
