/*
 * Turns loose arguments into request messages for a remote service and sends them, for operations
 * on devices, licenses, logs, messages and archive downloads. Most operations come in four
 * members. An explicit interface implementation passes a request message to the channel exposed by
 * the base class, and a public synchronous wrapper builds that message from plain arguments and
 * returns the one result field from the response body. A matching asynchronous pair does the same,
 * except that its public wrapper returns the task for the whole response rather than an unwrapped
 * value. The wrappers reach the explicit implementations by casting this to the DataStorage
 * interface, and no argument is checked, copied or changed before it is placed in the message
 * body. PersistAll, UpdateAll and their async forms have no message types and call the channel
 * directly.
 */
namespace Alnotor.Soap.DataStorage {
    
    
    public partial class DataStorageClient : Alnotor.Soap.Communication.ExtendedClientBase<DataStorage>, DataStorage {
        /// <summary>
        /// The returned task carries the whole response message, and nothing here reads a result
        /// out of it, so callers must await it and read the value through its Body themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GetCurrentDateTimeResponse> GetCurrentDateTimeAsync() {
            GetCurrentDateTimeRequest inValue = new GetCurrentDateTimeRequest();
            inValue.Body = new GetCurrentDateTimeRequestBody();
            // Only this async form of GetCurrentDateTime is in this file; its other members are in
            // DataStorageClient.ServerTasksAndContainers.cs. The request body carries no fields,
            // but it is still created so the message has a body element.
            return ((DataStorage)(this)).GetCurrentDateTimeAsync(inValue);
        }
        
