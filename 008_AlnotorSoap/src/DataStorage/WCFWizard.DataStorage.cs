namespace Alnotor.Soap.DataStorage {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse", ConfigurationName="Alnotor.Soap.DataStorage.DataStorage")]
    public interface DataStorage {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentIdsForProcessing", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetDocumentIdsForProcessingResponse GetDocumentIdsForProcessing(Alnotor.Soap.DataStorage.GetDocumentIdsForProcessingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentIdsForProcessing", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentIdsForProcessingResponse> GetDocumentIdsForProcessingAsync(Alnotor.Soap.DataStorage.GetDocumentIdsForProcessingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentsForProcessing", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetDocumentsForProcessingResponse GetDocumentsForProcessing(Alnotor.Soap.DataStorage.GetDocumentsForProcessingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentsForProcessing", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentsForProcessingResponse> GetDocumentsForProcessingAsync(Alnotor.Soap.DataStorage.GetDocumentsForProcessingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentForProcessingByIdInZip", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetDocumentForProcessingByIdInZipResponse GetDocumentForProcessingByIdInZip(Alnotor.Soap.DataStorage.GetDocumentForProcessingByIdInZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentForProcessingByIdInZip", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentForProcessingByIdInZipResponse> GetDocumentForProcessingByIdInZipAsync(Alnotor.Soap.DataStorage.GetDocumentForProcessingByIdInZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentForProcessingById", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetDocumentForProcessingByIdResponse GetDocumentForProcessingById(Alnotor.Soap.DataStorage.GetDocumentForProcessingByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentForProcessingById", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentForProcessingByIdResponse> GetDocumentForProcessingByIdAsync(Alnotor.Soap.DataStorage.GetDocumentForProcessingByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentByBarcode", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetDocumentByBarcodeResponse GetDocumentByBarcode(Alnotor.Soap.DataStorage.GetDocumentByBarcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentByBarcode", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentByBarcodeResponse> GetDocumentByBarcodeAsync(Alnotor.Soap.DataStorage.GetDocumentByBarcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SubmitDocuments", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SubmitDocumentsResponse SubmitDocuments(Alnotor.Soap.DataStorage.SubmitDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SubmitDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SubmitDocumentsResponse> SubmitDocumentsAsync(Alnotor.Soap.DataStorage.SubmitDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentById", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetDocumentByIdResponse GetDocumentById(Alnotor.Soap.DataStorage.GetDocumentByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentById", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentByIdResponse> GetDocumentByIdAsync(Alnotor.Soap.DataStorage.GetDocumentByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDistributedDocumentsCountForTypes", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetDistributedDocumentsCountForTypesResponse GetDistributedDocumentsCountForTypes(Alnotor.Soap.DataStorage.GetDistributedDocumentsCountForTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDistributedDocumentsCountForTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDistributedDocumentsCountForTypesResponse> GetDistributedDocumentsCountForTypesAsync(Alnotor.Soap.DataStorage.GetDistributedDocumentsCountForTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDistributedDocumentsCount", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetDistributedDocumentsCountResponse GetDistributedDocumentsCount(Alnotor.Soap.DataStorage.GetDistributedDocumentsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDistributedDocumentsCount", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDistributedDocumentsCountResponse> GetDistributedDocumentsCountAsync(Alnotor.Soap.DataStorage.GetDistributedDocumentsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetServerHostedDescriptions", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetServerHostedDescriptionsResponse GetServerHostedDescriptions(Alnotor.Soap.DataStorage.GetServerHostedDescriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetServerHostedDescriptions", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetServerHostedDescriptionsResponse> GetServerHostedDescriptionsAsync(Alnotor.Soap.DataStorage.GetServerHostedDescriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetAllDocuments", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetAllDocumentsResponse GetAllDocuments(Alnotor.Soap.DataStorage.GetAllDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetAllDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetAllDocumentsResponse> GetAllDocumentsAsync(Alnotor.Soap.DataStorage.GetAllDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetAllDocumentsWithFinishedCheck", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetAllDocumentsWithFinishedCheckResponse GetAllDocumentsWithFinishedCheck(Alnotor.Soap.DataStorage.GetAllDocumentsWithFinishedCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetAllDocumentsWithFinishedCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetAllDocumentsWithFinishedCheckResponse> GetAllDocumentsWithFinishedCheckAsync(Alnotor.Soap.DataStorage.GetAllDocumentsWithFinishedCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetDocuments", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetDocumentsResponse SetDocuments(Alnotor.Soap.DataStorage.SetDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetDocumentsResponse> SetDocumentsAsync(Alnotor.Soap.DataStorage.SetDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetDocumentFromTerminal", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetDocumentFromTerminalResponse SetDocumentFromTerminal(Alnotor.Soap.DataStorage.SetDocumentFromTerminalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetDocumentFromTerminal", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetDocumentFromTerminalResponse> SetDocumentFromTerminalAsync(Alnotor.Soap.DataStorage.SetDocumentFromTerminalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetDocumentsFromTerminal", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetDocumentsFromTerminalResponse SetDocumentsFromTerminal(Alnotor.Soap.DataStorage.SetDocumentsFromTerminalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetDocumentsFromTerminal", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetDocumentsFromTerminalResponse> SetDocumentsFromTerminalAsync(Alnotor.Soap.DataStorage.SetDocumentsFromTerminalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetInProcessDocument", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetInProcessDocumentResponse SetInProcessDocument(Alnotor.Soap.DataStorage.SetInProcessDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetInProcessDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetInProcessDocumentResponse> SetInProcessDocumentAsync(Alnotor.Soap.DataStorage.SetInProcessDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ReleaseDocuments", ReplyAction="*")]
        Alnotor.Soap.DataStorage.ReleaseDocumentsResponse ReleaseDocuments(Alnotor.Soap.DataStorage.ReleaseDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ReleaseDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.ReleaseDocumentsResponse> ReleaseDocumentsAsync(Alnotor.Soap.DataStorage.ReleaseDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveDocument", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RemoveDocumentResponse RemoveDocument(Alnotor.Soap.DataStorage.RemoveDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RemoveDocumentResponse> RemoveDocumentAsync(Alnotor.Soap.DataStorage.RemoveDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveDocumentsByBarcode", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RemoveDocumentsByBarcodeResponse RemoveDocumentsByBarcode(Alnotor.Soap.DataStorage.RemoveDocumentsByBarcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveDocumentsByBarcode", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RemoveDocumentsByBarcodeResponse> RemoveDocumentsByBarcodeAsync(Alnotor.Soap.DataStorage.RemoveDocumentsByBarcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveDocuments", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RemoveDocumentsResponse RemoveDocuments(Alnotor.Soap.DataStorage.RemoveDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RemoveDocumentsResponse> RemoveDocumentsAsync(Alnotor.Soap.DataStorage.RemoveDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/CheckRemovingDocumentsFromTerminal", ReplyAction="*")]
        Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalResponse CheckRemovingDocumentsFromTerminal(Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/CheckRemovingDocumentsFromTerminal", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalResponse> CheckRemovingDocumentsFromTerminalAsync(Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetVersion", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetVersionResponse GetVersion(Alnotor.Soap.DataStorage.GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetVersionResponse> GetVersionAsync(Alnotor.Soap.DataStorage.GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/InitializeService", ReplyAction="*")]
        Alnotor.Soap.DataStorage.InitializeServiceResponse InitializeService(Alnotor.Soap.DataStorage.InitializeServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/InitializeService", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.InitializeServiceResponse> InitializeServiceAsync(Alnotor.Soap.DataStorage.InitializeServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetTemporaryLogLevelDebug", ReplyAction="*")]
        void SetTemporaryLogLevelDebug();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetTemporaryLogLevelDebug", ReplyAction="*")]
        System.Threading.Tasks.Task SetTemporaryLogLevelDebugAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ResetTemporaryLogLevelDebug", ReplyAction="*")]
        void ResetTemporaryLogLevelDebug();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ResetTemporaryLogLevelDebug", ReplyAction="*")]
        System.Threading.Tasks.Task ResetTemporaryLogLevelDebugAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetAllCustomAppInstanceSettingsXml", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlResponse GetAllCustomAppInstanceSettingsXml(Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetAllCustomAppInstanceSettingsXml", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlResponse> GetAllCustomAppInstanceSettingsXmlAsync(Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetAllCustomAppInstanceSettingsXml", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlResponse SetAllCustomAppInstanceSettingsXml(Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetAllCustomAppInstanceSettingsXml", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlResponse> SetAllCustomAppInstanceSettingsXmlAsync(Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCustomAppInstanceSettingsValue", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueResponse GetCustomAppInstanceSettingsValue(Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCustomAppInstanceSettingsValue", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueResponse> GetCustomAppInstanceSettingsValueAsync(Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCustomAppInstanceSettingsListValue", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueResponse GetCustomAppInstanceSettingsListValue(Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCustomAppInstanceSettingsListValue", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueResponse> GetCustomAppInstanceSettingsListValueAsync(Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetCustomAppInstanceSettingsValue", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueResponse SetCustomAppInstanceSettingsValue(Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetCustomAppInstanceSettingsValue", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueResponse> SetCustomAppInstanceSettingsValueAsync(Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveCustomAppInstanceSettingsValue", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueResponse RemoveCustomAppInstanceSettingsValue(Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveCustomAppInstanceSettingsValue", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueResponse> RemoveCustomAppInstanceSettingsValueAsync(Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveCustomAppInstanceSettingsListValue", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueResponse RemoveCustomAppInstanceSettingsListValue(Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveCustomAppInstanceSettingsListValue", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueResponse> RemoveCustomAppInstanceSettingsListValueAsync(Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ResetCustomAppInstanceSettingsToDefault", ReplyAction="*")]
        void ResetCustomAppInstanceSettingsToDefault(bool onlyDefault);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ResetCustomAppInstanceSettingsToDefault", ReplyAction="*")]
        System.Threading.Tasks.Task ResetCustomAppInstanceSettingsToDefaultAsync(bool onlyDefault);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetCustomAppInstanceSettingsPartialList", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListResponse SetCustomAppInstanceSettingsPartialList(Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetCustomAppInstanceSettingsPartialList", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListResponse> SetCustomAppInstanceSettingsPartialListAsync(Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/UndoCustomAppInstanceSettingsChanges", ReplyAction="*")]
        void UndoCustomAppInstanceSettingsChanges();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/UndoCustomAppInstanceSettingsChanges", ReplyAction="*")]
        System.Threading.Tasks.Task UndoCustomAppInstanceSettingsChangesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SaveCustomAppInstanceSettingsChanges", ReplyAction="*")]
        bool SaveCustomAppInstanceSettingsChanges();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SaveCustomAppInstanceSettingsChanges", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> SaveCustomAppInstanceSettingsChangesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginUploadInventory", ReplyAction="*")]
        void BeginUploadInventory(bool anyway, bool overwrite, bool generateFullTextSearch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginUploadInventory", ReplyAction="*")]
        System.Threading.Tasks.Task BeginUploadInventoryAsync(bool anyway, bool overwrite, bool generateFullTextSearch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/UploadProducts", ReplyAction="*")]
        Alnotor.Soap.DataStorage.UploadProductsResponse UploadProducts(Alnotor.Soap.DataStorage.UploadProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/UploadProducts", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.UploadProductsResponse> UploadProductsAsync(Alnotor.Soap.DataStorage.UploadProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ResetUploadInventory", ReplyAction="*")]
        void ResetUploadInventory();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ResetUploadInventory", ReplyAction="*")]
        System.Threading.Tasks.Task ResetUploadInventoryAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndUploadInventory", ReplyAction="*")]
        void EndUploadInventory(bool overwriteExisting, bool generateFullTextSearch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndUploadInventory", ReplyAction="*")]
        System.Threading.Tasks.Task EndUploadInventoryAsync(bool overwriteExisting, bool generateFullTextSearch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsBook", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetProductsBookResponse GetProductsBook(Alnotor.Soap.DataStorage.GetProductsBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsBook", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetProductsBookResponse> GetProductsBookAsync(Alnotor.Soap.DataStorage.GetProductsBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsVersion", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetProductsVersionResponse GetProductsVersion(Alnotor.Soap.DataStorage.GetProductsVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetProductsVersionResponse> GetProductsVersionAsync(Alnotor.Soap.DataStorage.GetProductsVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductByIndex", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetProductByIndexResponse GetProductByIndex(Alnotor.Soap.DataStorage.GetProductByIndexRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductByIndex", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetProductByIndexResponse> GetProductByIndexAsync(Alnotor.Soap.DataStorage.GetProductByIndexRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductIndexById", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetProductIndexByIdResponse GetProductIndexById(Alnotor.Soap.DataStorage.GetProductIndexByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductIndexById", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetProductIndexByIdResponse> GetProductIndexByIdAsync(Alnotor.Soap.DataStorage.GetProductIndexByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsByBarcode", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetProductsByBarcodeResponse GetProductsByBarcode(Alnotor.Soap.DataStorage.GetProductsByBarcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsByBarcode", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetProductsByBarcodeResponse> GetProductsByBarcodeAsync(Alnotor.Soap.DataStorage.GetProductsByBarcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsByPackingBarcode", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeResponse GetProductsByPackingBarcode(Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsByPackingBarcode", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeResponse> GetProductsByPackingBarcodeAsync(Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductById", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetProductByIdResponse GetProductById(Alnotor.Soap.DataStorage.GetProductByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductById", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetProductByIdResponse> GetProductByIdAsync(Alnotor.Soap.DataStorage.GetProductByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductByIdExtended", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetProductByIdExtendedResponse GetProductByIdExtended(Alnotor.Soap.DataStorage.GetProductByIdExtendedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductByIdExtended", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetProductByIdExtendedResponse> GetProductByIdExtendedAsync(Alnotor.Soap.DataStorage.GetProductByIdExtendedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetPackingById", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetPackingByIdResponse GetPackingById(Alnotor.Soap.DataStorage.GetPackingByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetPackingById", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetPackingByIdResponse> GetPackingByIdAsync(Alnotor.Soap.DataStorage.GetPackingByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductByIds", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetProductByIdsResponse GetProductByIds(Alnotor.Soap.DataStorage.GetProductByIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductByIds", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetProductByIdsResponse> GetProductByIdsAsync(Alnotor.Soap.DataStorage.GetProductByIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsByIds", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetProductsByIdsResponse GetProductsByIds(Alnotor.Soap.DataStorage.GetProductsByIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsByIds", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetProductsByIdsResponse> GetProductsByIdsAsync(Alnotor.Soap.DataStorage.GetProductsByIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsByIdentity", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetProductsByIdentityResponse GetProductsByIdentity(Alnotor.Soap.DataStorage.GetProductsByIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsByIdentity", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetProductsByIdentityResponse> GetProductsByIdentityAsync(Alnotor.Soap.DataStorage.GetProductsByIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductFindByMarkingAndId", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetProductFindByMarkingAndIdResponse GetProductFindByMarkingAndId(Alnotor.Soap.DataStorage.GetProductFindByMarkingAndIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductFindByMarkingAndId", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetProductFindByMarkingAndIdResponse> GetProductFindByMarkingAndIdAsync(Alnotor.Soap.DataStorage.GetProductFindByMarkingAndIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetProductsBook", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetProductsBookResponse SetProductsBook(Alnotor.Soap.DataStorage.SetProductsBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetProductsBook", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetProductsBookResponse> SetProductsBookAsync(Alnotor.Soap.DataStorage.SetProductsBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetProduct", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetProductResponse SetProduct(Alnotor.Soap.DataStorage.SetProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetProduct", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetProductResponse> SetProductAsync(Alnotor.Soap.DataStorage.SetProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetProducts", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetProductsResponse SetProducts(Alnotor.Soap.DataStorage.SetProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetProducts", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetProductsResponse> SetProductsAsync(Alnotor.Soap.DataStorage.SetProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveProduct", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RemoveProductResponse RemoveProduct(Alnotor.Soap.DataStorage.RemoveProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveProduct", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RemoveProductResponse> RemoveProductAsync(Alnotor.Soap.DataStorage.RemoveProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveProducts", ReplyAction="*")]
        void RemoveProducts();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveProducts", ReplyAction="*")]
        System.Threading.Tasks.Task RemoveProductsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetProductSchema", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetProductSchemaResponse SetProductSchema(Alnotor.Soap.DataStorage.SetProductSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetProductSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetProductSchemaResponse> SetProductSchemaAsync(Alnotor.Soap.DataStorage.SetProductSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetLocationSchema", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetLocationSchemaResponse SetLocationSchema(Alnotor.Soap.DataStorage.SetLocationSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetLocationSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetLocationSchemaResponse> SetLocationSchemaAsync(Alnotor.Soap.DataStorage.SetLocationSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsCount", ReplyAction="*")]
        int GetProductsCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsCount", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetProductsCountAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProducts", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetProductsResponse GetProducts(Alnotor.Soap.DataStorage.GetProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProducts", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetProductsResponse> GetProductsAsync(Alnotor.Soap.DataStorage.GetProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsOnlyBaseUnitsOfMeasures", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetProductsOnlyBaseUnitsOfMeasuresResponse GetProductsOnlyBaseUnitsOfMeasures(Alnotor.Soap.DataStorage.GetProductsOnlyBaseUnitsOfMeasuresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetProductsOnlyBaseUnitsOfMeasures", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetProductsOnlyBaseUnitsOfMeasuresResponse> GetProductsOnlyBaseUnitsOfMeasuresAsync(Alnotor.Soap.DataStorage.GetProductsOnlyBaseUnitsOfMeasuresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/FindProductsPacked", ReplyAction="*")]
        Alnotor.Soap.DataStorage.FindProductsPackedResponse FindProductsPacked(Alnotor.Soap.DataStorage.FindProductsPackedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/FindProductsPacked", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.FindProductsPackedResponse> FindProductsPackedAsync(Alnotor.Soap.DataStorage.FindProductsPackedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/FindProductsAnyPropContainsWord", ReplyAction="*")]
        Alnotor.Soap.DataStorage.FindProductsAnyPropContainsWordResponse FindProductsAnyPropContainsWord(Alnotor.Soap.DataStorage.FindProductsAnyPropContainsWordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/FindProductsAnyPropContainsWord", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.FindProductsAnyPropContainsWordResponse> FindProductsAnyPropContainsWordAsync(Alnotor.Soap.DataStorage.FindProductsAnyPropContainsWordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/FindProductsByProp", ReplyAction="*")]
        Alnotor.Soap.DataStorage.FindProductsByPropResponse FindProductsByProp(Alnotor.Soap.DataStorage.FindProductsByPropRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/FindProductsByProp", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.FindProductsByPropResponse> FindProductsByPropAsync(Alnotor.Soap.DataStorage.FindProductsByPropRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginGetProductsBookZip", ReplyAction="*")]
        Alnotor.Soap.DataStorage.BeginGetProductsBookZipResponse BeginGetProductsBookZip(Alnotor.Soap.DataStorage.BeginGetProductsBookZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginGetProductsBookZip", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.BeginGetProductsBookZipResponse> BeginGetProductsBookZipAsync(Alnotor.Soap.DataStorage.BeginGetProductsBookZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndGetProductsBookZip", ReplyAction="*")]
        Alnotor.Soap.DataStorage.EndGetProductsBookZipResponse EndGetProductsBookZip(Alnotor.Soap.DataStorage.EndGetProductsBookZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndGetProductsBookZip", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.EndGetProductsBookZipResponse> EndGetProductsBookZipAsync(Alnotor.Soap.DataStorage.EndGetProductsBookZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RefreshProductsFile", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RefreshProductsFileResponse RefreshProductsFile(Alnotor.Soap.DataStorage.RefreshProductsFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RefreshProductsFile", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RefreshProductsFileResponse> RefreshProductsFileAsync(Alnotor.Soap.DataStorage.RefreshProductsFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHAcceptInDocument", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHAcceptInDocumentResponse SHAcceptInDocument(Alnotor.Soap.DataStorage.SHAcceptInDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHAcceptInDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHAcceptInDocumentResponse> SHAcceptInDocumentAsync(Alnotor.Soap.DataStorage.SHAcceptInDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHDeleteFromDocument", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHDeleteFromDocumentResponse SHDeleteFromDocument(Alnotor.Soap.DataStorage.SHDeleteFromDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHDeleteFromDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHDeleteFromDocumentResponse> SHDeleteFromDocumentAsync(Alnotor.Soap.DataStorage.SHDeleteFromDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHOpenServerHostedDocument", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHOpenServerHostedDocumentResponse SHOpenServerHostedDocument(Alnotor.Soap.DataStorage.SHOpenServerHostedDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHOpenServerHostedDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHOpenServerHostedDocumentResponse> SHOpenServerHostedDocumentAsync(Alnotor.Soap.DataStorage.SHOpenServerHostedDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHCloseServerHostedDocument", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHCloseServerHostedDocumentResponse SHCloseServerHostedDocument(Alnotor.Soap.DataStorage.SHCloseServerHostedDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHCloseServerHostedDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHCloseServerHostedDocumentResponse> SHCloseServerHostedDocumentAsync(Alnotor.Soap.DataStorage.SHCloseServerHostedDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHGetFieldValue", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHGetFieldValueResponse SHGetFieldValue(Alnotor.Soap.DataStorage.SHGetFieldValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHGetFieldValue", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHGetFieldValueResponse> SHGetFieldValueAsync(Alnotor.Soap.DataStorage.SHGetFieldValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHSetFieldValue", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHSetFieldValueResponse SHSetFieldValue(Alnotor.Soap.DataStorage.SHSetFieldValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHSetFieldValue", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHSetFieldValueResponse> SHSetFieldValueAsync(Alnotor.Soap.DataStorage.SHSetFieldValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHInvokeMethod", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHInvokeMethodResponse SHInvokeMethod(Alnotor.Soap.DataStorage.SHInvokeMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHInvokeMethod", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHInvokeMethodResponse> SHInvokeMethodAsync(Alnotor.Soap.DataStorage.SHInvokeMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHSelectLines", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHSelectLinesResponse SHSelectLines(Alnotor.Soap.DataStorage.SHSelectLinesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHSelectLines", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHSelectLinesResponse> SHSelectLinesAsync(Alnotor.Soap.DataStorage.SHSelectLinesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHSelectLine", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHSelectLineResponse SHSelectLine(Alnotor.Soap.DataStorage.SHSelectLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHSelectLine", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHSelectLineResponse> SHSelectLineAsync(Alnotor.Soap.DataStorage.SHSelectLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHGetLinesFromSelection", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHGetLinesFromSelectionResponse SHGetLinesFromSelection(Alnotor.Soap.DataStorage.SHGetLinesFromSelectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHGetLinesFromSelection", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHGetLinesFromSelectionResponse> SHGetLinesFromSelectionAsync(Alnotor.Soap.DataStorage.SHGetLinesFromSelectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHGetLineIndexFromSelection", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHGetLineIndexFromSelectionResponse SHGetLineIndexFromSelection(Alnotor.Soap.DataStorage.SHGetLineIndexFromSelectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHGetLineIndexFromSelection", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHGetLineIndexFromSelectionResponse> SHGetLineIndexFromSelectionAsync(Alnotor.Soap.DataStorage.SHGetLineIndexFromSelectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHLock", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHLockResponse SHLock(Alnotor.Soap.DataStorage.SHLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHLock", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHLockResponse> SHLockAsync(Alnotor.Soap.DataStorage.SHLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHUnlock", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHUnlockResponse SHUnlock(Alnotor.Soap.DataStorage.SHUnlockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHUnlock", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHUnlockResponse> SHUnlockAsync(Alnotor.Soap.DataStorage.SHUnlockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHExecuteOperation", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHExecuteOperationResponse SHExecuteOperation(Alnotor.Soap.DataStorage.SHExecuteOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHExecuteOperation", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHExecuteOperationResponse> SHExecuteOperationAsync(Alnotor.Soap.DataStorage.SHExecuteOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetTablePropertyValue", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetTablePropertyValueResponse GetTablePropertyValue(Alnotor.Soap.DataStorage.GetTablePropertyValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetTablePropertyValue", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetTablePropertyValueResponse> GetTablePropertyValueAsync(Alnotor.Soap.DataStorage.GetTablePropertyValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentTableInfo", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetDocumentTableInfoResponse GetDocumentTableInfo(Alnotor.Soap.DataStorage.GetDocumentTableInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentTableInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentTableInfoResponse> GetDocumentTableInfoAsync(Alnotor.Soap.DataStorage.GetDocumentTableInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetTablesInfo", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetTablesInfoResponse SetTablesInfo(Alnotor.Soap.DataStorage.SetTablesInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetTablesInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetTablesInfoResponse> SetTablesInfoAsync(Alnotor.Soap.DataStorage.SetTablesInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetTable", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetTableResponse SetTable(Alnotor.Soap.DataStorage.SetTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetTable", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetTableResponse> SetTableAsync(Alnotor.Soap.DataStorage.SetTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetTable", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetTableResponse GetTable(Alnotor.Soap.DataStorage.GetTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetTable", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetTableResponse> GetTableAsync(Alnotor.Soap.DataStorage.GetTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetTableVersion", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetTableVersionResponse GetTableVersion(Alnotor.Soap.DataStorage.GetTableVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetTableVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetTableVersionResponse> GetTableVersionAsync(Alnotor.Soap.DataStorage.GetTableVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveTable", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RemoveTableResponse RemoveTable(Alnotor.Soap.DataStorage.RemoveTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveTable", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RemoveTableResponse> RemoveTableAsync(Alnotor.Soap.DataStorage.RemoveTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetAllTables", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetAllTablesResponse GetAllTables(Alnotor.Soap.DataStorage.GetAllTablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetAllTables", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetAllTablesResponse> GetAllTablesAsync(Alnotor.Soap.DataStorage.GetAllTablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetTables", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetTablesResponse SetTables(Alnotor.Soap.DataStorage.SetTablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetTables", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetTablesResponse> SetTablesAsync(Alnotor.Soap.DataStorage.SetTablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/AddTableLines", ReplyAction="*")]
        Alnotor.Soap.DataStorage.AddTableLinesResponse AddTableLines(Alnotor.Soap.DataStorage.AddTableLinesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/AddTableLines", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.AddTableLinesResponse> AddTableLinesAsync(Alnotor.Soap.DataStorage.AddTableLinesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveTableLines", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RemoveTableLinesResponse RemoveTableLines(Alnotor.Soap.DataStorage.RemoveTableLinesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveTableLines", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RemoveTableLinesResponse> RemoveTableLinesAsync(Alnotor.Soap.DataStorage.RemoveTableLinesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RenameTable", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RenameTableResponse RenameTable(Alnotor.Soap.DataStorage.RenameTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RenameTable", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RenameTableResponse> RenameTableAsync(Alnotor.Soap.DataStorage.RenameTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginGetTablesZip", ReplyAction="*")]
        Alnotor.Soap.DataStorage.BeginGetTablesZipResponse BeginGetTablesZip(Alnotor.Soap.DataStorage.BeginGetTablesZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginGetTablesZip", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.BeginGetTablesZipResponse> BeginGetTablesZipAsync(Alnotor.Soap.DataStorage.BeginGetTablesZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndGetTablesZip", ReplyAction="*")]
        Alnotor.Soap.DataStorage.EndGetTablesZipResponse EndGetTablesZip(Alnotor.Soap.DataStorage.EndGetTablesZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndGetTablesZip", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.EndGetTablesZipResponse> EndGetTablesZipAsync(Alnotor.Soap.DataStorage.EndGetTablesZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginUploadTable", ReplyAction="*")]
        Alnotor.Soap.DataStorage.BeginUploadTableResponse BeginUploadTable(Alnotor.Soap.DataStorage.BeginUploadTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginUploadTable", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.BeginUploadTableResponse> BeginUploadTableAsync(Alnotor.Soap.DataStorage.BeginUploadTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/UploadTableRows", ReplyAction="*")]
        Alnotor.Soap.DataStorage.UploadTableRowsResponse UploadTableRows(Alnotor.Soap.DataStorage.UploadTableRowsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/UploadTableRows", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.UploadTableRowsResponse> UploadTableRowsAsync(Alnotor.Soap.DataStorage.UploadTableRowsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndUploadTable", ReplyAction="*")]
        Alnotor.Soap.DataStorage.EndUploadTableResponse EndUploadTable(Alnotor.Soap.DataStorage.EndUploadTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndUploadTable", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.EndUploadTableResponse> EndUploadTableAsync(Alnotor.Soap.DataStorage.EndUploadTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ResetUploadTable", ReplyAction="*")]
        Alnotor.Soap.DataStorage.ResetUploadTableResponse ResetUploadTable(Alnotor.Soap.DataStorage.ResetUploadTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ResetUploadTable", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.ResetUploadTableResponse> ResetUploadTableAsync(Alnotor.Soap.DataStorage.ResetUploadTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ApplyChangesToTable", ReplyAction="*")]
        Alnotor.Soap.DataStorage.ApplyChangesToTableResponse ApplyChangesToTable(Alnotor.Soap.DataStorage.ApplyChangesToTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ApplyChangesToTable", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.ApplyChangesToTableResponse> ApplyChangesToTableAsync(Alnotor.Soap.DataStorage.ApplyChangesToTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SelectTableLines", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SelectTableLinesResponse SelectTableLines(Alnotor.Soap.DataStorage.SelectTableLinesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SelectTableLines", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SelectTableLinesResponse> SelectTableLinesAsync(Alnotor.Soap.DataStorage.SelectTableLinesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SelectTableLine", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SelectTableLineResponse SelectTableLine(Alnotor.Soap.DataStorage.SelectTableLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SelectTableLine", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SelectTableLineResponse> SelectTableLineAsync(Alnotor.Soap.DataStorage.SelectTableLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetTableRowsCount", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetTableRowsCountResponse GetTableRowsCount(Alnotor.Soap.DataStorage.GetTableRowsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetTableRowsCount", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetTableRowsCountResponse> GetTableRowsCountAsync(Alnotor.Soap.DataStorage.GetTableRowsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SupplyTableRowsData", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SupplyTableRowsDataResponse SupplyTableRowsData(Alnotor.Soap.DataStorage.SupplyTableRowsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SupplyTableRowsData", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SupplyTableRowsDataResponse> SupplyTableRowsDataAsync(Alnotor.Soap.DataStorage.SupplyTableRowsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetHYDBSettings", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetHYDBSettingsResponse GetHYDBSettings(Alnotor.Soap.DataStorage.GetHYDBSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetHYDBSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetHYDBSettingsResponse> GetHYDBSettingsAsync(Alnotor.Soap.DataStorage.GetHYDBSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetHYDBSettings", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetHYDBSettingsResponse SetHYDBSettings(Alnotor.Soap.DataStorage.SetHYDBSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetHYDBSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetHYDBSettingsResponse> SetHYDBSettingsAsync(Alnotor.Soap.DataStorage.SetHYDBSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCustomSettingsSchema", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCustomSettingsSchemaResponse GetCustomSettingsSchema(Alnotor.Soap.DataStorage.GetCustomSettingsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCustomSettingsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCustomSettingsSchemaResponse> GetCustomSettingsSchemaAsync(Alnotor.Soap.DataStorage.GetCustomSettingsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetCustomSettingsSchema", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetCustomSettingsSchemaResponse SetCustomSettingsSchema(Alnotor.Soap.DataStorage.SetCustomSettingsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetCustomSettingsSchema", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetCustomSettingsSchemaResponse> SetCustomSettingsSchemaAsync(Alnotor.Soap.DataStorage.SetCustomSettingsSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginGetCustomSettingsZip", ReplyAction="*")]
        Alnotor.Soap.DataStorage.BeginGetCustomSettingsZipResponse BeginGetCustomSettingsZip(Alnotor.Soap.DataStorage.BeginGetCustomSettingsZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginGetCustomSettingsZip", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.BeginGetCustomSettingsZipResponse> BeginGetCustomSettingsZipAsync(Alnotor.Soap.DataStorage.BeginGetCustomSettingsZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndGetCustomSettingsZip", ReplyAction="*")]
        Alnotor.Soap.DataStorage.EndGetCustomSettingsZipResponse EndGetCustomSettingsZip(Alnotor.Soap.DataStorage.EndGetCustomSettingsZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndGetCustomSettingsZip", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.EndGetCustomSettingsZipResponse> EndGetCustomSettingsZipAsync(Alnotor.Soap.DataStorage.EndGetCustomSettingsZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SaveAllChangedItems", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SaveAllChangedItemsResponse SaveAllChangedItems(Alnotor.Soap.DataStorage.SaveAllChangedItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SaveAllChangedItems", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SaveAllChangedItemsResponse> SaveAllChangedItemsAsync(Alnotor.Soap.DataStorage.SaveAllChangedItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHNewUnitOfMeasureCreatedEvent", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHNewUnitOfMeasureCreatedEventResponse SHNewUnitOfMeasureCreatedEvent(Alnotor.Soap.DataStorage.SHNewUnitOfMeasureCreatedEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHNewUnitOfMeasureCreatedEvent", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHNewUnitOfMeasureCreatedEventResponse> SHNewUnitOfMeasureCreatedEventAsync(Alnotor.Soap.DataStorage.SHNewUnitOfMeasureCreatedEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHNewInventoryItemCreatedEvent", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SHNewInventoryItemCreatedEventResponse SHNewInventoryItemCreatedEvent(Alnotor.Soap.DataStorage.SHNewInventoryItemCreatedEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SHNewInventoryItemCreatedEvent", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SHNewInventoryItemCreatedEventResponse> SHNewInventoryItemCreatedEventAsync(Alnotor.Soap.DataStorage.SHNewInventoryItemCreatedEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/Publish", ReplyAction="*")]
        Alnotor.Soap.DataStorage.PublishResponse Publish(Alnotor.Soap.DataStorage.PublishRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/Publish", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.PublishResponse> PublishAsync(Alnotor.Soap.DataStorage.PublishRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RequestServerDebuging", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RequestServerDebugingResponse RequestServerDebuging(Alnotor.Soap.DataStorage.RequestServerDebugingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RequestServerDebuging", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RequestServerDebugingResponse> RequestServerDebugingAsync(Alnotor.Soap.DataStorage.RequestServerDebugingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetEnvironment", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetEnvironmentResponse GetEnvironment(Alnotor.Soap.DataStorage.GetEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetEnvironment", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetEnvironmentResponse> GetEnvironmentAsync(Alnotor.Soap.DataStorage.GetEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetEnvironment", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetEnvironmentResponse SetEnvironment(Alnotor.Soap.DataStorage.SetEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetEnvironment", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetEnvironmentResponse> SetEnvironmentAsync(Alnotor.Soap.DataStorage.SetEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetDocumentType", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetDocumentTypeResponse SetDocumentType(Alnotor.Soap.DataStorage.SetDocumentTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetDocumentType", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetDocumentTypeResponse> SetDocumentTypeAsync(Alnotor.Soap.DataStorage.SetDocumentTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetOperation", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetOperationResponse SetOperation(Alnotor.Soap.DataStorage.SetOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetOperation", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetOperationResponse> SetOperationAsync(Alnotor.Soap.DataStorage.SetOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetActivites", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetActivitesResponse SetActivites(Alnotor.Soap.DataStorage.SetActivitesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetActivites", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetActivitesResponse> SetActivitesAsync(Alnotor.Soap.DataStorage.SetActivitesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetCommonFields", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetCommonFieldsResponse SetCommonFields(Alnotor.Soap.DataStorage.SetCommonFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetCommonFields", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetCommonFieldsResponse> SetCommonFieldsAsync(Alnotor.Soap.DataStorage.SetCommonFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetEnvironmentPartial", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetEnvironmentPartialResponse SetEnvironmentPartial(Alnotor.Soap.DataStorage.SetEnvironmentPartialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetEnvironmentPartial", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetEnvironmentPartialResponse> SetEnvironmentPartialAsync(Alnotor.Soap.DataStorage.SetEnvironmentPartialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetEnvironmentUpdateInfo", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetEnvironmentUpdateInfoResponse GetEnvironmentUpdateInfo(Alnotor.Soap.DataStorage.GetEnvironmentUpdateInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetEnvironmentUpdateInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetEnvironmentUpdateInfoResponse> GetEnvironmentUpdateInfoAsync(Alnotor.Soap.DataStorage.GetEnvironmentUpdateInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetUsers", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetUsersResponse SetUsers(Alnotor.Soap.DataStorage.SetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetUsersResponse> SetUsersAsync(Alnotor.Soap.DataStorage.SetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetAuthorization", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetAuthorizationResponse SetAuthorization(Alnotor.Soap.DataStorage.SetAuthorizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetAuthorization", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetAuthorizationResponse> SetAuthorizationAsync(Alnotor.Soap.DataStorage.SetAuthorizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetAuthorization", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetAuthorizationResponse GetAuthorization(Alnotor.Soap.DataStorage.GetAuthorizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetAuthorization", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetAuthorizationResponse> GetAuthorizationAsync(Alnotor.Soap.DataStorage.GetAuthorizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetUsersAndGroups", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetUsersAndGroupsResponse SetUsersAndGroups(Alnotor.Soap.DataStorage.SetUsersAndGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetUsersAndGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetUsersAndGroupsResponse> SetUsersAndGroupsAsync(Alnotor.Soap.DataStorage.SetUsersAndGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetUserProducts", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetUserProductsResponse SetUserProducts(Alnotor.Soap.DataStorage.SetUserProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetUserProducts", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetUserProductsResponse> SetUserProductsAsync(Alnotor.Soap.DataStorage.SetUserProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetUserProducts", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetUserProductsResponse GetUserProducts(Alnotor.Soap.DataStorage.GetUserProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetUserProducts", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetUserProductsResponse> GetUserProductsAsync(Alnotor.Soap.DataStorage.GetUserProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetIdReplacementsForUserAddedProducts", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetIdReplacementsForUserAddedProductsResponse GetIdReplacementsForUserAddedProducts(Alnotor.Soap.DataStorage.GetIdReplacementsForUserAddedProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetIdReplacementsForUserAddedProducts", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetIdReplacementsForUserAddedProductsResponse> GetIdReplacementsForUserAddedProductsAsync(Alnotor.Soap.DataStorage.GetIdReplacementsForUserAddedProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetReplacementIds", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetReplacementIdsResponse SetReplacementIds(Alnotor.Soap.DataStorage.SetReplacementIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetReplacementIds", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetReplacementIdsResponse> SetReplacementIdsAsync(Alnotor.Soap.DataStorage.SetReplacementIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetAvailableLabelNames", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetAvailableLabelNamesResponse GetAvailableLabelNames(Alnotor.Soap.DataStorage.GetAvailableLabelNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetAvailableLabelNames", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetAvailableLabelNamesResponse> GetAvailableLabelNamesAsync(Alnotor.Soap.DataStorage.GetAvailableLabelNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveLabel", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RemoveLabelResponse RemoveLabel(Alnotor.Soap.DataStorage.RemoveLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveLabel", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RemoveLabelResponse> RemoveLabelAsync(Alnotor.Soap.DataStorage.RemoveLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetLabelTemplate", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetLabelTemplateResponse GetLabelTemplate(Alnotor.Soap.DataStorage.GetLabelTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetLabelTemplate", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetLabelTemplateResponse> GetLabelTemplateAsync(Alnotor.Soap.DataStorage.GetLabelTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetLabelTemplate", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetLabelTemplateResponse SetLabelTemplate(Alnotor.Soap.DataStorage.SetLabelTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetLabelTemplate", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetLabelTemplateResponse> SetLabelTemplateAsync(Alnotor.Soap.DataStorage.SetLabelTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetLabelTemplates", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetLabelTemplatesResponse SetLabelTemplates(Alnotor.Soap.DataStorage.SetLabelTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetLabelTemplates", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetLabelTemplatesResponse> SetLabelTemplatesAsync(Alnotor.Soap.DataStorage.SetLabelTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetPrintersBook", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetPrintersBookResponse GetPrintersBook(Alnotor.Soap.DataStorage.GetPrintersBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetPrintersBook", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetPrintersBookResponse> GetPrintersBookAsync(Alnotor.Soap.DataStorage.GetPrintersBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCashRegistersBook", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCashRegistersBookResponse GetCashRegistersBook(Alnotor.Soap.DataStorage.GetCashRegistersBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCashRegistersBook", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCashRegistersBookResponse> GetCashRegistersBookAsync(Alnotor.Soap.DataStorage.GetCashRegistersBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetSystemPrinterNames", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetSystemPrinterNamesResponse GetSystemPrinterNames(Alnotor.Soap.DataStorage.GetSystemPrinterNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetSystemPrinterNames", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetSystemPrinterNamesResponse> GetSystemPrinterNamesAsync(Alnotor.Soap.DataStorage.GetSystemPrinterNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetPrintersBook", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetPrintersBookResponse SetPrintersBook(Alnotor.Soap.DataStorage.SetPrintersBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetPrintersBook", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetPrintersBookResponse> SetPrintersBookAsync(Alnotor.Soap.DataStorage.SetPrintersBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetCashRegistersBook", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetCashRegistersBookResponse SetCashRegistersBook(Alnotor.Soap.DataStorage.SetCashRegistersBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetCashRegistersBook", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetCashRegistersBookResponse> SetCashRegistersBookAsync(Alnotor.Soap.DataStorage.SetCashRegistersBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetPrintersInfo", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetPrintersInfoResponse GetPrintersInfo(Alnotor.Soap.DataStorage.GetPrintersInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetPrintersInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetPrintersInfoResponse> GetPrintersInfoAsync(Alnotor.Soap.DataStorage.GetPrintersInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/PrintLabelWithMapping", ReplyAction="*")]
        Alnotor.Soap.DataStorage.PrintLabelWithMappingResponse PrintLabelWithMapping(Alnotor.Soap.DataStorage.PrintLabelWithMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/PrintLabelWithMapping", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.PrintLabelWithMappingResponse> PrintLabelWithMappingAsync(Alnotor.Soap.DataStorage.PrintLabelWithMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/PrintLabel", ReplyAction="*")]
        Alnotor.Soap.DataStorage.PrintLabelResponse PrintLabel(Alnotor.Soap.DataStorage.PrintLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/PrintLabel", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.PrintLabelResponse> PrintLabelAsync(Alnotor.Soap.DataStorage.PrintLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/PrintLabelTemplate", ReplyAction="*")]
        Alnotor.Soap.DataStorage.PrintLabelTemplateResponse PrintLabelTemplate(Alnotor.Soap.DataStorage.PrintLabelTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/PrintLabelTemplate", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.PrintLabelTemplateResponse> PrintLabelTemplateAsync(Alnotor.Soap.DataStorage.PrintLabelTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SaveRegistryKeyForPrinters", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersResponse SaveRegistryKeyForPrinters(Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SaveRegistryKeyForPrinters", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersResponse> SaveRegistryKeyForPrintersAsync(Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetServerEventsBook", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetServerEventsBookResponse GetServerEventsBook(Alnotor.Soap.DataStorage.GetServerEventsBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetServerEventsBook", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetServerEventsBookResponse> GetServerEventsBookAsync(Alnotor.Soap.DataStorage.GetServerEventsBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetConnector", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetConnectorResponse GetConnector(Alnotor.Soap.DataStorage.GetConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetConnector", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetConnectorResponse> GetConnectorAsync(Alnotor.Soap.DataStorage.GetConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/AddConnector", ReplyAction="*")]
        Alnotor.Soap.DataStorage.AddConnectorResponse AddConnector(Alnotor.Soap.DataStorage.AddConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/AddConnector", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.AddConnectorResponse> AddConnectorAsync(Alnotor.Soap.DataStorage.AddConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetConnectorState", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetConnectorStateResponse GetConnectorState(Alnotor.Soap.DataStorage.GetConnectorStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetConnectorState", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetConnectorStateResponse> GetConnectorStateAsync(Alnotor.Soap.DataStorage.GetConnectorStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EnableConnector", ReplyAction="*")]
        Alnotor.Soap.DataStorage.EnableConnectorResponse EnableConnector(Alnotor.Soap.DataStorage.EnableConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EnableConnector", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.EnableConnectorResponse> EnableConnectorAsync(Alnotor.Soap.DataStorage.EnableConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/DisableConnector", ReplyAction="*")]
        Alnotor.Soap.DataStorage.DisableConnectorResponse DisableConnector(Alnotor.Soap.DataStorage.DisableConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/DisableConnector", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.DisableConnectorResponse> DisableConnectorAsync(Alnotor.Soap.DataStorage.DisableConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/InitializeConnector", ReplyAction="*")]
        Alnotor.Soap.DataStorage.InitializeConnectorResponse InitializeConnector(Alnotor.Soap.DataStorage.InitializeConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/InitializeConnector", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.InitializeConnectorResponse> InitializeConnectorAsync(Alnotor.Soap.DataStorage.InitializeConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/DeinitializeConnector", ReplyAction="*")]
        Alnotor.Soap.DataStorage.DeinitializeConnectorResponse DeinitializeConnector(Alnotor.Soap.DataStorage.DeinitializeConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/DeinitializeConnector", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.DeinitializeConnectorResponse> DeinitializeConnectorAsync(Alnotor.Soap.DataStorage.DeinitializeConnectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetServerEvent", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetServerEventResponse SetServerEvent(Alnotor.Soap.DataStorage.SetServerEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetServerEvent", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetServerEventResponse> SetServerEventAsync(Alnotor.Soap.DataStorage.SetServerEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetServerEventsBook", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetServerEventsBookResponse SetServerEventsBook(Alnotor.Soap.DataStorage.SetServerEventsBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetServerEventsBook", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetServerEventsBookResponse> SetServerEventsBookAsync(Alnotor.Soap.DataStorage.SetServerEventsBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetServerSession", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetServerSessionResponse GetServerSession(Alnotor.Soap.DataStorage.GetServerSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetServerSession", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetServerSessionResponse> GetServerSessionAsync(Alnotor.Soap.DataStorage.GetServerSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetServerTasksBook", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetServerTasksBookResponse SetServerTasksBook(Alnotor.Soap.DataStorage.SetServerTasksBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetServerTasksBook", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetServerTasksBookResponse> SetServerTasksBookAsync(Alnotor.Soap.DataStorage.SetServerTasksBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetServerTasksBook", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetServerTasksBookResponse GetServerTasksBook(Alnotor.Soap.DataStorage.GetServerTasksBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetServerTasksBook", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetServerTasksBookResponse> GetServerTasksBookAsync(Alnotor.Soap.DataStorage.GetServerTasksBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EnableServerTask", ReplyAction="*")]
        Alnotor.Soap.DataStorage.EnableServerTaskResponse EnableServerTask(Alnotor.Soap.DataStorage.EnableServerTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EnableServerTask", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.EnableServerTaskResponse> EnableServerTaskAsync(Alnotor.Soap.DataStorage.EnableServerTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/DisableServerTask", ReplyAction="*")]
        Alnotor.Soap.DataStorage.DisableServerTaskResponse DisableServerTask(Alnotor.Soap.DataStorage.DisableServerTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/DisableServerTask", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.DisableServerTaskResponse> DisableServerTaskAsync(Alnotor.Soap.DataStorage.DisableServerTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RunServerTask", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RunServerTaskResponse RunServerTask(Alnotor.Soap.DataStorage.RunServerTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RunServerTask", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RunServerTaskResponse> RunServerTaskAsync(Alnotor.Soap.DataStorage.RunServerTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/InvokeRemoteMethod", ReplyAction="*")]
        Alnotor.Soap.DataStorage.InvokeRemoteMethodResponse InvokeRemoteMethod(Alnotor.Soap.DataStorage.InvokeRemoteMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/InvokeRemoteMethod", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.InvokeRemoteMethodResponse> InvokeRemoteMethodAsync(Alnotor.Soap.DataStorage.InvokeRemoteMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/StartTaskInvokeRemoteMethod", ReplyAction="*")]
        Alnotor.Soap.DataStorage.StartTaskInvokeRemoteMethodResponse StartTaskInvokeRemoteMethod(Alnotor.Soap.DataStorage.StartTaskInvokeRemoteMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/StartTaskInvokeRemoteMethod", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.StartTaskInvokeRemoteMethodResponse> StartTaskInvokeRemoteMethodAsync(Alnotor.Soap.DataStorage.StartTaskInvokeRemoteMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetTaskResultInvokeRemoteMethod", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetTaskResultInvokeRemoteMethodResponse GetTaskResultInvokeRemoteMethod(Alnotor.Soap.DataStorage.GetTaskResultInvokeRemoteMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetTaskResultInvokeRemoteMethod", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetTaskResultInvokeRemoteMethodResponse> GetTaskResultInvokeRemoteMethodAsync(Alnotor.Soap.DataStorage.GetTaskResultInvokeRemoteMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/InvokeServerMethod", ReplyAction="*")]
        Alnotor.Soap.DataStorage.InvokeServerMethodResponse InvokeServerMethod(Alnotor.Soap.DataStorage.InvokeServerMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/InvokeServerMethod", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.InvokeServerMethodResponse> InvokeServerMethodAsync(Alnotor.Soap.DataStorage.InvokeServerMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/IsRemoteEventSubscribed", ReplyAction="*")]
        Alnotor.Soap.DataStorage.IsRemoteEventSubscribedResponse IsRemoteEventSubscribed(Alnotor.Soap.DataStorage.IsRemoteEventSubscribedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/IsRemoteEventSubscribed", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.IsRemoteEventSubscribedResponse> IsRemoteEventSubscribedAsync(Alnotor.Soap.DataStorage.IsRemoteEventSubscribedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ConnectInvokeDebug", ReplyAction="*")]
        Alnotor.Soap.DataStorage.ConnectInvokeDebugResponse ConnectInvokeDebug(Alnotor.Soap.DataStorage.ConnectInvokeDebugRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ConnectInvokeDebug", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.ConnectInvokeDebugResponse> ConnectInvokeDebugAsync(Alnotor.Soap.DataStorage.ConnectInvokeDebugRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/DisconnectInvokeDebug", ReplyAction="*")]
        Alnotor.Soap.DataStorage.DisconnectInvokeDebugResponse DisconnectInvokeDebug(Alnotor.Soap.DataStorage.DisconnectInvokeDebugRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/DisconnectInvokeDebug", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.DisconnectInvokeDebugResponse> DisconnectInvokeDebugAsync(Alnotor.Soap.DataStorage.DisconnectInvokeDebugRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetInvokeDebugCall", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetInvokeDebugCallResponse GetInvokeDebugCall(Alnotor.Soap.DataStorage.GetInvokeDebugCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetInvokeDebugCall", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetInvokeDebugCallResponse> GetInvokeDebugCallAsync(Alnotor.Soap.DataStorage.GetInvokeDebugCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetInvokeDebugResult", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetInvokeDebugResultResponse SetInvokeDebugResult(Alnotor.Soap.DataStorage.SetInvokeDebugResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetInvokeDebugResult", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetInvokeDebugResultResponse> SetInvokeDebugResultAsync(Alnotor.Soap.DataStorage.SetInvokeDebugResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/InvokeServerEvent", ReplyAction="*")]
        Alnotor.Soap.DataStorage.InvokeServerEventResponse InvokeServerEvent(Alnotor.Soap.DataStorage.InvokeServerEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/InvokeServerEvent", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.InvokeServerEventResponse> InvokeServerEventAsync(Alnotor.Soap.DataStorage.InvokeServerEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetContainerTypesBook", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetContainerTypesBookResponse GetContainerTypesBook(Alnotor.Soap.DataStorage.GetContainerTypesBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetContainerTypesBook", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetContainerTypesBookResponse> GetContainerTypesBookAsync(Alnotor.Soap.DataStorage.GetContainerTypesBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetContainerTypesBook", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetContainerTypesBookResponse SetContainerTypesBook(Alnotor.Soap.DataStorage.SetContainerTypesBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetContainerTypesBook", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetContainerTypesBookResponse> SetContainerTypesBookAsync(Alnotor.Soap.DataStorage.SetContainerTypesBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetContainers", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetContainersResponse GetContainers(Alnotor.Soap.DataStorage.GetContainersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetContainers", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetContainersResponse> GetContainersAsync(Alnotor.Soap.DataStorage.GetContainersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetContainers", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetContainersResponse SetContainers(Alnotor.Soap.DataStorage.SetContainersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetContainers", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetContainersResponse> SetContainersAsync(Alnotor.Soap.DataStorage.SetContainersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetContainersBook", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetContainersBookResponse GetContainersBook(Alnotor.Soap.DataStorage.GetContainersBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetContainersBook", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetContainersBookResponse> GetContainersBookAsync(Alnotor.Soap.DataStorage.GetContainersBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetContainersBook", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetContainersBookResponse SetContainersBook(Alnotor.Soap.DataStorage.SetContainersBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetContainersBook", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetContainersBookResponse> SetContainersBookAsync(Alnotor.Soap.DataStorage.SetContainersBookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetContainerTypes", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetContainerTypesResponse GetContainerTypes(Alnotor.Soap.DataStorage.GetContainerTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetContainerTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetContainerTypesResponse> GetContainerTypesAsync(Alnotor.Soap.DataStorage.GetContainerTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetContainerTypes", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetContainerTypesResponse SetContainerTypes(Alnotor.Soap.DataStorage.SetContainerTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetContainerTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetContainerTypesResponse> SetContainerTypesAsync(Alnotor.Soap.DataStorage.SetContainerTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetTimeZone", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetTimeZoneResponse GetTimeZone(Alnotor.Soap.DataStorage.GetTimeZoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetTimeZone", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetTimeZoneResponse> GetTimeZoneAsync(Alnotor.Soap.DataStorage.GetTimeZoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCurrentDateTime", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCurrentDateTimeResponse GetCurrentDateTime(Alnotor.Soap.DataStorage.GetCurrentDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCurrentDateTime", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCurrentDateTimeResponse> GetCurrentDateTimeAsync(Alnotor.Soap.DataStorage.GetCurrentDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/CheckLicenseForDevice", ReplyAction="*")]
        Alnotor.Soap.DataStorage.CheckLicenseForDeviceResponse CheckLicenseForDevice(Alnotor.Soap.DataStorage.CheckLicenseForDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/CheckLicenseForDevice", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.CheckLicenseForDeviceResponse> CheckLicenseForDeviceAsync(Alnotor.Soap.DataStorage.CheckLicenseForDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/IsDeviceRegistered", ReplyAction="*")]
        Alnotor.Soap.DataStorage.IsDeviceRegisteredResponse IsDeviceRegistered(Alnotor.Soap.DataStorage.IsDeviceRegisteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/IsDeviceRegistered", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.IsDeviceRegisteredResponse> IsDeviceRegisteredAsync(Alnotor.Soap.DataStorage.IsDeviceRegisteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/UnregisterDevice", ReplyAction="*")]
        Alnotor.Soap.DataStorage.UnregisterDeviceResponse UnregisterDevice(Alnotor.Soap.DataStorage.UnregisterDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/UnregisterDevice", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.UnregisterDeviceResponse> UnregisterDeviceAsync(Alnotor.Soap.DataStorage.UnregisterDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ChangeDeviceName", ReplyAction="*")]
        Alnotor.Soap.DataStorage.ChangeDeviceNameResponse ChangeDeviceName(Alnotor.Soap.DataStorage.ChangeDeviceNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ChangeDeviceName", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.ChangeDeviceNameResponse> ChangeDeviceNameAsync(Alnotor.Soap.DataStorage.ChangeDeviceNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetDeviceInfo", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetDeviceInfoResponse SetDeviceInfo(Alnotor.Soap.DataStorage.SetDeviceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetDeviceInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetDeviceInfoResponse> SetDeviceInfoAsync(Alnotor.Soap.DataStorage.SetDeviceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDevices", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetDevicesResponse GetDevices(Alnotor.Soap.DataStorage.GetDevicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDevices", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDevicesResponse> GetDevicesAsync(Alnotor.Soap.DataStorage.GetDevicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetLicenseInfo", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetLicenseInfoResponse GetLicenseInfo(Alnotor.Soap.DataStorage.GetLicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetLicenseInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetLicenseInfoResponse> GetLicenseInfoAsync(Alnotor.Soap.DataStorage.GetLicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/AddLicense", ReplyAction="*")]
        Alnotor.Soap.DataStorage.AddLicenseResponse AddLicense(Alnotor.Soap.DataStorage.AddLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/AddLicense", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.AddLicenseResponse> AddLicenseAsync(Alnotor.Soap.DataStorage.AddLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/LicenseFileExists", ReplyAction="*")]
        Alnotor.Soap.DataStorage.LicenseFileExistsResponse LicenseFileExists(Alnotor.Soap.DataStorage.LicenseFileExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/LicenseFileExists", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.LicenseFileExistsResponse> LicenseFileExistsAsync(Alnotor.Soap.DataStorage.LicenseFileExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetLicenseInfoForApp", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetLicenseInfoForAppResponse GetLicenseInfoForApp(Alnotor.Soap.DataStorage.GetLicenseInfoForAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetLicenseInfoForApp", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetLicenseInfoForAppResponse> GetLicenseInfoForAppAsync(Alnotor.Soap.DataStorage.GetLicenseInfoForAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/PersistAll", ReplyAction="*")]
        void PersistAll();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/PersistAll", ReplyAction="*")]
        System.Threading.Tasks.Task PersistAllAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/UpdateAll", ReplyAction="*")]
        void UpdateAll();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/UpdateAll", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateAllAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SaveClientErrorLog", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SaveClientErrorLogResponse SaveClientErrorLog(Alnotor.Soap.DataStorage.SaveClientErrorLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SaveClientErrorLog", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SaveClientErrorLogResponse> SaveClientErrorLogAsync(Alnotor.Soap.DataStorage.SaveClientErrorLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetServerErrorsLog", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetServerErrorsLogResponse GetServerErrorsLog(Alnotor.Soap.DataStorage.GetServerErrorsLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetServerErrorsLog", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetServerErrorsLogResponse> GetServerErrorsLogAsync(Alnotor.Soap.DataStorage.GetServerErrorsLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetClientLogNames", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetClientLogNamesResponse GetClientLogNames(Alnotor.Soap.DataStorage.GetClientLogNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetClientLogNames", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetClientLogNamesResponse> GetClientLogNamesAsync(Alnotor.Soap.DataStorage.GetClientLogNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetClientLog", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetClientLogResponse GetClientLog(Alnotor.Soap.DataStorage.GetClientLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetClientLog", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetClientLogResponse> GetClientLogAsync(Alnotor.Soap.DataStorage.GetClientLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SendMessage", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SendMessageResponse SendMessage(Alnotor.Soap.DataStorage.SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SendMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SendMessageResponse> SendMessageAsync(Alnotor.Soap.DataStorage.SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/MessageReaded", ReplyAction="*")]
        Alnotor.Soap.DataStorage.MessageReadedResponse MessageReaded(Alnotor.Soap.DataStorage.MessageReadedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/MessageReaded", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.MessageReadedResponse> MessageReadedAsync(Alnotor.Soap.DataStorage.MessageReadedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/MessagesDelivered", ReplyAction="*")]
        Alnotor.Soap.DataStorage.MessagesDeliveredResponse MessagesDelivered(Alnotor.Soap.DataStorage.MessagesDeliveredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/MessagesDelivered", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.MessagesDeliveredResponse> MessagesDeliveredAsync(Alnotor.Soap.DataStorage.MessagesDeliveredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetLabelTemplatesAsZip", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetLabelTemplatesAsZipResponse GetLabelTemplatesAsZip(Alnotor.Soap.DataStorage.GetLabelTemplatesAsZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetLabelTemplatesAsZip", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetLabelTemplatesAsZipResponse> GetLabelTemplatesAsZipAsync(Alnotor.Soap.DataStorage.GetLabelTemplatesAsZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetEnvironmentThingsAsZip", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetEnvironmentThingsAsZipResponse GetEnvironmentThingsAsZip(Alnotor.Soap.DataStorage.GetEnvironmentThingsAsZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetEnvironmentThingsAsZip", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetEnvironmentThingsAsZipResponse> GetEnvironmentThingsAsZipAsync(Alnotor.Soap.DataStorage.GetEnvironmentThingsAsZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetLicenseFilesForDevice", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetLicenseFilesForDeviceResponse GetLicenseFilesForDevice(Alnotor.Soap.DataStorage.GetLicenseFilesForDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetLicenseFilesForDevice", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetLicenseFilesForDeviceResponse> GetLicenseFilesForDeviceAsync(Alnotor.Soap.DataStorage.GetLicenseFilesForDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/CheckConnection", ReplyAction="*")]
        Alnotor.Soap.DataStorage.CheckConnectionResponse CheckConnection(Alnotor.Soap.DataStorage.CheckConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/CheckConnection", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.CheckConnectionResponse> CheckConnectionAsync(Alnotor.Soap.DataStorage.CheckConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/CheckUpdateStatus", ReplyAction="*")]
        Alnotor.Soap.DataStorage.CheckUpdateStatusResponse CheckUpdateStatus(Alnotor.Soap.DataStorage.CheckUpdateStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/CheckUpdateStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.CheckUpdateStatusResponse> CheckUpdateStatusAsync(Alnotor.Soap.DataStorage.CheckUpdateStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetClientDataMini", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetClientDataMiniResponse GetClientDataMini(Alnotor.Soap.DataStorage.GetClientDataMiniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetClientDataMini", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetClientDataMiniResponse> GetClientDataMiniAsync(Alnotor.Soap.DataStorage.GetClientDataMiniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetClientData", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetClientDataResponse GetClientData(Alnotor.Soap.DataStorage.GetClientDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetClientData", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetClientDataResponse> GetClientDataAsync(Alnotor.Soap.DataStorage.GetClientDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/TestWebConfigParameters", ReplyAction="*")]
        Alnotor.Soap.DataStorage.TestWebConfigParametersResponse TestWebConfigParameters(Alnotor.Soap.DataStorage.TestWebConfigParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/TestWebConfigParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.TestWebConfigParametersResponse> TestWebConfigParametersAsync(Alnotor.Soap.DataStorage.TestWebConfigParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCells", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCellsResponse GetCells(Alnotor.Soap.DataStorage.GetCellsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCells", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCellsResponse> GetCellsAsync(Alnotor.Soap.DataStorage.GetCellsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginUploadCells", ReplyAction="*")]
        Alnotor.Soap.DataStorage.BeginUploadCellsResponse BeginUploadCells(Alnotor.Soap.DataStorage.BeginUploadCellsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginUploadCells", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.BeginUploadCellsResponse> BeginUploadCellsAsync(Alnotor.Soap.DataStorage.BeginUploadCellsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/UploadCells", ReplyAction="*")]
        Alnotor.Soap.DataStorage.UploadCellsResponse UploadCells(Alnotor.Soap.DataStorage.UploadCellsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/UploadCells", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.UploadCellsResponse> UploadCellsAsync(Alnotor.Soap.DataStorage.UploadCellsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndUploadCells", ReplyAction="*")]
        void EndUploadCells();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndUploadCells", ReplyAction="*")]
        System.Threading.Tasks.Task EndUploadCellsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ResetUploadCells", ReplyAction="*")]
        void ResetUploadCells();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/ResetUploadCells", ReplyAction="*")]
        System.Threading.Tasks.Task ResetUploadCellsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SupplyCellsRowsData", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SupplyCellsRowsDataResponse SupplyCellsRowsData(Alnotor.Soap.DataStorage.SupplyCellsRowsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SupplyCellsRowsData", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SupplyCellsRowsDataResponse> SupplyCellsRowsDataAsync(Alnotor.Soap.DataStorage.SupplyCellsRowsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCellsRowsCount", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCellsRowsCountResponse GetCellsRowsCount(Alnotor.Soap.DataStorage.GetCellsRowsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCellsRowsCount", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCellsRowsCountResponse> GetCellsRowsCountAsync(Alnotor.Soap.DataStorage.GetCellsRowsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveCellsByIds", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RemoveCellsByIdsResponse RemoveCellsByIds(Alnotor.Soap.DataStorage.RemoveCellsByIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveCellsByIds", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RemoveCellsByIdsResponse> RemoveCellsByIdsAsync(Alnotor.Soap.DataStorage.RemoveCellsByIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveCellsByBarcodes", ReplyAction="*")]
        Alnotor.Soap.DataStorage.RemoveCellsByBarcodesResponse RemoveCellsByBarcodes(Alnotor.Soap.DataStorage.RemoveCellsByBarcodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/RemoveCellsByBarcodes", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.RemoveCellsByBarcodesResponse> RemoveCellsByBarcodesAsync(Alnotor.Soap.DataStorage.RemoveCellsByBarcodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCellsByIdentity", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCellsByIdentityResponse GetCellsByIdentity(Alnotor.Soap.DataStorage.GetCellsByIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCellsByIdentity", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCellsByIdentityResponse> GetCellsByIdentityAsync(Alnotor.Soap.DataStorage.GetCellsByIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionFull", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCollectionFullResponse GetCollectionFull(Alnotor.Soap.DataStorage.GetCollectionFullRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionFull", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCollectionFullResponse> GetCollectionFullAsync(Alnotor.Soap.DataStorage.GetCollectionFullRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollection", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCollectionResponse GetCollection(Alnotor.Soap.DataStorage.GetCollectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollection", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCollectionResponse> GetCollectionAsync(Alnotor.Soap.DataStorage.GetCollectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/CollectionCreate", ReplyAction="*")]
        Alnotor.Soap.DataStorage.CollectionCreateResponse CollectionCreate(Alnotor.Soap.DataStorage.CollectionCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/CollectionCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.CollectionCreateResponse> CollectionCreateAsync(Alnotor.Soap.DataStorage.CollectionCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/CollectionInvoke", ReplyAction="*")]
        Alnotor.Soap.DataStorage.CollectionInvokeResponse CollectionInvoke(Alnotor.Soap.DataStorage.CollectionInvokeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/CollectionInvoke", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.CollectionInvokeResponse> CollectionInvokeAsync(Alnotor.Soap.DataStorage.CollectionInvokeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionIndexOf", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCollectionIndexOfResponse GetCollectionIndexOf(Alnotor.Soap.DataStorage.GetCollectionIndexOfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionIndexOf", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCollectionIndexOfResponse> GetCollectionIndexOfAsync(Alnotor.Soap.DataStorage.GetCollectionIndexOfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionContains", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCollectionContainsResponse GetCollectionContains(Alnotor.Soap.DataStorage.GetCollectionContainsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionContains", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCollectionContainsResponse> GetCollectionContainsAsync(Alnotor.Soap.DataStorage.GetCollectionContainsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionItems", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCollectionItemsResponse GetCollectionItems(Alnotor.Soap.DataStorage.GetCollectionItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionItems", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCollectionItemsResponse> GetCollectionItemsAsync(Alnotor.Soap.DataStorage.GetCollectionItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionCount", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCollectionCountResponse GetCollectionCount(Alnotor.Soap.DataStorage.GetCollectionCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionCount", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCollectionCountResponse> GetCollectionCountAsync(Alnotor.Soap.DataStorage.GetCollectionCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionFind", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCollectionFindResponse GetCollectionFind(Alnotor.Soap.DataStorage.GetCollectionFindRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionFind", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCollectionFindResponse> GetCollectionFindAsync(Alnotor.Soap.DataStorage.GetCollectionFindRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/FindDocumentsByAnyPropContainsWord", ReplyAction="*")]
        Alnotor.Soap.DataStorage.FindDocumentsByAnyPropContainsWordResponse FindDocumentsByAnyPropContainsWord(Alnotor.Soap.DataStorage.FindDocumentsByAnyPropContainsWordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/FindDocumentsByAnyPropContainsWord", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.FindDocumentsByAnyPropContainsWordResponse> FindDocumentsByAnyPropContainsWordAsync(Alnotor.Soap.DataStorage.FindDocumentsByAnyPropContainsWordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionQuery", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCollectionQueryResponse GetCollectionQuery(Alnotor.Soap.DataStorage.GetCollectionQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCollectionQueryResponse> GetCollectionQueryAsync(Alnotor.Soap.DataStorage.GetCollectionQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionSum", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetCollectionSumResponse GetCollectionSum(Alnotor.Soap.DataStorage.GetCollectionSumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetCollectionSum", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCollectionSumResponse> GetCollectionSumAsync(Alnotor.Soap.DataStorage.GetCollectionSumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginGetDocumentInZip", ReplyAction="*")]
        Alnotor.Soap.DataStorage.BeginGetDocumentInZipResponse BeginGetDocumentInZip(Alnotor.Soap.DataStorage.BeginGetDocumentInZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginGetDocumentInZip", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.BeginGetDocumentInZipResponse> BeginGetDocumentInZipAsync(Alnotor.Soap.DataStorage.BeginGetDocumentInZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndGetDocumentInZip", ReplyAction="*")]
        Alnotor.Soap.DataStorage.EndGetDocumentInZipResponse EndGetDocumentInZip(Alnotor.Soap.DataStorage.EndGetDocumentInZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndGetDocumentInZip", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.EndGetDocumentInZipResponse> EndGetDocumentInZipAsync(Alnotor.Soap.DataStorage.EndGetDocumentInZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentMobileFileName", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetDocumentMobileFileNameResponse GetDocumentMobileFileName(Alnotor.Soap.DataStorage.GetDocumentMobileFileNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentMobileFileName", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentMobileFileNameResponse> GetDocumentMobileFileNameAsync(Alnotor.Soap.DataStorage.GetDocumentMobileFileNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentByBarcodeInZip", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipResponse GetDocumentByBarcodeInZip(Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentByBarcodeInZip", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipResponse> GetDocumentByBarcodeInZipAsync(Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetDocumentAttachment", ReplyAction="*")]
        Alnotor.Soap.DataStorage.SetDocumentAttachmentResponse SetDocumentAttachment(Alnotor.Soap.DataStorage.SetDocumentAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/SetDocumentAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetDocumentAttachmentResponse> SetDocumentAttachmentAsync(Alnotor.Soap.DataStorage.SetDocumentAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentAttachment", ReplyAction="*")]
        Alnotor.Soap.DataStorage.GetDocumentAttachmentResponse GetDocumentAttachment(Alnotor.Soap.DataStorage.GetDocumentAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/GetDocumentAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentAttachmentResponse> GetDocumentAttachmentAsync(Alnotor.Soap.DataStorage.GetDocumentAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginGetDocumentProductsInZip", ReplyAction="*")]
        Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipResponse BeginGetDocumentProductsInZip(Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/BeginGetDocumentProductsInZip", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipResponse> BeginGetDocumentProductsInZipAsync(Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndGetDocumentProductsInZip", ReplyAction="*")]
        Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipResponse EndGetDocumentProductsInZip(Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/EndGetDocumentProductsInZip", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipResponse> EndGetDocumentProductsInZipAsync(Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/NeedExchangeTerminal", ReplyAction="*")]
        Alnotor.Soap.DataStorage.NeedExchangeTerminalResponse NeedExchangeTerminal(Alnotor.Soap.DataStorage.NeedExchangeTerminalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://alnotor.ru/EasyWarehouse/DataStorage/NeedExchangeTerminal", ReplyAction="*")]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.NeedExchangeTerminalResponse> NeedExchangeTerminalAsync(Alnotor.Soap.DataStorage.NeedExchangeTerminalRequest request);
    }
}
