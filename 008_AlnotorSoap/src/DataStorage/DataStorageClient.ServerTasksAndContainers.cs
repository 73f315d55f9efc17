#pragma warning disable 1591

namespace Alnotor.Soap.DataStorage {
    public partial class DataStorageClient : Alnotor.Soap.Communication.ExtendedClientBase<DataStorage>, DataStorage {

        public string GetServerTasksBook() {
            GetServerTasksBookRequest inValue = new GetServerTasksBookRequest();
            // No request or body object is shared between calls, because each call builds its own,
            // and the body is created even when it carries no fields.
            inValue.Body = new GetServerTasksBookRequestBody();
            // The cast to DataStorage is required. The overload that takes a
            // GetServerTasksBookRequest is an explicit interface implementation, so it can only be
            // reached through the interface type, and calling it on this without the cast does not
            // compile. The result is read straight off Body, so a response whose Body is null
            // throws NullReferenceException here instead of returning null.
            return ((DataStorage)(this)).GetServerTasksBook(inValue).Body.GetServerTasksBookResult;
        }

        /// <summary>
        /// EditorBrowsableState.Advanced keeps the request/response overloads out of the default
        /// IntelliSense lists, leaving the flattened parameter overloads as the ones callers see.
        /// It does not change accessibility.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServerTasksBookResponse> DataStorage.GetServerTasksBookAsync(GetServerTasksBookRequest request) {
            // Each explicit implementation passes the request unchanged to the channel. Every
            // public wrapper in this class goes through one of these, so anything that must apply
            // to every call belongs here and not in the wrappers.
            return base.Channel.GetServerTasksBookAsync(request);
        }

