/*
 * Turns each cells, client-data and collection operation of the DataStorage contract into a call
 * on the channel supplied by ExtendedClientBase. Most operations appear twice. An explicit
 * interface member takes the full request message and forwards it unchanged. A public overload
 * takes plain arguments, wraps them in a new request and body, and calls back through the
 * interface. Synchronous overloads unwrap the single result field from the response body, while
 * asynchronous ones return the whole response task. The class keeps no state of its own here and
 * imposes no order on the upload calls.
 */
namespace Alnotor.Soap.DataStorage {

    public partial class DataStorageClient : Alnotor.Soap.Communication.ExtendedClientBase<DataStorage>, DataStorage {

        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetClientDataMiniResponse> DataStorage.GetClientDataMiniAsync(GetClientDataMiniRequest request) {
            // Forwards the request message unchanged and returns the channel's task without
            // awaiting it, so an exception thrown synchronously by the channel call reaches the
            // caller directly instead of being captured in the task.
            return base.Channel.GetClientDataMiniAsync(request);
        }

        /// <summary>
        /// Builds the request message from a single string and routes it through the explicit
        /// member above. It returns the response task itself rather than an inner result, so the
        /// caller has to unwrap the response body after awaiting.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetClientDataMiniResponse> GetClientDataMiniAsync(string deviceInfo) {
            GetClientDataMiniRequest inValue = new GetClientDataMiniRequest();
            // A fresh body is attached before any field is written, so the assignment below lands
            // on this new object.
            inValue.Body = new GetClientDataMiniRequestBody();
            // The argument is stored in the body exactly as given, with no null or format check at
            // this layer.
            inValue.Body.deviceInfo = deviceInfo;
            // Explicit interface members are reachable only through the interface type, so the
            // cast is what selects the forwarding member above rather than this string overload.
            return ((DataStorage)(this)).GetClientDataMiniAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientDataResponse DataStorage.GetClientData(GetClientDataRequest request) {
            // Synchronous forward that blocks on the channel call and returns the full response
            // message; the string overload below reads the result out of it.
            return base.Channel.GetClientData(request);
        }

