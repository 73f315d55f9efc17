/*
 * Sends document, field, selection, lock, operation and table calls to a remote service through
 * the channel that the ExtendedClientBase base class exposes as base.Channel. Most operations come
 * in four parts. Two are explicit DataStorage members that pass a request message straight to the
 * channel. Two are public overloads that take plain arguments, put them into a new request and
 * body, and call back through the DataStorage interface. Synchronous overloads either unwrap the
 * one result field from the response body or return nothing, while asynchronous overloads return
 * the whole response task. No argument is checked and no exception is caught here, so channel
 * errors reach the caller unchanged.
 */
namespace Alnotor.Soap.DataStorage {
    /// <summary>
    /// A client class for synchronous and asynchronous calling of operations on underlying WCF configuration.
    /// </summary>
    public partial class DataStorageClient : Alnotor.Soap.Communication.ExtendedClientBase<DataStorage>, DataStorage {

        /// <summary>
        /// Builds the accept request and returns the response task without opening it, so after
        /// awaiting the caller reads the result from its Body. The cast to DataStorage matters:
        /// this public overload takes two strings, and only the interface-typed call picks the
        /// overload that takes the request message.
        /// </summary>
        public System.Threading.Tasks.Task<SHAcceptInDocumentResponse> SHAcceptInDocumentAsync(string invokeArgsXml, string deviceInfoXml) {
            SHAcceptInDocumentRequest inValue = new SHAcceptInDocumentRequest();
            inValue.Body = new SHAcceptInDocumentRequestBody();
            inValue.Body.invokeArgsXml = invokeArgsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            // No continuation is attached, so whatever the task ends with, a response or a fault,
            // goes to the caller exactly as the interface member produced it.
            return ((DataStorage)(this)).SHAcceptInDocumentAsync(inValue);
        }
        
        /// <summary>
        /// An explicit implementation, so it can only be called through a DataStorage reference,
        /// and the Advanced EditorBrowsable setting keeps it out of default member lists in
        /// editors. It passes the request to base.Channel unchanged, so the wrapped message built
        /// by the overloads below is exactly what is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHDeleteFromDocumentResponse DataStorage.SHDeleteFromDocument(SHDeleteFromDocumentRequest request) {
            return base.Channel.SHDeleteFromDocument(request);
        }
        
        /// <summary>
        /// Puts invokeArgsXml and deviceInfoXml into a fresh request body, sends it synchronously
        /// and returns the SHDeleteFromDocumentResult string. Both strings are sent as given,
        /// including null or empty, because nothing here validates them.
        /// </summary>
        public string SHDeleteFromDocument(string invokeArgsXml, string deviceInfoXml) {
            SHDeleteFromDocumentRequest inValue = new SHDeleteFromDocumentRequest();
            inValue.Body = new SHDeleteFromDocumentRequestBody();
            inValue.Body.invokeArgsXml = invokeArgsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            // Through the interface cast this reaches the explicit member above. It then
            // dereferences .Body, so a response without a body would throw NullReferenceException
            // here rather than produce a null result.
            return ((DataStorage)(this)).SHDeleteFromDocument(inValue).Body.SHDeleteFromDocumentResult;
        }
        