        /// <summary>
        /// An explicit interface implementation like this can only be reached through a DataStorage
        /// reference. The attribute marks it as advanced, so code editors may leave it out of
        /// completion lists, and callers see the argument-taking overload instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckLicenseForDeviceResponse DataStorage.CheckLicenseForDevice(CheckLicenseForDeviceRequest request) {
            // The request object goes to the channel exactly as received, Body included. Nothing
            // is caught here, so whatever the channel call throws reaches the caller unchanged.
            return base.Channel.CheckLicenseForDevice(request);
        }
        
        /// <summary>
        /// Returns the service's answer as a plain string. This method does not parse or interpret
        /// that text; its meaning is set by the service.
        /// </summary>
        public string CheckLicenseForDevice(string deviceId, string documentTypeName) {
            CheckLicenseForDeviceRequest inValue = new CheckLicenseForDeviceRequest();
            // Body is set to a fresh instance before any field is filled, so each call sends a
            // body that no other request shares.
            inValue.Body = new CheckLicenseForDeviceRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.documentTypeName = documentTypeName;
            // The cast is needed because the only member taking a CheckLicenseForDeviceRequest is
            // the explicit implementation above. That member is not visible through this, and this
            // overload takes strings, so a call without the cast would not compile. The
            // synchronous call returns only when the channel returns.
            CheckLicenseForDeviceResponse retVal = ((DataStorage)(this)).CheckLicenseForDevice(inValue);
            // Reads the result straight off the response body, with no null check. A response
            // whose Body is null would throw NullReferenceException here instead of returning
            // null.
            return retVal.Body.CheckLicenseForDeviceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckLicenseForDeviceResponse> DataStorage.CheckLicenseForDeviceAsync(CheckLicenseForDeviceRequest request) {
            // Returns the channel's task as is, with no continuation or wrapping. Its completion,
            // fault or cancellation is whatever the channel reports.
            return base.Channel.CheckLicenseForDeviceAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this one returns the whole response rather than the
        /// string. A caller awaits it and then reads Body.CheckLicenseForDeviceResult.
        /// </summary>
        public System.Threading.Tasks.Task<CheckLicenseForDeviceResponse> CheckLicenseForDeviceAsync(string deviceId, string documentTypeName) {
            CheckLicenseForDeviceRequest inValue = new CheckLicenseForDeviceRequest();
            inValue.Body = new CheckLicenseForDeviceRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.documentTypeName = documentTypeName;
            // The message is fully built before the task is requested. Both string fields hold the
            // caller's references at this point, and strings cannot be changed afterwards.
            return ((DataStorage)(this)).CheckLicenseForDeviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsDeviceRegisteredResponse DataStorage.IsDeviceRegistered(IsDeviceRegisteredRequest request) {
            return base.Channel.IsDeviceRegistered(request);
        }
        
        /// <summary>
        /// Example: IsDeviceRegistered("D1") sets Body.deviceId to "D1", sends the request, and
        /// returns Body.IsDeviceRegisteredResult from the response, say true. A null or empty id is
        /// sent just the same, since nothing checks it first.
        /// </summary>
        public bool IsDeviceRegistered(string deviceId) {
            IsDeviceRegisteredRequest inValue = new IsDeviceRegisteredRequest();
            inValue.Body = new IsDeviceRegisteredRequestBody();
            inValue.Body.deviceId = deviceId;
            IsDeviceRegisteredResponse retVal = ((DataStorage)(this)).IsDeviceRegistered(inValue);
            // A false here can only come from the response body. A failed call throws from the
            // channel instead of falling back to false.
            return retVal.Body.IsDeviceRegisteredResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsDeviceRegisteredResponse> DataStorage.IsDeviceRegisteredAsync(IsDeviceRegisteredRequest request) {
            // This is the asynchronous counterpart of the forwarding member above; it passes the
            // request message through without looking at it.
            return base.Channel.IsDeviceRegisteredAsync(request);
        }
        
        /// <summary>
        /// Callers get an IsDeviceRegisteredResponse rather than a bool and must read
        /// Body.IsDeviceRegisteredResult from the awaited value.
        /// </summary>
        public System.Threading.Tasks.Task<IsDeviceRegisteredResponse> IsDeviceRegisteredAsync(string deviceId) {
            IsDeviceRegisteredRequest inValue = new IsDeviceRegisteredRequest();
            inValue.Body = new IsDeviceRegisteredRequestBody();
            inValue.Body.deviceId = deviceId;
            return ((DataStorage)(this)).IsDeviceRegisteredAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnregisterDeviceResponse DataStorage.UnregisterDevice(UnregisterDeviceRequest request) {
            return base.Channel.UnregisterDevice(request);
        }
        
        /// <summary>
        /// The explicit implementation still produces an UnregisterDeviceResponse, but this wrapper
        /// discards it. A caller learns that the call went through only because no exception was
        /// thrown.
        /// </summary>
        public void UnregisterDevice(string deviceId) {
            UnregisterDeviceRequest inValue = new UnregisterDeviceRequest();
            inValue.Body = new UnregisterDeviceRequestBody();
            inValue.Body.deviceId = deviceId;
            ((DataStorage)(this)).UnregisterDevice(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnregisterDeviceResponse> DataStorage.UnregisterDeviceAsync(UnregisterDeviceRequest request) {
            return base.Channel.UnregisterDeviceAsync(request);
        }
        
        /// <summary>
        /// The async form keeps the response type even though the synchronous form returns nothing,
        /// so awaiting it yields an UnregisterDeviceResponse that callers may ignore.
        /// </summary>
        public System.Threading.Tasks.Task<UnregisterDeviceResponse> UnregisterDeviceAsync(string deviceId) {
            UnregisterDeviceRequest inValue = new UnregisterDeviceRequest();
            inValue.Body = new UnregisterDeviceRequestBody();
            inValue.Body.deviceId = deviceId;
            return ((DataStorage)(this)).UnregisterDeviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeDeviceNameResponse DataStorage.ChangeDeviceName(ChangeDeviceNameRequest request) {
            return base.Channel.ChangeDeviceName(request);
        }
        
        /// <summary>
        /// Both the id and the new name go into the body as given. The name is not trimmed,
        /// length-checked or tested for null here.
        /// </summary>
        public void ChangeDeviceName(string deviceId, string name) {
            ChangeDeviceNameRequest inValue = new ChangeDeviceNameRequest();
            inValue.Body = new ChangeDeviceNameRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.name = name;
            ((DataStorage)(this)).ChangeDeviceName(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeDeviceNameResponse> DataStorage.ChangeDeviceNameAsync(ChangeDeviceNameRequest request) {
            return base.Channel.ChangeDeviceNameAsync(request);
        }
        
        /// <summary>
        /// Fills the same two fields as the synchronous form and returns the channel's task for the
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<ChangeDeviceNameResponse> ChangeDeviceNameAsync(string deviceId, string name) {
            ChangeDeviceNameRequest inValue = new ChangeDeviceNameRequest();
            inValue.Body = new ChangeDeviceNameRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.name = name;
            return ((DataStorage)(this)).ChangeDeviceNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDeviceInfoResponse DataStorage.SetDeviceInfo(SetDeviceInfoRequest request) {
            return base.Channel.SetDeviceInfo(request);
        }
        
        /// <summary>
        /// deviceInfoXml travels as an ordinary string field. The client neither parses nor
        /// validates the XML before sending it, so whatever text the caller passes is what the
        /// service receives.
        /// </summary>
        public void SetDeviceInfo(string deviceInfoXml) {
            SetDeviceInfoRequest inValue = new SetDeviceInfoRequest();
            inValue.Body = new SetDeviceInfoRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            ((DataStorage)(this)).SetDeviceInfo(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetDeviceInfoResponse> DataStorage.SetDeviceInfoAsync(SetDeviceInfoRequest request) {
            return base.Channel.SetDeviceInfoAsync(request);
        }
        
        /// <summary>
        /// Like the synchronous form, it sends the XML text unchanged, but it hands back the task
        /// rather than waiting for it.
        /// </summary>
        public System.Threading.Tasks.Task<SetDeviceInfoResponse> SetDeviceInfoAsync(string deviceInfoXml) {
            SetDeviceInfoRequest inValue = new SetDeviceInfoRequest();
            inValue.Body = new SetDeviceInfoRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SetDeviceInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDevicesResponse DataStorage.GetDevices(GetDevicesRequest request) {
            return base.Channel.GetDevices(request);
        }
        
        /// <summary>
        /// Sends a request whose body has no fields and returns the single string result. Any
        /// structure inside that string is defined by the service, not by this method.
        /// </summary>
        public string GetDevices() {
            GetDevicesRequest inValue = new GetDevicesRequest();
            inValue.Body = new GetDevicesRequestBody();
            GetDevicesResponse retVal = ((DataStorage)(this)).GetDevices(inValue);
            return retVal.Body.GetDevicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDevicesResponse> DataStorage.GetDevicesAsync(GetDevicesRequest request) {
            return base.Channel.GetDevicesAsync(request);
        }
        
        /// <summary>
        /// This is the asynchronous form with the same empty body. The devices string stays inside
        /// the response until the caller reads Body.GetDevicesResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetDevicesResponse> GetDevicesAsync() {
            GetDevicesRequest inValue = new GetDevicesRequest();
            inValue.Body = new GetDevicesRequestBody();
            return ((DataStorage)(this)).GetDevicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseInfoResponse DataStorage.GetLicenseInfo(GetLicenseInfoRequest request) {
            return base.Channel.GetLicenseInfo(request);
        }
        
        /// <summary>
        /// Has the same shape as GetDevices: there are no inputs, and one string is returned as it
        /// appears in the response body.
        /// </summary>
        public string GetLicenseInfo() {
            GetLicenseInfoRequest inValue = new GetLicenseInfoRequest();
            inValue.Body = new GetLicenseInfoRequestBody();
            GetLicenseInfoResponse retVal = ((DataStorage)(this)).GetLicenseInfo(inValue);
            return retVal.Body.GetLicenseInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLicenseInfoResponse> DataStorage.GetLicenseInfoAsync(GetLicenseInfoRequest request) {
            return base.Channel.GetLicenseInfoAsync(request);
        }
        
        /// <summary>
        /// Returns the task for the whole response, so Body.GetLicenseInfoResult is read only after
        /// the caller awaits it.
        /// </summary>
        public System.Threading.Tasks.Task<GetLicenseInfoResponse> GetLicenseInfoAsync() {
            GetLicenseInfoRequest inValue = new GetLicenseInfoRequest();
            inValue.Body = new GetLicenseInfoRequestBody();
            return ((DataStorage)(this)).GetLicenseInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLicenseResponse DataStorage.AddLicense(AddLicenseRequest request) {
            return base.Channel.AddLicense(request);
        }
        
        /// <summary>
        /// The file name and the byte array reference go into the body without a copy and without a
        /// size or null check. The response is discarded, as in the other void wrappers.
        /// </summary>
        public void AddLicense(string licenseFileName, byte[] fileBytes) {
            AddLicenseRequest inValue = new AddLicenseRequest();
            inValue.Body = new AddLicenseRequestBody();
            inValue.Body.licenseFileName = licenseFileName;
            inValue.Body.fileBytes = fileBytes;
            ((DataStorage)(this)).AddLicense(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLicenseResponse> DataStorage.AddLicenseAsync(AddLicenseRequest request) {
            return base.Channel.AddLicenseAsync(request);
        }
        
        /// <summary>
        /// As in the synchronous form, the array and name are placed in the body untouched. Nothing
        /// here reads, checks or measures the bytes before the channel is asked to send them.
        /// </summary>
        public System.Threading.Tasks.Task<AddLicenseResponse> AddLicenseAsync(string licenseFileName, byte[] fileBytes) {
            AddLicenseRequest inValue = new AddLicenseRequest();
            inValue.Body = new AddLicenseRequestBody();
            inValue.Body.licenseFileName = licenseFileName;
            inValue.Body.fileBytes = fileBytes;
            return ((DataStorage)(this)).AddLicenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LicenseFileExistsResponse DataStorage.LicenseFileExists(LicenseFileExistsRequest request) {
            return base.Channel.LicenseFileExists(request);
        }
        
        /// <summary>
        /// Asks about a file by uid, while AddLicense identifies a file by licenseFileName. No code
        /// here connects the two values. The bool is read from the response body.
        /// </summary>
        public bool LicenseFileExists(string uid) {
            LicenseFileExistsRequest inValue = new LicenseFileExistsRequest();
            inValue.Body = new LicenseFileExistsRequestBody();
            inValue.Body.uid = uid;
            LicenseFileExistsResponse retVal = ((DataStorage)(this)).LicenseFileExists(inValue);
            return retVal.Body.LicenseFileExistsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LicenseFileExistsResponse> DataStorage.LicenseFileExistsAsync(LicenseFileExistsRequest request) {
            return base.Channel.LicenseFileExistsAsync(request);
        }
        
        /// <summary>
        /// Returns the task for the full LicenseFileExistsResponse. The boolean is available only
        /// after awaiting it, through Body.LicenseFileExistsResult.
        /// </summary>
        public System.Threading.Tasks.Task<LicenseFileExistsResponse> LicenseFileExistsAsync(string uid) {
            LicenseFileExistsRequest inValue = new LicenseFileExistsRequest();
            inValue.Body = new LicenseFileExistsRequestBody();
            inValue.Body.uid = uid;
            return ((DataStorage)(this)).LicenseFileExistsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseInfoForAppResponse DataStorage.GetLicenseInfoForApp(GetLicenseInfoForAppRequest request) {
            return base.Channel.GetLicenseInfoForApp(request);
        }
        
        /// <summary>
        /// Unlike most results here, this one is an ArrayOfString rather than a string. It is
        /// returned as the instance the response body holds, with no copy or filtering.
        /// </summary>
        public ArrayOfString GetLicenseInfoForApp(string appId) {
            GetLicenseInfoForAppRequest inValue = new GetLicenseInfoForAppRequest();
            inValue.Body = new GetLicenseInfoForAppRequestBody();
            inValue.Body.appId = appId;
            GetLicenseInfoForAppResponse retVal = ((DataStorage)(this)).GetLicenseInfoForApp(inValue);
            return retVal.Body.GetLicenseInfoForAppResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLicenseInfoForAppResponse> DataStorage.GetLicenseInfoForAppAsync(GetLicenseInfoForAppRequest request) {
            return base.Channel.GetLicenseInfoForAppAsync(request);
        }
        
        /// <summary>
        /// appId is placed in the body unchanged, and the ArrayOfString result stays wrapped in the
        /// response until the caller awaits the task.
        /// </summary>
        public System.Threading.Tasks.Task<GetLicenseInfoForAppResponse> GetLicenseInfoForAppAsync(string appId) {
            GetLicenseInfoForAppRequest inValue = new GetLicenseInfoForAppRequest();
            inValue.Body = new GetLicenseInfoForAppRequestBody();
            inValue.Body.appId = appId;
            return ((DataStorage)(this)).GetLicenseInfoForAppAsync(inValue);
        }

        /// <summary>
        /// Has no request or response message types and no explicit implementation in between; it
        /// calls the channel member of the same name directly. Any exception from that call passes
        /// straight through.
        /// </summary>
        public void PersistAll() {
            base.Channel.PersistAll();
        }
        
        /// <summary>
        /// Returns a non-generic Task, so awaiting it yields no value; completion only shows that
        /// the channel call finished.
        /// </summary>
        public System.Threading.Tasks.Task PersistAllAsync() {
            return base.Channel.PersistAllAsync();
        }
        
        /// <summary>
        /// Uses the same direct form as PersistAll. This client does not enforce any order between
        /// calls to PersistAll and UpdateAll.
        /// </summary>
        public void UpdateAll() {
            base.Channel.UpdateAll();
        }
        
        /// <summary>
        /// Returns the channel's non-generic task unchanged. Its completion carries no data back.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAllAsync() {
            return base.Channel.UpdateAllAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveClientErrorLogResponse DataStorage.SaveClientErrorLog(SaveClientErrorLogRequest request) {
            return base.Channel.SaveClientErrorLog(request);
        }
        
        /// <summary>
        /// The whole log text goes into one message alongside the device id. Nothing on this side
        /// splits it into chunks or limits its size.
        /// </summary>
        public void SaveClientErrorLog(string deviceId, string logText) {
            SaveClientErrorLogRequest inValue = new SaveClientErrorLogRequest();
            inValue.Body = new SaveClientErrorLogRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.logText = logText;
            ((DataStorage)(this)).SaveClientErrorLog(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveClientErrorLogResponse> DataStorage.SaveClientErrorLogAsync(SaveClientErrorLogRequest request) {
            return base.Channel.SaveClientErrorLogAsync(request);
        }
        
        /// <summary>
        /// Sends the same two fields as the synchronous form. Unlike that form, which returns
        /// nothing, it exposes the SaveClientErrorLogResponse through the task.
        /// </summary>
        public System.Threading.Tasks.Task<SaveClientErrorLogResponse> SaveClientErrorLogAsync(string deviceId, string logText) {
            SaveClientErrorLogRequest inValue = new SaveClientErrorLogRequest();
            inValue.Body = new SaveClientErrorLogRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.logText = logText;
            return ((DataStorage)(this)).SaveClientErrorLogAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServerErrorsLogResponse DataStorage.GetServerErrorsLog(GetServerErrorsLogRequest request) {
            return base.Channel.GetServerErrorsLog(request);
        }
        
        /// <summary>
        /// Takes no arguments and returns the server's error log as one string, exactly as the
        /// response body holds it.
        /// </summary>
        public string GetServerErrorsLog() {
            GetServerErrorsLogRequest inValue = new GetServerErrorsLogRequest();
            inValue.Body = new GetServerErrorsLogRequestBody();
            GetServerErrorsLogResponse retVal = ((DataStorage)(this)).GetServerErrorsLog(inValue);
            return retVal.Body.GetServerErrorsLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServerErrorsLogResponse> DataStorage.GetServerErrorsLogAsync(GetServerErrorsLogRequest request) {
            return base.Channel.GetServerErrorsLogAsync(request);
        }
        
        /// <summary>
        /// The log text stays inside the response until the awaited value's
        /// Body.GetServerErrorsLogResult is read.
        /// </summary>
        public System.Threading.Tasks.Task<GetServerErrorsLogResponse> GetServerErrorsLogAsync() {
            GetServerErrorsLogRequest inValue = new GetServerErrorsLogRequest();
            inValue.Body = new GetServerErrorsLogRequestBody();
            return ((DataStorage)(this)).GetServerErrorsLogAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientLogNamesResponse DataStorage.GetClientLogNames(GetClientLogNamesRequest request) {
            return base.Channel.GetClientLogNames(request);
        }
        
        /// <summary>
        /// Returns the names as one string rather than as an ArrayOfString like
        /// GetLicenseInfoForApp. Whatever separates the names is set by the service, and this
        /// method does not split them.
        /// </summary>
        public string GetClientLogNames() {
            GetClientLogNamesRequest inValue = new GetClientLogNamesRequest();
            inValue.Body = new GetClientLogNamesRequestBody();
            GetClientLogNamesResponse retVal = ((DataStorage)(this)).GetClientLogNames(inValue);
            return retVal.Body.GetClientLogNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClientLogNamesResponse> DataStorage.GetClientLogNamesAsync(GetClientLogNamesRequest request) {
            return base.Channel.GetClientLogNamesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClientLogNamesResponse> GetClientLogNamesAsync() {
            GetClientLogNamesRequest inValue = new GetClientLogNamesRequest();
            inValue.Body = new GetClientLogNamesRequestBody();
            return ((DataStorage)(this)).GetClientLogNamesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientLogResponse DataStorage.GetClientLog(GetClientLogRequest request) {
            return base.Channel.GetClientLog(request);
        }
        
        /// <summary>
        /// logFileName is sent unchanged. GetClientLogNames returns names, but no code here checks
        /// that a name passed to this method came from there.
        /// </summary>
        public string GetClientLog(string logFileName) {
            GetClientLogRequest inValue = new GetClientLogRequest();
            inValue.Body = new GetClientLogRequestBody();
            inValue.Body.logFileName = logFileName;
            GetClientLogResponse retVal = ((DataStorage)(this)).GetClientLog(inValue);
            return retVal.Body.GetClientLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClientLogResponse> DataStorage.GetClientLogAsync(GetClientLogRequest request) {
            return base.Channel.GetClientLogAsync(request);
        }
        
        /// <summary>
        /// Fills the same single field and returns the task for the GetClientLogResponse, from
        /// which the caller reads the log text.
        /// </summary>
        public System.Threading.Tasks.Task<GetClientLogResponse> GetClientLogAsync(string logFileName) {
            GetClientLogRequest inValue = new GetClientLogRequest();
            inValue.Body = new GetClientLogRequestBody();
            inValue.Body.logFileName = logFileName;
            return ((DataStorage)(this)).GetClientLogAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMessageResponse DataStorage.SendMessage(SendMessageRequest request) {
            return base.Channel.SendMessage(request);
        }
        
        /// <summary>
        /// All five arguments are copied into the body. ttl goes in with whatever DateTimeKind the
        /// caller gave, since nothing here converts time zones, and isError is sent as given. The
        /// string result is returned unchanged.
        /// </summary>
        public string SendMessage(string text, string sender, string appointment, bool isError, System.DateTime ttl) {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Body = new SendMessageRequestBody();
            inValue.Body.text = text;
            inValue.Body.sender = sender;
            inValue.Body.appointment = appointment;
            inValue.Body.isError = isError;
            inValue.Body.ttl = ttl;
            SendMessageResponse retVal = ((DataStorage)(this)).SendMessage(inValue);
            return retVal.Body.SendMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendMessageResponse> DataStorage.SendMessageAsync(SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        /// <summary>
        /// bool and DateTime are value types, so isError and ttl are fixed in the body when they
        /// are assigned here. Changing the caller's variables afterwards does not affect this
        /// request.
        /// </summary>
        public System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(string text, string sender, string appointment, bool isError, System.DateTime ttl) {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Body = new SendMessageRequestBody();
            inValue.Body.text = text;
            inValue.Body.sender = sender;
            inValue.Body.appointment = appointment;
            inValue.Body.isError = isError;
            inValue.Body.ttl = ttl;
            return ((DataStorage)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageReadedResponse DataStorage.MessageReaded(MessageReadedRequest request) {
            return base.Channel.MessageReaded(request);
        }
        
        /// <summary>
        /// Names one message by userId, deviceId and messageId together. The MessageReadedResponse
        /// produced by the explicit implementation is discarded.
        /// </summary>
        public void MessageReaded(string userId, string deviceId, string messageId) {
            MessageReadedRequest inValue = new MessageReadedRequest();
            inValue.Body = new MessageReadedRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.deviceId = deviceId;
            inValue.Body.messageId = messageId;
            ((DataStorage)(this)).MessageReaded(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MessageReadedResponse> DataStorage.MessageReadedAsync(MessageReadedRequest request) {
            return base.Channel.MessageReadedAsync(request);
        }
        
        /// <summary>
        /// Sends the same three ids as the synchronous form but returns the response task. Awaiting
        /// it is the only way to see whether the call failed.
        /// </summary>
        public System.Threading.Tasks.Task<MessageReadedResponse> MessageReadedAsync(string userId, string deviceId, string messageId) {
            MessageReadedRequest inValue = new MessageReadedRequest();
            inValue.Body = new MessageReadedRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.deviceId = deviceId;
            inValue.Body.messageId = messageId;
            return ((DataStorage)(this)).MessageReadedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessagesDeliveredResponse DataStorage.MessagesDelivered(MessagesDeliveredRequest request) {
            return base.Channel.MessagesDelivered(request);
        }
        
        /// <summary>
        /// Where MessageReaded reports one id, this sends many at once in messageIds. The
        /// collection goes into the body as the same ArrayOfString instance, and an empty or null
        /// list is sent as given.
        /// </summary>
        public void MessagesDelivered(string userId, string deviceId, ArrayOfString messageIds) {
            MessagesDeliveredRequest inValue = new MessagesDeliveredRequest();
            inValue.Body = new MessagesDeliveredRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.deviceId = deviceId;
            inValue.Body.messageIds = messageIds;
            ((DataStorage)(this)).MessagesDelivered(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MessagesDeliveredResponse> DataStorage.MessagesDeliveredAsync(MessagesDeliveredRequest request) {
            return base.Channel.MessagesDeliveredAsync(request);
        }
        
        /// <summary>
        /// The caller's ArrayOfString is referenced by the body, not copied, and it is sent along
        /// with the user and device ids when the channel processes the request.
        /// </summary>
        public System.Threading.Tasks.Task<MessagesDeliveredResponse> MessagesDeliveredAsync(string userId, string deviceId, ArrayOfString messageIds) {
            MessagesDeliveredRequest inValue = new MessagesDeliveredRequest();
            inValue.Body = new MessagesDeliveredRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.deviceId = deviceId;
            inValue.Body.messageIds = messageIds;
            return ((DataStorage)(this)).MessagesDeliveredAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLabelTemplatesAsZipResponse DataStorage.GetLabelTemplatesAsZip(GetLabelTemplatesAsZipRequest request) {
            return base.Channel.GetLabelTemplatesAsZip(request);
        }
        
        /// <summary>
        /// The result is returned as a string, not a byte array. This method does not decode it, so
        /// turning it into an archive is up to the caller.
        /// </summary>
        public string GetLabelTemplatesAsZip(string deviceInfoXml) {
            GetLabelTemplatesAsZipRequest inValue = new GetLabelTemplatesAsZipRequest();
            inValue.Body = new GetLabelTemplatesAsZipRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            GetLabelTemplatesAsZipResponse retVal = ((DataStorage)(this)).GetLabelTemplatesAsZip(inValue);
            return retVal.Body.GetLabelTemplatesAsZipResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLabelTemplatesAsZipResponse> DataStorage.GetLabelTemplatesAsZipAsync(GetLabelTemplatesAsZipRequest request) {
            return base.Channel.GetLabelTemplatesAsZipAsync(request);
        }
        
        /// <summary>
        /// Returns the task for the response. The string result must be read from
        /// Body.GetLabelTemplatesAsZipResult after awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<GetLabelTemplatesAsZipResponse> GetLabelTemplatesAsZipAsync(string deviceInfoXml) {
            GetLabelTemplatesAsZipRequest inValue = new GetLabelTemplatesAsZipRequest();
            inValue.Body = new GetLabelTemplatesAsZipRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetLabelTemplatesAsZipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEnvironmentThingsAsZipResponse DataStorage.GetEnvironmentThingsAsZip(GetEnvironmentThingsAsZipRequest request) {
            return base.Channel.GetEnvironmentThingsAsZip(request);
        }
        
        /// <summary>
        /// Follows the same pattern as GetLabelTemplatesAsZip, with the same deviceInfoXml input
        /// and a string result returned undecoded.
        /// </summary>
        public string GetEnvironmentThingsAsZip(string deviceInfoXml) {
            GetEnvironmentThingsAsZipRequest inValue = new GetEnvironmentThingsAsZipRequest();
            inValue.Body = new GetEnvironmentThingsAsZipRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            GetEnvironmentThingsAsZipResponse retVal = ((DataStorage)(this)).GetEnvironmentThingsAsZip(inValue);
            return retVal.Body.GetEnvironmentThingsAsZipResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEnvironmentThingsAsZipResponse> DataStorage.GetEnvironmentThingsAsZipAsync(GetEnvironmentThingsAsZipRequest request) {
            return base.Channel.GetEnvironmentThingsAsZipAsync(request);
        }
        
        /// <summary>
        /// Sends the device XML unchanged and returns the channel's task for the full response.
        /// </summary>
        public System.Threading.Tasks.Task<GetEnvironmentThingsAsZipResponse> GetEnvironmentThingsAsZipAsync(string deviceInfoXml) {
            GetEnvironmentThingsAsZipRequest inValue = new GetEnvironmentThingsAsZipRequest();
            inValue.Body = new GetEnvironmentThingsAsZipRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetEnvironmentThingsAsZipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseFilesForDeviceResponse DataStorage.GetLicenseFilesForDevice(GetLicenseFilesForDeviceRequest request) {
            return base.Channel.GetLicenseFilesForDevice(request);
        }
        
        /// <summary>
        /// alreadyAvaibleNames goes into the body as the caller's ArrayOfString instance, alongside
        /// the device XML. A single string result comes back, returned as the response body holds
        /// it.
        /// </summary>
        public string GetLicenseFilesForDevice(string deviceInfoXml, ArrayOfString alreadyAvaibleNames) {
            GetLicenseFilesForDeviceRequest inValue = new GetLicenseFilesForDeviceRequest();
            inValue.Body = new GetLicenseFilesForDeviceRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            inValue.Body.alreadyAvaibleNames = alreadyAvaibleNames;
            GetLicenseFilesForDeviceResponse retVal = ((DataStorage)(this)).GetLicenseFilesForDevice(inValue);
            return retVal.Body.GetLicenseFilesForDeviceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLicenseFilesForDeviceResponse> DataStorage.GetLicenseFilesForDeviceAsync(GetLicenseFilesForDeviceRequest request) {
            return base.Channel.GetLicenseFilesForDeviceAsync(request);
        }
        
        /// <summary>
        /// Fills the same two fields; both the XML string and the name collection are passed by
        /// reference to the body without checks.
        /// </summary>
        public System.Threading.Tasks.Task<GetLicenseFilesForDeviceResponse> GetLicenseFilesForDeviceAsync(string deviceInfoXml, ArrayOfString alreadyAvaibleNames) {
            GetLicenseFilesForDeviceRequest inValue = new GetLicenseFilesForDeviceRequest();
            inValue.Body = new GetLicenseFilesForDeviceRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            inValue.Body.alreadyAvaibleNames = alreadyAvaibleNames;
            return ((DataStorage)(this)).GetLicenseFilesForDeviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckConnectionResponse DataStorage.CheckConnection(CheckConnectionRequest request) {
            return base.Channel.CheckConnection(request);
        }
        
        /// <summary>
        /// The boolean is taken from the response body. If the service cannot be reached, the
        /// channel call throws instead of returning false, because nothing here catches exceptions.
        /// </summary>
        public bool CheckConnection(string deviceInfoXml) {
            CheckConnectionRequest inValue = new CheckConnectionRequest();
            inValue.Body = new CheckConnectionRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            CheckConnectionResponse retVal = ((DataStorage)(this)).CheckConnection(inValue);
            return retVal.Body.CheckConnectionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckConnectionResponse> DataStorage.CheckConnectionAsync(CheckConnectionRequest request) {
            return base.Channel.CheckConnectionAsync(request);
        }
        
        /// <summary>
        /// Returns the task for the full response, so a false answer and a failed call look
        /// different: the first completes with Body.CheckConnectionResult false, and the second
        /// fails when awaited.
        /// </summary>
        public System.Threading.Tasks.Task<CheckConnectionResponse> CheckConnectionAsync(string deviceInfoXml) {
            CheckConnectionRequest inValue = new CheckConnectionRequest();
            inValue.Body = new CheckConnectionRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).CheckConnectionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckUpdateStatusResponse DataStorage.CheckUpdateStatus(CheckUpdateStatusRequest request) {
            return base.Channel.CheckUpdateStatus(request);
        }
        
        /// <summary>
        /// Both XML strings are sent as text without parsing, and the result string is returned
        /// unchanged from Body.CheckUpdateStatusResult.
        /// </summary>
        public string CheckUpdateStatus(string invokeArgsXml, string deviceInfoXml) {
            CheckUpdateStatusRequest inValue = new CheckUpdateStatusRequest();
            inValue.Body = new CheckUpdateStatusRequestBody();
            inValue.Body.invokeArgsXml = invokeArgsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            CheckUpdateStatusResponse retVal = ((DataStorage)(this)).CheckUpdateStatus(inValue);
            return retVal.Body.CheckUpdateStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckUpdateStatusResponse> DataStorage.CheckUpdateStatusAsync(CheckUpdateStatusRequest request) {
            return base.Channel.CheckUpdateStatusAsync(request);
        }
        
        /// <summary>
        /// Sends the same two XML strings and returns the response task, leaving the result unread
        /// until the caller awaits it.
        /// </summary>
        public System.Threading.Tasks.Task<CheckUpdateStatusResponse> CheckUpdateStatusAsync(string invokeArgsXml, string deviceInfoXml) {
            CheckUpdateStatusRequest inValue = new CheckUpdateStatusRequest();
            inValue.Body = new CheckUpdateStatusRequestBody();
            inValue.Body.invokeArgsXml = invokeArgsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).CheckUpdateStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientDataMiniResponse DataStorage.GetClientDataMini(GetClientDataMiniRequest request) {
            // Like the other explicit implementations, it forwards the request to the channel
            // unchanged and lets any exception through.
            return base.Channel.GetClientDataMini(request);
        }
        
        /// <summary>
        /// Only the synchronous form of GetClientDataMini is in this file (the async one is in
        /// DataStorageClient.CellsAndCollections.cs), and its parameter is named deviceInfo rather
        /// than deviceInfoXml like the other operations.
        /// </summary>
        public string GetClientDataMini(string deviceInfo) {
            // The argument is copied into the body field also called deviceInfo. The string result
            // is read from Body.GetClientDataMiniResult without a null check on Body.
            GetClientDataMiniRequest inValue = new GetClientDataMiniRequest();
            inValue.Body = new GetClientDataMiniRequestBody();
            inValue.Body.deviceInfo = deviceInfo;
            GetClientDataMiniResponse retVal = ((DataStorage)(this)).GetClientDataMini(inValue);
            return retVal.Body.GetClientDataMiniResult;
        }
    }
}
