/*
 * Client-side calls for a product data-storage service, each forwarded through the channel that
 * the base class supplies. Most operations come in two layers. An explicit DataStorage
 * implementation passes a message-wrapper request straight to base.Channel. A public overload
 * takes plain arguments, packs them into a new request object and its Body, and reaches that
 * explicit implementation by casting this to DataStorage. Synchronous overloads block and, where
 * the operation yields a value, return the single result string from the response Body, while
 * asynchronous overloads return the channel's task of the whole response object. The class keeps
 * no fields of its own here, so each call is independent of the others apart from whatever the
 * channel and the service hold.
 */
namespace Alnotor.Soap.DataStorage {
    
    
    public partial class DataStorageClient : Alnotor.Soap.Communication.ExtendedClientBase<DataStorage>, DataStorage {
        
        /// <summary>
        /// Explicit interface implementation, hidden from ordinary member lists by the Advanced
        /// browsable state; it hands the wrapped request to the channel untouched and adds no
        /// checks, so the public overload below is what callers normally see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductByIdResponse> DataStorage.GetProductByIdAsync(GetProductByIdRequest request) {
            return base.Channel.GetProductByIdAsync(request);
        }
        
        /// <summary>
        /// A fresh request and Body are built on every call, and id and deviceInfoXml are copied in
        /// without checks, so null or empty strings reach the service as they are; the task is
        /// returned without awaiting, so its result is the response wrapper, not a string.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductByIdResponse> GetProductByIdAsync(string id, string deviceInfoXml) {
            GetProductByIdRequest inValue = new GetProductByIdRequest();
            inValue.Body = new GetProductByIdRequestBody();
            inValue.Body.id = id;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            // The cast is required because an explicitly implemented interface member can be
            // invoked only through an interface-typed reference; without it no member taking a
            // GetProductByIdRequest would be found on the class and the call would not compile.
            return ((DataStorage)(this)).GetProductByIdAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation: the calling thread waits on the channel, and any
        /// exception the channel raises reaches the caller unchanged because nothing here catches
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductByIdExtendedResponse DataStorage.GetProductByIdExtended(GetProductByIdExtendedRequest request) {
            return base.Channel.GetProductByIdExtended(request);
        }
        
        /// <summary>
        /// Same lookup as GetProductByIdAsync plus a docId; the three strings are placed in the
        /// Body in the order id, docId, deviceInfoXml, and only the result string leaves this
        /// method.
        /// </summary>
        public string GetProductByIdExtended(string id, string docId, string deviceInfoXml) {
            GetProductByIdExtendedRequest inValue = new GetProductByIdExtendedRequest();
            inValue.Body = new GetProductByIdExtendedRequestBody();
            inValue.Body.id = id;
            inValue.Body.docId = docId;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            GetProductByIdExtendedResponse retVal = ((DataStorage)(this)).GetProductByIdExtended(inValue);
            // Here the sync and async overloads differ: this returns the string held in the
            // response Body, while GetProductByIdExtendedAsync returns the response object that
            // carries the same field.
            return retVal.Body.GetProductByIdExtendedResult;
        }
        
