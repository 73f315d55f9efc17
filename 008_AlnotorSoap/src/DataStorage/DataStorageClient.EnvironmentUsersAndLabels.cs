using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows;
using System.Xml.Serialization;
using Alnotor.Soap.Communication;

namespace Alnotor.Soap.DataStorage
{
    public partial class DataStorageClient : ExtendedClientBase<DataStorage>, DataStorage
    {
        /// <summary>
        /// documentId, invokeArgsXml and deviceInfoXml are all strings, so their order is not
        /// checked here. The result string is returned as the reply carries it.
        /// </summary>
        public string SHNewUnitOfMeasureCreatedEvent(string documentId, string invokeArgsXml, string deviceInfoXml)
        {
            SHNewUnitOfMeasureCreatedEventRequest inValue = new SHNewUnitOfMeasureCreatedEventRequest();
            inValue.Body = new SHNewUnitOfMeasureCreatedEventRequestBody();
            inValue.Body.documentId = documentId;
            inValue.Body.invokeArgsXml = invokeArgsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            SHNewUnitOfMeasureCreatedEventResponse retVal = ((DataStorage)(this)).SHNewUnitOfMeasureCreatedEvent(inValue);
            return retVal.Body.SHNewUnitOfMeasureCreatedEventResult;
        }
        
        /// <summary>
        /// This is an explicit implementation, reachable only through a DataStorage reference,
        /// which is why the public wrapper casts this.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SHNewUnitOfMeasureCreatedEventResponse> DataStorage.SHNewUnitOfMeasureCreatedEventAsync(SHNewUnitOfMeasureCreatedEventRequest request)
        {
            return base.Channel.SHNewUnitOfMeasureCreatedEventAsync(request);
        }
        