        /// <summary>
        /// The asynchronous form of the explicit member above: the task from base.Channel comes
        /// back with no wrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SHDeleteFromDocumentResponse> DataStorage.SHDeleteFromDocumentAsync(SHDeleteFromDocumentRequest request) {
            return base.Channel.SHDeleteFromDocumentAsync(request);
        }
        
        /// <summary>
        /// Packs the body the same way as the synchronous SHDeleteFromDocument but does not unwrap
        /// anything. After awaiting, read Body.SHDeleteFromDocumentResult from the response
        /// yourself.
        /// </summary>
        public System.Threading.Tasks.Task<SHDeleteFromDocumentResponse> SHDeleteFromDocumentAsync(string invokeArgsXml, string deviceInfoXml) {
            SHDeleteFromDocumentRequest inValue = new SHDeleteFromDocumentRequest();
            inValue.Body = new SHDeleteFromDocumentRequestBody();
            inValue.Body.invokeArgsXml = invokeArgsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHDeleteFromDocumentAsync(inValue);
        }
        
        /// <summary>
        /// Explicit open member that forwards to the channel. The public overloads below are the
        /// normal entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHOpenServerHostedDocumentResponse DataStorage.SHOpenServerHostedDocument(SHOpenServerHostedDocumentRequest request) {
            return base.Channel.SHOpenServerHostedDocument(request);
        }
        
        /// <summary>
        /// Opens the server-hosted document named by documentId and returns a typed
        /// OpenSHDocumentResult, unlike most calls in this class, which return plain strings. Only
        /// two values go into the body, and neither is checked.
        /// </summary>
        public OpenSHDocumentResult SHOpenServerHostedDocument(string documentId, string deviceInfoXml) {
            SHOpenServerHostedDocumentRequest inValue = new SHOpenServerHostedDocumentRequest();
            inValue.Body = new SHOpenServerHostedDocumentRequestBody();
            inValue.Body.documentId = documentId;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            // Unwraps SHOpenServerHostedDocumentResult. As in every synchronous overload here, a
            // response whose Body is null would throw at this dereference.
            return ((DataStorage)(this)).SHOpenServerHostedDocument(inValue).Body.SHOpenServerHostedDocumentResult;
        }
        
        /// <summary>
        /// Asynchronous open at channel level; the response wrapper is returned unopened.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SHOpenServerHostedDocumentResponse> DataStorage.SHOpenServerHostedDocumentAsync(SHOpenServerHostedDocumentRequest request) {
            return base.Channel.SHOpenServerHostedDocumentAsync(request);
        }
        
        /// <summary>
        /// Asynchronous open. The OpenSHDocumentResult is in Body.SHOpenServerHostedDocumentResult
        /// of the awaited response, not returned directly.
        /// </summary>
        public System.Threading.Tasks.Task<SHOpenServerHostedDocumentResponse> SHOpenServerHostedDocumentAsync(string documentId, string deviceInfoXml) {
            SHOpenServerHostedDocumentRequest inValue = new SHOpenServerHostedDocumentRequest();
            inValue.Body = new SHOpenServerHostedDocumentRequestBody();
            inValue.Body.documentId = documentId;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHOpenServerHostedDocumentAsync(inValue);
        }
        
        /// <summary>
        /// Explicit close member. The void overload below drops the response it returns, but the
        /// async overload passes it on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHCloseServerHostedDocumentResponse DataStorage.SHCloseServerHostedDocument(SHCloseServerHostedDocumentRequest request) {
            return base.Channel.SHCloseServerHostedDocument(request);
        }
        
        /// <summary>
        /// Sends documentId together with the finished flag and deviceInfoXml. Both true and false
        /// are passed through as given, and any handling of the flag is up to the service. The
        /// response from the interface call is dropped, so a failed close shows only as an
        /// exception.
        /// </summary>
        public void SHCloseServerHostedDocument(string documentId, bool finished, string deviceInfoXml) {
            SHCloseServerHostedDocumentRequest inValue = new SHCloseServerHostedDocumentRequest();
            inValue.Body = new SHCloseServerHostedDocumentRequestBody();
            inValue.Body.documentId = documentId;
            inValue.Body.finished = finished;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            ((DataStorage)(this)).SHCloseServerHostedDocument(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SHCloseServerHostedDocumentResponse> DataStorage.SHCloseServerHostedDocumentAsync(SHCloseServerHostedDocumentRequest request) {
            return base.Channel.SHCloseServerHostedDocumentAsync(request);
        }
        
        /// <summary>
        /// Although the synchronous close returns nothing, this form returns the response task, so
        /// awaiting it is the only way to see completion or a fault.
        /// </summary>
        public System.Threading.Tasks.Task<SHCloseServerHostedDocumentResponse> SHCloseServerHostedDocumentAsync(string documentId, bool finished, string deviceInfoXml) {
            SHCloseServerHostedDocumentRequest inValue = new SHCloseServerHostedDocumentRequest();
            inValue.Body = new SHCloseServerHostedDocumentRequestBody();
            inValue.Body.documentId = documentId;
            inValue.Body.finished = finished;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHCloseServerHostedDocumentAsync(inValue);
        }
        
        /// <summary>
        /// Explicit field-read member, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHGetFieldValueResponse DataStorage.SHGetFieldValue(SHGetFieldValueRequest request) {
            return base.Channel.SHGetFieldValue(request);
        }
        
        /// <summary>
        /// Reads the field named fieldName from the object identified by objectType, documentUid
        /// and objUid, using deviceInfoXml as well. All five strings are copied into the body as
        /// given, and nothing checks that the ids or the field name are non-empty.
        /// </summary>
        public string SHGetFieldValue(string objectType, string documentUid, string objUid, string fieldName, string deviceInfoXml) {
            SHGetFieldValueRequest inValue = new SHGetFieldValueRequest();
            inValue.Body = new SHGetFieldValueRequestBody();
            inValue.Body.objectType = objectType;
            inValue.Body.documentUid = documentUid;
            inValue.Body.objUid = objUid;
            inValue.Body.fieldName = fieldName;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            // The value arrives as the string SHGetFieldValueResult, so turning it into a typed
            // value is left to the caller.
            return ((DataStorage)(this)).SHGetFieldValue(inValue).Body.SHGetFieldValueResult;
        }
        
        /// <summary>
        /// Asynchronous field read at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SHGetFieldValueResponse> DataStorage.SHGetFieldValueAsync(SHGetFieldValueRequest request) {
            return base.Channel.SHGetFieldValueAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper; the field value is in Body.SHGetFieldValueResult once the
        /// task completes.
        /// </summary>
        public System.Threading.Tasks.Task<SHGetFieldValueResponse> SHGetFieldValueAsync(string objectType, string documentUid, string objUid, string fieldName, string deviceInfoXml) {
            SHGetFieldValueRequest inValue = new SHGetFieldValueRequest();
            inValue.Body = new SHGetFieldValueRequestBody();
            inValue.Body.objectType = objectType;
            inValue.Body.documentUid = documentUid;
            inValue.Body.objUid = objUid;
            inValue.Body.fieldName = fieldName;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHGetFieldValueAsync(inValue);
        }
        
        /// <summary>
        /// Explicit field-write member, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHSetFieldValueResponse DataStorage.SHSetFieldValue(SHSetFieldValueRequest request) {
            return base.Channel.SHSetFieldValue(request);
        }
        
        /// <summary>
        /// Addresses the object the same way as SHGetFieldValue but takes no fieldName. Apart from
        /// the three ids and deviceInfoXml, the only payload is fvxml. The call is void and its
        /// response is discarded.
        /// </summary>
        public void SHSetFieldValue(string objectType, string documentUid, string objUid, string fvxml, string deviceInfoXml) {
            SHSetFieldValueRequest inValue = new SHSetFieldValueRequest();
            inValue.Body = new SHSetFieldValueRequestBody();
            inValue.Body.objectType = objectType;
            inValue.Body.documentUid = documentUid;
            inValue.Body.objUid = objUid;
            inValue.Body.fvxml = fvxml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            ((DataStorage)(this)).SHSetFieldValue(inValue);
        }
        
        /// <summary>
        /// Asynchronous field write at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SHSetFieldValueResponse> DataStorage.SHSetFieldValueAsync(SHSetFieldValueRequest request) {
            return base.Channel.SHSetFieldValueAsync(request);
        }
        
        /// <summary>
        /// Asynchronous write returning the response task. There is no result field to unwrap,
        /// matching the void synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<SHSetFieldValueResponse> SHSetFieldValueAsync(string objectType, string documentUid, string objUid, string fvxml, string deviceInfoXml) {
            SHSetFieldValueRequest inValue = new SHSetFieldValueRequest();
            inValue.Body = new SHSetFieldValueRequestBody();
            inValue.Body.objectType = objectType;
            inValue.Body.documentUid = documentUid;
            inValue.Body.objUid = objUid;
            inValue.Body.fvxml = fvxml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHSetFieldValueAsync(inValue);
        }
        
        /// <summary>
        /// Explicit method-invocation member, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHInvokeMethodResponse DataStorage.SHInvokeMethod(SHInvokeMethodRequest request) {
            return base.Channel.SHInvokeMethod(request);
        }
        
        /// <summary>
        /// Calls methodName on the object identified by objectType, documentUid and objUid, sending
        /// argsXml, and returns a string. The six values are copied into body fields one by one. A
        /// new parameter therefore needs its own body field and assignment in this overload and in
        /// the async one below, or it is never sent.
        /// </summary>
        public string SHInvokeMethod(string objectType, string documentUid, string objUid, string methodName, string argsXml, string deviceInfoXml) {
            SHInvokeMethodRequest inValue = new SHInvokeMethodRequest();
            inValue.Body = new SHInvokeMethodRequestBody();
            inValue.Body.objectType = objectType;
            inValue.Body.documentUid = documentUid;
            inValue.Body.objUid = objUid;
            inValue.Body.methodName = methodName;
            inValue.Body.argsXml = argsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            // Returns SHInvokeMethodResult from the response body. Any structure in that string is
            // left for the caller to read.
            return ((DataStorage)(this)).SHInvokeMethod(inValue).Body.SHInvokeMethodResult;
        }
        
        /// <summary>
        /// Asynchronous invocation at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SHInvokeMethodResponse> DataStorage.SHInvokeMethodAsync(SHInvokeMethodRequest request) {
            return base.Channel.SHInvokeMethodAsync(request);
        }
        
        /// <summary>
        /// Asynchronous invoke with the same six body assignments as the synchronous form. The
        /// result string stays inside the returned response.
        /// </summary>
        public System.Threading.Tasks.Task<SHInvokeMethodResponse> SHInvokeMethodAsync(string objectType, string documentUid, string objUid, string methodName, string argsXml, string deviceInfoXml) {
            SHInvokeMethodRequest inValue = new SHInvokeMethodRequest();
            inValue.Body = new SHInvokeMethodRequestBody();
            inValue.Body.objectType = objectType;
            inValue.Body.documentUid = documentUid;
            inValue.Body.objUid = objUid;
            inValue.Body.methodName = methodName;
            inValue.Body.argsXml = argsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHInvokeMethodAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for selecting several lines, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHSelectLinesResponse DataStorage.SHSelectLines(SHSelectLinesRequest request) {
            return base.Channel.SHSelectLines(request);
        }
        
        /// <summary>
        /// Sends docUid and queryXml and returns SHSelectLinesResult as a string. It takes exactly
        /// the same parameters as SHSelectLine below; only the request, body and result types
        /// differ, so using the wrong one still compiles.
        /// </summary>
        public string SHSelectLines(string docUid, string queryXml, string deviceInfoXml) {
            SHSelectLinesRequest inValue = new SHSelectLinesRequest();
            inValue.Body = new SHSelectLinesRequestBody();
            inValue.Body.docUid = docUid;
            inValue.Body.queryXml = queryXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHSelectLines(inValue).Body.SHSelectLinesResult;
        }
        
        /// <summary>
        /// Asynchronous multi-line select at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SHSelectLinesResponse> DataStorage.SHSelectLinesAsync(SHSelectLinesRequest request) {
            return base.Channel.SHSelectLinesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous multi-line select returning the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<SHSelectLinesResponse> SHSelectLinesAsync(string docUid, string queryXml, string deviceInfoXml) {
            SHSelectLinesRequest inValue = new SHSelectLinesRequest();
            inValue.Body = new SHSelectLinesRequestBody();
            inValue.Body.docUid = docUid;
            inValue.Body.queryXml = queryXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHSelectLinesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit single-line select member, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHSelectLineResponse DataStorage.SHSelectLine(SHSelectLineRequest request) {
            return base.Channel.SHSelectLine(request);
        }
        
        /// <summary>
        /// Same argument shape as SHSelectLines, but built on the SHSelectLine request and body
        /// types and returning SHSelectLineResult.
        /// </summary>
        public string SHSelectLine(string docUid, string queryXml, string deviceInfoXml) {
            SHSelectLineRequest inValue = new SHSelectLineRequest();
            inValue.Body = new SHSelectLineRequestBody();
            inValue.Body.docUid = docUid;
            inValue.Body.queryXml = queryXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHSelectLine(inValue).Body.SHSelectLineResult;
        }
        
        /// <summary>
        /// Asynchronous single-line select at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SHSelectLineResponse> DataStorage.SHSelectLineAsync(SHSelectLineRequest request) {
            return base.Channel.SHSelectLineAsync(request);
        }
        
        /// <summary>
        /// Asynchronous single-line select; the result string is in Body.SHSelectLineResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<SHSelectLineResponse> SHSelectLineAsync(string docUid, string queryXml, string deviceInfoXml) {
            SHSelectLineRequest inValue = new SHSelectLineRequest();
            inValue.Body = new SHSelectLineRequestBody();
            inValue.Body.docUid = docUid;
            inValue.Body.queryXml = queryXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHSelectLineAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for reading lines from a selection, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHGetLinesFromSelectionResponse DataStorage.SHGetLinesFromSelection(SHGetLinesFromSelectionRequest request) {
            return base.Channel.SHGetLinesFromSelection(request);
        }
        
        /// <summary>
        /// Asks for part of the selection named by uid, given by index and count, and returns the
        /// lines as a string. The two ints are not range-checked. For example, index 40 and count
        /// 20 go out as 40 and 20, and a negative or zero value is sent just the same, so the
        /// service decides the result.
        /// </summary>
        public string SHGetLinesFromSelection(string uid, int index, int count, string deviceInfoXml) {
            SHGetLinesFromSelectionRequest inValue = new SHGetLinesFromSelectionRequest();
            inValue.Body = new SHGetLinesFromSelectionRequestBody();
            inValue.Body.uid = uid;
            inValue.Body.index = index;
            inValue.Body.count = count;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHGetLinesFromSelection(inValue).Body.SHGetLinesFromSelectionResult;
        }
        
        /// <summary>
        /// Asynchronous line fetch at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SHGetLinesFromSelectionResponse> DataStorage.SHGetLinesFromSelectionAsync(SHGetLinesFromSelectionRequest request) {
            return base.Channel.SHGetLinesFromSelectionAsync(request);
        }
        
        /// <summary>
        /// Asynchronous line fetch. Index and count go into the body exactly as in the synchronous
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<SHGetLinesFromSelectionResponse> SHGetLinesFromSelectionAsync(string uid, int index, int count, string deviceInfoXml) {
            SHGetLinesFromSelectionRequest inValue = new SHGetLinesFromSelectionRequest();
            inValue.Body = new SHGetLinesFromSelectionRequestBody();
            inValue.Body.uid = uid;
            inValue.Body.index = index;
            inValue.Body.count = count;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHGetLinesFromSelectionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit line-index lookup member, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHGetLineIndexFromSelectionResponse DataStorage.SHGetLineIndexFromSelection(SHGetLineIndexFromSelectionRequest request) {
            return base.Channel.SHGetLineIndexFromSelection(request);
        }
        
        /// <summary>
        /// Sends the selection uid and a lineuid and returns an int. This is one of the few calls
        /// here whose result is not a string.
        /// </summary>
        public int SHGetLineIndexFromSelection(string uid, string lineuid, string deviceInfoXml) {
            SHGetLineIndexFromSelectionRequest inValue = new SHGetLineIndexFromSelectionRequest();
            inValue.Body = new SHGetLineIndexFromSelectionRequestBody();
            inValue.Body.uid = uid;
            inValue.Body.lineuid = lineuid;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            // Reads the int SHGetLineIndexFromSelectionResult straight from the body. No special
            // value is handled here, so whatever int the service returns reaches the caller.
            return ((DataStorage)(this)).SHGetLineIndexFromSelection(inValue).Body.SHGetLineIndexFromSelectionResult;
        }
        
        /// <summary>
        /// Asynchronous index lookup at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SHGetLineIndexFromSelectionResponse> DataStorage.SHGetLineIndexFromSelectionAsync(SHGetLineIndexFromSelectionRequest request) {
            return base.Channel.SHGetLineIndexFromSelectionAsync(request);
        }
        
        /// <summary>
        /// Asynchronous index lookup; the int is in Body.SHGetLineIndexFromSelectionResult.
        /// </summary>
        public System.Threading.Tasks.Task<SHGetLineIndexFromSelectionResponse> SHGetLineIndexFromSelectionAsync(string uid, string lineuid, string deviceInfoXml) {
            SHGetLineIndexFromSelectionRequest inValue = new SHGetLineIndexFromSelectionRequest();
            inValue.Body = new SHGetLineIndexFromSelectionRequestBody();
            inValue.Body.uid = uid;
            inValue.Body.lineuid = lineuid;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHGetLineIndexFromSelectionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit lock member, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHLockResponse DataStorage.SHLock(SHLockRequest request) {
            return base.Channel.SHLock(request);
        }
        
        /// <summary>
        /// Sends a whole ArrayOfString of uids in one request rather than one call per uid. The
        /// call is void, so failure shows only as an exception. SHUnlock takes the same two
        /// parameters.
        /// </summary>
        public void SHLock(ArrayOfString uids, string deviceInfoXml) {
            SHLockRequest inValue = new SHLockRequest();
            inValue.Body = new SHLockRequestBody();
            inValue.Body.uids = uids;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            ((DataStorage)(this)).SHLock(inValue);
        }
        
        /// <summary>
        /// Asynchronous lock at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SHLockResponse> DataStorage.SHLockAsync(SHLockRequest request) {
            return base.Channel.SHLockAsync(request);
        }
        
        /// <summary>
        /// Asynchronous lock returning the response task; nothing is unwrapped.
        /// </summary>
        public System.Threading.Tasks.Task<SHLockResponse> SHLockAsync(ArrayOfString uids, string deviceInfoXml) {
            SHLockRequest inValue = new SHLockRequest();
            inValue.Body = new SHLockRequestBody();
            inValue.Body.uids = uids;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHLockAsync(inValue);
        }
        
        /// <summary>
        /// Explicit unlock member, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHUnlockResponse DataStorage.SHUnlock(SHUnlockRequest request) {
            return base.Channel.SHUnlock(request);
        }
        
        /// <summary>
        /// Mirror of SHLock: the same uids and deviceInfoXml shape in an SHUnlock request. The
        /// response is discarded.
        /// </summary>
        public void SHUnlock(ArrayOfString uids, string deviceInfoXml) {
            SHUnlockRequest inValue = new SHUnlockRequest();
            inValue.Body = new SHUnlockRequestBody();
            inValue.Body.uids = uids;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            ((DataStorage)(this)).SHUnlock(inValue);
        }
        
        /// <summary>
        /// Asynchronous unlock at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SHUnlockResponse> DataStorage.SHUnlockAsync(SHUnlockRequest request) {
            return base.Channel.SHUnlockAsync(request);
        }
        
        /// <summary>
        /// Asynchronous unlock returning the response task.
        /// </summary>
        public System.Threading.Tasks.Task<SHUnlockResponse> SHUnlockAsync(ArrayOfString uids, string deviceInfoXml) {
            SHUnlockRequest inValue = new SHUnlockRequest();
            inValue.Body = new SHUnlockRequestBody();
            inValue.Body.uids = uids;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHUnlockAsync(inValue);
        }
        
        /// <summary>
        /// Explicit operation-execution member, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHExecuteOperationResponse DataStorage.SHExecuteOperation(SHExecuteOperationRequest request) {
            return base.Channel.SHExecuteOperation(request);
        }
        
        /// <summary>
        /// Runs operationName with argsXml against the document identified by documentId and
        /// returns a string. Unlike SHInvokeMethod, it takes no object type or object uid, only the
        /// document id.
        /// </summary>
        public string SHExecuteOperation(string documentId, string operationName, string argsXml, string deviceInfoXml) {
            SHExecuteOperationRequest inValue = new SHExecuteOperationRequest();
            inValue.Body = new SHExecuteOperationRequestBody();
            inValue.Body.documentId = documentId;
            inValue.Body.operationName = operationName;
            inValue.Body.argsXml = argsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHExecuteOperation(inValue).Body.SHExecuteOperationResult;
        }
        
        /// <summary>
        /// Asynchronous operation execution at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SHExecuteOperationResponse> DataStorage.SHExecuteOperationAsync(SHExecuteOperationRequest request) {
            return base.Channel.SHExecuteOperationAsync(request);
        }
        
        /// <summary>
        /// Asynchronous execution; the string result is in Body.SHExecuteOperationResult.
        /// </summary>
        public System.Threading.Tasks.Task<SHExecuteOperationResponse> SHExecuteOperationAsync(string documentId, string operationName, string argsXml, string deviceInfoXml) {
            SHExecuteOperationRequest inValue = new SHExecuteOperationRequest();
            inValue.Body = new SHExecuteOperationRequestBody();
            inValue.Body.documentId = documentId;
            inValue.Body.operationName = operationName;
            inValue.Body.argsXml = argsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SHExecuteOperationAsync(inValue);
        }
        
        /// <summary>
        /// Explicit table-property member, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTablePropertyValueResponse DataStorage.GetTablePropertyValue(GetTablePropertyValueRequest request) {
            return base.Channel.GetTablePropertyValue(request);
        }
        
        /// <summary>
        /// Sends tableName and propertyName with deviceInfoXml and returns the property value as a
        /// string. This is the only table call in this class that carries deviceInfoXml.
        /// </summary>
        public string GetTablePropertyValue(string tableName, string propertyName, string deviceInfoXml) {
            GetTablePropertyValueRequest inValue = new GetTablePropertyValueRequest();
            inValue.Body = new GetTablePropertyValueRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.propertyName = propertyName;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetTablePropertyValue(inValue).Body.GetTablePropertyValueResult;
        }
        
        /// <summary>
        /// Asynchronous property read at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTablePropertyValueResponse> DataStorage.GetTablePropertyValueAsync(GetTablePropertyValueRequest request) {
            return base.Channel.GetTablePropertyValueAsync(request);
        }
        
        /// <summary>
        /// Asynchronous property read returning the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetTablePropertyValueResponse> GetTablePropertyValueAsync(string tableName, string propertyName, string deviceInfoXml) {
            GetTablePropertyValueRequest inValue = new GetTablePropertyValueRequest();
            inValue.Body = new GetTablePropertyValueRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.propertyName = propertyName;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetTablePropertyValueAsync(inValue);
        }
        
        /// <summary>
        /// Explicit table-info member, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentTableInfoResponse DataStorage.GetDocumentTableInfo(GetDocumentTableInfoRequest request) {
            return base.Channel.GetDocumentTableInfo(request);
        }
        
        /// <summary>
        /// From here on, the table calls send no deviceInfoXml. This one's body holds only
        /// tableName, and the string result is unwrapped.
        /// </summary>
        public string GetDocumentTableInfo(string tableName) {
            GetDocumentTableInfoRequest inValue = new GetDocumentTableInfoRequest();
            inValue.Body = new GetDocumentTableInfoRequestBody();
            inValue.Body.tableName = tableName;
            return ((DataStorage)(this)).GetDocumentTableInfo(inValue).Body.GetDocumentTableInfoResult;
        }
        
        /// <summary>
        /// Asynchronous table-info read at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocumentTableInfoResponse> DataStorage.GetDocumentTableInfoAsync(GetDocumentTableInfoRequest request) {
            return base.Channel.GetDocumentTableInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous table-info read; the string is in Body.GetDocumentTableInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetDocumentTableInfoResponse> GetDocumentTableInfoAsync(string tableName) {
            GetDocumentTableInfoRequest inValue = new GetDocumentTableInfoRequest();
            inValue.Body = new GetDocumentTableInfoRequestBody();
            inValue.Body.tableName = tableName;
            return ((DataStorage)(this)).GetDocumentTableInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for storing table info, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetTablesInfoResponse DataStorage.SetTablesInfo(SetTablesInfoRequest request) {
            return base.Channel.SetTablesInfo(request);
        }
        
        /// <summary>
        /// Sends a single infos string and returns nothing. Its contents go out as given, with no
        /// parsing or checking here.
        /// </summary>
        public void SetTablesInfo(string infos) {
            SetTablesInfoRequest inValue = new SetTablesInfoRequest();
            inValue.Body = new SetTablesInfoRequestBody();
            inValue.Body.infos = infos;
            ((DataStorage)(this)).SetTablesInfo(inValue);
        }
        
        /// <summary>
        /// Asynchronous table-info write at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetTablesInfoResponse> DataStorage.SetTablesInfoAsync(SetTablesInfoRequest request) {
            return base.Channel.SetTablesInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous table-info write returning the response task.
        /// </summary>
        public System.Threading.Tasks.Task<SetTablesInfoResponse> SetTablesInfoAsync(string infos) {
            SetTablesInfoRequest inValue = new SetTablesInfoRequest();
            inValue.Body = new SetTablesInfoRequestBody();
            inValue.Body.infos = infos;
            return ((DataStorage)(this)).SetTablesInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit table-store member, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetTableResponse DataStorage.SetTable(SetTableRequest request) {
            return base.Channel.SetTable(request);
        }
        
        /// <summary>
        /// Sends a whole table as the single string tableXml. The call is void, and nothing here
        /// checks the XML before it is sent.
        /// </summary>
        public void SetTable(string tableXml) {
            SetTableRequest inValue = new SetTableRequest();
            inValue.Body = new SetTableRequestBody();
            inValue.Body.tableXml = tableXml;
            ((DataStorage)(this)).SetTable(inValue);
        }
        
        /// <summary>
        /// Asynchronous table store at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetTableResponse> DataStorage.SetTableAsync(SetTableRequest request) {
            return base.Channel.SetTableAsync(request);
        }
        
        /// <summary>
        /// Asynchronous table store returning the response task.
        /// </summary>
        public System.Threading.Tasks.Task<SetTableResponse> SetTableAsync(string tableXml) {
            SetTableRequest inValue = new SetTableRequest();
            inValue.Body = new SetTableRequestBody();
            inValue.Body.tableXml = tableXml;
            return ((DataStorage)(this)).SetTableAsync(inValue);
        }
        
        /// <summary>
        /// Explicit table-read member, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTableResponse DataStorage.GetTable(GetTableRequest request) {
            return base.Channel.GetTable(request);
        }
        
        /// <summary>
        /// Fetches the table named tableName and returns it as one string, the read-side
        /// counterpart in shape to SetTable's tableXml.
        /// </summary>
        public string GetTable(string tableName) {
            GetTableRequest inValue = new GetTableRequest();
            inValue.Body = new GetTableRequestBody();
            inValue.Body.tableName = tableName;
            return ((DataStorage)(this)).GetTable(inValue).Body.GetTableResult;
        }
        
        /// <summary>
        /// Asynchronous table read at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTableResponse> DataStorage.GetTableAsync(GetTableRequest request) {
            return base.Channel.GetTableAsync(request);
        }
        
        /// <summary>
        /// Asynchronous table read; the string is in Body.GetTableResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetTableResponse> GetTableAsync(string tableName) {
            GetTableRequest inValue = new GetTableRequest();
            inValue.Body = new GetTableRequestBody();
            inValue.Body.tableName = tableName;
            return ((DataStorage)(this)).GetTableAsync(inValue);
        }
        
        /// <summary>
        /// Explicit table-version member, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTableVersionResponse DataStorage.GetTableVersion(GetTableVersionRequest request) {
            return base.Channel.GetTableVersion(request);
        }
        
        /// <summary>
        /// Returns the version as a string, not a number, so any numeric comparison needs parsing
        /// first.
        /// </summary>
        public string GetTableVersion(string tableName) {
            GetTableVersionRequest inValue = new GetTableVersionRequest();
            inValue.Body = new GetTableVersionRequestBody();
            inValue.Body.tableName = tableName;
            return ((DataStorage)(this)).GetTableVersion(inValue).Body.GetTableVersionResult;
        }
        
        /// <summary>
        /// Asynchronous version read at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTableVersionResponse> DataStorage.GetTableVersionAsync(GetTableVersionRequest request) {
            return base.Channel.GetTableVersionAsync(request);
        }
        
        /// <summary>
        /// Asynchronous version read returning the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetTableVersionResponse> GetTableVersionAsync(string tableName) {
            GetTableVersionRequest inValue = new GetTableVersionRequest();
            inValue.Body = new GetTableVersionRequestBody();
            inValue.Body.tableName = tableName;
            return ((DataStorage)(this)).GetTableVersionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit table-removal member, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveTableResponse DataStorage.RemoveTable(RemoveTableRequest request) {
            return base.Channel.RemoveTable(request);
        }
        
        /// <summary>
        /// Sends only tableName and returns nothing, so whether a table was actually removed is not
        /// reported back here.
        /// </summary>
        public void RemoveTable(string tableName) {
            RemoveTableRequest inValue = new RemoveTableRequest();
            inValue.Body = new RemoveTableRequestBody();
            inValue.Body.tableName = tableName;
            ((DataStorage)(this)).RemoveTable(inValue);
        }
        
        /// <summary>
        /// Asynchronous removal at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveTableResponse> DataStorage.RemoveTableAsync(RemoveTableRequest request) {
            return base.Channel.RemoveTableAsync(request);
        }
        
        /// <summary>
        /// Asynchronous removal returning the response task.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveTableResponse> RemoveTableAsync(string tableName) {
            RemoveTableRequest inValue = new RemoveTableRequest();
            inValue.Body = new RemoveTableRequestBody();
            inValue.Body.tableName = tableName;
            return ((DataStorage)(this)).RemoveTableAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for listing all tables, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllTablesResponse DataStorage.GetAllTables(GetAllTablesRequest request) {
            return base.Channel.GetAllTables(request);
        }
        
        /// <summary>
        /// Takes no arguments. The body object is still created, with no fields set, so the request
        /// has the same request-plus-body shape as every other call in this class.
        /// </summary>
        public string GetAllTables() {
            GetAllTablesRequest inValue = new GetAllTablesRequest();
            inValue.Body = new GetAllTablesRequestBody();
            // Unwraps GetAllTablesResult, returning the full set as one string.
            return ((DataStorage)(this)).GetAllTables(inValue).Body.GetAllTablesResult;
        }
        
        /// <summary>
        /// Asynchronous all-tables read at channel level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllTablesResponse> DataStorage.GetAllTablesAsync(GetAllTablesRequest request) {
            return base.Channel.GetAllTablesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous all-tables read. Like the synchronous form it sends an empty body, and it
        /// returns the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllTablesResponse> GetAllTablesAsync() {
            GetAllTablesRequest inValue = new GetAllTablesRequest();
            inValue.Body = new GetAllTablesRequestBody();
            return ((DataStorage)(this)).GetAllTablesAsync(inValue);
        }
    }
}