        /// <summary>
        /// Copies deviceInfo and invokeArgsXml into a new request, sends it synchronously and
        /// returns only Body.GetClientDataResult. Both strings are stored as given; nothing here
        /// parses or validates the XML text.
        /// </summary>
        public string GetClientData(string deviceInfo, string invokeArgsXml) {
            GetClientDataRequest inValue = new GetClientDataRequest();
            inValue.Body = new GetClientDataRequestBody();
            inValue.Body.deviceInfo = deviceInfo;
            inValue.Body.invokeArgsXml = invokeArgsXml;
            // The call through the interface yields the response message, and
            // Body.GetClientDataResult is then read from it. A fault raised by the channel
            // propagates before that read happens.
            return ((DataStorage)(this)).GetClientData(inValue).Body.GetClientDataResult;
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetClientDataResponse> DataStorage.GetClientDataAsync(GetClientDataRequest request) {
            // Asynchronous counterpart of the forward above; the task comes straight from the
            // channel and is not awaited here.
            return base.Channel.GetClientDataAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as GetClientData but returns the response task. After awaiting,
        /// the caller reads Body.GetClientDataResult to get the value the synchronous overload
        /// would have returned.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetClientDataResponse> GetClientDataAsync(string deviceInfo, string invokeArgsXml) {
            GetClientDataRequest inValue = new GetClientDataRequest();
            inValue.Body = new GetClientDataRequestBody();
            inValue.Body.deviceInfo = deviceInfo;
            inValue.Body.invokeArgsXml = invokeArgsXml;
            return ((DataStorage)(this)).GetClientDataAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TestWebConfigParametersResponse DataStorage.TestWebConfigParameters(TestWebConfigParametersRequest request) {
            // Forwards the request message, whose body has no fields set by this class, and
            // returns the whole response.
            return base.Channel.TestWebConfigParameters(request);
        }

        /// <summary>
        /// Takes no arguments. It sends a request with a fresh, unfilled body synchronously and
        /// returns Body.TestWebConfigParametersResult as a string.
        /// </summary>
        public string TestWebConfigParameters() {
            TestWebConfigParametersRequest inValue = new TestWebConfigParametersRequest();
            // The body is attached even though nothing is written to it, keeping the same request
            // shape used by every other operation here.
            inValue.Body = new TestWebConfigParametersRequestBody();
            return ((DataStorage)(this)).TestWebConfigParameters(inValue).Body.TestWebConfigParametersResult;
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<TestWebConfigParametersResponse> DataStorage.TestWebConfigParametersAsync(TestWebConfigParametersRequest request) {
            // Async forward of the parameterless request; the channel's task is returned without
            // awaiting.
            return base.Channel.TestWebConfigParametersAsync(request);
        }
        
        /// <summary>
        /// Async form of TestWebConfigParameters; the caller unwraps
        /// Body.TestWebConfigParametersResult from the awaited response.
        /// </summary>
        public global::System.Threading.Tasks.Task<TestWebConfigParametersResponse> TestWebConfigParametersAsync() {
            TestWebConfigParametersRequest inValue = new TestWebConfigParametersRequest();
            inValue.Body = new TestWebConfigParametersRequestBody();
            return ((DataStorage)(this)).TestWebConfigParametersAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCellsResponse DataStorage.GetCells(GetCellsRequest request) {
            // Synchronous forward of the cells request; the parameterless overload below extracts
            // the string result.
            return base.Channel.GetCells(request);
        }

        /// <summary>
        /// Sends a request whose body carries no fields and returns Body.GetCellsResult, so the
        /// same call always sends the same message.
        /// </summary>
        public string GetCells() {
            GetCellsRequest inValue = new GetCellsRequest();
            inValue.Body = new GetCellsRequestBody();
            // The result string is returned as the service sent it; no parsing happens here.
            return ((DataStorage)(this)).GetCells(inValue).Body.GetCellsResult;
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCellsResponse> DataStorage.GetCellsAsync(GetCellsRequest request) {
            // Async forward of the cells request, returned without awaiting.
            return base.Channel.GetCellsAsync(request);
        }

        /// <summary>
        /// Async form of GetCells; the caller reads Body.GetCellsResult from the awaited response.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetCellsResponse> GetCellsAsync() {
            GetCellsRequest inValue = new GetCellsRequest();
            inValue.Body = new GetCellsRequestBody();
            return ((DataStorage)(this)).GetCellsAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BeginUploadCellsResponse DataStorage.BeginUploadCells(BeginUploadCellsRequest request) {
            // Forwards the upload-start request and returns the response message, which the void
            // overload below discards.
            return base.Channel.BeginUploadCells(request);
        }
        
        /// <summary>
        /// Copies warehouseId and overwrite into the request and sends it synchronously. The
        /// response is dropped, so the only signal back is an exception. Nothing here records that
        /// an upload has begun; UploadCells, EndUploadCells and ResetUploadCells are separate
        /// channel calls.
        /// </summary>
        public void BeginUploadCells(string warehouseId, bool overwrite) {
            BeginUploadCellsRequest inValue = new BeginUploadCellsRequest();
            inValue.Body = new BeginUploadCellsRequestBody();
            inValue.Body.warehouseId = warehouseId;
            // Being a bool, overwrite always carries a definite true or false into the body; there
            // is no unset value at this layer.
            inValue.Body.overwrite = overwrite;
            ((DataStorage)(this)).BeginUploadCells(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<BeginUploadCellsResponse> DataStorage.BeginUploadCellsAsync(BeginUploadCellsRequest request) {
            // Async forward of the upload-start request; the channel's task is returned as is.
            return base.Channel.BeginUploadCellsAsync(request);
        }
        
        /// <summary>
        /// Unlike the void overload, this returns the response task, so awaiting it both waits for
        /// completion and surfaces any fault from the channel.
        /// </summary>
        public global::System.Threading.Tasks.Task<BeginUploadCellsResponse> BeginUploadCellsAsync(string warehouseId, bool overwrite) {
            BeginUploadCellsRequest inValue = new BeginUploadCellsRequest();
            inValue.Body = new BeginUploadCellsRequestBody();
            inValue.Body.warehouseId = warehouseId;
            inValue.Body.overwrite = overwrite;
            // The interface cast selects the explicit async member above; the request is fully
            // built before the call is made.
            return ((DataStorage)(this)).BeginUploadCellsAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadCellsResponse DataStorage.UploadCells(UploadCellsRequest request) {
            // Forwards one upload request and returns the response, which the void overload below
            // does not use.
            return base.Channel.UploadCells(request);
        }
        
        /// <summary>
        /// Wraps a single string of cells data in a request and sends it synchronously. The string
        /// is stored as given and is not inspected, split or validated here, so an empty or null
        /// value is sent the same way as a filled one.
        /// </summary>
        public void UploadCells(string uploadingCellsXml) {
            UploadCellsRequest inValue = new UploadCellsRequest();
            inValue.Body = new UploadCellsRequestBody();
            // The only body field set for this request; the whole payload travels in this one
            // string.
            inValue.Body.uploadingCellsXml = uploadingCellsXml;
            ((DataStorage)(this)).UploadCells(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UploadCellsResponse> DataStorage.UploadCellsAsync(UploadCellsRequest request) {
            // Async forward of the upload request, returned without awaiting.
            return base.Channel.UploadCellsAsync(request);
        }
        
        /// <summary>
        /// Async form of UploadCells; the caller should await the task to learn of failures, since
        /// nothing else reports them.
        /// </summary>
        public global::System.Threading.Tasks.Task<UploadCellsResponse> UploadCellsAsync(string uploadingCellsXml) {
            UploadCellsRequest inValue = new UploadCellsRequest();
            inValue.Body = new UploadCellsRequestBody();
            inValue.Body.uploadingCellsXml = uploadingCellsXml;
            return ((DataStorage)(this)).UploadCellsAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        public void EndUploadCells() {
            // Passes no request message at all: the channel method is called with no arguments,
            // and any fault it raises propagates to the caller.
            base.Channel.EndUploadCells();
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        public global::System.Threading.Tasks.Task EndUploadCellsAsync() {
            // The returned task carries no result value, only completion or failure of the channel
            // call.
            return base.Channel.EndUploadCellsAsync();
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        public void ResetUploadCells() {
            // Parameterless forward to the channel. Nothing is cleared on the client side, because
            // this class holds no upload state of its own.
            base.Channel.ResetUploadCells();
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        public global::System.Threading.Tasks.Task ResetUploadCellsAsync() {
            // Async form of ResetUploadCells; completion of the task is the only outcome it
            // reports.
            return base.Channel.ResetUploadCellsAsync();
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SupplyCellsRowsDataResponse DataStorage.SupplyCellsRowsData(SupplyCellsRowsDataRequest request) {
            // Synchronous forward of the paging request; the overload below unwraps the string
            // result.
            return base.Channel.SupplyCellsRowsData(request);
        }
        
        /// <summary>
        /// Sends paging values and a filter string unchanged. For example, (100, 50, filter) puts
        /// 100 into lowerPageBoundary and 50 into rowsPerPage with no arithmetic, clamping or sign
        /// check. Zero or negative values are sent as given.
        /// </summary>
        public string SupplyCellsRowsData(int lowerPageBoundary, int rowsPerPage, string where) {
            SupplyCellsRowsDataRequest inValue = new SupplyCellsRowsDataRequest();
            inValue.Body = new SupplyCellsRowsDataRequestBody();
            inValue.Body.lowerPageBoundary = lowerPageBoundary;
            inValue.Body.rowsPerPage = rowsPerPage;
            // The where string is stored in the body as given; this layer neither builds nor
            // escapes it.
            inValue.Body.where = where;
            return ((DataStorage)(this)).SupplyCellsRowsData(inValue).Body.SupplyCellsRowsDataResult;
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<SupplyCellsRowsDataResponse> DataStorage.SupplyCellsRowsDataAsync(SupplyCellsRowsDataRequest request) {
            // Async forward of the paging request, returned without awaiting.
            return base.Channel.SupplyCellsRowsDataAsync(request);
        }
        
        /// <summary>
        /// Builds the same three body fields as the synchronous overload. The caller reads
        /// Body.SupplyCellsRowsDataResult from the awaited response.
        /// </summary>
        public global::System.Threading.Tasks.Task<SupplyCellsRowsDataResponse> SupplyCellsRowsDataAsync(int lowerPageBoundary, int rowsPerPage, string where) {
            SupplyCellsRowsDataRequest inValue = new SupplyCellsRowsDataRequest();
            inValue.Body = new SupplyCellsRowsDataRequestBody();
            inValue.Body.lowerPageBoundary = lowerPageBoundary;
            inValue.Body.rowsPerPage = rowsPerPage;
            inValue.Body.where = where;
            // Routes through the explicit member via the interface cast, as the synchronous
            // overload does.
            return ((DataStorage)(this)).SupplyCellsRowsDataAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCellsRowsCountResponse DataStorage.GetCellsRowsCount(GetCellsRowsCountRequest request) {
            // Synchronous forward of the row-count request, returning the full response message.
            return base.Channel.GetCellsRowsCount(request);
        }
        
        /// <summary>
        /// Returns the int from Body.GetCellsRowsCountResult exactly as received. Passing the same
        /// where string as SupplyCellsRowsData makes the count match the filter used for paging,
        /// but nothing here ties the two calls together.
        /// </summary>
        public int GetCellsRowsCount(string where) {
            GetCellsRowsCountRequest inValue = new GetCellsRowsCountRequest();
            inValue.Body = new GetCellsRowsCountRequestBody();
            inValue.Body.where = where;
            // Unlike the string-returning calls, the result here is a value type, so it is read
            // and returned without any null case.
            return ((DataStorage)(this)).GetCellsRowsCount(inValue).Body.GetCellsRowsCountResult;
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCellsRowsCountResponse> DataStorage.GetCellsRowsCountAsync(GetCellsRowsCountRequest request) {
            // Async forward of the row-count request.
            return base.Channel.GetCellsRowsCountAsync(request);
        }
        
        /// <summary>
        /// Async form of GetCellsRowsCount; the int is found at Body.GetCellsRowsCountResult once
        /// the task completes.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetCellsRowsCountResponse> GetCellsRowsCountAsync(string where) {
            GetCellsRowsCountRequest inValue = new GetCellsRowsCountRequest();
            inValue.Body = new GetCellsRowsCountRequestBody();
            inValue.Body.where = where;
            return ((DataStorage)(this)).GetCellsRowsCountAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveCellsByIdsResponse DataStorage.RemoveCellsByIds(RemoveCellsByIdsRequest request) {
            // Synchronous forward of the removal-by-ids request; the void overload below ignores
            // the response.
            return base.Channel.RemoveCellsByIds(request);
        }
        
        /// <summary>
        /// Sends one string holding the ids and discards the response, so a caller learns of
        /// failure only through an exception from the channel call.
        /// </summary>
        public void RemoveCellsByIds(string idsXml) {
            RemoveCellsByIdsRequest inValue = new RemoveCellsByIdsRequest();
            inValue.Body = new RemoveCellsByIdsRequestBody();
            // The ids travel as a single string, stored unchanged; no list is built or checked
            // here.
            inValue.Body.idsXml = idsXml;
            ((DataStorage)(this)).RemoveCellsByIds(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RemoveCellsByIdsResponse> DataStorage.RemoveCellsByIdsAsync(RemoveCellsByIdsRequest request) {
            // Async forward of the removal-by-ids request.
            return base.Channel.RemoveCellsByIdsAsync(request);
        }
        
        /// <summary>
        /// Async form of RemoveCellsByIds. Awaiting the task is the only way to observe its
        /// outcome, since the response is otherwise unused.
        /// </summary>
        public global::System.Threading.Tasks.Task<RemoveCellsByIdsResponse> RemoveCellsByIdsAsync(string idsXml) {
            RemoveCellsByIdsRequest inValue = new RemoveCellsByIdsRequest();
            inValue.Body = new RemoveCellsByIdsRequestBody();
            inValue.Body.idsXml = idsXml;
            return ((DataStorage)(this)).RemoveCellsByIdsAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveCellsByBarcodesResponse DataStorage.RemoveCellsByBarcodes(RemoveCellsByBarcodesRequest request) {
            // Synchronous forward of the removal-by-barcodes request; the response goes unused by
            // the overload below.
            return base.Channel.RemoveCellsByBarcodes(request);
        }
        
        /// <summary>
        /// Works like RemoveCellsByIds but fills the barcodesXml field instead. Choosing the wrong
        /// one of the two methods still compiles, because both take a single string.
        /// </summary>
        public void RemoveCellsByBarcodes(string barcodesXml) {
            RemoveCellsByBarcodesRequest inValue = new RemoveCellsByBarcodesRequest();
            inValue.Body = new RemoveCellsByBarcodesRequestBody();
            // The barcode string is copied as given, with no parsing or trimming.
            inValue.Body.barcodesXml = barcodesXml;
            ((DataStorage)(this)).RemoveCellsByBarcodes(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RemoveCellsByBarcodesResponse> DataStorage.RemoveCellsByBarcodesAsync(RemoveCellsByBarcodesRequest request) {
            // Async forward of the removal-by-barcodes request.
            return base.Channel.RemoveCellsByBarcodesAsync(request);
        }
        
        /// <summary>
        /// Async form of RemoveCellsByBarcodes, returning the response task for the caller to
        /// await.
        /// </summary>
        public global::System.Threading.Tasks.Task<RemoveCellsByBarcodesResponse> RemoveCellsByBarcodesAsync(string barcodesXml) {
            RemoveCellsByBarcodesRequest inValue = new RemoveCellsByBarcodesRequest();
            inValue.Body = new RemoveCellsByBarcodesRequestBody();
            inValue.Body.barcodesXml = barcodesXml;
            return ((DataStorage)(this)).RemoveCellsByBarcodesAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCellsByIdentityResponse DataStorage.GetCellsByIdentity(GetCellsByIdentityRequest request) {
            // Synchronous forward of the lookup-by-identity request.
            return base.Channel.GetCellsByIdentity(request);
        }
        
        /// <summary>
        /// Copies identity and deviceInfoXml into the body in that order and returns
        /// Body.GetCellsByIdentityResult. Both parameters are strings, so swapping them at a call
        /// site compiles but fills the wrong fields.
        /// </summary>
        public string GetCellsByIdentity(string identity, string deviceInfoXml) {
            GetCellsByIdentityRequest inValue = new GetCellsByIdentityRequest();
            inValue.Body = new GetCellsByIdentityRequestBody();
            inValue.Body.identity = identity;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            // The result string is returned directly from the response body after the synchronous
            // channel call.
            return ((DataStorage)(this)).GetCellsByIdentity(inValue).Body.GetCellsByIdentityResult;
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCellsByIdentityResponse> DataStorage.GetCellsByIdentityAsync(GetCellsByIdentityRequest request) {
            // Async forward of the lookup-by-identity request.
            return base.Channel.GetCellsByIdentityAsync(request);
        }
        
        /// <summary>
        /// Async form of GetCellsByIdentity; the caller unwraps Body.GetCellsByIdentityResult after
        /// awaiting.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetCellsByIdentityResponse> GetCellsByIdentityAsync(string identity, string deviceInfoXml) {
            GetCellsByIdentityRequest inValue = new GetCellsByIdentityRequest();
            inValue.Body = new GetCellsByIdentityRequestBody();
            inValue.Body.identity = identity;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetCellsByIdentityAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCollectionFullResponse DataStorage.GetCollectionFull(GetCollectionFullRequest request) {
            // Synchronous forward of the full-collection request.
            return base.Channel.GetCollectionFull(request);
        }
        
        /// <summary>
        /// Sends only the collection identifier string and returns Body.GetCollectionFullResult.
        /// Unlike most collection calls here, no device-info string is included in this request.
        /// </summary>
        public string GetCollectionFull(string guidCollection) {
            GetCollectionFullRequest inValue = new GetCollectionFullRequest();
            inValue.Body = new GetCollectionFullRequestBody();
            inValue.Body.guidCollection = guidCollection;
            return ((DataStorage)(this)).GetCollectionFull(inValue).Body.GetCollectionFullResult;
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCollectionFullResponse> DataStorage.GetCollectionFullAsync(GetCollectionFullRequest request) {
            // Async forward of the full-collection request.
            return base.Channel.GetCollectionFullAsync(request);
        }
        
        /// <summary>
        /// Async form of GetCollectionFull; the caller reads the result field from the awaited
        /// response.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetCollectionFullResponse> GetCollectionFullAsync(string guidCollection) {
            GetCollectionFullRequest inValue = new GetCollectionFullRequest();
            inValue.Body = new GetCollectionFullRequestBody();
            inValue.Body.guidCollection = guidCollection;
            return ((DataStorage)(this)).GetCollectionFullAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCollectionResponse DataStorage.GetCollection(GetCollectionRequest request) {
            // Synchronous forward of the collection request.
            return base.Channel.GetCollection(request);
        }
        
        /// <summary>
        /// Copies strObject and strDeviceInfoXml into the body and returns
        /// Body.GetCollectionResult. Neither string is checked, so empty values are sent as they
        /// are.
        /// </summary>
        public string GetCollection(string strObject, string strDeviceInfoXml) {
            GetCollectionRequest inValue = new GetCollectionRequest();
            inValue.Body = new GetCollectionRequestBody();
            inValue.Body.strObject = strObject;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).GetCollection(inValue).Body.GetCollectionResult;
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCollectionResponse> DataStorage.GetCollectionAsync(GetCollectionRequest request) {
            // Async forward of the collection request.
            return base.Channel.GetCollectionAsync(request);
        }
        
        /// <summary>
        /// Async form of GetCollection, building the same two body fields.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetCollectionResponse> GetCollectionAsync(string strObject, string strDeviceInfoXml) {
            GetCollectionRequest inValue = new GetCollectionRequest();
            inValue.Body = new GetCollectionRequestBody();
            inValue.Body.strObject = strObject;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).GetCollectionAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CollectionCreateResponse DataStorage.CollectionCreate(CollectionCreateRequest request) {
            // Synchronous forward of the collection-creation request.
            return base.Channel.CollectionCreate(request);
        }
        
        /// <summary>
        /// Sends only the device-info string and returns Body.CollectionCreateResult as a string.
        /// Each call builds and sends a new request, so calling it twice sends two separate
        /// requests.
        /// </summary>
        public string CollectionCreate(string strDeviceInfoXml) {
            CollectionCreateRequest inValue = new CollectionCreateRequest();
            inValue.Body = new CollectionCreateRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).CollectionCreate(inValue).Body.CollectionCreateResult;
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<CollectionCreateResponse> DataStorage.CollectionCreateAsync(CollectionCreateRequest request) {
            // Async forward of the collection-creation request.
            return base.Channel.CollectionCreateAsync(request);
        }

        /// <summary>
        /// Async form of CollectionCreate; the string result sits at Body.CollectionCreateResult in
        /// the awaited response.
        /// </summary>
        public global::System.Threading.Tasks.Task<CollectionCreateResponse> CollectionCreateAsync(string strDeviceInfoXml) {
            CollectionCreateRequest inValue = new CollectionCreateRequest();
            inValue.Body = new CollectionCreateRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).CollectionCreateAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CollectionInvokeResponse DataStorage.CollectionInvoke(CollectionInvokeRequest request) {
            // Synchronous forward of the invoke request.
            return base.Channel.CollectionInvoke(request);
        }
        
        /// <summary>
        /// Packs four strings into the body and returns Body.CollectionInvokeResult. methodName is
        /// only data in the body: nothing here checks it against a list or dispatches on it, so any
        /// name, including an empty one, is sent unchanged.
        /// </summary>
        public string CollectionInvoke(string guidCollection, string methodName, string argsXml, string deviceInfoXml) {
            CollectionInvokeRequest inValue = new CollectionInvokeRequest();
            inValue.Body = new CollectionInvokeRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.methodName = methodName;
            inValue.Body.argsXml = argsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            // All four body fields are set before the single channel call, so the request goes out
            // complete.
            return ((DataStorage)(this)).CollectionInvoke(inValue).Body.CollectionInvokeResult;
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<CollectionInvokeResponse> DataStorage.CollectionInvokeAsync(CollectionInvokeRequest request) {
            // Async forward of the invoke request.
            return base.Channel.CollectionInvokeAsync(request);
        }
        
        /// <summary>
        /// Async form of CollectionInvoke, with the same four string fields in the same order.
        /// </summary>
        public global::System.Threading.Tasks.Task<CollectionInvokeResponse> CollectionInvokeAsync(string guidCollection, string methodName, string argsXml, string deviceInfoXml) {
            CollectionInvokeRequest inValue = new CollectionInvokeRequest();
            inValue.Body = new CollectionInvokeRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.methodName = methodName;
            inValue.Body.argsXml = argsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).CollectionInvokeAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCollectionIndexOfResponse DataStorage.GetCollectionIndexOf(GetCollectionIndexOfRequest request) {
            // Synchronous forward of the index-of request.
            return base.Channel.GetCollectionIndexOf(request);
        }
        
        /// <summary>
        /// Returns the int from Body.GetCollectionIndexOfResult as received. Any special value for
        /// a missing item is whatever the service sends; no mapping is done here.
        /// </summary>
        public int GetCollectionIndexOf(string guidCollection, string strValue, string strDeviceInfoXml) {
            GetCollectionIndexOfRequest inValue = new GetCollectionIndexOfRequest();
            inValue.Body = new GetCollectionIndexOfRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.strValue = strValue;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).GetCollectionIndexOf(inValue).Body.GetCollectionIndexOfResult;
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCollectionIndexOfResponse> DataStorage.GetCollectionIndexOfAsync(GetCollectionIndexOfRequest request) {
            // Async forward of the index-of request.
            return base.Channel.GetCollectionIndexOfAsync(request);
        }
        
        /// <summary>
        /// Async form of GetCollectionIndexOf; the int is read from the awaited response body.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetCollectionIndexOfResponse> GetCollectionIndexOfAsync(string guidCollection, string strValue, string strDeviceInfoXml) {
            GetCollectionIndexOfRequest inValue = new GetCollectionIndexOfRequest();
            inValue.Body = new GetCollectionIndexOfRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.strValue = strValue;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).GetCollectionIndexOfAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCollectionContainsResponse DataStorage.GetCollectionContains(GetCollectionContainsRequest request) {
            // Synchronous forward of the contains request.
            return base.Channel.GetCollectionContains(request);
        }
        
        /// <summary>
        /// Takes the same three arguments in the same order as GetCollectionIndexOf but returns the
        /// bool at Body.GetCollectionContainsResult.
        /// </summary>
        public bool GetCollectionContains(string guidCollection, string strValue, string strDeviceInfoXml) {
            GetCollectionContainsRequest inValue = new GetCollectionContainsRequest();
            inValue.Body = new GetCollectionContainsRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.strValue = strValue;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).GetCollectionContains(inValue).Body.GetCollectionContainsResult;
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCollectionContainsResponse> DataStorage.GetCollectionContainsAsync(GetCollectionContainsRequest request) {
            // Async forward of the contains request.
            return base.Channel.GetCollectionContainsAsync(request);
        }
        
        /// <summary>
        /// Async form of GetCollectionContains, with the three body fields filled as in the
        /// synchronous overload.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetCollectionContainsResponse> GetCollectionContainsAsync(string guidCollection, string strValue, string strDeviceInfoXml) {
            GetCollectionContainsRequest inValue = new GetCollectionContainsRequest();
            inValue.Body = new GetCollectionContainsRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.strValue = strValue;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).GetCollectionContainsAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCollectionItemsResponse DataStorage.GetCollectionItems(GetCollectionItemsRequest request) {
            // Synchronous forward of the items request.
            return base.Channel.GetCollectionItems(request);
        }

        /// <summary>
        /// Sends a range within the collection unchanged. For example, (id, 20, 10, info) sets
        /// nIndex to 20 and nCount to 10 with no bounds or sign check, and an nCount of 0 goes out
        /// as 0.
        /// </summary>
        public string GetCollectionItems(string guidCollection, int nIndex, int nCount, string strDeviceInfoXml) {
            GetCollectionItemsRequest inValue = new GetCollectionItemsRequest();
            inValue.Body = new GetCollectionItemsRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.nIndex = nIndex;
            inValue.Body.nCount = nCount;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            // The items come back as one string in Body.GetCollectionItemsResult; no splitting or
            // counting is done here.
            return ((DataStorage)(this)).GetCollectionItems(inValue).Body.GetCollectionItemsResult;
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCollectionItemsResponse> DataStorage.GetCollectionItemsAsync(GetCollectionItemsRequest request) {
            // Async forward of the items request.
            return base.Channel.GetCollectionItemsAsync(request);
        }
        
        /// <summary>
        /// Async form of GetCollectionItems; index and count are copied into the body just as in
        /// the synchronous overload.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetCollectionItemsResponse> GetCollectionItemsAsync(string guidCollection, int nIndex, int nCount, string strDeviceInfoXml) {
            GetCollectionItemsRequest inValue = new GetCollectionItemsRequest();
            inValue.Body = new GetCollectionItemsRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.nIndex = nIndex;
            inValue.Body.nCount = nCount;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).GetCollectionItemsAsync(inValue);
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCollectionCountResponse DataStorage.GetCollectionCount(GetCollectionCountRequest request) {
            // Synchronous forward of the count request.
            return base.Channel.GetCollectionCount(request);
        }
        
        /// <summary>
        /// Returns the int at Body.GetCollectionCountResult. Combined with GetCollectionItems it
        /// can size a range, but the count may already differ when the next call runs, since the
        /// two are separate requests.
        /// </summary>
        public int GetCollectionCount(string guidCollection, string strDeviceInfoXml) {
            GetCollectionCountRequest inValue = new GetCollectionCountRequest();
            inValue.Body = new GetCollectionCountRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).GetCollectionCount(inValue).Body.GetCollectionCountResult;
        }
        
        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCollectionCountResponse> DataStorage.GetCollectionCountAsync(GetCollectionCountRequest request) {
            // Async forward of the count request.
            return base.Channel.GetCollectionCountAsync(request);
        }
        
        /// <summary>
        /// Async form of GetCollectionCount; the int is read from the awaited response.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetCollectionCountResponse> GetCollectionCountAsync(string guidCollection, string strDeviceInfoXml) {
            GetCollectionCountRequest inValue = new GetCollectionCountRequest();
            inValue.Body = new GetCollectionCountRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).GetCollectionCountAsync(inValue);
        }

        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCollectionFindResponse DataStorage.GetCollectionFind(GetCollectionFindRequest request) {
            // Synchronous forward of the find request.
            return base.Channel.GetCollectionFind(request);
        }

        /// <summary>
        /// In this method the device-info string is the second argument, before the field name. In
        /// GetCollectionIndexOf and GetCollectionContains it comes last, so positional string
        /// arguments copied between these calls compile but fill the wrong body fields. objValue is
        /// typed object and is stored in the body as given.
        /// </summary>
        public string GetCollectionFind(string guidCollection, string strDeviceInfoXml, string strFieldName, object objValue) {
            GetCollectionFindRequest inValue = new GetCollectionFindRequest();
            inValue.Body = new GetCollectionFindRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.strFieldName = strFieldName;
            // The one body field in this class that is not a string or int; whatever object the
            // caller passes is placed in the request.
            inValue.Body.objValue = objValue;
            return ((DataStorage)(this)).GetCollectionFind(inValue).Body.GetCollectionFindResult;
        }

        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCollectionFindResponse> DataStorage.GetCollectionFindAsync(GetCollectionFindRequest request) {
            // Async forward of the find request.
            return base.Channel.GetCollectionFindAsync(request);
        }

        /// <summary>
        /// Async form of GetCollectionFind, keeping the same argument order, with device info
        /// second.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetCollectionFindResponse> GetCollectionFindAsync(string guidCollection, string strDeviceInfoXml, string strFieldName, object objValue) {
            GetCollectionFindRequest inValue = new GetCollectionFindRequest();
            inValue.Body = new GetCollectionFindRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.strFieldName = strFieldName;
            inValue.Body.objValue = objValue;
            return ((DataStorage)(this)).GetCollectionFindAsync(inValue);
        }

        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FindDocumentsByAnyPropContainsWordResponse DataStorage.FindDocumentsByAnyPropContainsWord(FindDocumentsByAnyPropContainsWordRequest request) {
            // Synchronous forward of the word-search request.
            return base.Channel.FindDocumentsByAnyPropContainsWord(request);
        }

        /// <summary>
        /// Sends the collection identifier and a search word and returns
        /// Body.FindDocumentsByAnyPropContainsWordResult. The word is not trimmed or checked, so an
        /// empty word is sent as empty.
        /// </summary>
        public string FindDocumentsByAnyPropContainsWord(string guidCollection, string word) {
            FindDocumentsByAnyPropContainsWordRequest inValue = new FindDocumentsByAnyPropContainsWordRequest();
            inValue.Body = new FindDocumentsByAnyPropContainsWordRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.word = word;
            return ((DataStorage)(this)).FindDocumentsByAnyPropContainsWord(inValue).Body.FindDocumentsByAnyPropContainsWordResult;
        }

        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<FindDocumentsByAnyPropContainsWordResponse> DataStorage.FindDocumentsByAnyPropContainsWordAsync(FindDocumentsByAnyPropContainsWordRequest request) {
            // Async forward of the word-search request.
            return base.Channel.FindDocumentsByAnyPropContainsWordAsync(request);
        }

        /// <summary>
        /// Async form of FindDocumentsByAnyPropContainsWord; the caller unwraps the result string
        /// after awaiting.
        /// </summary>
        public global::System.Threading.Tasks.Task<FindDocumentsByAnyPropContainsWordResponse> FindDocumentsByAnyPropContainsWordAsync(string guidCollection, string word) {
            FindDocumentsByAnyPropContainsWordRequest inValue = new FindDocumentsByAnyPropContainsWordRequest();
            inValue.Body = new FindDocumentsByAnyPropContainsWordRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.word = word;
            return ((DataStorage)(this)).FindDocumentsByAnyPropContainsWordAsync(inValue);
        }

        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCollectionQueryResponse DataStorage.GetCollectionQuery(GetCollectionQueryRequest request) {
            // Synchronous forward of the query request.
            return base.Channel.GetCollectionQuery(request);
        }

        /// <summary>
        /// Copies the identifier, device info and query text into the body and returns
        /// Body.GetCollectionQueryResult. The query string is stored as given, with no parsing at
        /// this layer.
        /// </summary>
        public string GetCollectionQuery(string guidCollection, string strDeviceInfoXml, string queryXml) {
            GetCollectionQueryRequest inValue = new GetCollectionQueryRequest();
            inValue.Body = new GetCollectionQueryRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.queryXml = queryXml;
            return ((DataStorage)(this)).GetCollectionQuery(inValue).Body.GetCollectionQueryResult;
        }

        /// <summary>
        /// Реализация прокси-сервера доступа к сервису с помощью класса <see cref="global::Alnotor.Soap.Communication.ExtendedClientBase`1" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCollectionQueryResponse> DataStorage.GetCollectionQueryAsync(GetCollectionQueryRequest request) {
            // Async forward of the query request. The caller builds the GetCollectionQueryRequest
            // and its body itself and calls this through the DataStorage interface, then reads the
            // result from the awaited response.
            return base.Channel.GetCollectionQueryAsync(request);
        }
    }
}
