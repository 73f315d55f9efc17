/*
 * Exposes the remote data-storage operations for documents, service startup, logging level,
 * per-instance custom settings and product inventory as ordinary methods on the client. Most
 * operations appear four times: an explicit interface member that takes a request wrapper and
 * hands it to the base class's Channel, a public overload that packs plain arguments into that
 * wrapper, and async twins of both. The public overloads reach the explicit members by casting
 * this to the DataStorage interface, so data flows from argument to Body field to request, through
 * Channel, and back as a response whose Body holds the result. Operations without wrappers pass
 * their arguments straight to Channel. The class declares no fields here, so each call is
 * independent and any order between calls is left to the caller.
 */
namespace Alnotor.Soap.DataStorage {
    public partial class DataStorageClient : Alnotor.Soap.Communication.ExtendedClientBase<DataStorage>, DataStorage {
        
        /// <summary>
        /// Explicit interface implementation of RemoveDocuments. It is reachable only through a
        /// DataStorage reference, and the Advanced browsable state hides it from editor completion
        /// lists, so callers normally see the string overload instead. It hands the wrapper to the
        /// Channel unchanged and returns the channel's response as is. There is no try/catch, so
        /// any exception from the channel reaches the caller directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.RemoveDocumentsResponse global::Alnotor.Soap.DataStorage.DataStorage.RemoveDocuments(global::Alnotor.Soap.DataStorage.RemoveDocumentsRequest request) {
            return base.Channel.RemoveDocuments(request);
        }
        