        public Task<SHNewUnitOfMeasureCreatedEventResponse> SHNewUnitOfMeasureCreatedEventAsync(string documentId, string invokeArgsXml, string deviceInfoXml)
        {
            SHNewUnitOfMeasureCreatedEventRequest inValue = new SHNewUnitOfMeasureCreatedEventRequest();
            inValue.Body = new SHNewUnitOfMeasureCreatedEventRequestBody();
            inValue.Body.documentId = documentId;
            inValue.Body.invokeArgsXml = invokeArgsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHNewUnitOfMeasureCreatedEventAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SHNewInventoryItemCreatedEventResponse DataStorage.SHNewInventoryItemCreatedEvent(SHNewInventoryItemCreatedEventRequest request)
        {
            return base.Channel.SHNewInventoryItemCreatedEvent(request);
        }
        
        /// <summary>
        /// This has the same shape as SHNewUnitOfMeasureCreatedEvent: three strings in the same
        /// order, and a string result passed back unchanged.
        /// </summary>
        public string SHNewInventoryItemCreatedEvent(string documentId, string invokeArgsXml, string deviceInfoXml)
        {
            SHNewInventoryItemCreatedEventRequest inValue = new SHNewInventoryItemCreatedEventRequest();
            inValue.Body = new SHNewInventoryItemCreatedEventRequestBody();
            inValue.Body.documentId = documentId;
            inValue.Body.invokeArgsXml = invokeArgsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            SHNewInventoryItemCreatedEventResponse retVal = ((DataStorage)(this)).SHNewInventoryItemCreatedEvent(inValue);
            return retVal.Body.SHNewInventoryItemCreatedEventResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SHNewInventoryItemCreatedEventResponse> DataStorage.SHNewInventoryItemCreatedEventAsync(SHNewInventoryItemCreatedEventRequest request)
        {
            return base.Channel.SHNewInventoryItemCreatedEventAsync(request);
        }
        
        public Task<SHNewInventoryItemCreatedEventResponse> SHNewInventoryItemCreatedEventAsync(string documentId, string invokeArgsXml, string deviceInfoXml)
        {
            SHNewInventoryItemCreatedEventRequest inValue = new SHNewInventoryItemCreatedEventRequest();
            inValue.Body = new SHNewInventoryItemCreatedEventRequestBody();
            inValue.Body.documentId = documentId;
            inValue.Body.invokeArgsXml = invokeArgsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHNewInventoryItemCreatedEventAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PublishResponse DataStorage.Publish(PublishRequest request)
        {
            return base.Channel.Publish(request);
        }
        
        /// <summary>
        /// The bool is the service's own answer. Transport errors and faults are not turned into
        /// false; they propagate as exceptions from the channel.
        /// </summary>
        public bool Publish(byte[] data)
        {
            PublishRequest inValue = new PublishRequest();
            inValue.Body = new PublishRequestBody();
            // The array goes in by reference, not copied.
            inValue.Body.data = data;
            PublishResponse retVal = ((DataStorage)(this)).Publish(inValue);
            return retVal.Body.PublishResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<PublishResponse> DataStorage.PublishAsync(PublishRequest request)
        {
            return base.Channel.PublishAsync(request);
        }
        
        public Task<PublishResponse> PublishAsync(byte[] data)
        {
            PublishRequest inValue = new PublishRequest();
            inValue.Body = new PublishRequestBody();
            // The array is held by reference, so changing it before the returned task completes
            // can change what is sent.
            inValue.Body.data = data;
            return ((DataStorage)(this)).PublishAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RequestServerDebugingResponse DataStorage.RequestServerDebuging(RequestServerDebugingRequest request)
        {
            return base.Channel.RequestServerDebuging(request);
        }
        
        /// <summary>
        /// This takes no arguments. The body is still created and assigned, as in every wrapper,
        /// and the result string is returned as received.
        /// </summary>
        public string RequestServerDebuging()
        {
            RequestServerDebugingRequest inValue = new RequestServerDebugingRequest();
            inValue.Body = new RequestServerDebugingRequestBody();
            RequestServerDebugingResponse retVal = ((DataStorage)(this)).RequestServerDebuging(inValue);
            return retVal.Body.RequestServerDebugingResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<RequestServerDebugingResponse> DataStorage.RequestServerDebugingAsync(RequestServerDebugingRequest request)
        {
            return base.Channel.RequestServerDebugingAsync(request);
        }
        
        public Task<RequestServerDebugingResponse> RequestServerDebugingAsync()
        {
            RequestServerDebugingRequest inValue = new RequestServerDebugingRequest();
            inValue.Body = new RequestServerDebugingRequestBody();
            return ((DataStorage)(this)).RequestServerDebugingAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetEnvironmentResponse DataStorage.GetEnvironment(GetEnvironmentRequest request)
        {
            return base.Channel.GetEnvironment(request);
        }
        
        /// <summary>
        /// GetEnvironment takes device info, but SetEnvironment and SetEnvironmentPartial take only
        /// XML. The read and the writes differ in their arguments.
        /// </summary>
        public string GetEnvironment(string deviceInfoXml)
        {
            GetEnvironmentRequest inValue = new GetEnvironmentRequest();
            inValue.Body = new GetEnvironmentRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            GetEnvironmentResponse retVal = ((DataStorage)(this)).GetEnvironment(inValue);
            return retVal.Body.GetEnvironmentResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetEnvironmentResponse> DataStorage.GetEnvironmentAsync(GetEnvironmentRequest request)
        {
            return base.Channel.GetEnvironmentAsync(request);
        }
        
        public Task<GetEnvironmentResponse> GetEnvironmentAsync(string deviceInfoXml)
        {
            GetEnvironmentRequest inValue = new GetEnvironmentRequest();
            inValue.Body = new GetEnvironmentRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetEnvironmentAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetEnvironmentResponse DataStorage.SetEnvironment(SetEnvironmentRequest request)
        {
            return base.Channel.SetEnvironment(request);
        }
        
        /// <summary>
        /// This returns nothing, so a rejected environment can only show up as an exception from
        /// the channel.
        /// </summary>
        public void SetEnvironment(string xml)
        {
            SetEnvironmentRequest inValue = new SetEnvironmentRequest();
            inValue.Body = new SetEnvironmentRequestBody();
            inValue.Body.xml = xml;
            ((DataStorage)(this)).SetEnvironment(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SetEnvironmentResponse> DataStorage.SetEnvironmentAsync(SetEnvironmentRequest request)
        {
            return base.Channel.SetEnvironmentAsync(request);
        }
        
        public Task<SetEnvironmentResponse> SetEnvironmentAsync(string xml)
        {
            SetEnvironmentRequest inValue = new SetEnvironmentRequest();
            inValue.Body = new SetEnvironmentRequestBody();
            inValue.Body.xml = xml;
            return ((DataStorage)(this)).SetEnvironmentAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetDocumentTypeResponse DataStorage.SetDocumentType(SetDocumentTypeRequest request)
        {
            return base.Channel.SetDocumentType(request);
        }
        
        public void SetDocumentType(string docTypeXml, string sourceDocTypeName)
        {
            // docTypeXml and sourceDocTypeName are both strings, so a swap is not detected here.
            SetDocumentTypeRequest inValue = new SetDocumentTypeRequest();
            inValue.Body = new SetDocumentTypeRequestBody();
            inValue.Body.docTypeXml = docTypeXml;
            inValue.Body.sourceDocTypeName = sourceDocTypeName;
            ((DataStorage)(this)).SetDocumentType(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SetDocumentTypeResponse> DataStorage.SetDocumentTypeAsync(SetDocumentTypeRequest request)
        {
            return base.Channel.SetDocumentTypeAsync(request);
        }
        
        public Task<SetDocumentTypeResponse> SetDocumentTypeAsync(string docTypeXml, string sourceDocTypeName)
        {
            SetDocumentTypeRequest inValue = new SetDocumentTypeRequest();
            inValue.Body = new SetDocumentTypeRequestBody();
            inValue.Body.docTypeXml = docTypeXml;
            inValue.Body.sourceDocTypeName = sourceDocTypeName;
            return ((DataStorage)(this)).SetDocumentTypeAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetOperationResponse DataStorage.SetOperation(SetOperationRequest request)
        {
            return base.Channel.SetOperation(request);
        }
        
        public void SetOperation(string operationXml, string sourceOperationName)
        {
            // operationXml and sourceOperationName are both strings, so a swap is not detected
            // here.
            SetOperationRequest inValue = new SetOperationRequest();
            inValue.Body = new SetOperationRequestBody();
            inValue.Body.operationXml = operationXml;
            inValue.Body.sourceOperationName = sourceOperationName;
            ((DataStorage)(this)).SetOperation(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SetOperationResponse> DataStorage.SetOperationAsync(SetOperationRequest request)
        {
            return base.Channel.SetOperationAsync(request);
        }
        
        public Task<SetOperationResponse> SetOperationAsync(string operationXml, string sourceOperationName)
        {
            SetOperationRequest inValue = new SetOperationRequest();
            inValue.Body = new SetOperationRequestBody();
            inValue.Body.operationXml = operationXml;
            inValue.Body.sourceOperationName = sourceOperationName;
            return ((DataStorage)(this)).SetOperationAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetActivitesResponse DataStorage.SetActivites(SetActivitesRequest request)
        {
            return base.Channel.SetActivites(request);
        }
        
        /// <summary>
        /// isFullCollection is sent exactly as given, alongside both XML strings. This wrapper does
        /// not check it against their contents.
        /// </summary>
        public void SetActivites(string nameChangedActivitesXml, string activitesXml, bool isFullCollection)
        {
            SetActivitesRequest inValue = new SetActivitesRequest();
            inValue.Body = new SetActivitesRequestBody();
            inValue.Body.nameChangedActivitesXml = nameChangedActivitesXml;
            inValue.Body.activitesXml = activitesXml;
            inValue.Body.isFullCollection = isFullCollection;
            ((DataStorage)(this)).SetActivites(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SetActivitesResponse> DataStorage.SetActivitesAsync(SetActivitesRequest request)
        {
            return base.Channel.SetActivitesAsync(request);
        }
        
        public Task<SetActivitesResponse> SetActivitesAsync(string nameChangedActivitesXml, string activitesXml, bool isFullCollection)
        {
            SetActivitesRequest inValue = new SetActivitesRequest();
            inValue.Body = new SetActivitesRequestBody();
            inValue.Body.nameChangedActivitesXml = nameChangedActivitesXml;
            inValue.Body.activitesXml = activitesXml;
            inValue.Body.isFullCollection = isFullCollection;
            return ((DataStorage)(this)).SetActivitesAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetCommonFieldsResponse DataStorage.SetCommonFields(SetCommonFieldsRequest request)
        {
            return base.Channel.SetCommonFields(request);
        }
        
        public void SetCommonFields(string commonFieldsXml)
        {
            SetCommonFieldsRequest inValue = new SetCommonFieldsRequest();
            inValue.Body = new SetCommonFieldsRequestBody();
            inValue.Body.commonFieldsXml = commonFieldsXml;
            ((DataStorage)(this)).SetCommonFields(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SetCommonFieldsResponse> DataStorage.SetCommonFieldsAsync(SetCommonFieldsRequest request)
        {
            return base.Channel.SetCommonFieldsAsync(request);
        }
        
        public Task<SetCommonFieldsResponse> SetCommonFieldsAsync(string commonFieldsXml)
        {
            SetCommonFieldsRequest inValue = new SetCommonFieldsRequest();
            inValue.Body = new SetCommonFieldsRequestBody();
            inValue.Body.commonFieldsXml = commonFieldsXml;
            return ((DataStorage)(this)).SetCommonFieldsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetEnvironmentPartialResponse DataStorage.SetEnvironmentPartial(SetEnvironmentPartialRequest request)
        {
            return base.Channel.SetEnvironmentPartial(request);
        }
        
        /// <summary>
        /// Only the XML is sent. Apart from the operation called, nothing here sets this apart from
        /// the full SetEnvironment.
        /// </summary>
        public void SetEnvironmentPartial(string environmentXml)
        {
            SetEnvironmentPartialRequest inValue = new SetEnvironmentPartialRequest();
            inValue.Body = new SetEnvironmentPartialRequestBody();
            inValue.Body.environmentXml = environmentXml;
            ((DataStorage)(this)).SetEnvironmentPartial(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SetEnvironmentPartialResponse> DataStorage.SetEnvironmentPartialAsync(SetEnvironmentPartialRequest request)
        {
            return base.Channel.SetEnvironmentPartialAsync(request);
        }
        
        public Task<SetEnvironmentPartialResponse> SetEnvironmentPartialAsync(string environmentXml)
        {
            SetEnvironmentPartialRequest inValue = new SetEnvironmentPartialRequest();
            inValue.Body = new SetEnvironmentPartialRequestBody();
            inValue.Body.environmentXml = environmentXml;
            return ((DataStorage)(this)).SetEnvironmentPartialAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetEnvironmentUpdateInfoResponse DataStorage.GetEnvironmentUpdateInfo(GetEnvironmentUpdateInfoRequest request)
        {
            return base.Channel.GetEnvironmentUpdateInfo(request);
        }
        
        /// <summary>
        /// This takes no arguments and sends no device info, unlike GetEnvironment.
        /// </summary>
        public string GetEnvironmentUpdateInfo()
        {
            GetEnvironmentUpdateInfoRequest inValue = new GetEnvironmentUpdateInfoRequest();
            inValue.Body = new GetEnvironmentUpdateInfoRequestBody();
            GetEnvironmentUpdateInfoResponse retVal = ((DataStorage)(this)).GetEnvironmentUpdateInfo(inValue);
            return retVal.Body.GetEnvironmentUpdateInfoResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetEnvironmentUpdateInfoResponse> DataStorage.GetEnvironmentUpdateInfoAsync(GetEnvironmentUpdateInfoRequest request)
        {
            return base.Channel.GetEnvironmentUpdateInfoAsync(request);
        }
        
        public Task<GetEnvironmentUpdateInfoResponse> GetEnvironmentUpdateInfoAsync()
        {
            GetEnvironmentUpdateInfoRequest inValue = new GetEnvironmentUpdateInfoRequest();
            inValue.Body = new GetEnvironmentUpdateInfoRequestBody();
            return ((DataStorage)(this)).GetEnvironmentUpdateInfoAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetUsersResponse DataStorage.SetUsers(SetUsersRequest request)
        {
            return base.Channel.SetUsers(request);
        }
        
        public void SetUsers(string usersXml)
        {
            SetUsersRequest inValue = new SetUsersRequest();
            inValue.Body = new SetUsersRequestBody();
            inValue.Body.usersXml = usersXml;
            ((DataStorage)(this)).SetUsers(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SetUsersResponse> DataStorage.SetUsersAsync(SetUsersRequest request)
        {
            return base.Channel.SetUsersAsync(request);
        }
        
        public Task<SetUsersResponse> SetUsersAsync(string usersXml)
        {
            SetUsersRequest inValue = new SetUsersRequest();
            inValue.Body = new SetUsersRequestBody();
            inValue.Body.usersXml = usersXml;
            return ((DataStorage)(this)).SetUsersAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetAuthorizationResponse DataStorage.SetAuthorization(SetAuthorizationRequest request)
        {
            return base.Channel.SetAuthorization(request);
        }
        
        /// <summary>
        /// SetAuthorization sends no device info, while GetAuthorization sends one. The pair
        /// differs in its argument shape.
        /// </summary>
        public void SetAuthorization(string xml)
        {
            SetAuthorizationRequest inValue = new SetAuthorizationRequest();
            inValue.Body = new SetAuthorizationRequestBody();
            inValue.Body.xml = xml;
            ((DataStorage)(this)).SetAuthorization(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SetAuthorizationResponse> DataStorage.SetAuthorizationAsync(SetAuthorizationRequest request)
        {
            return base.Channel.SetAuthorizationAsync(request);
        }
        
        public Task<SetAuthorizationResponse> SetAuthorizationAsync(string xml)
        {
            SetAuthorizationRequest inValue = new SetAuthorizationRequest();
            inValue.Body = new SetAuthorizationRequestBody();
            inValue.Body.xml = xml;
            return ((DataStorage)(this)).SetAuthorizationAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetAuthorizationResponse DataStorage.GetAuthorization(GetAuthorizationRequest request)
        {
            return base.Channel.GetAuthorization(request);
        }
        
        public string GetAuthorization(string deviceInfoXml)
        {
            GetAuthorizationRequest inValue = new GetAuthorizationRequest();
            inValue.Body = new GetAuthorizationRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            GetAuthorizationResponse retVal = ((DataStorage)(this)).GetAuthorization(inValue);
            return retVal.Body.GetAuthorizationResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetAuthorizationResponse> DataStorage.GetAuthorizationAsync(GetAuthorizationRequest request)
        {
            return base.Channel.GetAuthorizationAsync(request);
        }
        
        public Task<GetAuthorizationResponse> GetAuthorizationAsync(string deviceInfoXml)
        {
            GetAuthorizationRequest inValue = new GetAuthorizationRequest();
            inValue.Body = new GetAuthorizationRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetAuthorizationAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetUsersAndGroupsResponse DataStorage.SetUsersAndGroups(SetUsersAndGroupsRequest request)
        {
            return base.Channel.SetUsersAndGroups(request);
        }
        
        /// <summary>
        /// usersXml and groupsXml are both strings, so swapping them still compiles, and nothing
        /// here tells them apart.
        /// </summary>
        public void SetUsersAndGroups(string usersXml, string groupsXml)
        {
            SetUsersAndGroupsRequest inValue = new SetUsersAndGroupsRequest();
            inValue.Body = new SetUsersAndGroupsRequestBody();
            inValue.Body.usersXml = usersXml;
            inValue.Body.groupsXml = groupsXml;
            ((DataStorage)(this)).SetUsersAndGroups(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SetUsersAndGroupsResponse> DataStorage.SetUsersAndGroupsAsync(SetUsersAndGroupsRequest request)
        {
            return base.Channel.SetUsersAndGroupsAsync(request);
        }
        
        public Task<SetUsersAndGroupsResponse> SetUsersAndGroupsAsync(string usersXml, string groupsXml)
        {
            SetUsersAndGroupsRequest inValue = new SetUsersAndGroupsRequest();
            inValue.Body = new SetUsersAndGroupsRequestBody();
            inValue.Body.usersXml = usersXml;
            inValue.Body.groupsXml = groupsXml;
            return ((DataStorage)(this)).SetUsersAndGroupsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetUserProductsResponse DataStorage.SetUserProducts(SetUserProductsRequest request)
        {
            return base.Channel.SetUserProducts(request);
        }
        
        /// <summary>
        /// Unlike the other Set calls in this file, this one returns a string, which is passed back
        /// unchanged.
        /// </summary>
        public string SetUserProducts(string userProductsStr)
        {
            SetUserProductsRequest inValue = new SetUserProductsRequest();
            inValue.Body = new SetUserProductsRequestBody();
            inValue.Body.userProductsStr = userProductsStr;
            SetUserProductsResponse retVal = ((DataStorage)(this)).SetUserProducts(inValue);
            return retVal.Body.SetUserProductsResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SetUserProductsResponse> DataStorage.SetUserProductsAsync(SetUserProductsRequest request)
        {
            return base.Channel.SetUserProductsAsync(request);
        }
        
        public Task<SetUserProductsResponse> SetUserProductsAsync(string userProductsStr)
        {
            SetUserProductsRequest inValue = new SetUserProductsRequest();
            inValue.Body = new SetUserProductsRequestBody();
            inValue.Body.userProductsStr = userProductsStr;
            return ((DataStorage)(this)).SetUserProductsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetUserProductsResponse DataStorage.GetUserProducts(GetUserProductsRequest request)
        {
            return base.Channel.GetUserProducts(request);
        }
        
        /// <summary>
        /// filterReplaced is sent as given. The wrapper does no filtering of its own.
        /// </summary>
        public string GetUserProducts(bool filterReplaced)
        {
            GetUserProductsRequest inValue = new GetUserProductsRequest();
            inValue.Body = new GetUserProductsRequestBody();
            inValue.Body.filterReplaced = filterReplaced;
            GetUserProductsResponse retVal = ((DataStorage)(this)).GetUserProducts(inValue);
            return retVal.Body.GetUserProductsResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetUserProductsResponse> DataStorage.GetUserProductsAsync(GetUserProductsRequest request)
        {
            return base.Channel.GetUserProductsAsync(request);
        }
        
        public Task<GetUserProductsResponse> GetUserProductsAsync(bool filterReplaced)
        {
            GetUserProductsRequest inValue = new GetUserProductsRequest();
            inValue.Body = new GetUserProductsRequestBody();
            inValue.Body.filterReplaced = filterReplaced;
            return ((DataStorage)(this)).GetUserProductsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetIdReplacementsForUserAddedProductsResponse DataStorage.GetIdReplacementsForUserAddedProducts(GetIdReplacementsForUserAddedProductsRequest request)
        {
            return base.Channel.GetIdReplacementsForUserAddedProducts(request);
        }
        
        public string GetIdReplacementsForUserAddedProducts()
        {
            GetIdReplacementsForUserAddedProductsRequest inValue = new GetIdReplacementsForUserAddedProductsRequest();
            inValue.Body = new GetIdReplacementsForUserAddedProductsRequestBody();
            GetIdReplacementsForUserAddedProductsResponse retVal = ((DataStorage)(this)).GetIdReplacementsForUserAddedProducts(inValue);
            return retVal.Body.GetIdReplacementsForUserAddedProductsResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetIdReplacementsForUserAddedProductsResponse> DataStorage.GetIdReplacementsForUserAddedProductsAsync(GetIdReplacementsForUserAddedProductsRequest request)
        {
            return base.Channel.GetIdReplacementsForUserAddedProductsAsync(request);
        }
        
        public Task<GetIdReplacementsForUserAddedProductsResponse> GetIdReplacementsForUserAddedProductsAsync()
        {
            GetIdReplacementsForUserAddedProductsRequest inValue = new GetIdReplacementsForUserAddedProductsRequest();
            inValue.Body = new GetIdReplacementsForUserAddedProductsRequestBody();
            return ((DataStorage)(this)).GetIdReplacementsForUserAddedProductsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetReplacementIdsResponse DataStorage.SetReplacementIds(SetReplacementIdsRequest request)
        {
            return base.Channel.SetReplacementIds(request);
        }
        
        /// <summary>
        /// The string returned by GetIdReplacementsForUserAddedProducts and the one sent here are
        /// both passed through raw. Neither wrapper parses or checks the format.
        /// </summary>
        public void SetReplacementIds(string replStr)
        {
            SetReplacementIdsRequest inValue = new SetReplacementIdsRequest();
            inValue.Body = new SetReplacementIdsRequestBody();
            inValue.Body.replStr = replStr;
            ((DataStorage)(this)).SetReplacementIds(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SetReplacementIdsResponse> DataStorage.SetReplacementIdsAsync(SetReplacementIdsRequest request)
        {
            return base.Channel.SetReplacementIdsAsync(request);
        }
        
        public Task<SetReplacementIdsResponse> SetReplacementIdsAsync(string replStr)
        {
            SetReplacementIdsRequest inValue = new SetReplacementIdsRequest();
            inValue.Body = new SetReplacementIdsRequestBody();
            inValue.Body.replStr = replStr;
            return ((DataStorage)(this)).SetReplacementIdsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetAvailableLabelNamesResponse DataStorage.GetAvailableLabelNames(GetAvailableLabelNamesRequest request)
        {
            return base.Channel.GetAvailableLabelNames(request);
        }
        
        /// <summary>
        /// The names come back as one string. Splitting or parsing it is left to the caller.
        /// </summary>
        public string GetAvailableLabelNames()
        {
            GetAvailableLabelNamesRequest inValue = new GetAvailableLabelNamesRequest();
            inValue.Body = new GetAvailableLabelNamesRequestBody();
            GetAvailableLabelNamesResponse retVal = ((DataStorage)(this)).GetAvailableLabelNames(inValue);
            return retVal.Body.GetAvailableLabelNamesResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetAvailableLabelNamesResponse> DataStorage.GetAvailableLabelNamesAsync(GetAvailableLabelNamesRequest request)
        {
            return base.Channel.GetAvailableLabelNamesAsync(request);
        }
        
        public Task<GetAvailableLabelNamesResponse> GetAvailableLabelNamesAsync()
        {
            GetAvailableLabelNamesRequest inValue = new GetAvailableLabelNamesRequest();
            inValue.Body = new GetAvailableLabelNamesRequestBody();
            return ((DataStorage)(this)).GetAvailableLabelNamesAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RemoveLabelResponse DataStorage.RemoveLabel(RemoveLabelRequest request)
        {
            return base.Channel.RemoveLabel(request);
        }
        
        public void RemoveLabel(string name)
        {
            RemoveLabelRequest inValue = new RemoveLabelRequest();
            inValue.Body = new RemoveLabelRequestBody();
            inValue.Body.name = name;
            ((DataStorage)(this)).RemoveLabel(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<RemoveLabelResponse> DataStorage.RemoveLabelAsync(RemoveLabelRequest request)
        {
            return base.Channel.RemoveLabelAsync(request);
        }
        
        public Task<RemoveLabelResponse> RemoveLabelAsync(string name)
        {
            RemoveLabelRequest inValue = new RemoveLabelRequest();
            inValue.Body = new RemoveLabelRequestBody();
            inValue.Body.name = name;
            return ((DataStorage)(this)).RemoveLabelAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetLabelTemplateResponse DataStorage.GetLabelTemplate(GetLabelTemplateRequest request)
        {
            return base.Channel.GetLabelTemplate(request);
        }
        
        public string GetLabelTemplate(string name)
        {
            GetLabelTemplateRequest inValue = new GetLabelTemplateRequest();
            inValue.Body = new GetLabelTemplateRequestBody();
            inValue.Body.name = name;
            GetLabelTemplateResponse retVal = ((DataStorage)(this)).GetLabelTemplate(inValue);
            return retVal.Body.GetLabelTemplateResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<GetLabelTemplateResponse> DataStorage.GetLabelTemplateAsync(GetLabelTemplateRequest request)
        {
            return base.Channel.GetLabelTemplateAsync(request);
        }
        
        public Task<GetLabelTemplateResponse> GetLabelTemplateAsync(string name)
        {
            GetLabelTemplateRequest inValue = new GetLabelTemplateRequest();
            inValue.Body = new GetLabelTemplateRequestBody();
            inValue.Body.name = name;
            return ((DataStorage)(this)).GetLabelTemplateAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetLabelTemplateResponse DataStorage.SetLabelTemplate(SetLabelTemplateRequest request)
        {
            return base.Channel.SetLabelTemplate(request);
        }
        
        /// <summary>
        /// GetLabelTemplate and RemoveLabel address a label by name, but this call sends only
        /// templateCode and no name.
        /// </summary>
        public void SetLabelTemplate(string templateCode)
        {
            SetLabelTemplateRequest inValue = new SetLabelTemplateRequest();
            inValue.Body = new SetLabelTemplateRequestBody();
            inValue.Body.templateCode = templateCode;
            ((DataStorage)(this)).SetLabelTemplate(inValue);
        }
        
        /// <summary>
        /// This forwards an already built request and yields the whole response wrapper. Being an
        /// explicit implementation, it is reachable only through a DataStorage reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SetLabelTemplateResponse> DataStorage.SetLabelTemplateAsync(SetLabelTemplateRequest request)
        {
            return base.Channel.SetLabelTemplateAsync(request);
        }
    }
}