        /// <summary>
        /// Asynchronous explicit counterpart; completion, faults and cancellation of the returned
        /// task are all determined by the channel, since this method only passes the task through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductByIdExtendedResponse> DataStorage.GetProductByIdExtendedAsync(GetProductByIdExtendedRequest request) {
            return base.Channel.GetProductByIdExtendedAsync(request);
        }
        
        /// <summary>
        /// Packs the same three arguments as the synchronous overload but does no unwrapping, so
        /// after awaiting, the caller reads Body.GetProductByIdExtendedResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductByIdExtendedResponse> GetProductByIdExtendedAsync(string id, string docId, string deviceInfoXml) {
            GetProductByIdExtendedRequest inValue = new GetProductByIdExtendedRequest();
            inValue.Body = new GetProductByIdExtendedRequestBody();
            inValue.Body.id = id;
            inValue.Body.docId = docId;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetProductByIdExtendedAsync(inValue);
        }
        
        /// <summary>
        /// Packing lookup keyed by two identifiers; the explicit form forwards the wrapped request
        /// without inspecting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPackingByIdResponse DataStorage.GetPackingById(GetPackingByIdRequest request) {
            return base.Channel.GetPackingById(request);
        }
        
        /// <summary>
        /// Both identifiers go to the service unchanged, so a null or empty packingId is sent as
        /// such and its effect is decided by the service rather than here; the answer comes back as
        /// one string.
        /// </summary>
        public string GetPackingById(string productId, string packingId, string deviceInfoXml) {
            GetPackingByIdRequest inValue = new GetPackingByIdRequest();
            inValue.Body = new GetPackingByIdRequestBody();
            inValue.Body.productId = productId;
            inValue.Body.packingId = packingId;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            // Reading retVal.Body on the next line assumes the channel returned a response with a
            // Body; if Body is null, a NullReferenceException is thrown instead of a null result.
            GetPackingByIdResponse retVal = ((DataStorage)(this)).GetPackingById(inValue);
            return retVal.Body.GetPackingByIdResult;
        }
        
        /// <summary>
        /// Asynchronous packing lookup; the channel's task is returned as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPackingByIdResponse> DataStorage.GetPackingByIdAsync(GetPackingByIdRequest request) {
            return base.Channel.GetPackingByIdAsync(request);
        }
        
        /// <summary>
        /// Argument packing mirrors GetPackingById exactly, with productId first and packingId
        /// second; callers await the task and read Body.GetPackingByIdResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GetPackingByIdResponse> GetPackingByIdAsync(string productId, string packingId, string deviceInfoXml) {
            GetPackingByIdRequest inValue = new GetPackingByIdRequest();
            inValue.Body = new GetPackingByIdRequestBody();
            inValue.Body.productId = productId;
            inValue.Body.packingId = packingId;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetPackingByIdAsync(inValue);
        }
        
        /// <summary>
        /// Takes the same productId and packingId pair as GetPackingById, but is a separate service
        /// operation with its own request and response types, so the two calls are not
        /// interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductByIdsResponse DataStorage.GetProductByIds(GetProductByIdsRequest request) {
            return base.Channel.GetProductByIds(request);
        }
        
        /// <summary>
        /// Takes one productId and one packingId as plain strings, whereas GetProductsByIds takes
        /// its identifiers as XML text; call sites must not swap the two.
        /// </summary>
        public string GetProductByIds(string productId, string packingId, string deviceInfoXml) {
            GetProductByIdsRequest inValue = new GetProductByIdsRequest();
            inValue.Body = new GetProductByIdsRequestBody();
            inValue.Body.productId = productId;
            inValue.Body.packingId = packingId;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            GetProductByIdsResponse retVal = ((DataStorage)(this)).GetProductByIds(inValue);
            return retVal.Body.GetProductByIdsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of GetProductByIds, forwarding the wrapped request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductByIdsResponse> DataStorage.GetProductByIdsAsync(GetProductByIdsRequest request) {
            return base.Channel.GetProductByIdsAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper task; the result string sits in Body.GetProductByIdsResult
        /// once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductByIdsResponse> GetProductByIdsAsync(string productId, string packingId, string deviceInfoXml) {
            GetProductByIdsRequest inValue = new GetProductByIdsRequest();
            inValue.Body = new GetProductByIdsRequestBody();
            inValue.Body.productId = productId;
            inValue.Body.packingId = packingId;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetProductByIdsAsync(inValue);
        }
        
        /// <summary>
        /// Bulk lookup whose identifier sets travel as XML strings; the explicit form forwards them
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductsByIdsResponse DataStorage.GetProductsByIds(GetProductsByIdsRequest request) {
            return base.Channel.GetProductsByIds(request);
        }
        
        /// <summary>
        /// productIdsXml and packingIdsXml are neither parsed nor validated here; malformed XML is
        /// only detected, if at all, by the service, and the single result string must be parsed by
        /// the caller.
        /// </summary>
        public string GetProductsByIds(string productIdsXml, string packingIdsXml, string deviceInfoXml) {
            GetProductsByIdsRequest inValue = new GetProductsByIdsRequest();
            inValue.Body = new GetProductsByIdsRequestBody();
            inValue.Body.productIdsXml = productIdsXml;
            inValue.Body.packingIdsXml = packingIdsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            GetProductsByIdsResponse retVal = ((DataStorage)(this)).GetProductsByIds(inValue);
            return retVal.Body.GetProductsByIdsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the bulk lookup; the channel's task is passed through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductsByIdsResponse> DataStorage.GetProductsByIdsAsync(GetProductsByIdsRequest request) {
            return base.Channel.GetProductsByIdsAsync(request);
        }
        
        /// <summary>
        /// Same packing as the synchronous bulk lookup, without unwrapping the result from the
        /// response Body.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductsByIdsResponse> GetProductsByIdsAsync(string productIdsXml, string packingIdsXml, string deviceInfoXml) {
            GetProductsByIdsRequest inValue = new GetProductsByIdsRequest();
            inValue.Body = new GetProductsByIdsRequestBody();
            inValue.Body.productIdsXml = productIdsXml;
            inValue.Body.packingIdsXml = packingIdsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetProductsByIdsAsync(inValue);
        }
        
        /// <summary>
        /// Search by an identity string with two flags and two class filters; the six-field request
        /// is forwarded untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductsByIdentityResponse DataStorage.GetProductsByIdentity(GetProductsByIdentityRequest request) {
            return base.Channel.GetProductsByIdentity(request);
        }
        
        /// <summary>
        /// All six arguments are copied into the Body; the bools ignoreBaseBarcodes and quickSearch
        /// are value types, so they always carry true or false and cannot be null, while
        /// inclClassIdsStr and exclClassIdsStr are passed as raw strings with no splitting or
        /// parsing here.
        /// </summary>
        public string GetProductsByIdentity(string identity, bool ignoreBaseBarcodes, bool quickSearch, string inclClassIdsStr, string exclClassIdsStr, string deviceInfoXml) {
            GetProductsByIdentityRequest inValue = new GetProductsByIdentityRequest();
            inValue.Body = new GetProductsByIdentityRequestBody();
            inValue.Body.identity = identity;
            inValue.Body.ignoreBaseBarcodes = ignoreBaseBarcodes;
            inValue.Body.quickSearch = quickSearch;
            inValue.Body.inclClassIdsStr = inclClassIdsStr;
            inValue.Body.exclClassIdsStr = exclClassIdsStr;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            // Blocks until the search returns, then hands back only
            // Body.GetProductsByIdentityResult.
            GetProductsByIdentityResponse retVal = ((DataStorage)(this)).GetProductsByIdentity(inValue);
            return retVal.Body.GetProductsByIdentityResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductsByIdentityResponse> DataStorage.GetProductsByIdentityAsync(GetProductsByIdentityRequest request) {
            return base.Channel.GetProductsByIdentityAsync(request);
        }
        
        /// <summary>
        /// Parameter order matches the synchronous overload exactly, so the two bools must be
        /// supplied as ignoreBaseBarcodes then quickSearch in both; swapping them compiles silently
        /// because both are bool.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductsByIdentityResponse> GetProductsByIdentityAsync(string identity, bool ignoreBaseBarcodes, bool quickSearch, string inclClassIdsStr, string exclClassIdsStr, string deviceInfoXml) {
            GetProductsByIdentityRequest inValue = new GetProductsByIdentityRequest();
            inValue.Body = new GetProductsByIdentityRequestBody();
            inValue.Body.identity = identity;
            inValue.Body.ignoreBaseBarcodes = ignoreBaseBarcodes;
            inValue.Body.quickSearch = quickSearch;
            inValue.Body.inclClassIdsStr = inclClassIdsStr;
            inValue.Body.exclClassIdsStr = exclClassIdsStr;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetProductsByIdentityAsync(inValue);
        }
        
        /// <summary>
        /// Lookup by a code with an onlyBase flag; the explicit form forwards the wrapped request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductFindByMarkingAndIdResponse DataStorage.GetProductFindByMarkingAndId(GetProductFindByMarkingAndIdRequest request) {
            return base.Channel.GetProductFindByMarkingAndId(request);
        }
        
        /// <summary>
        /// code and onlyBase are copied as given; the returned string is
        /// Body.GetProductFindByMarkingAndIdResult from the response.
        /// </summary>
        public string GetProductFindByMarkingAndId(string code, bool onlyBase, string deviceInfoXml) {
            GetProductFindByMarkingAndIdRequest inValue = new GetProductFindByMarkingAndIdRequest();
            inValue.Body = new GetProductFindByMarkingAndIdRequestBody();
            inValue.Body.code = code;
            inValue.Body.onlyBase = onlyBase;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            GetProductFindByMarkingAndIdResponse retVal = ((DataStorage)(this)).GetProductFindByMarkingAndId(inValue);
            return retVal.Body.GetProductFindByMarkingAndIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductFindByMarkingAndIdResponse> DataStorage.GetProductFindByMarkingAndIdAsync(GetProductFindByMarkingAndIdRequest request) {
            return base.Channel.GetProductFindByMarkingAndIdAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper task; the caller unwraps
        /// Body.GetProductFindByMarkingAndIdResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductFindByMarkingAndIdResponse> GetProductFindByMarkingAndIdAsync(string code, bool onlyBase, string deviceInfoXml) {
            GetProductFindByMarkingAndIdRequest inValue = new GetProductFindByMarkingAndIdRequest();
            inValue.Body = new GetProductFindByMarkingAndIdRequestBody();
            inValue.Body.code = code;
            inValue.Body.onlyBase = onlyBase;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).GetProductFindByMarkingAndIdAsync(inValue);
        }
        
        /// <summary>
        /// Write operation carrying an XML payload; the explicit form still returns the response
        /// wrapper even though the public overload ignores it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetProductsBookResponse DataStorage.SetProductsBook(SetProductsBookRequest request) {
            return base.Channel.SetProductsBook(request);
        }
        
        /// <summary>
        /// Sends xml and returns nothing: the response lands in retVal and is never read, so the
        /// only observable outcomes are normal return or an exception from the channel.
        /// </summary>
        public void SetProductsBook(string xml) {
            SetProductsBookRequest inValue = new SetProductsBookRequest();
            inValue.Body = new SetProductsBookRequestBody();
            inValue.Body.xml = xml;
            SetProductsBookResponse retVal = ((DataStorage)(this)).SetProductsBook(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetProductsBookResponse> DataStorage.SetProductsBookAsync(SetProductsBookRequest request) {
            return base.Channel.SetProductsBookAsync(request);
        }
        
        /// <summary>
        /// Unlike the void synchronous overload, this returns the response task, so callers can
        /// await it to learn when the write completed or failed.
        /// </summary>
        public System.Threading.Tasks.Task<SetProductsBookResponse> SetProductsBookAsync(string xml) {
            SetProductsBookRequest inValue = new SetProductsBookRequest();
            inValue.Body = new SetProductsBookRequestBody();
            inValue.Body.xml = xml;
            return ((DataStorage)(this)).SetProductsBookAsync(inValue);
        }
        
        /// <summary>
        /// Single-payload write forwarded as a wrapped request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetProductResponse DataStorage.SetProduct(SetProductRequest request) {
            return base.Channel.SetProduct(request);
        }
        
        /// <summary>
        /// xml goes to the service unchanged; the discarded response means success is signalled
        /// only by the absence of an exception.
        /// </summary>
        public void SetProduct(string xml) {
            SetProductRequest inValue = new SetProductRequest();
            inValue.Body = new SetProductRequestBody();
            inValue.Body.xml = xml;
            SetProductResponse retVal = ((DataStorage)(this)).SetProduct(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetProductResponse> DataStorage.SetProductAsync(SetProductRequest request) {
            return base.Channel.SetProductAsync(request);
        }
        
        /// <summary>
        /// Awaiting the returned task is the only way to observe completion or failure of this
        /// write.
        /// </summary>
        public System.Threading.Tasks.Task<SetProductResponse> SetProductAsync(string xml) {
            SetProductRequest inValue = new SetProductRequest();
            inValue.Body = new SetProductRequestBody();
            inValue.Body.xml = xml;
            return ((DataStorage)(this)).SetProductAsync(inValue);
        }
        
        /// <summary>
        /// Same shape as SetProduct but a distinct operation; which one fits depends on the payload
        /// the service expects, since nothing here distinguishes them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetProductsResponse DataStorage.SetProducts(SetProductsRequest request) {
            return base.Channel.SetProducts(request);
        }
        
        /// <summary>
        /// Sends the xml and discards the response; no result is returned to the caller.
        /// </summary>
        public void SetProducts(string xml) {
            SetProductsRequest inValue = new SetProductsRequest();
            inValue.Body = new SetProductsRequestBody();
            inValue.Body.xml = xml;
            SetProductsResponse retVal = ((DataStorage)(this)).SetProducts(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetProductsResponse> DataStorage.SetProductsAsync(SetProductsRequest request) {
            return base.Channel.SetProductsAsync(request);
        }
        
        /// <summary>
        /// Returns the channel's task of the response wrapper, unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<SetProductsResponse> SetProductsAsync(string xml) {
            SetProductsRequest inValue = new SetProductsRequest();
            inValue.Body = new SetProductsRequestBody();
            inValue.Body.xml = xml;
            return ((DataStorage)(this)).SetProductsAsync(inValue);
        }
        
        /// <summary>
        /// Removal keyed by productId, forwarded as a wrapped request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveProductResponse DataStorage.RemoveProduct(RemoveProductRequest request) {
            return base.Channel.RemoveProduct(request);
        }
        
        /// <summary>
        /// productId is sent as given, including null or empty; because the response is discarded,
        /// a caller hears of failure only through an exception.
        /// </summary>
        public void RemoveProduct(string productId) {
            RemoveProductRequest inValue = new RemoveProductRequest();
            inValue.Body = new RemoveProductRequestBody();
            inValue.Body.productId = productId;
            RemoveProductResponse retVal = ((DataStorage)(this)).RemoveProduct(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveProductResponse> DataStorage.RemoveProductAsync(RemoveProductRequest request) {
            return base.Channel.RemoveProductAsync(request);
        }
        
        /// <summary>
        /// Awaiting the task reveals whether the removal finished or faulted; no result value is
        /// unwrapped here.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveProductResponse> RemoveProductAsync(string productId) {
            RemoveProductRequest inValue = new RemoveProductRequest();
            inValue.Body = new RemoveProductRequestBody();
            inValue.Body.productId = productId;
            return ((DataStorage)(this)).RemoveProductAsync(inValue);
        }
        
        /// <summary>
        /// Unlike most operations here, this one has no request or response wrapper: it calls the
        /// channel directly with no arguments and no explicit DataStorage implementation in
        /// between.
        /// </summary>
        public void RemoveProducts() {
            base.Channel.RemoveProducts();
        }
        
        /// <summary>
        /// Returns a plain Task without a result, so awaiting it only signals completion or
        /// failure.
        /// </summary>
        public System.Threading.Tasks.Task RemoveProductsAsync() {
            return base.Channel.RemoveProductsAsync();
        }
        
        /// <summary>
        /// Schema write carrying xml, forwarded as a wrapped request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetProductSchemaResponse DataStorage.SetProductSchema(SetProductSchemaRequest request) {
            return base.Channel.SetProductSchema(request);
        }
        
        /// <summary>
        /// Sends the product schema xml and discards the response, returning nothing.
        /// </summary>
        public void SetProductSchema(string xml) {
            SetProductSchemaRequest inValue = new SetProductSchemaRequest();
            inValue.Body = new SetProductSchemaRequestBody();
            inValue.Body.xml = xml;
            SetProductSchemaResponse retVal = ((DataStorage)(this)).SetProductSchema(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetProductSchemaResponse> DataStorage.SetProductSchemaAsync(SetProductSchemaRequest request) {
            return base.Channel.SetProductSchemaAsync(request);
        }
        
        /// <summary>
        /// The returned task carries the response wrapper; its completion marks the end of the
        /// schema write.
        /// </summary>
        public System.Threading.Tasks.Task<SetProductSchemaResponse> SetProductSchemaAsync(string xml) {
            SetProductSchemaRequest inValue = new SetProductSchemaRequest();
            inValue.Body = new SetProductSchemaRequestBody();
            inValue.Body.xml = xml;
            return ((DataStorage)(this)).SetProductSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Location schema write, structured identically to SetProductSchema but a separate
        /// operation with its own types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetLocationSchemaResponse DataStorage.SetLocationSchema(SetLocationSchemaRequest request) {
            return base.Channel.SetLocationSchema(request);
        }
        
        /// <summary>
        /// xml is passed through unchanged and the response is discarded.
        /// </summary>
        public void SetLocationSchema(string xml) {
            SetLocationSchemaRequest inValue = new SetLocationSchemaRequest();
            inValue.Body = new SetLocationSchemaRequestBody();
            inValue.Body.xml = xml;
            SetLocationSchemaResponse retVal = ((DataStorage)(this)).SetLocationSchema(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetLocationSchemaResponse> DataStorage.SetLocationSchemaAsync(SetLocationSchemaRequest request) {
            return base.Channel.SetLocationSchemaAsync(request);
        }
        
        /// <summary>
        /// Returns the channel's task without awaiting or unwrapping it.
        /// </summary>
        public System.Threading.Tasks.Task<SetLocationSchemaResponse> SetLocationSchemaAsync(string xml) {
            SetLocationSchemaRequest inValue = new SetLocationSchemaRequest();
            inValue.Body = new SetLocationSchemaRequestBody();
            inValue.Body.xml = xml;
            return ((DataStorage)(this)).SetLocationSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Also bypasses the wrapper pattern: the channel returns an int directly, and it is passed
        /// back unchanged.
        /// </summary>
        public int GetProductsCount() {
            return base.Channel.GetProductsCount();
        }
        
        /// <summary>
        /// Task of int straight from the channel; no response Body is involved.
        /// </summary>
        public System.Threading.Tasks.Task<int> GetProductsCountAsync() {
            return base.Channel.GetProductsCountAsync();
        }

        /// <summary>
        /// Paged read forwarded as a wrapped request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductsResponse DataStorage.GetProducts(GetProductsRequest request) {
            return base.Channel.GetProducts(request);
        }
        
        /// <summary>
        /// startIndex and count are copied into the Body with no range checks; for example,
        /// GetProducts(100, 50) puts 100 and 50 into the request unchanged, and negative or zero
        /// values are sent the same way, leaving their handling to the service.
        /// </summary>
        public string GetProducts(int startIndex, int count) {
            GetProductsRequest inValue = new GetProductsRequest();
            inValue.Body = new GetProductsRequestBody();
            inValue.Body.startIndex = startIndex;
            inValue.Body.count = count;
            GetProductsResponse retVal = ((DataStorage)(this)).GetProducts(inValue);
            return retVal.Body.GetProductsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductsResponse> DataStorage.GetProductsAsync(GetProductsRequest request) {
            return base.Channel.GetProductsAsync(request);
        }
        
        /// <summary>
        /// Same int packing as GetProducts; callers read Body.GetProductsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductsResponse> GetProductsAsync(int startIndex, int count) {
            GetProductsRequest inValue = new GetProductsRequest();
            inValue.Body = new GetProductsRequestBody();
            inValue.Body.startIndex = startIndex;
            inValue.Body.count = count;
            return ((DataStorage)(this)).GetProductsAsync(inValue);
        }
        
        /// <summary>
        /// Paged read with the same startIndex and count shape as GetProducts but a separate
        /// operation and result field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductsOnlyBaseUnitsOfMeasuresResponse DataStorage.GetProductsOnlyBaseUnitsOfMeasures(GetProductsOnlyBaseUnitsOfMeasuresRequest request) {
            return base.Channel.GetProductsOnlyBaseUnitsOfMeasures(request);
        }
        
        /// <summary>
        /// Returns Body.GetProductsOnlyBaseUnitsOfMeasuresResult; as with GetProducts, the ints are
        /// not checked here.
        /// </summary>
        public string GetProductsOnlyBaseUnitsOfMeasures(int startIndex, int count) {
            GetProductsOnlyBaseUnitsOfMeasuresRequest inValue = new GetProductsOnlyBaseUnitsOfMeasuresRequest();
            inValue.Body = new GetProductsOnlyBaseUnitsOfMeasuresRequestBody();
            inValue.Body.startIndex = startIndex;
            inValue.Body.count = count;
            GetProductsOnlyBaseUnitsOfMeasuresResponse retVal = ((DataStorage)(this)).GetProductsOnlyBaseUnitsOfMeasures(inValue);
            return retVal.Body.GetProductsOnlyBaseUnitsOfMeasuresResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductsOnlyBaseUnitsOfMeasuresResponse> DataStorage.GetProductsOnlyBaseUnitsOfMeasuresAsync(GetProductsOnlyBaseUnitsOfMeasuresRequest request) {
            return base.Channel.GetProductsOnlyBaseUnitsOfMeasuresAsync(request);
        }
        
        /// <summary>
        /// Packs startIndex and count and returns the unawaited response task.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductsOnlyBaseUnitsOfMeasuresResponse> GetProductsOnlyBaseUnitsOfMeasuresAsync(int startIndex, int count) {
            GetProductsOnlyBaseUnitsOfMeasuresRequest inValue = new GetProductsOnlyBaseUnitsOfMeasuresRequest();
            inValue.Body = new GetProductsOnlyBaseUnitsOfMeasuresRequestBody();
            inValue.Body.startIndex = startIndex;
            inValue.Body.count = count;
            return ((DataStorage)(this)).GetProductsOnlyBaseUnitsOfMeasuresAsync(inValue);
        }
        
        /// <summary>
        /// Query-based search forwarded as a wrapped request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindProductsPackedResponse DataStorage.FindProductsPacked(FindProductsPackedRequest request) {
            return base.Channel.FindProductsPacked(request);
        }
        
        /// <summary>
        /// Here the device info field is named strDeviceInfoXml rather than deviceInfoXml as in the
        /// lookups above; assignments must use the field name of each request body type, so copying
        /// lines between methods needs care.
        /// </summary>
        public string FindProductsPacked(string strQuery, string strDeviceInfoXml) {
            FindProductsPackedRequest inValue = new FindProductsPackedRequest();
            inValue.Body = new FindProductsPackedRequestBody();
            inValue.Body.strQuery = strQuery;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            FindProductsPackedResponse retVal = ((DataStorage)(this)).FindProductsPacked(inValue);
            return retVal.Body.FindProductsPackedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindProductsPackedResponse> DataStorage.FindProductsPackedAsync(FindProductsPackedRequest request) {
            return base.Channel.FindProductsPackedAsync(request);
        }
        
        /// <summary>
        /// Packs strQuery and strDeviceInfoXml and returns the response task without unwrapping.
        /// </summary>
        public System.Threading.Tasks.Task<FindProductsPackedResponse> FindProductsPackedAsync(string strQuery, string strDeviceInfoXml) {
            FindProductsPackedRequest inValue = new FindProductsPackedRequest();
            inValue.Body = new FindProductsPackedRequestBody();
            inValue.Body.strQuery = strQuery;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).FindProductsPackedAsync(inValue);
        }
        
        /// <summary>
        /// Word search forwarded as a wrapped request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindProductsAnyPropContainsWordResponse DataStorage.FindProductsAnyPropContainsWord(FindProductsAnyPropContainsWordRequest request) {
            return base.Channel.FindProductsAnyPropContainsWord(request);
        }
        
        /// <summary>
        /// word is sent as given with no trimming or splitting; the result string comes from
        /// Body.FindProductsAnyPropContainsWordResult.
        /// </summary>
        public string FindProductsAnyPropContainsWord(string word, string strDeviceInfoXml) {
            FindProductsAnyPropContainsWordRequest inValue = new FindProductsAnyPropContainsWordRequest();
            inValue.Body = new FindProductsAnyPropContainsWordRequestBody();
            inValue.Body.word = word;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            FindProductsAnyPropContainsWordResponse retVal = ((DataStorage)(this)).FindProductsAnyPropContainsWord(inValue);
            return retVal.Body.FindProductsAnyPropContainsWordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindProductsAnyPropContainsWordResponse> DataStorage.FindProductsAnyPropContainsWordAsync(FindProductsAnyPropContainsWordRequest request) {
            return base.Channel.FindProductsAnyPropContainsWordAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper task; unwrapping is left to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<FindProductsAnyPropContainsWordResponse> FindProductsAnyPropContainsWordAsync(string word, string strDeviceInfoXml) {
            FindProductsAnyPropContainsWordRequest inValue = new FindProductsAnyPropContainsWordRequest();
            inValue.Body = new FindProductsAnyPropContainsWordRequestBody();
            inValue.Body.word = word;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).FindProductsAnyPropContainsWordAsync(inValue);
        }
        
        /// <summary>
        /// Property search forwarded as a wrapped request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindProductsByPropResponse DataStorage.FindProductsByProp(FindProductsByPropRequest request) {
            return base.Channel.FindProductsByProp(request);
        }
        
        /// <summary>
        /// Takes only propName and valueStr and, unlike the other find operations, sends no device
        /// info; the value is passed as a string whatever type the property has.
        /// </summary>
        public string FindProductsByProp(string propName, string valueStr) {
            FindProductsByPropRequest inValue = new FindProductsByPropRequest();
            inValue.Body = new FindProductsByPropRequestBody();
            inValue.Body.propName = propName;
            inValue.Body.valueStr = valueStr;
            FindProductsByPropResponse retVal = ((DataStorage)(this)).FindProductsByProp(inValue);
            return retVal.Body.FindProductsByPropResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindProductsByPropResponse> DataStorage.FindProductsByPropAsync(FindProductsByPropRequest request) {
            return base.Channel.FindProductsByPropAsync(request);
        }
        
        /// <summary>
        /// Packs propName and valueStr and returns the channel's task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<FindProductsByPropResponse> FindProductsByPropAsync(string propName, string valueStr) {
            FindProductsByPropRequest inValue = new FindProductsByPropRequest();
            inValue.Body = new FindProductsByPropRequestBody();
            inValue.Body.propName = propName;
            inValue.Body.valueStr = valueStr;
            return ((DataStorage)(this)).FindProductsByPropAsync(inValue);
        }
        
        /// <summary>
        /// Ordinary request and response call despite its name; it is not tied to
        /// IAsyncResult-style begin and end methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BeginGetProductsBookZipResponse DataStorage.BeginGetProductsBookZip(BeginGetProductsBookZipRequest request) {
            return base.Channel.BeginGetProductsBookZip(request);
        }
        
        /// <summary>
        /// Sends strDeviceInfoXml and the fullBook flag, then blocks and returns
        /// Body.BeginGetProductsBookZipResult as a string.
        /// </summary>
        public string BeginGetProductsBookZip(string strDeviceInfoXml, bool fullBook) {
            BeginGetProductsBookZipRequest inValue = new BeginGetProductsBookZipRequest();
            inValue.Body = new BeginGetProductsBookZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.fullBook = fullBook;
            BeginGetProductsBookZipResponse retVal = ((DataStorage)(this)).BeginGetProductsBookZip(inValue);
            return retVal.Body.BeginGetProductsBookZipResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BeginGetProductsBookZipResponse> DataStorage.BeginGetProductsBookZipAsync(BeginGetProductsBookZipRequest request) {
            return base.Channel.BeginGetProductsBookZipAsync(request);
        }
        
        /// <summary>
        /// Same two arguments as the synchronous overload; the result string sits in the response
        /// Body once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<BeginGetProductsBookZipResponse> BeginGetProductsBookZipAsync(string strDeviceInfoXml, bool fullBook) {
            BeginGetProductsBookZipRequest inValue = new BeginGetProductsBookZipRequest();
            inValue.Body = new BeginGetProductsBookZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.fullBook = fullBook;
            return ((DataStorage)(this)).BeginGetProductsBookZipAsync(inValue);
        }
        
        /// <summary>
        /// Separate operation forwarded as a wrapped request; it is not linked to
        /// BeginGetProductsBookZip by any state in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EndGetProductsBookZipResponse DataStorage.EndGetProductsBookZip(EndGetProductsBookZipRequest request) {
            return base.Channel.EndGetProductsBookZip(request);
        }
        
        /// <summary>
        /// Takes only strDeviceInfoXml and returns nothing; since no token from
        /// BeginGetProductsBookZip is kept or passed, any link between the two calls rests on the
        /// service and on the device info the caller supplies.
        /// </summary>
        public void EndGetProductsBookZip(string strDeviceInfoXml) {
            EndGetProductsBookZipRequest inValue = new EndGetProductsBookZipRequest();
            inValue.Body = new EndGetProductsBookZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            EndGetProductsBookZipResponse retVal = ((DataStorage)(this)).EndGetProductsBookZip(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EndGetProductsBookZipResponse> DataStorage.EndGetProductsBookZipAsync(EndGetProductsBookZipRequest request) {
            return base.Channel.EndGetProductsBookZipAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; awaiting it only tells the caller that the call completed or
        /// failed.
        /// </summary>
        public System.Threading.Tasks.Task<EndGetProductsBookZipResponse> EndGetProductsBookZipAsync(string strDeviceInfoXml) {
            EndGetProductsBookZipRequest inValue = new EndGetProductsBookZipRequest();
            inValue.Body = new EndGetProductsBookZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).EndGetProductsBookZipAsync(inValue);
        }
        
        /// <summary>
        /// Refresh request forwarded as a wrapped request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefreshProductsFileResponse DataStorage.RefreshProductsFile(RefreshProductsFileRequest request) {
            return base.Channel.RefreshProductsFile(request);
        }
        
        /// <summary>
        /// Sends deviceInfoXml alone and discards the response, so nothing is returned to the
        /// caller.
        /// </summary>
        public void RefreshProductsFile(string deviceInfoXml) {
            RefreshProductsFileRequest inValue = new RefreshProductsFileRequest();
            inValue.Body = new RefreshProductsFileRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            RefreshProductsFileResponse retVal = ((DataStorage)(this)).RefreshProductsFile(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RefreshProductsFileResponse> DataStorage.RefreshProductsFileAsync(RefreshProductsFileRequest request) {
            return base.Channel.RefreshProductsFileAsync(request);
        }
        
        /// <summary>
        /// Packs deviceInfoXml and returns the unawaited response task.
        /// </summary>
        public System.Threading.Tasks.Task<RefreshProductsFileResponse> RefreshProductsFileAsync(string deviceInfoXml) {
            RefreshProductsFileRequest inValue = new RefreshProductsFileRequest();
            inValue.Body = new RefreshProductsFileRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).RefreshProductsFileAsync(inValue);
        }
        
        /// <summary>
        /// Document operation whose arguments arrive as one XML string; the explicit form forwards
        /// the wrapped request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHAcceptInDocumentResponse DataStorage.SHAcceptInDocument(SHAcceptInDocumentRequest request) {
            return base.Channel.SHAcceptInDocument(request);
        }
        
        /// <summary>
        /// invokeArgsXml is placed in the Body unparsed alongside deviceInfoXml, and the reply is
        /// returned as the single string Body.SHAcceptInDocumentResult.
        /// </summary>
        public string SHAcceptInDocument(string invokeArgsXml, string deviceInfoXml) {
            SHAcceptInDocumentRequest inValue = new SHAcceptInDocumentRequest();
            inValue.Body = new SHAcceptInDocumentRequestBody();
            inValue.Body.invokeArgsXml = invokeArgsXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            SHAcceptInDocumentResponse retVal = ((DataStorage)(this)).SHAcceptInDocument(inValue);
            return retVal.Body.SHAcceptInDocumentResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of SHAcceptInDocument; the channel's task of the response
        /// wrapper is returned as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SHAcceptInDocumentResponse> DataStorage.SHAcceptInDocumentAsync(SHAcceptInDocumentRequest request) {
            return base.Channel.SHAcceptInDocumentAsync(request);
        }
    }
}