        public System.Threading.Tasks.Task<GetServerTasksBookResponse> GetServerTasksBookAsync() {
            GetServerTasksBookRequest inValue = new GetServerTasksBookRequest();
            inValue.Body = new GetServerTasksBookRequestBody();
            // Unlike the synchronous wrapper, this returns the whole response task. After
            // awaiting, the caller has to read Body.GetServerTasksBookResult itself.
            return ((DataStorage)(this)).GetServerTasksBookAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnableServerTaskResponse DataStorage.EnableServerTask(EnableServerTaskRequest request) {
            return base.Channel.EnableServerTask(request);
        }

        /// <summary>
        /// The response is discarded. The only sign of success is that the channel call returns
        /// without throwing.
        /// </summary>
        public void EnableServerTask(string serverTaskId) {
            EnableServerTaskRequest inValue = new EnableServerTaskRequest();
            inValue.Body = new EnableServerTaskRequestBody();
            // Body is assigned before serverTaskId is set because the field lives on the body
            // object. Swapping the two lines would write to whatever Body the request constructor
            // left, which this code does not rely on.
            inValue.Body.serverTaskId = serverTaskId;
            ((DataStorage)(this)).EnableServerTask(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnableServerTaskResponse> DataStorage.EnableServerTaskAsync(EnableServerTaskRequest request) {
            return base.Channel.EnableServerTaskAsync(request);
        }

        /// <summary>
        /// The sync and async wrappers for one operation build identical requests. A field added to
        /// a request body must be set in both, or the two paths send different messages.
        /// </summary>
        public System.Threading.Tasks.Task<EnableServerTaskResponse> EnableServerTaskAsync(string serverTaskId) {
            EnableServerTaskRequest inValue = new EnableServerTaskRequest();
            inValue.Body = new EnableServerTaskRequestBody();
            // serverTaskId is not checked. A null or empty id is placed in the body as given, and
            // any rejection can only come back through the channel.
            inValue.Body.serverTaskId = serverTaskId;
            return ((DataStorage)(this)).EnableServerTaskAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DisableServerTaskResponse DataStorage.DisableServerTask(DisableServerTaskRequest request) {
            return base.Channel.DisableServerTask(request);
        }

        /// <summary>
        /// As with EnableServerTask, the response is discarded and failure shows only as an
        /// exception from the channel.
        /// </summary>
        public void DisableServerTask(string serverTaskId) {
            DisableServerTaskRequest inValue = new DisableServerTaskRequest();
            inValue.Body = new DisableServerTaskRequestBody();
            inValue.Body.serverTaskId = serverTaskId;
            ((DataStorage)(this)).DisableServerTask(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DisableServerTaskResponse> DataStorage.DisableServerTaskAsync(DisableServerTaskRequest request) {
            return base.Channel.DisableServerTaskAsync(request);
        }

        public System.Threading.Tasks.Task<DisableServerTaskResponse> DisableServerTaskAsync(string serverTaskId) {
            DisableServerTaskRequest inValue = new DisableServerTaskRequest();
            inValue.Body = new DisableServerTaskRequestBody();
            inValue.Body.serverTaskId = serverTaskId;
            return ((DataStorage)(this)).DisableServerTaskAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RunServerTaskResponse DataStorage.RunServerTask(RunServerTaskRequest request) {
            return base.Channel.RunServerTask(request);
        }

        /// <summary>
        /// The response is discarded. This returns once the channel call returns, and the shown
        /// code says nothing about how far the task has progressed by then.
        /// </summary>
        public void RunServerTask(string serverTaskId) {
            RunServerTaskRequest inValue = new RunServerTaskRequest();
            inValue.Body = new RunServerTaskRequestBody();
            inValue.Body.serverTaskId = serverTaskId;
            ((DataStorage)(this)).RunServerTask(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RunServerTaskResponse> DataStorage.RunServerTaskAsync(RunServerTaskRequest request) {
            return base.Channel.RunServerTaskAsync(request);
        }

        public System.Threading.Tasks.Task<RunServerTaskResponse> RunServerTaskAsync(string serverTaskId) {
            RunServerTaskRequest inValue = new RunServerTaskRequest();
            inValue.Body = new RunServerTaskRequestBody();
            inValue.Body.serverTaskId = serverTaskId;
            return ((DataStorage)(this)).RunServerTaskAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InvokeRemoteMethodResponse DataStorage.InvokeRemoteMethod(InvokeRemoteMethodRequest request) {
            return base.Channel.InvokeRemoteMethod(request);
        }

        /// <summary>
        /// The three strings are copied into the body as given. This client neither parses
        /// invokeArgs or deviceInfoXml nor checks any of them for null or empty.
        /// </summary>
        public string InvokeRemoteMethod(string methodPath, string invokeArgs, string deviceInfoXml) {
            InvokeRemoteMethodRequest inValue = new InvokeRemoteMethodRequest();
            inValue.Body = new InvokeRemoteMethodRequestBody();
            inValue.Body.methodPath = methodPath;
            inValue.Body.invokeArgs = invokeArgs;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            // The string result is returned without interpretation, and a null Body in the
            // response throws NullReferenceException here.
            return ((DataStorage)(this)).InvokeRemoteMethod(inValue).Body.InvokeRemoteMethodResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InvokeRemoteMethodResponse> DataStorage.InvokeRemoteMethodAsync(InvokeRemoteMethodRequest request) {
            return base.Channel.InvokeRemoteMethodAsync(request);
        }

        public System.Threading.Tasks.Task<InvokeRemoteMethodResponse> InvokeRemoteMethodAsync(string methodPath, string invokeArgs, string deviceInfoXml) {
            InvokeRemoteMethodRequest inValue = new InvokeRemoteMethodRequest();
            inValue.Body = new InvokeRemoteMethodRequestBody();
            inValue.Body.methodPath = methodPath;
            inValue.Body.invokeArgs = invokeArgs;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).InvokeRemoteMethodAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StartTaskInvokeRemoteMethodResponse DataStorage.StartTaskInvokeRemoteMethod(StartTaskInvokeRemoteMethodRequest request) {
            return base.Channel.StartTaskInvokeRemoteMethod(request);
        }

        /// <summary>
        /// Takes the same three arguments as InvokeRemoteMethod and fills them into its body the
        /// same way. The two request types are separate, so a change to one body does not carry
        /// over to the other.
        /// </summary>
        public string StartTaskInvokeRemoteMethod(string methodPath, string invokeArgs, string deviceInfoXml) {
            StartTaskInvokeRemoteMethodRequest inValue = new StartTaskInvokeRemoteMethodRequest();
            inValue.Body = new StartTaskInvokeRemoteMethodRequestBody();
            inValue.Body.methodPath = methodPath;
            inValue.Body.invokeArgs = invokeArgs;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).StartTaskInvokeRemoteMethod(inValue).Body.StartTaskInvokeRemoteMethodResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StartTaskInvokeRemoteMethodResponse> DataStorage.StartTaskInvokeRemoteMethodAsync(StartTaskInvokeRemoteMethodRequest request) {
            return base.Channel.StartTaskInvokeRemoteMethodAsync(request);
        }

        public System.Threading.Tasks.Task<StartTaskInvokeRemoteMethodResponse> StartTaskInvokeRemoteMethodAsync(string methodPath, string invokeArgs, string deviceInfoXml) {
            StartTaskInvokeRemoteMethodRequest inValue = new StartTaskInvokeRemoteMethodRequest();
            inValue.Body = new StartTaskInvokeRemoteMethodRequestBody();
            inValue.Body.methodPath = methodPath;
            inValue.Body.invokeArgs = invokeArgs;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).StartTaskInvokeRemoteMethodAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaskResultInvokeRemoteMethodResponse DataStorage.GetTaskResultInvokeRemoteMethod(GetTaskResultInvokeRemoteMethodRequest request) {
            return base.Channel.GetTaskResultInvokeRemoteMethod(request);
        }

        /// <summary>
        /// taskId is passed through unchanged. Its format is whatever the service expects; nothing
        /// here builds or validates it.
        /// </summary>
        public string GetTaskResultInvokeRemoteMethod(string taskId) {
            GetTaskResultInvokeRemoteMethodRequest inValue = new GetTaskResultInvokeRemoteMethodRequest();
            inValue.Body = new GetTaskResultInvokeRemoteMethodRequestBody();
            inValue.Body.taskId = taskId;
            return ((DataStorage)(this)).GetTaskResultInvokeRemoteMethod(inValue).Body.GetTaskResultInvokeRemoteMethodResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskResultInvokeRemoteMethodResponse> DataStorage.GetTaskResultInvokeRemoteMethodAsync(GetTaskResultInvokeRemoteMethodRequest request) {
            return base.Channel.GetTaskResultInvokeRemoteMethodAsync(request);
        }

        public System.Threading.Tasks.Task<GetTaskResultInvokeRemoteMethodResponse> GetTaskResultInvokeRemoteMethodAsync(string taskId) {
            GetTaskResultInvokeRemoteMethodRequest inValue = new GetTaskResultInvokeRemoteMethodRequest();
            inValue.Body = new GetTaskResultInvokeRemoteMethodRequestBody();
            inValue.Body.taskId = taskId;
            return ((DataStorage)(this)).GetTaskResultInvokeRemoteMethodAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InvokeServerMethodResponse DataStorage.InvokeServerMethod(InvokeServerMethodRequest request) {
            return base.Channel.InvokeServerMethod(request);
        }

        /// <summary>
        /// The result is typed object, so callers must cast it. Its concrete type is whatever the
        /// service contract and message formatter produce.
        /// </summary>
        public object InvokeServerMethod(string name) {
            InvokeServerMethodRequest inValue = new InvokeServerMethodRequest();
            inValue.Body = new InvokeServerMethodRequestBody();
            inValue.Body.name = name;
            // A null Body in the response throws here. A null InvokeServerMethodResult is returned
            // as null.
            return ((DataStorage)(this)).InvokeServerMethod(inValue).Body.InvokeServerMethodResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InvokeServerMethodResponse> DataStorage.InvokeServerMethodAsync(InvokeServerMethodRequest request) {
            return base.Channel.InvokeServerMethodAsync(request);
        }

        public System.Threading.Tasks.Task<InvokeServerMethodResponse> InvokeServerMethodAsync(string name) {
            InvokeServerMethodRequest inValue = new InvokeServerMethodRequest();
            inValue.Body = new InvokeServerMethodRequestBody();
            inValue.Body.name = name;
            return ((DataStorage)(this)).InvokeServerMethodAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsRemoteEventSubscribedResponse DataStorage.IsRemoteEventSubscribed(IsRemoteEventSubscribedRequest request) {
            return base.Channel.IsRemoteEventSubscribed(request);
        }

        /// <summary>
        /// A bool field cannot be null, so the only null case here is a response whose Body is
        /// null, which throws instead of returning false.
        /// </summary>
        public bool IsRemoteEventSubscribed(string eventName) {
            IsRemoteEventSubscribedRequest inValue = new IsRemoteEventSubscribedRequest();
            inValue.Body = new IsRemoteEventSubscribedRequestBody();
            inValue.Body.eventName = eventName;
            return ((DataStorage)(this)).IsRemoteEventSubscribed(inValue).Body.IsRemoteEventSubscribedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsRemoteEventSubscribedResponse> DataStorage.IsRemoteEventSubscribedAsync(IsRemoteEventSubscribedRequest request) {
            return base.Channel.IsRemoteEventSubscribedAsync(request);
        }

        /// <summary>
        /// The bool stays inside the response task, and callers read
        /// Body.IsRemoteEventSubscribedResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<IsRemoteEventSubscribedResponse> IsRemoteEventSubscribedAsync(string eventName) {
            IsRemoteEventSubscribedRequest inValue = new IsRemoteEventSubscribedRequest();
            inValue.Body = new IsRemoteEventSubscribedRequestBody();
            inValue.Body.eventName = eventName;
            return ((DataStorage)(this)).IsRemoteEventSubscribedAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConnectInvokeDebugResponse DataStorage.ConnectInvokeDebug(ConnectInvokeDebugRequest request) {
            return base.Channel.ConnectInvokeDebug(request);
        }

        /// <summary>
        /// Returns the string the service sends back for the given id. Nothing here parses or
        /// caches it.
        /// </summary>
        public string ConnectInvokeDebug(string id) {
            ConnectInvokeDebugRequest inValue = new ConnectInvokeDebugRequest();
            inValue.Body = new ConnectInvokeDebugRequestBody();
            inValue.Body.id = id;
            return ((DataStorage)(this)).ConnectInvokeDebug(inValue).Body.ConnectInvokeDebugResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConnectInvokeDebugResponse> DataStorage.ConnectInvokeDebugAsync(ConnectInvokeDebugRequest request) {
            return base.Channel.ConnectInvokeDebugAsync(request);
        }

        public System.Threading.Tasks.Task<ConnectInvokeDebugResponse> ConnectInvokeDebugAsync(string id) {
            ConnectInvokeDebugRequest inValue = new ConnectInvokeDebugRequest();
            inValue.Body = new ConnectInvokeDebugRequestBody();
            inValue.Body.id = id;
            return ((DataStorage)(this)).ConnectInvokeDebugAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DisconnectInvokeDebugResponse DataStorage.DisconnectInvokeDebug(DisconnectInvokeDebugRequest request) {
            return base.Channel.DisconnectInvokeDebug(request);
        }

        /// <summary>
        /// sessionId is sent as given. The response is discarded, so the only sign of success is
        /// returning without an exception.
        /// </summary>
        public void DisconnectInvokeDebug(string sessionId) {
            DisconnectInvokeDebugRequest inValue = new DisconnectInvokeDebugRequest();
            inValue.Body = new DisconnectInvokeDebugRequestBody();
            inValue.Body.sessionId = sessionId;
            ((DataStorage)(this)).DisconnectInvokeDebug(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DisconnectInvokeDebugResponse> DataStorage.DisconnectInvokeDebugAsync(DisconnectInvokeDebugRequest request) {
            return base.Channel.DisconnectInvokeDebugAsync(request);
        }

        public System.Threading.Tasks.Task<DisconnectInvokeDebugResponse> DisconnectInvokeDebugAsync(string sessionId) {
            DisconnectInvokeDebugRequest inValue = new DisconnectInvokeDebugRequest();
            inValue.Body = new DisconnectInvokeDebugRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((DataStorage)(this)).DisconnectInvokeDebugAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvokeDebugCallResponse DataStorage.GetInvokeDebugCall(GetInvokeDebugCallRequest request) {
            return base.Channel.GetInvokeDebugCall(request);
        }

        /// <summary>
        /// Each call is a separate round trip, and nothing is cached between calls for the same
        /// sessionId.
        /// </summary>
        public string GetInvokeDebugCall(string sessionId) {
            GetInvokeDebugCallRequest inValue = new GetInvokeDebugCallRequest();
            inValue.Body = new GetInvokeDebugCallRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((DataStorage)(this)).GetInvokeDebugCall(inValue).Body.GetInvokeDebugCallResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvokeDebugCallResponse> DataStorage.GetInvokeDebugCallAsync(GetInvokeDebugCallRequest request) {
            return base.Channel.GetInvokeDebugCallAsync(request);
        }

        public System.Threading.Tasks.Task<GetInvokeDebugCallResponse> GetInvokeDebugCallAsync(string sessionId) {
            GetInvokeDebugCallRequest inValue = new GetInvokeDebugCallRequest();
            inValue.Body = new GetInvokeDebugCallRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((DataStorage)(this)).GetInvokeDebugCallAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetInvokeDebugResultResponse DataStorage.SetInvokeDebugResult(SetInvokeDebugResultRequest request) {
            return base.Channel.SetInvokeDebugResult(request);
        }

        /// <summary>
        /// result is typed object and is assigned as-is. Its runtime type must be one the channel's
        /// message formatter can serialize, or the call fails when the message is written.
        /// </summary>
        public void SetInvokeDebugResult(string sessionId, string callId, object result) {
            SetInvokeDebugResultRequest inValue = new SetInvokeDebugResultRequest();
            inValue.Body = new SetInvokeDebugResultRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.callId = callId;
            inValue.Body.result = result;
            ((DataStorage)(this)).SetInvokeDebugResult(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetInvokeDebugResultResponse> DataStorage.SetInvokeDebugResultAsync(SetInvokeDebugResultRequest request) {
            return base.Channel.SetInvokeDebugResultAsync(request);
        }

        /// <summary>
        /// The same object goes into the async request. If the caller changes it before the message
        /// is written, the changed state may be what gets sent.
        /// </summary>
        public System.Threading.Tasks.Task<SetInvokeDebugResultResponse> SetInvokeDebugResultAsync(string sessionId, string callId, object result) {
            SetInvokeDebugResultRequest inValue = new SetInvokeDebugResultRequest();
            inValue.Body = new SetInvokeDebugResultRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.callId = callId;
            inValue.Body.result = result;
            return ((DataStorage)(this)).SetInvokeDebugResultAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InvokeServerEventResponse DataStorage.InvokeServerEvent(InvokeServerEventRequest request) {
            return base.Channel.InvokeServerEvent(request);
        }

        /// <summary>
        /// eventTypeStr is a plain string and is not checked against any set of event types here.
        /// invokeArgs and deviceInfoXml are passed through unchanged, as in InvokeRemoteMethod.
        /// </summary>
        public string InvokeServerEvent(string eventTypeStr, string invokeArgs, string deviceInfoXml) {
            InvokeServerEventRequest inValue = new InvokeServerEventRequest();
            inValue.Body = new InvokeServerEventRequestBody();
            inValue.Body.eventTypeStr = eventTypeStr;
            inValue.Body.invokeArgs = invokeArgs;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).InvokeServerEvent(inValue).Body.InvokeServerEventResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InvokeServerEventResponse> DataStorage.InvokeServerEventAsync(InvokeServerEventRequest request) {
            return base.Channel.InvokeServerEventAsync(request);
        }

        public System.Threading.Tasks.Task<InvokeServerEventResponse> InvokeServerEventAsync(string eventTypeStr, string invokeArgs, string deviceInfoXml) {
            InvokeServerEventRequest inValue = new InvokeServerEventRequest();
            inValue.Body = new InvokeServerEventRequestBody();
            inValue.Body.eventTypeStr = eventTypeStr;
            inValue.Body.invokeArgs = invokeArgs;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).InvokeServerEventAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContainerTypesBookResponse DataStorage.GetContainerTypesBook(GetContainerTypesBookRequest request) {
            return base.Channel.GetContainerTypesBook(request);
        }

        /// <summary>
        /// This operation takes deviceInfoXml, while GetContainersBook and GetContainerTypes take
        /// no arguments. The string is copied into the body unparsed.
        /// </summary>
        public string GetContainerTypesBook(string deviceInfoXml) {
            GetContainerTypesBookRequest inValue = new GetContainerTypesBookRequest();
            inValue.Body = new GetContainerTypesBookRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetContainerTypesBook(inValue).Body.GetContainerTypesBookResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContainerTypesBookResponse> DataStorage.GetContainerTypesBookAsync(GetContainerTypesBookRequest request) {
            return base.Channel.GetContainerTypesBookAsync(request);
        }

        public System.Threading.Tasks.Task<GetContainerTypesBookResponse> GetContainerTypesBookAsync(string deviceInfoXml) {
            GetContainerTypesBookRequest inValue = new GetContainerTypesBookRequest();
            inValue.Body = new GetContainerTypesBookRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetContainerTypesBookAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetContainerTypesBookResponse DataStorage.SetContainerTypesBook(SetContainerTypesBookRequest request) {
            return base.Channel.SetContainerTypesBook(request);
        }

        /// <summary>
        /// The whole XML document travels as one string field. It is not parsed or validated on
        /// this side, so malformed XML is sent as-is.
        /// </summary>
        public void SetContainerTypesBook(string xml) {
            SetContainerTypesBookRequest inValue = new SetContainerTypesBookRequest();
            inValue.Body = new SetContainerTypesBookRequestBody();
            inValue.Body.xml = xml;
            ((DataStorage)(this)).SetContainerTypesBook(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetContainerTypesBookResponse> DataStorage.SetContainerTypesBookAsync(SetContainerTypesBookRequest request) {
            return base.Channel.SetContainerTypesBookAsync(request);
        }

        public System.Threading.Tasks.Task<SetContainerTypesBookResponse> SetContainerTypesBookAsync(string xml) {
            SetContainerTypesBookRequest inValue = new SetContainerTypesBookRequest();
            inValue.Body = new SetContainerTypesBookRequestBody();
            inValue.Body.xml = xml;
            return ((DataStorage)(this)).SetContainerTypesBookAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContainersResponse DataStorage.GetContainers(GetContainersRequest request) {
            return base.Channel.GetContainers(request);
        }

        /// <summary>
        /// The body has no fields but is still created, so this request has a body object like
        /// every other request here.
        /// </summary>
        public string GetContainers() {
            GetContainersRequest inValue = new GetContainersRequest();
            inValue.Body = new GetContainersRequestBody();
            return ((DataStorage)(this)).GetContainers(inValue).Body.GetContainersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContainersResponse> DataStorage.GetContainersAsync(GetContainersRequest request) {
            return base.Channel.GetContainersAsync(request);
        }

        public System.Threading.Tasks.Task<GetContainersResponse> GetContainersAsync() {
            GetContainersRequest inValue = new GetContainersRequest();
            inValue.Body = new GetContainersRequestBody();
            return ((DataStorage)(this)).GetContainersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetContainersResponse DataStorage.SetContainers(SetContainersRequest request) {
            return base.Channel.SetContainers(request);
        }

        /// <summary>
        /// As with SetContainerTypesBook, the xml string is sent unparsed and the response is
        /// discarded.
        /// </summary>
        public void SetContainers(string xml) {
            SetContainersRequest inValue = new SetContainersRequest();
            inValue.Body = new SetContainersRequestBody();
            inValue.Body.xml = xml;
            ((DataStorage)(this)).SetContainers(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetContainersResponse> DataStorage.SetContainersAsync(SetContainersRequest request) {
            return base.Channel.SetContainersAsync(request);
        }

        public System.Threading.Tasks.Task<SetContainersResponse> SetContainersAsync(string xml) {
            SetContainersRequest inValue = new SetContainersRequest();
            inValue.Body = new SetContainersRequestBody();
            inValue.Body.xml = xml;
            return ((DataStorage)(this)).SetContainersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContainersBookResponse DataStorage.GetContainersBook(GetContainersBookRequest request) {
            return base.Channel.GetContainersBook(request);
        }

        public string GetContainersBook() {
            GetContainersBookRequest inValue = new GetContainersBookRequest();
            inValue.Body = new GetContainersBookRequestBody();
            return ((DataStorage)(this)).GetContainersBook(inValue).Body.GetContainersBookResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContainersBookResponse> DataStorage.GetContainersBookAsync(GetContainersBookRequest request) {
            return base.Channel.GetContainersBookAsync(request);
        }

        public System.Threading.Tasks.Task<GetContainersBookResponse> GetContainersBookAsync() {
            GetContainersBookRequest inValue = new GetContainersBookRequest();
            inValue.Body = new GetContainersBookRequestBody();
            return ((DataStorage)(this)).GetContainersBookAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetContainersBookResponse DataStorage.SetContainersBook(SetContainersBookRequest request) {
            return base.Channel.SetContainersBook(request);
        }

        /// <summary>
        /// The xml string is sent unparsed, and failure shows only as an exception from the
        /// channel.
        /// </summary>
        public void SetContainersBook(string xml) {
            SetContainersBookRequest inValue = new SetContainersBookRequest();
            inValue.Body = new SetContainersBookRequestBody();
            inValue.Body.xml = xml;
            ((DataStorage)(this)).SetContainersBook(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetContainersBookResponse> DataStorage.SetContainersBookAsync(SetContainersBookRequest request) {
            return base.Channel.SetContainersBookAsync(request);
        }

        public System.Threading.Tasks.Task<SetContainersBookResponse> SetContainersBookAsync(string xml) {
            SetContainersBookRequest inValue = new SetContainersBookRequest();
            inValue.Body = new SetContainersBookRequestBody();
            inValue.Body.xml = xml;
            return ((DataStorage)(this)).SetContainersBookAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContainerTypesResponse DataStorage.GetContainerTypes(GetContainerTypesRequest request) {
            return base.Channel.GetContainerTypes(request);
        }

        public string GetContainerTypes() {
            GetContainerTypesRequest inValue = new GetContainerTypesRequest();
            inValue.Body = new GetContainerTypesRequestBody();
            return ((DataStorage)(this)).GetContainerTypes(inValue).Body.GetContainerTypesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContainerTypesResponse> DataStorage.GetContainerTypesAsync(GetContainerTypesRequest request) {
            return base.Channel.GetContainerTypesAsync(request);
        }

        public System.Threading.Tasks.Task<GetContainerTypesResponse> GetContainerTypesAsync() {
            GetContainerTypesRequest inValue = new GetContainerTypesRequest();
            inValue.Body = new GetContainerTypesRequestBody();
            return ((DataStorage)(this)).GetContainerTypesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetContainerTypesResponse DataStorage.SetContainerTypes(SetContainerTypesRequest request) {
            return base.Channel.SetContainerTypes(request);
        }

        /// <summary>
        /// The parameter is named strXml here, not xml as in the other setters, because it must be
        /// stored in the body field of the same name.
        /// </summary>
        public void SetContainerTypes(string strXml) {
            SetContainerTypesRequest inValue = new SetContainerTypesRequest();
            inValue.Body = new SetContainerTypesRequestBody();
            inValue.Body.strXml = strXml;
            ((DataStorage)(this)).SetContainerTypes(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetContainerTypesResponse> DataStorage.SetContainerTypesAsync(SetContainerTypesRequest request) {
            return base.Channel.SetContainerTypesAsync(request);
        }

        public System.Threading.Tasks.Task<SetContainerTypesResponse> SetContainerTypesAsync(string strXml) {
            SetContainerTypesRequest inValue = new SetContainerTypesRequest();
            inValue.Body = new SetContainerTypesRequestBody();
            inValue.Body.strXml = strXml;
            return ((DataStorage)(this)).SetContainerTypesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimeZoneResponse DataStorage.GetTimeZone(GetTimeZoneRequest request) {
            return base.Channel.GetTimeZone(request);
        }

        /// <summary>
        /// The time zone comes back as a string, not a TimeZoneInfo, so any conversion is up to the
        /// caller.
        /// </summary>
        public string GetTimeZone() {
            GetTimeZoneRequest inValue = new GetTimeZoneRequest();
            inValue.Body = new GetTimeZoneRequestBody();
            return ((DataStorage)(this)).GetTimeZone(inValue).Body.GetTimeZoneResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTimeZoneResponse> DataStorage.GetTimeZoneAsync(GetTimeZoneRequest request) {
            return base.Channel.GetTimeZoneAsync(request);
        }

        public System.Threading.Tasks.Task<GetTimeZoneResponse> GetTimeZoneAsync() {
            GetTimeZoneRequest inValue = new GetTimeZoneRequest();
            inValue.Body = new GetTimeZoneRequestBody();
            return ((DataStorage)(this)).GetTimeZoneAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentDateTimeResponse DataStorage.GetCurrentDateTime(GetCurrentDateTimeRequest request) {
            return base.Channel.GetCurrentDateTime(request);
        }

        /// <summary>
        /// The value comes back as a string, not a DateTime, so callers parse it themselves in
        /// whatever format the service sends.
        /// </summary>
        public string GetCurrentDateTime() {
            GetCurrentDateTimeRequest inValue = new GetCurrentDateTimeRequest();
            inValue.Body = new GetCurrentDateTimeRequestBody();
            return ((DataStorage)(this)).GetCurrentDateTime(inValue).Body.GetCurrentDateTimeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrentDateTimeResponse> DataStorage.GetCurrentDateTimeAsync(GetCurrentDateTimeRequest request) {
            return base.Channel.GetCurrentDateTimeAsync(request);
        }
    }
}
