namespace Alnotor.Soap.DataStorage
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using Alnotor.Soap.Communication;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class DataStorageClient : ExtendedClientBase<DataStorage>, DataStorage
    {
        
        public DataStorageClient() : 
                base(DataStorageClient.GetDefaultBinding(), DataStorageClient.GetDefaultEndpointAddress())
        {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_DataStorage_soap.ToString();
        }
        
        public DataStorageClient(EndpointConfiguration endpointConfiguration) : 
                base(DataStorageClient.GetBindingForEndpoint(endpointConfiguration), DataStorageClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public DataStorageClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(DataStorageClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public DataStorageClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(DataStorageClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public DataStorageClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentIdsForProcessingResponse DataStorage.GetDocumentIdsForProcessing(GetDocumentIdsForProcessingRequest request)
        {
            return base.Channel.GetDocumentIdsForProcessing(request);
        }
        
        public string GetDocumentIdsForProcessing(string deviceInfoString, bool onlyPersonal)
        {
            GetDocumentIdsForProcessingRequest inValue = new GetDocumentIdsForProcessingRequest();
            inValue.Body = new GetDocumentIdsForProcessingRequestBody();
            inValue.Body.deviceInfoString = deviceInfoString;
            inValue.Body.onlyPersonal = onlyPersonal;
            GetDocumentIdsForProcessingResponse retVal = ((DataStorage)(this)).GetDocumentIdsForProcessing(inValue);
            return retVal.Body.GetDocumentIdsForProcessingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetDocumentIdsForProcessingResponse> DataStorage.GetDocumentIdsForProcessingAsync(GetDocumentIdsForProcessingRequest request)
        {
            return base.Channel.GetDocumentIdsForProcessingAsync(request);
        }
        
        public Task<GetDocumentIdsForProcessingResponse> GetDocumentIdsForProcessingAsync(string deviceInfoString, bool onlyPersonal)
        {
            GetDocumentIdsForProcessingRequest inValue = new GetDocumentIdsForProcessingRequest();
            inValue.Body = new GetDocumentIdsForProcessingRequestBody();
            inValue.Body.deviceInfoString = deviceInfoString;
            inValue.Body.onlyPersonal = onlyPersonal;
            return ((DataStorage)(this)).GetDocumentIdsForProcessingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentsForProcessingResponse DataStorage.GetDocumentsForProcessing(GetDocumentsForProcessingRequest request)
        {
            return base.Channel.GetDocumentsForProcessing(request);
        }
        
        public string GetDocumentsForProcessing(string deviceInfoString, bool onlyPersonal)
        {
            GetDocumentsForProcessingRequest inValue = new GetDocumentsForProcessingRequest();
            inValue.Body = new GetDocumentsForProcessingRequestBody();
            inValue.Body.deviceInfoString = deviceInfoString;
            inValue.Body.onlyPersonal = onlyPersonal;
            GetDocumentsForProcessingResponse retVal = ((DataStorage)(this)).GetDocumentsForProcessing(inValue);
            return retVal.Body.GetDocumentsForProcessingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetDocumentsForProcessingResponse> DataStorage.GetDocumentsForProcessingAsync(GetDocumentsForProcessingRequest request)
        {
            return base.Channel.GetDocumentsForProcessingAsync(request);
        }
        
        public Task<GetDocumentsForProcessingResponse> GetDocumentsForProcessingAsync(string deviceInfoString, bool onlyPersonal)
        {
            GetDocumentsForProcessingRequest inValue = new GetDocumentsForProcessingRequest();
            inValue.Body = new GetDocumentsForProcessingRequestBody();
            inValue.Body.deviceInfoString = deviceInfoString;
            inValue.Body.onlyPersonal = onlyPersonal;
            return ((DataStorage)(this)).GetDocumentsForProcessingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentForProcessingByIdInZipResponse DataStorage.GetDocumentForProcessingByIdInZip(GetDocumentForProcessingByIdInZipRequest request)
        {
            return base.Channel.GetDocumentForProcessingByIdInZip(request);
        }
        
        public string GetDocumentForProcessingByIdInZip(string deviceInfoString, string documentId, string documentTypeName)
        {
            GetDocumentForProcessingByIdInZipRequest inValue = new GetDocumentForProcessingByIdInZipRequest();
            inValue.Body = new GetDocumentForProcessingByIdInZipRequestBody();
            inValue.Body.deviceInfoString = deviceInfoString;
            inValue.Body.documentId = documentId;
            inValue.Body.documentTypeName = documentTypeName;
            GetDocumentForProcessingByIdInZipResponse retVal = ((DataStorage)(this)).GetDocumentForProcessingByIdInZip(inValue);
            return retVal.Body.GetDocumentForProcessingByIdInZipResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetDocumentForProcessingByIdInZipResponse> DataStorage.GetDocumentForProcessingByIdInZipAsync(GetDocumentForProcessingByIdInZipRequest request)
        {
            return base.Channel.GetDocumentForProcessingByIdInZipAsync(request);
        }
        
        public Task<GetDocumentForProcessingByIdInZipResponse> GetDocumentForProcessingByIdInZipAsync(string deviceInfoString, string documentId, string documentTypeName)
        {
            GetDocumentForProcessingByIdInZipRequest inValue = new GetDocumentForProcessingByIdInZipRequest();
            inValue.Body = new GetDocumentForProcessingByIdInZipRequestBody();
            inValue.Body.deviceInfoString = deviceInfoString;
            inValue.Body.documentId = documentId;
            inValue.Body.documentTypeName = documentTypeName;
            return ((DataStorage)(this)).GetDocumentForProcessingByIdInZipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentForProcessingByIdResponse DataStorage.GetDocumentForProcessingById(GetDocumentForProcessingByIdRequest request)
        {
            return base.Channel.GetDocumentForProcessingById(request);
        }
        
        public string GetDocumentForProcessingById(string deviceInfoString, string documentId, string documentTypeName)
        {
            GetDocumentForProcessingByIdRequest inValue = new GetDocumentForProcessingByIdRequest();
            inValue.Body = new GetDocumentForProcessingByIdRequestBody();
            inValue.Body.deviceInfoString = deviceInfoString;
            inValue.Body.documentId = documentId;
            inValue.Body.documentTypeName = documentTypeName;
            GetDocumentForProcessingByIdResponse retVal = ((DataStorage)(this)).GetDocumentForProcessingById(inValue);
            return retVal.Body.GetDocumentForProcessingByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetDocumentForProcessingByIdResponse> DataStorage.GetDocumentForProcessingByIdAsync(GetDocumentForProcessingByIdRequest request)
        {
            return base.Channel.GetDocumentForProcessingByIdAsync(request);
        }
        
        public Task<GetDocumentForProcessingByIdResponse> GetDocumentForProcessingByIdAsync(string deviceInfoString, string documentId, string documentTypeName)
        {
            GetDocumentForProcessingByIdRequest inValue = new GetDocumentForProcessingByIdRequest();
            inValue.Body = new GetDocumentForProcessingByIdRequestBody();
            inValue.Body.deviceInfoString = deviceInfoString;
            inValue.Body.documentId = documentId;
            inValue.Body.documentTypeName = documentTypeName;
            return ((DataStorage)(this)).GetDocumentForProcessingByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentByBarcodeResponse DataStorage.GetDocumentByBarcode(GetDocumentByBarcodeRequest request)
        {
            return base.Channel.GetDocumentByBarcode(request);
        }
        
        public string GetDocumentByBarcode(string barcode, string docTypeName, string deviceInfoString)
        {
            GetDocumentByBarcodeRequest inValue = new GetDocumentByBarcodeRequest();
            inValue.Body = new GetDocumentByBarcodeRequestBody();
            inValue.Body.barcode = barcode;
            inValue.Body.docTypeName = docTypeName;
            inValue.Body.deviceInfoString = deviceInfoString;
            GetDocumentByBarcodeResponse retVal = ((DataStorage)(this)).GetDocumentByBarcode(inValue);
            return retVal.Body.GetDocumentByBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetDocumentByBarcodeResponse> DataStorage.GetDocumentByBarcodeAsync(GetDocumentByBarcodeRequest request)
        {
            return base.Channel.GetDocumentByBarcodeAsync(request);
        }
        
        public Task<GetDocumentByBarcodeResponse> GetDocumentByBarcodeAsync(string barcode, string docTypeName, string deviceInfoString)
        {
            GetDocumentByBarcodeRequest inValue = new GetDocumentByBarcodeRequest();
            inValue.Body = new GetDocumentByBarcodeRequestBody();
            inValue.Body.barcode = barcode;
            inValue.Body.docTypeName = docTypeName;
            inValue.Body.deviceInfoString = deviceInfoString;
            return ((DataStorage)(this)).GetDocumentByBarcodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitDocumentsResponse DataStorage.SubmitDocuments(SubmitDocumentsRequest request)
        {
            return base.Channel.SubmitDocuments(request);
        }
        
        public ArrayOfString SubmitDocuments(ArrayOfString ids, string deviceInfoXml)
        {
            SubmitDocumentsRequest inValue = new SubmitDocumentsRequest();
            inValue.Body = new SubmitDocumentsRequestBody();
            inValue.Body.ids = ids;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            SubmitDocumentsResponse retVal = ((DataStorage)(this)).SubmitDocuments(inValue);
            return retVal.Body.SubmitDocumentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<SubmitDocumentsResponse> DataStorage.SubmitDocumentsAsync(SubmitDocumentsRequest request)
        {
            return base.Channel.SubmitDocumentsAsync(request);
        }
        
        public Task<SubmitDocumentsResponse> SubmitDocumentsAsync(ArrayOfString ids, string deviceInfoXml)
        {
            SubmitDocumentsRequest inValue = new SubmitDocumentsRequest();
            inValue.Body = new SubmitDocumentsRequestBody();
            inValue.Body.ids = ids;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SubmitDocumentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentByIdResponse DataStorage.GetDocumentById(GetDocumentByIdRequest request)
        {
            return base.Channel.GetDocumentById(request);
        }
        
        public string GetDocumentById(string id)
        {
            GetDocumentByIdRequest inValue = new GetDocumentByIdRequest();
            inValue.Body = new GetDocumentByIdRequestBody();
            inValue.Body.id = id;
            GetDocumentByIdResponse retVal = ((DataStorage)(this)).GetDocumentById(inValue);
            return retVal.Body.GetDocumentByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetDocumentByIdResponse> DataStorage.GetDocumentByIdAsync(GetDocumentByIdRequest request)
        {
            return base.Channel.GetDocumentByIdAsync(request);
        }
        
        public Task<GetDocumentByIdResponse> GetDocumentByIdAsync(string id)
        {
            GetDocumentByIdRequest inValue = new GetDocumentByIdRequest();
            inValue.Body = new GetDocumentByIdRequestBody();
            inValue.Body.id = id;
            return ((DataStorage)(this)).GetDocumentByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDistributedDocumentsCountForTypesResponse DataStorage.GetDistributedDocumentsCountForTypes(GetDistributedDocumentsCountForTypesRequest request)
        {
            return base.Channel.GetDistributedDocumentsCountForTypes(request);
        }
        
        public ArrayOfInt GetDistributedDocumentsCountForTypes(ArrayOfString docTypeNames, string deviceInfoString)
        {
            GetDistributedDocumentsCountForTypesRequest inValue = new GetDistributedDocumentsCountForTypesRequest();
            inValue.Body = new GetDistributedDocumentsCountForTypesRequestBody();
            inValue.Body.docTypeNames = docTypeNames;
            inValue.Body.deviceInfoString = deviceInfoString;
            GetDistributedDocumentsCountForTypesResponse retVal = ((DataStorage)(this)).GetDistributedDocumentsCountForTypes(inValue);
            return retVal.Body.GetDistributedDocumentsCountForTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetDistributedDocumentsCountForTypesResponse> DataStorage.GetDistributedDocumentsCountForTypesAsync(GetDistributedDocumentsCountForTypesRequest request)
        {
            return base.Channel.GetDistributedDocumentsCountForTypesAsync(request);
        }
        
        public Task<GetDistributedDocumentsCountForTypesResponse> GetDistributedDocumentsCountForTypesAsync(ArrayOfString docTypeNames, string deviceInfoString)
        {
            GetDistributedDocumentsCountForTypesRequest inValue = new GetDistributedDocumentsCountForTypesRequest();
            inValue.Body = new GetDistributedDocumentsCountForTypesRequestBody();
            inValue.Body.docTypeNames = docTypeNames;
            inValue.Body.deviceInfoString = deviceInfoString;
            return ((DataStorage)(this)).GetDistributedDocumentsCountForTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDistributedDocumentsCountResponse DataStorage.GetDistributedDocumentsCount(GetDistributedDocumentsCountRequest request)
        {
            return base.Channel.GetDistributedDocumentsCount(request);
        }
        
        public int GetDistributedDocumentsCount(string docTypeName, string deviceInfoString)
        {
            GetDistributedDocumentsCountRequest inValue = new GetDistributedDocumentsCountRequest();
            inValue.Body = new GetDistributedDocumentsCountRequestBody();
            inValue.Body.docTypeName = docTypeName;
            inValue.Body.deviceInfoString = deviceInfoString;
            GetDistributedDocumentsCountResponse retVal = ((DataStorage)(this)).GetDistributedDocumentsCount(inValue);
            return retVal.Body.GetDistributedDocumentsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetDistributedDocumentsCountResponse> DataStorage.GetDistributedDocumentsCountAsync(GetDistributedDocumentsCountRequest request)
        {
            return base.Channel.GetDistributedDocumentsCountAsync(request);
        }
        
        public Task<GetDistributedDocumentsCountResponse> GetDistributedDocumentsCountAsync(string docTypeName, string deviceInfoString)
        {
            GetDistributedDocumentsCountRequest inValue = new GetDistributedDocumentsCountRequest();
            inValue.Body = new GetDistributedDocumentsCountRequestBody();
            inValue.Body.docTypeName = docTypeName;
            inValue.Body.deviceInfoString = deviceInfoString;
            return ((DataStorage)(this)).GetDistributedDocumentsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServerHostedDescriptionsResponse DataStorage.GetServerHostedDescriptions(GetServerHostedDescriptionsRequest request)
        {
            return base.Channel.GetServerHostedDescriptions(request);
        }
        
        public string GetServerHostedDescriptions(string docTypeName, string deviceInfoString)
        {
            GetServerHostedDescriptionsRequest inValue = new GetServerHostedDescriptionsRequest();
            inValue.Body = new GetServerHostedDescriptionsRequestBody();
            inValue.Body.docTypeName = docTypeName;
            inValue.Body.deviceInfoString = deviceInfoString;
            GetServerHostedDescriptionsResponse retVal = ((DataStorage)(this)).GetServerHostedDescriptions(inValue);
            return retVal.Body.GetServerHostedDescriptionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetServerHostedDescriptionsResponse> DataStorage.GetServerHostedDescriptionsAsync(GetServerHostedDescriptionsRequest request)
        {
            return base.Channel.GetServerHostedDescriptionsAsync(request);
        }
        
        public Task<GetServerHostedDescriptionsResponse> GetServerHostedDescriptionsAsync(string docTypeName, string deviceInfoString)
        {
            GetServerHostedDescriptionsRequest inValue = new GetServerHostedDescriptionsRequest();
            inValue.Body = new GetServerHostedDescriptionsRequestBody();
            inValue.Body.docTypeName = docTypeName;
            inValue.Body.deviceInfoString = deviceInfoString;
            return ((DataStorage)(this)).GetServerHostedDescriptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllDocumentsResponse DataStorage.GetAllDocuments(GetAllDocumentsRequest request)
        {
            return base.Channel.GetAllDocuments(request);
        }
        
        public string GetAllDocuments(string documentTypeName)
        {
            GetAllDocumentsRequest inValue = new GetAllDocumentsRequest();
            inValue.Body = new GetAllDocumentsRequestBody();
            inValue.Body.documentTypeName = documentTypeName;
            GetAllDocumentsResponse retVal = ((DataStorage)(this)).GetAllDocuments(inValue);
            return retVal.Body.GetAllDocumentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetAllDocumentsResponse> DataStorage.GetAllDocumentsAsync(GetAllDocumentsRequest request)
        {
            return base.Channel.GetAllDocumentsAsync(request);
        }
        
        public Task<GetAllDocumentsResponse> GetAllDocumentsAsync(string documentTypeName)
        {
            GetAllDocumentsRequest inValue = new GetAllDocumentsRequest();
            inValue.Body = new GetAllDocumentsRequestBody();
            inValue.Body.documentTypeName = documentTypeName;
            return ((DataStorage)(this)).GetAllDocumentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllDocumentsWithFinishedCheckResponse DataStorage.GetAllDocumentsWithFinishedCheck(GetAllDocumentsWithFinishedCheckRequest request)
        {
            return base.Channel.GetAllDocumentsWithFinishedCheck(request);
        }
        
        public string GetAllDocumentsWithFinishedCheck(string documentTypeName, bool checkForFinish)
        {
            GetAllDocumentsWithFinishedCheckRequest inValue = new GetAllDocumentsWithFinishedCheckRequest();
            inValue.Body = new GetAllDocumentsWithFinishedCheckRequestBody();
            inValue.Body.documentTypeName = documentTypeName;
            inValue.Body.checkForFinish = checkForFinish;
            GetAllDocumentsWithFinishedCheckResponse retVal = ((DataStorage)(this)).GetAllDocumentsWithFinishedCheck(inValue);
            return retVal.Body.GetAllDocumentsWithFinishedCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetAllDocumentsWithFinishedCheckResponse> DataStorage.GetAllDocumentsWithFinishedCheckAsync(GetAllDocumentsWithFinishedCheckRequest request)
        {
            return base.Channel.GetAllDocumentsWithFinishedCheckAsync(request);
        }
        
        public Task<GetAllDocumentsWithFinishedCheckResponse> GetAllDocumentsWithFinishedCheckAsync(string documentTypeName, bool checkForFinish)
        {
            GetAllDocumentsWithFinishedCheckRequest inValue = new GetAllDocumentsWithFinishedCheckRequest();
            inValue.Body = new GetAllDocumentsWithFinishedCheckRequestBody();
            inValue.Body.documentTypeName = documentTypeName;
            inValue.Body.checkForFinish = checkForFinish;
            return ((DataStorage)(this)).GetAllDocumentsWithFinishedCheckAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDocumentsResponse DataStorage.SetDocuments(SetDocumentsRequest request)
        {
            return base.Channel.SetDocuments(request);
        }
        
        public void SetDocuments(string documentCollectionXml)
        {
            SetDocumentsRequest inValue = new SetDocumentsRequest();
            inValue.Body = new SetDocumentsRequestBody();
            inValue.Body.documentCollectionXml = documentCollectionXml;
            SetDocumentsResponse retVal = ((DataStorage)(this)).SetDocuments(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<SetDocumentsResponse> DataStorage.SetDocumentsAsync(SetDocumentsRequest request)
        {
            return base.Channel.SetDocumentsAsync(request);
        }
        
        public Task<SetDocumentsResponse> SetDocumentsAsync(string documentCollectionXml)
        {
            SetDocumentsRequest inValue = new SetDocumentsRequest();
            inValue.Body = new SetDocumentsRequestBody();
            inValue.Body.documentCollectionXml = documentCollectionXml;
            return ((DataStorage)(this)).SetDocumentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDocumentFromTerminalResponse DataStorage.SetDocumentFromTerminal(SetDocumentFromTerminalRequest request)
        {
            return base.Channel.SetDocumentFromTerminal(request);
        }
        
        public bool SetDocumentFromTerminal(string strDocument, string deviceInfoXml)
        {
            SetDocumentFromTerminalRequest inValue = new SetDocumentFromTerminalRequest();
            inValue.Body = new SetDocumentFromTerminalRequestBody();
            inValue.Body.strDocument = strDocument;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            SetDocumentFromTerminalResponse retVal = ((DataStorage)(this)).SetDocumentFromTerminal(inValue);
            return retVal.Body.SetDocumentFromTerminalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<SetDocumentFromTerminalResponse> DataStorage.SetDocumentFromTerminalAsync(SetDocumentFromTerminalRequest request)
        {
            return base.Channel.SetDocumentFromTerminalAsync(request);
        }
        
        public Task<SetDocumentFromTerminalResponse> SetDocumentFromTerminalAsync(string strDocument, string deviceInfoXml)
        {
            SetDocumentFromTerminalRequest inValue = new SetDocumentFromTerminalRequest();
            inValue.Body = new SetDocumentFromTerminalRequestBody();
            inValue.Body.strDocument = strDocument;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SetDocumentFromTerminalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDocumentsFromTerminalResponse DataStorage.SetDocumentsFromTerminal(SetDocumentsFromTerminalRequest request)
        {
            return base.Channel.SetDocumentsFromTerminal(request);
        }
        
        public ArrayOfString SetDocumentsFromTerminal(string documentCollectionXml, string deviceInfoXml)
        {
            SetDocumentsFromTerminalRequest inValue = new SetDocumentsFromTerminalRequest();
            inValue.Body = new SetDocumentsFromTerminalRequestBody();
            inValue.Body.documentCollectionXml = documentCollectionXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            SetDocumentsFromTerminalResponse retVal = ((DataStorage)(this)).SetDocumentsFromTerminal(inValue);
            return retVal.Body.SetDocumentsFromTerminalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<SetDocumentsFromTerminalResponse> DataStorage.SetDocumentsFromTerminalAsync(SetDocumentsFromTerminalRequest request)
        {
            return base.Channel.SetDocumentsFromTerminalAsync(request);
        }
        
        public Task<SetDocumentsFromTerminalResponse> SetDocumentsFromTerminalAsync(string documentCollectionXml, string deviceInfoXml)
        {
            SetDocumentsFromTerminalRequest inValue = new SetDocumentsFromTerminalRequest();
            inValue.Body = new SetDocumentsFromTerminalRequestBody();
            inValue.Body.documentCollectionXml = documentCollectionXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SetDocumentsFromTerminalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetInProcessDocumentResponse DataStorage.SetInProcessDocument(SetInProcessDocumentRequest request)
        {
            return base.Channel.SetInProcessDocument(request);
        }
        
        public void SetInProcessDocument(string documentXml, string deviceInfoXml)
        {
            SetInProcessDocumentRequest inValue = new SetInProcessDocumentRequest();
            inValue.Body = new SetInProcessDocumentRequestBody();
            inValue.Body.documentXml = documentXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            SetInProcessDocumentResponse retVal = ((DataStorage)(this)).SetInProcessDocument(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<SetInProcessDocumentResponse> DataStorage.SetInProcessDocumentAsync(SetInProcessDocumentRequest request)
        {
            return base.Channel.SetInProcessDocumentAsync(request);
        }
        
        public Task<SetInProcessDocumentResponse> SetInProcessDocumentAsync(string documentXml, string deviceInfoXml)
        {
            SetInProcessDocumentRequest inValue = new SetInProcessDocumentRequest();
            inValue.Body = new SetInProcessDocumentRequestBody();
            inValue.Body.documentXml = documentXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SetInProcessDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReleaseDocumentsResponse DataStorage.ReleaseDocuments(ReleaseDocumentsRequest request)
        {
            return base.Channel.ReleaseDocuments(request);
        }
        
        public void ReleaseDocuments(string stringCollXml, string deviceInfoXml)
        {
            ReleaseDocumentsRequest inValue = new ReleaseDocumentsRequest();
            inValue.Body = new ReleaseDocumentsRequestBody();
            inValue.Body.stringCollXml = stringCollXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            ReleaseDocumentsResponse retVal = ((DataStorage)(this)).ReleaseDocuments(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<ReleaseDocumentsResponse> DataStorage.ReleaseDocumentsAsync(ReleaseDocumentsRequest request)
        {
            return base.Channel.ReleaseDocumentsAsync(request);
        }
        
        public Task<ReleaseDocumentsResponse> ReleaseDocumentsAsync(string stringCollXml, string deviceInfoXml)
        {
            ReleaseDocumentsRequest inValue = new ReleaseDocumentsRequest();
            inValue.Body = new ReleaseDocumentsRequestBody();
            inValue.Body.stringCollXml = stringCollXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).ReleaseDocumentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveDocumentResponse DataStorage.RemoveDocument(RemoveDocumentRequest request)
        {
            return base.Channel.RemoveDocument(request);
        }
        
        public void RemoveDocument(string documentId)
        {
            RemoveDocumentRequest inValue = new RemoveDocumentRequest();
            inValue.Body = new RemoveDocumentRequestBody();
            inValue.Body.documentId = documentId;
            RemoveDocumentResponse retVal = ((DataStorage)(this)).RemoveDocument(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<RemoveDocumentResponse> DataStorage.RemoveDocumentAsync(RemoveDocumentRequest request)
        {
            return base.Channel.RemoveDocumentAsync(request);
        }
        
        public Task<RemoveDocumentResponse> RemoveDocumentAsync(string documentId)
        {
            RemoveDocumentRequest inValue = new RemoveDocumentRequest();
            inValue.Body = new RemoveDocumentRequestBody();
            inValue.Body.documentId = documentId;
            return ((DataStorage)(this)).RemoveDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveDocumentsByBarcodeResponse DataStorage.RemoveDocumentsByBarcode(RemoveDocumentsByBarcodeRequest request)
        {
            return base.Channel.RemoveDocumentsByBarcode(request);
        }
        
        public void RemoveDocumentsByBarcode(string barcode)
        {
            RemoveDocumentsByBarcodeRequest inValue = new RemoveDocumentsByBarcodeRequest();
            inValue.Body = new RemoveDocumentsByBarcodeRequestBody();
            inValue.Body.barcode = barcode;
            RemoveDocumentsByBarcodeResponse retVal = ((DataStorage)(this)).RemoveDocumentsByBarcode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<RemoveDocumentsByBarcodeResponse> DataStorage.RemoveDocumentsByBarcodeAsync(RemoveDocumentsByBarcodeRequest request)
        {
            return base.Channel.RemoveDocumentsByBarcodeAsync(request);
        }
        
        public Task<RemoveDocumentsByBarcodeResponse> RemoveDocumentsByBarcodeAsync(string barcode)
        {
            RemoveDocumentsByBarcodeRequest inValue = new RemoveDocumentsByBarcodeRequest();
            inValue.Body = new RemoveDocumentsByBarcodeRequestBody();
            inValue.Body.barcode = barcode;
            return ((DataStorage)(this)).RemoveDocumentsByBarcodeAsync(inValue);
        }
    }
}