        /// <summary>
        /// Sync convenience form. The caller passes the document collection as one XML string and
        /// gets nothing back, because the response returned by the explicit member is discarded. A
        /// failure can only show up as an exception from the channel call.
        /// </summary>
        public void RemoveDocuments(string documentCollectionXml) {
            // A new request is built on every call, so no request object is shared between calls
            // or threads. Concurrent calls have only the Channel from the base class in common.
            global::Alnotor.Soap.DataStorage.RemoveDocumentsRequest inValue = new global::Alnotor.Soap.DataStorage.RemoveDocumentsRequest();
            // Body is assigned before any field is written, because the next line writes through
            // inValue.Body and would otherwise depend on whatever Body held.
            inValue.Body = new global::Alnotor.Soap.DataStorage.RemoveDocumentsRequestBody();
            // The XML is stored in the body without parsing or validation, so malformed, empty or
            // null text is sent exactly as given.
            inValue.Body.documentCollectionXml = documentCollectionXml;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).RemoveDocuments(inValue);
        }
        
        /// <summary>
        /// The async explicit member returns the channel's task directly without awaiting it. An
        /// error therefore appears either when this method is called or when the task is awaited,
        /// depending on when the channel raises it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.RemoveDocumentsResponse> global::Alnotor.Soap.DataStorage.DataStorage.RemoveDocumentsAsync(global::Alnotor.Soap.DataStorage.RemoveDocumentsRequest request) {
            return base.Channel.RemoveDocumentsAsync(request);
        }
        
        /// <summary>
        /// Unlike the sync overload, this one does not discard the response. The task carries the
        /// full RemoveDocumentsResponse, so awaiting it yields that wrapper object.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.RemoveDocumentsResponse> RemoveDocumentsAsync(string documentCollectionXml) {
            global::Alnotor.Soap.DataStorage.RemoveDocumentsRequest inValue = new global::Alnotor.Soap.DataStorage.RemoveDocumentsRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.RemoveDocumentsRequestBody();
            inValue.Body.documentCollectionXml = documentCollectionXml;
            // The cast to DataStorage is required. The wrapper-taking member is an explicit
            // interface implementation and cannot be called on the class type. Without the cast,
            // the compiler would see only the string overload, which does not accept a request
            // object.
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).RemoveDocumentsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the wrapped check request to the Channel untouched. The overload below, which
        /// takes the id list and device XML separately, is the usual entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalResponse global::Alnotor.Soap.DataStorage.DataStorage.CheckRemovingDocumentsFromTerminal(global::Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalRequest request) {
            return base.Channel.CheckRemovingDocumentsFromTerminal(request);
        }
        
        /// <summary>
        /// Sends a list of document ids together with a device-description XML string. It returns
        /// the ArrayOfString that the service puts in CheckRemovingDocumentsFromTerminalResult. The
        /// client does not compare the returned list with the one sent, so which ids come back, and
        /// in what order, is decided entirely by the service.
        /// </summary>
        public Alnotor.Soap.DataStorage.ArrayOfString CheckRemovingDocumentsFromTerminal(Alnotor.Soap.DataStorage.ArrayOfString documentIds, string deviceInfoXml) {
            global::Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalRequest inValue = new global::Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalRequestBody();
            // The caller's ArrayOfString object is assigned to the body as is. This method neither
            // filters nor removes duplicates, and it does not reject an empty or null list.
            inValue.Body.documentIds = documentIds;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            // The result is read through retVal.Body. If a response arrives with a null Body, the
            // next line throws NullReferenceException rather than returning null.
            global::Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalResponse retVal = ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).CheckRemovingDocumentsFromTerminal(inValue);
            return retVal.Body.CheckRemovingDocumentsFromTerminalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalResponse> global::Alnotor.Soap.DataStorage.DataStorage.CheckRemovingDocumentsFromTerminalAsync(global::Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalRequest request) {
            return base.Channel.CheckRemovingDocumentsFromTerminalAsync(request);
        }
        
        /// <summary>
        /// The async form returns the whole response wrapper in its task. After awaiting, the
        /// caller must read Body.CheckRemovingDocumentsFromTerminalResult, which the sync overload
        /// does automatically.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalResponse> CheckRemovingDocumentsFromTerminalAsync(Alnotor.Soap.DataStorage.ArrayOfString documentIds, string deviceInfoXml) {
            global::Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalRequest inValue = new global::Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.CheckRemovingDocumentsFromTerminalRequestBody();
            inValue.Body.documentIds = documentIds;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).CheckRemovingDocumentsFromTerminalAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the version query; it returns the response wrapper the Channel
        /// produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetVersionResponse global::Alnotor.Soap.DataStorage.DataStorage.GetVersion(global::Alnotor.Soap.DataStorage.GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        /// <summary>
        /// Takes no arguments but still builds a request. Both the explicit member and the channel
        /// accept only the wrapper type. The version string comes back in GetVersionResult, and the
        /// wrapper is dropped.
        /// </summary>
        public string GetVersion() {
            global::Alnotor.Soap.DataStorage.GetVersionRequest inValue = new global::Alnotor.Soap.DataStorage.GetVersionRequest();
            // Body is still given a new instance even though no fields are filled, matching how
            // every other wrapped request here is prepared before sending.
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetVersionRequestBody();
            global::Alnotor.Soap.DataStorage.GetVersionResponse retVal = ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetVersion(inValue);
            return retVal.Body.GetVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetVersionResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetVersionAsync(global::Alnotor.Soap.DataStorage.GetVersionRequest request) {
            return base.Channel.GetVersionAsync(request);
        }
        
        /// <summary>
        /// Returns Task&lt;GetVersionResponse&gt;. After awaiting, the version string is at
        /// Body.GetVersionResult.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetVersionResponse> GetVersionAsync() {
            global::Alnotor.Soap.DataStorage.GetVersionRequest inValue = new global::Alnotor.Soap.DataStorage.GetVersionRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetVersionRequestBody();
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetVersionAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the initialization request to the Channel and returns its response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.InitializeServiceResponse global::Alnotor.Soap.DataStorage.DataStorage.InitializeService(global::Alnotor.Soap.DataStorage.InitializeServiceRequest request) {
            return base.Channel.InitializeService(request);
        }
        
        /// <summary>
        /// Sends strAppInstance and discards the response. Nothing on the client records that
        /// initialization took place, so this class does not stop other operations from being
        /// called before it.
        /// </summary>
        public void InitializeService(string strAppInstance) {
            global::Alnotor.Soap.DataStorage.InitializeServiceRequest inValue = new global::Alnotor.Soap.DataStorage.InitializeServiceRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.InitializeServiceRequestBody();
            // strAppInstance is not checked for null or empty on the client side.
            inValue.Body.strAppInstance = strAppInstance;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).InitializeService(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.InitializeServiceResponse> global::Alnotor.Soap.DataStorage.DataStorage.InitializeServiceAsync(global::Alnotor.Soap.DataStorage.InitializeServiceRequest request) {
            return base.Channel.InitializeServiceAsync(request);
        }
        
        /// <summary>
        /// Async twin. The task yields the InitializeServiceResponse wrapper, which the sync
        /// overload throws away.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.InitializeServiceResponse> InitializeServiceAsync(string strAppInstance) {
            global::Alnotor.Soap.DataStorage.InitializeServiceRequest inValue = new global::Alnotor.Soap.DataStorage.InitializeServiceRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.InitializeServiceRequestBody();
            inValue.Body.strAppInstance = strAppInstance;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).InitializeServiceAsync(inValue);
        }
        
        /// <summary>
        /// This operation has no request wrapper, so there is no Body to pack and no explicit
        /// member to route through. The call goes straight to the Channel.
        /// </summary>
        public void SetTemporaryLogLevelDebug() {
            base.Channel.SetTemporaryLogLevelDebug();
        }
        
        /// <summary>
        /// Returns the channel's plain Task, which carries no result value. Awaiting it only shows
        /// completion or failure.
        /// </summary>
        public System.Threading.Tasks.Task SetTemporaryLogLevelDebugAsync() {
            return base.Channel.SetTemporaryLogLevelDebugAsync();
        }
        
        /// <summary>
        /// The client keeps no flag for the temporary debug level. Calling reset without a prior
        /// set, or calling set twice, is forwarded just the same, and the effect is decided by the
        /// service.
        /// </summary>
        public void ResetTemporaryLogLevelDebug() {
            base.Channel.ResetTemporaryLogLevelDebug();
        }
        
        public System.Threading.Tasks.Task ResetTemporaryLogLevelDebugAsync() {
            return base.Channel.ResetTemporaryLogLevelDebugAsync();
        }
        
        /// <summary>
        /// Explicit member for reading all custom settings; the Channel's response is passed back
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlResponse global::Alnotor.Soap.DataStorage.DataStorage.GetAllCustomAppInstanceSettingsXml(global::Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlRequest request) {
            return base.Channel.GetAllCustomAppInstanceSettingsXml(request);
        }
        
        /// <summary>
        /// Returns all custom settings of the application instance as one XML string taken from
        /// GetAllCustomAppInstanceSettingsXmlResult. No parsing happens here.
        /// </summary>
        public string GetAllCustomAppInstanceSettingsXml() {
            global::Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlRequest inValue = new global::Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlRequestBody();
            global::Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlResponse retVal = ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetAllCustomAppInstanceSettingsXml(inValue);
            return retVal.Body.GetAllCustomAppInstanceSettingsXmlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetAllCustomAppInstanceSettingsXmlAsync(global::Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlRequest request) {
            return base.Channel.GetAllCustomAppInstanceSettingsXmlAsync(request);
        }
        
        /// <summary>
        /// The awaited task gives the response wrapper, and the settings XML sits in its Body.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlResponse> GetAllCustomAppInstanceSettingsXmlAsync() {
            global::Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlRequest inValue = new global::Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetAllCustomAppInstanceSettingsXmlRequestBody();
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetAllCustomAppInstanceSettingsXmlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlResponse global::Alnotor.Soap.DataStorage.DataStorage.SetAllCustomAppInstanceSettingsXml(global::Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlRequest request) {
            return base.Channel.SetAllCustomAppInstanceSettingsXml(request);
        }
        
        /// <summary>
        /// Sends the caller's settings as a single XML string in customSettingsXml, the same shape
        /// that GetAllCustomAppInstanceSettingsXml returns. The client does not check that the text
        /// parses, or that it matches what was read earlier.
        /// </summary>
        public void SetAllCustomAppInstanceSettingsXml(string customSettingsXml) {
            global::Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlRequest inValue = new global::Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlRequestBody();
            inValue.Body.customSettingsXml = customSettingsXml;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetAllCustomAppInstanceSettingsXml(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlResponse> global::Alnotor.Soap.DataStorage.DataStorage.SetAllCustomAppInstanceSettingsXmlAsync(global::Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlRequest request) {
            return base.Channel.SetAllCustomAppInstanceSettingsXmlAsync(request);
        }
        
        /// <summary>
        /// Async form. The task yields SetAllCustomAppInstanceSettingsXmlResponse rather than
        /// nothing, unlike the sync overload.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlResponse> SetAllCustomAppInstanceSettingsXmlAsync(string customSettingsXml) {
            global::Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlRequest inValue = new global::Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetAllCustomAppInstanceSettingsXmlRequestBody();
            inValue.Body.customSettingsXml = customSettingsXml;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetAllCustomAppInstanceSettingsXmlAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for reading a single named setting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueResponse global::Alnotor.Soap.DataStorage.DataStorage.GetCustomAppInstanceSettingsValue(global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueRequest request) {
            return base.Channel.GetCustomAppInstanceSettingsValue(request);
        }
        
        /// <summary>
        /// Looks up one setting by name and returns GetCustomAppInstanceSettingsValueResult as a
        /// string. What comes back for an unknown or null name is decided by the service, since no
        /// check happens here.
        /// </summary>
        public string GetCustomAppInstanceSettingsValue(string name) {
            global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueRequest inValue = new global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueRequestBody();
            inValue.Body.name = name;
            global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueResponse retVal = ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetCustomAppInstanceSettingsValue(inValue);
            return retVal.Body.GetCustomAppInstanceSettingsValueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetCustomAppInstanceSettingsValueAsync(global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueRequest request) {
            return base.Channel.GetCustomAppInstanceSettingsValueAsync(request);
        }
        
        /// <summary>
        /// After awaiting, the value is at Body.GetCustomAppInstanceSettingsValueResult of the
        /// returned wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueResponse> GetCustomAppInstanceSettingsValueAsync(string name) {
            global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueRequest inValue = new global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsValueRequestBody();
            inValue.Body.name = name;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetCustomAppInstanceSettingsValueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueResponse global::Alnotor.Soap.DataStorage.DataStorage.GetCustomAppInstanceSettingsListValue(global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueRequest request) {
            return base.Channel.GetCustomAppInstanceSettingsListValue(request);
        }
        
        /// <summary>
        /// Reads one element of a list-valued setting: name picks the setting and listIndex the
        /// position. The index is sent unchecked, so negative or too-large values reach the
        /// service. The result is typed object, so the caller has to cast it to the expected type.
        /// </summary>
        public object GetCustomAppInstanceSettingsListValue(string name, int listIndex) {
            global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueRequest inValue = new global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueRequestBody();
            inValue.Body.name = name;
            inValue.Body.listIndex = listIndex;
            // Only the object result is taken from the response, and the wrapper is discarded.
            global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueResponse retVal = ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetCustomAppInstanceSettingsListValue(inValue);
            return retVal.Body.GetCustomAppInstanceSettingsListValueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetCustomAppInstanceSettingsListValueAsync(global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueRequest request) {
            return base.Channel.GetCustomAppInstanceSettingsListValueAsync(request);
        }
        
        /// <summary>
        /// Same request packing as the sync form, but the task returns the wrapper with the object
        /// result still inside its Body.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueResponse> GetCustomAppInstanceSettingsListValueAsync(string name, int listIndex) {
            global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueRequest inValue = new global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetCustomAppInstanceSettingsListValueRequestBody();
            inValue.Body.name = name;
            inValue.Body.listIndex = listIndex;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetCustomAppInstanceSettingsListValueAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for writing a single named setting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueResponse global::Alnotor.Soap.DataStorage.DataStorage.SetCustomAppInstanceSettingsValue(global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueRequest request) {
            return base.Channel.SetCustomAppInstanceSettingsValue(request);
        }
        
        /// <summary>
        /// Stores value under name. Because value is typed object, whatever the caller passes goes
        /// into the body with no conversion or type check in this method.
        /// </summary>
        public void SetCustomAppInstanceSettingsValue(string name, object value) {
            global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueRequest inValue = new global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueRequestBody();
            inValue.Body.name = name;
            inValue.Body.value = value;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetCustomAppInstanceSettingsValue(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueResponse> global::Alnotor.Soap.DataStorage.DataStorage.SetCustomAppInstanceSettingsValueAsync(global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueRequest request) {
            return base.Channel.SetCustomAppInstanceSettingsValueAsync(request);
        }
        
        /// <summary>
        /// Async form. Both name and value are packed the same way as in the sync overload before
        /// the task is returned.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueResponse> SetCustomAppInstanceSettingsValueAsync(string name, object value) {
            global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueRequest inValue = new global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsValueRequestBody();
            inValue.Body.name = name;
            inValue.Body.value = value;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetCustomAppInstanceSettingsValueAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for deleting a named setting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueResponse global::Alnotor.Soap.DataStorage.DataStorage.RemoveCustomAppInstanceSettingsValue(global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueRequest request) {
            return base.Channel.RemoveCustomAppInstanceSettingsValue(request);
        }
        
        /// <summary>
        /// Removes the setting called name. The response is discarded, so the return value cannot
        /// tell the caller whether anything was actually removed.
        /// </summary>
        public void RemoveCustomAppInstanceSettingsValue(string name) {
            global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueRequest inValue = new global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueRequestBody();
            inValue.Body.name = name;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).RemoveCustomAppInstanceSettingsValue(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueResponse> global::Alnotor.Soap.DataStorage.DataStorage.RemoveCustomAppInstanceSettingsValueAsync(global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueRequest request) {
            return base.Channel.RemoveCustomAppInstanceSettingsValueAsync(request);
        }
        
        /// <summary>
        /// Async form. Awaiting it yields RemoveCustomAppInstanceSettingsValueResponse.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueResponse> RemoveCustomAppInstanceSettingsValueAsync(string name) {
            global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueRequest inValue = new global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsValueRequestBody();
            inValue.Body.name = name;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).RemoveCustomAppInstanceSettingsValueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueResponse global::Alnotor.Soap.DataStorage.DataStorage.RemoveCustomAppInstanceSettingsListValue(global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueRequest request) {
            return base.Channel.RemoveCustomAppInstanceSettingsListValue(request);
        }
        
        /// <summary>
        /// Removes one entry of a list setting at listIndex. Removing several entries takes one
        /// call each, and the client does not adjust later indexes between those calls. For
        /// example, removing index 2 and then index 3 sends exactly 2 and then 3.
        /// </summary>
        public void RemoveCustomAppInstanceSettingsListValue(string name, int listIndex) {
            global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueRequest inValue = new global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueRequestBody();
            inValue.Body.name = name;
            inValue.Body.listIndex = listIndex;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).RemoveCustomAppInstanceSettingsListValue(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueResponse> global::Alnotor.Soap.DataStorage.DataStorage.RemoveCustomAppInstanceSettingsListValueAsync(global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueRequest request) {
            return base.Channel.RemoveCustomAppInstanceSettingsListValueAsync(request);
        }
        
        /// <summary>
        /// Async form. name and listIndex are packed exactly as in the sync overload.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueResponse> RemoveCustomAppInstanceSettingsListValueAsync(string name, int listIndex) {
            global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueRequest inValue = new global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.RemoveCustomAppInstanceSettingsListValueRequestBody();
            inValue.Body.name = name;
            inValue.Body.listIndex = listIndex;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).RemoveCustomAppInstanceSettingsListValueAsync(inValue);
        }
        
        /// <summary>
        /// Passes onlyDefault straight to the Channel with no wrapper; this client gives the flag
        /// no meaning of its own.
        /// </summary>
        public void ResetCustomAppInstanceSettingsToDefault(bool onlyDefault) {
            base.Channel.ResetCustomAppInstanceSettingsToDefault(onlyDefault);
        }
        
        /// <summary>
        /// Returns the channel's plain Task, with no result value.
        /// </summary>
        public System.Threading.Tasks.Task ResetCustomAppInstanceSettingsToDefaultAsync(bool onlyDefault) {
            return base.Channel.ResetCustomAppInstanceSettingsToDefaultAsync(onlyDefault);
        }
        
        /// <summary>
        /// Explicit member for sending a partial settings list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListResponse global::Alnotor.Soap.DataStorage.DataStorage.SetCustomAppInstanceSettingsPartialList(global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListRequest request) {
            return base.Channel.SetCustomAppInstanceSettingsPartialList(request);
        }
        
        /// <summary>
        /// Sends serializedNodes as one string. It is not parsed or split here, so its format is
        /// agreed only between the caller and the service.
        /// </summary>
        public void SetCustomAppInstanceSettingsPartialList(string serializedNodes) {
            global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListRequest inValue = new global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListRequestBody();
            inValue.Body.serializedNodes = serializedNodes;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetCustomAppInstanceSettingsPartialList(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListResponse> global::Alnotor.Soap.DataStorage.DataStorage.SetCustomAppInstanceSettingsPartialListAsync(global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListRequest request) {
            return base.Channel.SetCustomAppInstanceSettingsPartialListAsync(request);
        }
        
        /// <summary>
        /// The task yields the SetCustomAppInstanceSettingsPartialListResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListResponse> SetCustomAppInstanceSettingsPartialListAsync(string serializedNodes) {
            global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListRequest inValue = new global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetCustomAppInstanceSettingsPartialListRequestBody();
            inValue.Body.serializedNodes = serializedNodes;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetCustomAppInstanceSettingsPartialListAsync(inValue);
        }
        
        /// <summary>
        /// This class keeps no list of pending settings edits. Each Set or Remove call above goes
        /// out on its own, so any pending state that Undo and Save act on is not held here.
        /// </summary>
        public void UndoCustomAppInstanceSettingsChanges() {
            base.Channel.UndoCustomAppInstanceSettingsChanges();
        }
        
        public System.Threading.Tasks.Task UndoCustomAppInstanceSettingsChangesAsync() {
            return base.Channel.UndoCustomAppInstanceSettingsChangesAsync();
        }
        
        /// <summary>
        /// Returns the channel's bool unchanged; this client does not interpret true or false.
        /// </summary>
        public bool SaveCustomAppInstanceSettingsChanges() {
            return base.Channel.SaveCustomAppInstanceSettingsChanges();
        }
        
        /// <summary>
        /// Returns Task&lt;bool&gt; directly instead of a response wrapper, because the channel
        /// method for this operation has none.
        /// </summary>
        public System.Threading.Tasks.Task<bool> SaveCustomAppInstanceSettingsChangesAsync() {
            return base.Channel.SaveCustomAppInstanceSettingsChangesAsync();
        }
        
        /// <summary>
        /// Begin, UploadProducts, Reset and End for inventory are each forwarded independently.
        /// This class holds no upload state, so it does not enforce an order between them or refuse
        /// UploadProducts outside a Begin/End pair. All three flags are bool and passed by
        /// position, so swapped arguments at a call site are not caught at compile time.
        /// </summary>
        public void BeginUploadInventory(bool anyway, bool overwrite, bool generateFullTextSearch) {
            base.Channel.BeginUploadInventory(anyway, overwrite, generateFullTextSearch);
        }
        
        public System.Threading.Tasks.Task BeginUploadInventoryAsync(bool anyway, bool overwrite, bool generateFullTextSearch) {
            return base.Channel.BeginUploadInventoryAsync(anyway, overwrite, generateFullTextSearch);
        }
        
        /// <summary>
        /// Explicit member for sending one batch of products.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.UploadProductsResponse global::Alnotor.Soap.DataStorage.DataStorage.UploadProducts(global::Alnotor.Soap.DataStorage.UploadProductsRequest request) {
            return base.Channel.UploadProducts(request);
        }
        
        /// <summary>
        /// Sends one batch of products as XML. It can be called repeatedly, and each call is a
        /// separate request carrying only its own productsXml.
        /// </summary>
        public void UploadProducts(string productsXml) {
            global::Alnotor.Soap.DataStorage.UploadProductsRequest inValue = new global::Alnotor.Soap.DataStorage.UploadProductsRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.UploadProductsRequestBody();
            inValue.Body.productsXml = productsXml;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).UploadProducts(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.UploadProductsResponse> global::Alnotor.Soap.DataStorage.DataStorage.UploadProductsAsync(global::Alnotor.Soap.DataStorage.UploadProductsRequest request) {
            return base.Channel.UploadProductsAsync(request);
        }
        
        /// <summary>
        /// Async form. The task yields the UploadProductsResponse wrapper rather than nothing.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.UploadProductsResponse> UploadProductsAsync(string productsXml) {
            global::Alnotor.Soap.DataStorage.UploadProductsRequest inValue = new global::Alnotor.Soap.DataStorage.UploadProductsRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.UploadProductsRequestBody();
            inValue.Body.productsXml = productsXml;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).UploadProductsAsync(inValue);
        }
        
        /// <summary>
        /// Takes nothing and returns nothing. Any effect on an upload started with
        /// BeginUploadInventory is decided by the service.
        /// </summary>
        public void ResetUploadInventory() {
            base.Channel.ResetUploadInventory();
        }
        
        public System.Threading.Tasks.Task ResetUploadInventoryAsync() {
            return base.Channel.ResetUploadInventoryAsync();
        }
        
        /// <summary>
        /// The client does not remember the flags given to BeginUploadInventory, so whatever the
        /// end step needs must be passed again here.
        /// </summary>
        public void EndUploadInventory(bool overwriteExisting, bool generateFullTextSearch) {
            base.Channel.EndUploadInventory(overwriteExisting, generateFullTextSearch);
        }
        
        public System.Threading.Tasks.Task EndUploadInventoryAsync(bool overwriteExisting, bool generateFullTextSearch) {
            return base.Channel.EndUploadInventoryAsync(overwriteExisting, generateFullTextSearch);
        }
        
        /// <summary>
        /// Explicit member returning the product book response as received from the Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetProductsBookResponse global::Alnotor.Soap.DataStorage.DataStorage.GetProductsBook(global::Alnotor.Soap.DataStorage.GetProductsBookRequest request) {
            return base.Channel.GetProductsBook(request);
        }
        
        /// <summary>
        /// Returns the product book as the string in GetProductsBookResult. With no parameters, the
        /// whole result arrives in a single response.
        /// </summary>
        public string GetProductsBook() {
            global::Alnotor.Soap.DataStorage.GetProductsBookRequest inValue = new global::Alnotor.Soap.DataStorage.GetProductsBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetProductsBookRequestBody();
            global::Alnotor.Soap.DataStorage.GetProductsBookResponse retVal = ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetProductsBook(inValue);
            return retVal.Body.GetProductsBookResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetProductsBookResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetProductsBookAsync(global::Alnotor.Soap.DataStorage.GetProductsBookRequest request) {
            return base.Channel.GetProductsBookAsync(request);
        }
        
        /// <summary>
        /// After awaiting, the book string is at Body.GetProductsBookResult.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetProductsBookResponse> GetProductsBookAsync() {
            global::Alnotor.Soap.DataStorage.GetProductsBookRequest inValue = new global::Alnotor.Soap.DataStorage.GetProductsBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetProductsBookRequestBody();
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetProductsBookAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the product data version query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetProductsVersionResponse global::Alnotor.Soap.DataStorage.DataStorage.GetProductsVersion(global::Alnotor.Soap.DataStorage.GetProductsVersionRequest request) {
            return base.Channel.GetProductsVersion(request);
        }
        
        /// <summary>
        /// Returns the product data version string. Nothing is cached, so every call asks the
        /// service again.
        /// </summary>
        public string GetProductsVersion() {
            global::Alnotor.Soap.DataStorage.GetProductsVersionRequest inValue = new global::Alnotor.Soap.DataStorage.GetProductsVersionRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetProductsVersionRequestBody();
            global::Alnotor.Soap.DataStorage.GetProductsVersionResponse retVal = ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetProductsVersion(inValue);
            return retVal.Body.GetProductsVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetProductsVersionResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetProductsVersionAsync(global::Alnotor.Soap.DataStorage.GetProductsVersionRequest request) {
            return base.Channel.GetProductsVersionAsync(request);
        }
        
        /// <summary>
        /// Async form. The version string stays inside the returned wrapper's Body.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetProductsVersionResponse> GetProductsVersionAsync() {
            global::Alnotor.Soap.DataStorage.GetProductsVersionRequest inValue = new global::Alnotor.Soap.DataStorage.GetProductsVersionRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetProductsVersionRequestBody();
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetProductsVersionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for positional product lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetProductByIndexResponse global::Alnotor.Soap.DataStorage.DataStorage.GetProductByIndex(global::Alnotor.Soap.DataStorage.GetProductByIndexRequest request) {
            return base.Channel.GetProductByIndex(request);
        }
        
        /// <summary>
        /// Reads one product by integer position and returns it as a string. The int returned by
        /// GetProductIndexById fits this parameter directly: if it returns 5 for some id,
        /// GetProductByIndex(5) sends index 5. No range check is made on the client.
        /// </summary>
        public string GetProductByIndex(int index) {
            global::Alnotor.Soap.DataStorage.GetProductByIndexRequest inValue = new global::Alnotor.Soap.DataStorage.GetProductByIndexRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetProductByIndexRequestBody();
            inValue.Body.index = index;
            global::Alnotor.Soap.DataStorage.GetProductByIndexResponse retVal = ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetProductByIndex(inValue);
            return retVal.Body.GetProductByIndexResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetProductByIndexResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetProductByIndexAsync(global::Alnotor.Soap.DataStorage.GetProductByIndexRequest request) {
            return base.Channel.GetProductByIndexAsync(request);
        }
        
        /// <summary>
        /// Async form. The product string is found at Body.GetProductByIndexResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetProductByIndexResponse> GetProductByIndexAsync(int index) {
            global::Alnotor.Soap.DataStorage.GetProductByIndexRequest inValue = new global::Alnotor.Soap.DataStorage.GetProductByIndexRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetProductByIndexRequestBody();
            inValue.Body.index = index;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetProductByIndexAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for finding a product's position from its id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetProductIndexByIdResponse global::Alnotor.Soap.DataStorage.DataStorage.GetProductIndexById(global::Alnotor.Soap.DataStorage.GetProductIndexByIdRequest request) {
            return base.Channel.GetProductIndexById(request);
        }
        
        /// <summary>
        /// Returns GetProductIndexByIdResult as an int. Since int cannot be null, a missing product
        /// cannot come back as null, and how absence is signalled is up to the service.
        /// </summary>
        public int GetProductIndexById(string productId) {
            global::Alnotor.Soap.DataStorage.GetProductIndexByIdRequest inValue = new global::Alnotor.Soap.DataStorage.GetProductIndexByIdRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetProductIndexByIdRequestBody();
            inValue.Body.productId = productId;
            global::Alnotor.Soap.DataStorage.GetProductIndexByIdResponse retVal = ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetProductIndexById(inValue);
            return retVal.Body.GetProductIndexByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetProductIndexByIdResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetProductIndexByIdAsync(global::Alnotor.Soap.DataStorage.GetProductIndexByIdRequest request) {
            return base.Channel.GetProductIndexByIdAsync(request);
        }
        
        /// <summary>
        /// Async form. The task holds the wrapper, and the int sits in its Body.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetProductIndexByIdResponse> GetProductIndexByIdAsync(string productId) {
            global::Alnotor.Soap.DataStorage.GetProductIndexByIdRequest inValue = new global::Alnotor.Soap.DataStorage.GetProductIndexByIdRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetProductIndexByIdRequestBody();
            inValue.Body.productId = productId;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetProductIndexByIdAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for barcode lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetProductsByBarcodeResponse global::Alnotor.Soap.DataStorage.DataStorage.GetProductsByBarcode(global::Alnotor.Soap.DataStorage.GetProductsByBarcodeRequest request) {
            return base.Channel.GetProductsByBarcode(request);
        }
        
        /// <summary>
        /// Looks products up by barcode and returns the service's answer as one string, even though
        /// several products may be meant. Any splitting into individual products is left to the
        /// caller. deviceInfoXml travels in the same body as the barcode.
        /// </summary>
        public string GetProductsByBarcode(string barcode, string deviceInfoXml) {
            global::Alnotor.Soap.DataStorage.GetProductsByBarcodeRequest inValue = new global::Alnotor.Soap.DataStorage.GetProductsByBarcodeRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetProductsByBarcodeRequestBody();
            inValue.Body.barcode = barcode;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            global::Alnotor.Soap.DataStorage.GetProductsByBarcodeResponse retVal = ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetProductsByBarcode(inValue);
            return retVal.Body.GetProductsByBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetProductsByBarcodeResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetProductsByBarcodeAsync(global::Alnotor.Soap.DataStorage.GetProductsByBarcodeRequest request) {
            return base.Channel.GetProductsByBarcodeAsync(request);
        }
        
        /// <summary>
        /// Async form. Both body fields are filled exactly as in the sync overload.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetProductsByBarcodeResponse> GetProductsByBarcodeAsync(string barcode, string deviceInfoXml) {
            global::Alnotor.Soap.DataStorage.GetProductsByBarcodeRequest inValue = new global::Alnotor.Soap.DataStorage.GetProductsByBarcodeRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetProductsByBarcodeRequestBody();
            inValue.Body.barcode = barcode;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetProductsByBarcodeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for packing-barcode lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeResponse global::Alnotor.Soap.DataStorage.DataStorage.GetProductsByPackingBarcode(global::Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeRequest request) {
            return base.Channel.GetProductsByPackingBarcode(request);
        }
        
        /// <summary>
        /// Same parameters and body field names as GetProductsByBarcode, but a different service
        /// operation. Which method is called, not the arguments, decides whether the barcode is
        /// matched as a packing barcode.
        /// </summary>
        public string GetProductsByPackingBarcode(string barcode, string deviceInfoXml) {
            global::Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeRequest inValue = new global::Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeRequestBody();
            inValue.Body.barcode = barcode;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            global::Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeResponse retVal = ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetProductsByPackingBarcode(inValue);
            return retVal.Body.GetProductsByPackingBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetProductsByPackingBarcodeAsync(global::Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeRequest request) {
            return base.Channel.GetProductsByPackingBarcodeAsync(request);
        }
        
        /// <summary>
        /// Async form. The result string stays in Body.GetProductsByPackingBarcodeResult of the
        /// awaited wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeResponse> GetProductsByPackingBarcodeAsync(string barcode, string deviceInfoXml) {
            global::Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeRequest inValue = new global::Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetProductsByPackingBarcodeRequestBody();
            inValue.Body.barcode = barcode;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetProductsByPackingBarcodeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for id lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetProductByIdResponse global::Alnotor.Soap.DataStorage.DataStorage.GetProductById(global::Alnotor.Soap.DataStorage.GetProductByIdRequest request) {
            return base.Channel.GetProductById(request);
        }
        
        /// <summary>
        /// Fetches one product by id together with device info. Unlike GetProductByIndex, it takes
        /// a string id plus deviceInfoXml rather than an int position.
        /// </summary>
        public string GetProductById(string id, string deviceInfoXml) {
            global::Alnotor.Soap.DataStorage.GetProductByIdRequest inValue = new global::Alnotor.Soap.DataStorage.GetProductByIdRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetProductByIdRequestBody();
            inValue.Body.id = id;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            // As with the other sync lookups, the string result is read out of retVal.Body and the
            // wrapper is dropped.
            global::Alnotor.Soap.DataStorage.GetProductByIdResponse retVal = ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetProductById(inValue);
            return retVal.Body.GetProductByIdResult;
        }
    }
}
