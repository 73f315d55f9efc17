/*
 * Exposes the remote service's operations for label templates, printer and cash-register books,
 * printing, printer registry data, connectors, server events, sessions and task books as methods
 * on a client object. Operations come in up to four forms: an explicit interface member that
 * passes a request message to base.Channel, a synchronous method taking plain arguments, and async
 * counterparts of both. The plain-argument forms build a new request and Body for each call, copy
 * their arguments into the Body, then call the message form through a cast to the DataStorage
 * interface. Synchronous forms return one Result field from the response Body, or drop the
 * response when void, while async forms return the whole response task. Warning 1591 is turned off
 * so the undocumented public members do not raise missing-XML-comment warnings.
 */
#pragma warning disable 1591

namespace Alnotor.Soap.DataStorage {
    public partial class DataStorageClient : Alnotor.Soap.Communication.ExtendedClientBase<DataStorage>, DataStorage
    {

        
        /// <summary>
        /// Async form for a single template: it returns the whole SetLabelTemplateResponse task, so
        /// any value the service sends back must be read from that response's Body by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetLabelTemplateResponse> SetLabelTemplateAsync(string templateCode) {
            // A new request is built on every call, so concurrent callers never share a message
            // object through this method.
            global::Alnotor.Soap.DataStorage.SetLabelTemplateRequest inValue = new global::Alnotor.Soap.DataStorage.SetLabelTemplateRequest();
            // The Body is attached before templateCode is written, because the argument is stored
            // on the Body and not on the request object itself.
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetLabelTemplateRequestBody();
            // templateCode goes out as given; null or empty values are not checked here and reach
            // the service unchanged.
            inValue.Body.templateCode = templateCode;
            // Explicit interface members cannot be called by simple name on the class, so the cast
            // to DataStorage is what routes this call to the message-level member that takes the
            // request.
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetLabelTemplateAsync(inValue);
        }
        
        /// <summary>
        /// The Advanced setting hides the message-level member from default completion lists in
        /// editors that honour the attribute; it does not change behaviour, accessibility or how
        /// the interface dispatches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.SetLabelTemplatesResponse global::Alnotor.Soap.DataStorage.DataStorage.SetLabelTemplates(global::Alnotor.Soap.DataStorage.SetLabelTemplatesRequest request) {
            // Passes the caller's message straight to the base class's Channel and returns its
            // response as received; nothing is caught, so exceptions thrown by the channel reach
            // the caller unchanged.
            return base.Channel.SetLabelTemplates(request);
        }
        
        /// <summary>
        /// Sends a whole collection of templates as one XML string together with the
        /// isFoolCollection flag; the void return drops the response, so only an exception can tell
        /// the caller that the call did not succeed.
        /// </summary>
        public void SetLabelTemplates(string templateCollectionXml, bool isFoolCollection) {
            global::Alnotor.Soap.DataStorage.SetLabelTemplatesRequest inValue = new global::Alnotor.Soap.DataStorage.SetLabelTemplatesRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetLabelTemplatesRequestBody();
            // The XML text is carried as an opaque string and is not parsed or validated on this
            // side before sending.
            inValue.Body.templateCollectionXml = templateCollectionXml;
            // The flag is copied verbatim next to the XML, so both values travel in the same
            // request Body.
            inValue.Body.isFoolCollection = isFoolCollection;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetLabelTemplates(inValue);
        }
        
        /// <summary>
        /// Returns the channel's task directly without awaiting it, so this member adds no waiting,
        /// continuation or error handling of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetLabelTemplatesResponse> global::Alnotor.Soap.DataStorage.DataStorage.SetLabelTemplatesAsync(global::Alnotor.Soap.DataStorage.SetLabelTemplatesRequest request) {
            // Same pass-through to base.Channel as the synchronous member, using the channel's
            // Task-returning operation instead.
            return base.Channel.SetLabelTemplatesAsync(request);
        }
        
        /// <summary>
        /// Unlike the void synchronous form, this one exposes the SetLabelTemplatesResponse task,
        /// which a caller can await to learn when the call has finished.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetLabelTemplatesResponse> SetLabelTemplatesAsync(string templateCollectionXml, bool isFoolCollection) {
            global::Alnotor.Soap.DataStorage.SetLabelTemplatesRequest inValue = new global::Alnotor.Soap.DataStorage.SetLabelTemplatesRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetLabelTemplatesRequestBody();
            inValue.Body.templateCollectionXml = templateCollectionXml;
            // The two Body fields are independent assignments, so their order does not matter as
            // long as both happen before the call below.
            inValue.Body.isFoolCollection = isFoolCollection;
            // The task is handed back unawaited, so this method neither waits for nor inspects the
            // response.
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetLabelTemplatesAsync(inValue);
        }
        
        /// <summary>
        /// Message-level read of the printers book; the plain-argument forms below set no fields on
        /// its Body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetPrintersBookResponse global::Alnotor.Soap.DataStorage.DataStorage.GetPrintersBook(global::Alnotor.Soap.DataStorage.GetPrintersBookRequest request) {
            // Returns the channel's response object unchanged; unwrapping the result string is
            // left to GetPrintersBook.
            return base.Channel.GetPrintersBook(request);
        }
        
        /// <summary>
        /// Returns the printers book as the string held in Body.GetPrintersBookResult; the text is
        /// whatever the service placed there and is not parsed here.
        /// </summary>
        public string GetPrintersBook() {
            global::Alnotor.Soap.DataStorage.GetPrintersBookRequest inValue = new global::Alnotor.Soap.DataStorage.GetPrintersBookRequest();
            // A Body is attached even though no field is written to it, so the message built here
            // has a Body object to serialize.
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetPrintersBookRequestBody();
            // Calls the message form and reads .Body.GetPrintersBookResult in one expression; it
            // relies on both the response and its Body being non-null, since neither is checked
            // before the member access.
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetPrintersBook(inValue).Body.GetPrintersBookResult;
        }
        
        /// <summary>
        /// Async message-level member for the printers book, forwarding the request unchanged to
        /// the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetPrintersBookResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetPrintersBookAsync(global::Alnotor.Soap.DataStorage.GetPrintersBookRequest request) {
            return base.Channel.GetPrintersBookAsync(request);
        }
        
        /// <summary>
        /// Async form that stops short of unwrapping: once the task completes the caller must read
        /// Body.GetPrintersBookResult, which GetPrintersBook does on its own.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetPrintersBookResponse> GetPrintersBookAsync() {
            global::Alnotor.Soap.DataStorage.GetPrintersBookRequest inValue = new global::Alnotor.Soap.DataStorage.GetPrintersBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetPrintersBookRequestBody();
            // Returns the task from the message form through the same interface cast used by the
            // synchronous method.
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetPrintersBookAsync(inValue);
        }
        
        /// <summary>
        /// Message-level read of the cash registers book, built the same way as the printers book
        /// read above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetCashRegistersBookResponse global::Alnotor.Soap.DataStorage.DataStorage.GetCashRegistersBook(global::Alnotor.Soap.DataStorage.GetCashRegistersBookRequest request) {
            // Forwards the request to the channel and returns the response unchanged.
            return base.Channel.GetCashRegistersBook(request);
        }
        
        /// <summary>
        /// Same shape as GetPrintersBook for the cash registers book; the returned string comes
        /// from Body.GetCashRegistersBookResult.
        /// </summary>
        public string GetCashRegistersBook() {
            global::Alnotor.Soap.DataStorage.GetCashRegistersBookRequest inValue = new global::Alnotor.Soap.DataStorage.GetCashRegistersBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetCashRegistersBookRequestBody();
            // The result is read from the response Body in one step, so a response whose Body is
            // null would raise NullReferenceException here rather than return null.
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetCashRegistersBook(inValue).Body.GetCashRegistersBookResult;
        }
        
        /// <summary>
        /// Async message-level member returning the channel's task for the cash registers book.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetCashRegistersBookResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetCashRegistersBookAsync(global::Alnotor.Soap.DataStorage.GetCashRegistersBookRequest request) {
            return base.Channel.GetCashRegistersBookAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task; the caller reads Body.GetCashRegistersBookResult after
        /// awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetCashRegistersBookResponse> GetCashRegistersBookAsync() {
            global::Alnotor.Soap.DataStorage.GetCashRegistersBookRequest inValue = new global::Alnotor.Soap.DataStorage.GetCashRegistersBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetCashRegistersBookRequestBody();
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetCashRegistersBookAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for the list of printer names the service reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetSystemPrinterNamesResponse global::Alnotor.Soap.DataStorage.DataStorage.GetSystemPrinterNames(global::Alnotor.Soap.DataStorage.GetSystemPrinterNamesRequest request) {
            // Pass-through to the channel with no change to request or response.
            return base.Channel.GetSystemPrinterNames(request);
        }
        
        /// <summary>
        /// Returns the printer names as one string from Body.GetSystemPrinterNamesResult; any
        /// separator or structure inside that string is set by the service and is not split or
        /// interpreted here.
        /// </summary>
        public string GetSystemPrinterNames() {
            global::Alnotor.Soap.DataStorage.GetSystemPrinterNamesRequest inValue = new global::Alnotor.Soap.DataStorage.GetSystemPrinterNamesRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetSystemPrinterNamesRequestBody();
            // Unwraps the single result field the same way as the book readers above, with the
            // same reliance on a non-null response Body.
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetSystemPrinterNames(inValue).Body.GetSystemPrinterNamesResult;
        }
        
        /// <summary>
        /// Async message-level member for printer names, returning the channel's task unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetSystemPrinterNamesResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetSystemPrinterNamesAsync(global::Alnotor.Soap.DataStorage.GetSystemPrinterNamesRequest request) {
            return base.Channel.GetSystemPrinterNamesAsync(request);
        }
        
        /// <summary>
        /// Async form without unwrapping; callers read Body.GetSystemPrinterNamesResult from the
        /// completed response.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetSystemPrinterNamesResponse> GetSystemPrinterNamesAsync() {
            global::Alnotor.Soap.DataStorage.GetSystemPrinterNamesRequest inValue = new global::Alnotor.Soap.DataStorage.GetSystemPrinterNamesRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetSystemPrinterNamesRequestBody();
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetSystemPrinterNamesAsync(inValue);
        }
        
        /// <summary>
        /// Message-level write of the printers book, paired with GetPrintersBook for reading it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.SetPrintersBookResponse global::Alnotor.Soap.DataStorage.DataStorage.SetPrintersBook(global::Alnotor.Soap.DataStorage.SetPrintersBookRequest request) {
            // Hands the request to the channel and returns its response as received.
            return base.Channel.SetPrintersBook(request);
        }
        
        /// <summary>
        /// Writes a printers book sent as XML; the xml argument is the only payload, and the void
        /// return means success is assumed unless an exception is thrown.
        /// </summary>
        public void SetPrintersBook(string xml) {
            global::Alnotor.Soap.DataStorage.SetPrintersBookRequest inValue = new global::Alnotor.Soap.DataStorage.SetPrintersBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetPrintersBookRequestBody();
            // The XML is assigned as given, so an empty or null string reaches the service
            // unchecked.
            inValue.Body.xml = xml;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetPrintersBook(inValue);
        }
        
        /// <summary>
        /// Async message-level member for writing the printers book.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetPrintersBookResponse> global::Alnotor.Soap.DataStorage.DataStorage.SetPrintersBookAsync(global::Alnotor.Soap.DataStorage.SetPrintersBookRequest request) {
            return base.Channel.SetPrintersBookAsync(request);
        }
        
        /// <summary>
        /// Returns the SetPrintersBookResponse task so callers can await completion, which the void
        /// synchronous form cannot offer.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetPrintersBookResponse> SetPrintersBookAsync(string xml) {
            global::Alnotor.Soap.DataStorage.SetPrintersBookRequest inValue = new global::Alnotor.Soap.DataStorage.SetPrintersBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetPrintersBookRequestBody();
            inValue.Body.xml = xml;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetPrintersBookAsync(inValue);
        }
        
        /// <summary>
        /// Message-level write of the cash registers book, paired with GetCashRegistersBook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.SetCashRegistersBookResponse global::Alnotor.Soap.DataStorage.DataStorage.SetCashRegistersBook(global::Alnotor.Soap.DataStorage.SetCashRegistersBookRequest request) {
            // Direct pass-through to the channel.
            return base.Channel.SetCashRegistersBook(request);
        }
        
        /// <summary>
        /// Writes the cash registers book from one XML string and drops the response, following the
        /// same pattern as SetPrintersBook.
        /// </summary>
        public void SetCashRegistersBook(string xml) {
            global::Alnotor.Soap.DataStorage.SetCashRegistersBookRequest inValue = new global::Alnotor.Soap.DataStorage.SetCashRegistersBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetCashRegistersBookRequestBody();
            // The xml argument is the only Body field set for this operation.
            inValue.Body.xml = xml;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetCashRegistersBook(inValue);
        }
        
        /// <summary>
        /// Async message-level member for the cash registers book write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetCashRegistersBookResponse> global::Alnotor.Soap.DataStorage.DataStorage.SetCashRegistersBookAsync(global::Alnotor.Soap.DataStorage.SetCashRegistersBookRequest request) {
            return base.Channel.SetCashRegistersBookAsync(request);
        }
        
        /// <summary>
        /// Async form exposing the response task; no result field is read from it here.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetCashRegistersBookResponse> SetCashRegistersBookAsync(string xml) {
            global::Alnotor.Soap.DataStorage.SetCashRegistersBookRequest inValue = new global::Alnotor.Soap.DataStorage.SetCashRegistersBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetCashRegistersBookRequestBody();
            inValue.Body.xml = xml;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetCashRegistersBookAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for printer information, which the service returns as text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetPrintersInfoResponse global::Alnotor.Soap.DataStorage.DataStorage.GetPrintersInfo(global::Alnotor.Soap.DataStorage.GetPrintersInfoRequest request) {
            // Forwards the request and returns the response unchanged.
            return base.Channel.GetPrintersInfo(request);
        }
        
        /// <summary>
        /// Returns the string from Body.GetPrintersInfoResult; it is a separate operation from
        /// GetPrintersBook and GetSystemPrinterNames, each with its own request type.
        /// </summary>
        public string GetPrintersInfo() {
            global::Alnotor.Soap.DataStorage.GetPrintersInfoRequest inValue = new global::Alnotor.Soap.DataStorage.GetPrintersInfoRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetPrintersInfoRequestBody();
            // Reads the result field straight off the response Body, with no check that the Body
            // is present.
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetPrintersInfo(inValue).Body.GetPrintersInfoResult;
        }
        
        /// <summary>
        /// Async message-level member for printer information.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetPrintersInfoResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetPrintersInfoAsync(global::Alnotor.Soap.DataStorage.GetPrintersInfoRequest request) {
            return base.Channel.GetPrintersInfoAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response task; the caller unwraps Body.GetPrintersInfoResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetPrintersInfoResponse> GetPrintersInfoAsync() {
            global::Alnotor.Soap.DataStorage.GetPrintersInfoRequest inValue = new global::Alnotor.Soap.DataStorage.GetPrintersInfoRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetPrintersInfoRequestBody();
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetPrintersInfoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for mapped label printing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.PrintLabelWithMappingResponse global::Alnotor.Soap.DataStorage.DataStorage.PrintLabelWithMapping(global::Alnotor.Soap.DataStorage.PrintLabelWithMappingRequest request) {
            // Passes the request through to the channel and returns the service's response as
            // received.
            return base.Channel.PrintLabelWithMapping(request);
        }
        
        /// <summary>
        /// Prints labels identified by locationId, documentTypeName and userName instead of a
        /// printerId as PrintLabel uses, and returns the bool from
        /// Body.PrintLabelWithMappingResult; all seven arguments are copied one to one into the
        /// Body.
        /// </summary>
        public bool PrintLabelWithMapping(string locationId, string documentTypeName, string userName, string templateName, global::Alnotor.Soap.DataStorage.ArrayOfString keys, global::Alnotor.Soap.DataStorage.ArrayOfObject values, int labelsCount) {
            global::Alnotor.Soap.DataStorage.PrintLabelWithMappingRequest inValue = new global::Alnotor.Soap.DataStorage.PrintLabelWithMappingRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.PrintLabelWithMappingRequestBody();
            inValue.Body.locationId = locationId;
            inValue.Body.documentTypeName = documentTypeName;
            inValue.Body.userName = userName;
            // templateName is sent as a name, not as template content; PrintLabelTemplate below is
            // the member that takes a labelTemplate argument instead.
            inValue.Body.templateName = templateName;
            inValue.Body.keys = keys;
            // keys and values are assigned as two separate collections; nothing here checks that
            // they hold the same number of items, so a mismatch is sent as is.
            inValue.Body.values = values;
            // labelsCount is forwarded unchanged; zero or negative counts are not rejected on this
            // side.
            inValue.Body.labelsCount = labelsCount;
            // The bool is a value the service sends in the Body, so false means the service
            // answered false, which is distinct from an exception raised by the channel.
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).PrintLabelWithMapping(inValue).Body.PrintLabelWithMappingResult;
        }
        
        /// <summary>
        /// Async message-level member for mapped label printing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.PrintLabelWithMappingResponse> global::Alnotor.Soap.DataStorage.DataStorage.PrintLabelWithMappingAsync(global::Alnotor.Soap.DataStorage.PrintLabelWithMappingRequest request) {
            return base.Channel.PrintLabelWithMappingAsync(request);
        }
        
        /// <summary>
        /// Async form taking the same seven arguments; it returns the response task instead of the
        /// bool, so callers read Body.PrintLabelWithMappingResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.PrintLabelWithMappingResponse> PrintLabelWithMappingAsync(string locationId, string documentTypeName, string userName, string templateName, global::Alnotor.Soap.DataStorage.ArrayOfString keys, global::Alnotor.Soap.DataStorage.ArrayOfObject values, int labelsCount) {
            global::Alnotor.Soap.DataStorage.PrintLabelWithMappingRequest inValue = new global::Alnotor.Soap.DataStorage.PrintLabelWithMappingRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.PrintLabelWithMappingRequestBody();
            inValue.Body.locationId = locationId;
            inValue.Body.documentTypeName = documentTypeName;
            inValue.Body.userName = userName;
            inValue.Body.templateName = templateName;
            inValue.Body.keys = keys;
            inValue.Body.values = values;
            inValue.Body.labelsCount = labelsCount;
            // Body fields are filled in the same way as the synchronous form before the task is
            // returned unawaited.
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).PrintLabelWithMappingAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for printing labels on a named printer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.PrintLabelResponse global::Alnotor.Soap.DataStorage.DataStorage.PrintLabel(global::Alnotor.Soap.DataStorage.PrintLabelRequest request) {
            // Direct pass-through to the channel.
            return base.Channel.PrintLabel(request);
        }
        
        /// <summary>
        /// Prints labels on the printer given by printerId with the template given by templateName,
        /// filling it from keys and values; the returned bool comes from Body.PrintLabelResult.
        /// </summary>
        public bool PrintLabel(string printerId, string templateName, global::Alnotor.Soap.DataStorage.ArrayOfString keys, global::Alnotor.Soap.DataStorage.ArrayOfObject values, int count) {
            global::Alnotor.Soap.DataStorage.PrintLabelRequest inValue = new global::Alnotor.Soap.DataStorage.PrintLabelRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.PrintLabelRequestBody();
            inValue.Body.printerId = printerId;
            inValue.Body.templateName = templateName;
            inValue.Body.keys = keys;
            inValue.Body.values = values;
            // The count argument is copied as given; no lower or upper bound is enforced before
            // sending.
            inValue.Body.count = count;
            // Unwraps the bool from the response Body in the same expression that makes the call.
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).PrintLabel(inValue).Body.PrintLabelResult;
        }
        
        /// <summary>
        /// Async message-level member for PrintLabel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.PrintLabelResponse> global::Alnotor.Soap.DataStorage.DataStorage.PrintLabelAsync(global::Alnotor.Soap.DataStorage.PrintLabelRequest request) {
            return base.Channel.PrintLabelAsync(request);
        }
        
        /// <summary>
        /// Async form returning the PrintLabelResponse task; the bool is left inside
        /// Body.PrintLabelResult for the caller.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.PrintLabelResponse> PrintLabelAsync(string printerId, string templateName, global::Alnotor.Soap.DataStorage.ArrayOfString keys, global::Alnotor.Soap.DataStorage.ArrayOfObject values, int count) {
            global::Alnotor.Soap.DataStorage.PrintLabelRequest inValue = new global::Alnotor.Soap.DataStorage.PrintLabelRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.PrintLabelRequestBody();
            inValue.Body.printerId = printerId;
            inValue.Body.templateName = templateName;
            inValue.Body.keys = keys;
            inValue.Body.values = values;
            inValue.Body.count = count;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).PrintLabelAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for printing with a label template passed in the request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.PrintLabelTemplateResponse global::Alnotor.Soap.DataStorage.DataStorage.PrintLabelTemplate(global::Alnotor.Soap.DataStorage.PrintLabelTemplateRequest request) {
            // Forwards to the channel without changing request or response.
            return base.Channel.PrintLabelTemplate(request);
        }
        
        /// <summary>
        /// Takes labelTemplate where PrintLabel takes templateName; the other four arguments fill
        /// the Body the same way, and the bool comes from Body.PrintLabelTemplateResult.
        /// </summary>
        public bool PrintLabelTemplate(string printerId, string labelTemplate, global::Alnotor.Soap.DataStorage.ArrayOfString keys, global::Alnotor.Soap.DataStorage.ArrayOfObject values, int count) {
            global::Alnotor.Soap.DataStorage.PrintLabelTemplateRequest inValue = new global::Alnotor.Soap.DataStorage.PrintLabelTemplateRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.PrintLabelTemplateRequestBody();
            inValue.Body.printerId = printerId;
            // labelTemplate goes into its own Body field, distinct from the templateName field
            // used by PrintLabel, so the two operations are not interchangeable at the message
            // level.
            inValue.Body.labelTemplate = labelTemplate;
            inValue.Body.keys = keys;
            inValue.Body.values = values;
            inValue.Body.count = count;
            // Returns the service's bool read straight from the response Body.
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).PrintLabelTemplate(inValue).Body.PrintLabelTemplateResult;
        }
        
        /// <summary>
        /// Async message-level member for PrintLabelTemplate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.PrintLabelTemplateResponse> global::Alnotor.Soap.DataStorage.DataStorage.PrintLabelTemplateAsync(global::Alnotor.Soap.DataStorage.PrintLabelTemplateRequest request) {
            return base.Channel.PrintLabelTemplateAsync(request);
        }
        
        /// <summary>
        /// Async form with the same five arguments, returning the response task instead of the
        /// bool.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.PrintLabelTemplateResponse> PrintLabelTemplateAsync(string printerId, string labelTemplate, global::Alnotor.Soap.DataStorage.ArrayOfString keys, global::Alnotor.Soap.DataStorage.ArrayOfObject values, int count) {
            global::Alnotor.Soap.DataStorage.PrintLabelTemplateRequest inValue = new global::Alnotor.Soap.DataStorage.PrintLabelTemplateRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.PrintLabelTemplateRequestBody();
            inValue.Body.printerId = printerId;
            inValue.Body.labelTemplate = labelTemplate;
            inValue.Body.keys = keys;
            inValue.Body.values = values;
            inValue.Body.count = count;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).PrintLabelTemplateAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member that sends four binary blobs of printer registry data in one
        /// request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersResponse global::Alnotor.Soap.DataStorage.DataStorage.SaveRegistryKeyForPrinters(global::Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersRequest request) {
            // Hands the request to the channel and returns the response as received.
            return base.Channel.SaveRegistryKeyForPrinters(request);
        }
        
        /// <summary>
        /// Sends four byte arrays and returns the bool from Body.SaveRegistryKeyForPrintersResult;
        /// the arrays are not inspected here, so null or empty arrays go out as they are.
        /// </summary>
        public bool SaveRegistryKeyForPrinters(byte[] devicesKey, byte[] printerPortsKey, byte[] windowsKey, byte[] printersKey) {
            global::Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersRequest inValue = new global::Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersRequestBody();
            inValue.Body.devicesKey = devicesKey;
            inValue.Body.printerPortsKey = printerPortsKey;
            inValue.Body.windowsKey = windowsKey;
            // Each array is assigned to its own Body field; since all four parameters are byte[],
            // passing them in the wrong order still compiles, so callers must match names to the
            // intended fields.
            inValue.Body.printersKey = printersKey;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SaveRegistryKeyForPrinters(inValue).Body.SaveRegistryKeyForPrintersResult;
        }
        
        /// <summary>
        /// Async message-level member for the registry data upload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersResponse> global::Alnotor.Soap.DataStorage.DataStorage.SaveRegistryKeyForPrintersAsync(global::Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersRequest request) {
            return base.Channel.SaveRegistryKeyForPrintersAsync(request);
        }
        
        /// <summary>
        /// Async form taking the same four arrays and returning the response task; the caller reads
        /// the bool result from its Body.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersResponse> SaveRegistryKeyForPrintersAsync(byte[] devicesKey, byte[] printerPortsKey, byte[] windowsKey, byte[] printersKey) {
            global::Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersRequest inValue = new global::Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SaveRegistryKeyForPrintersRequestBody();
            inValue.Body.devicesKey = devicesKey;
            inValue.Body.printerPortsKey = printerPortsKey;
            inValue.Body.windowsKey = windowsKey;
            inValue.Body.printersKey = printersKey;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SaveRegistryKeyForPrintersAsync(inValue);
        }
        
        /// <summary>
        /// Message-level read of the server events book.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetServerEventsBookResponse global::Alnotor.Soap.DataStorage.DataStorage.GetServerEventsBook(global::Alnotor.Soap.DataStorage.GetServerEventsBookRequest request) {
            // Direct pass-through to the channel.
            return base.Channel.GetServerEventsBook(request);
        }
        
        /// <summary>
        /// Returns the server events book as the string in Body.GetServerEventsBookResult;
        /// SetServerEventsBook below writes the same book.
        /// </summary>
        public string GetServerEventsBook() {
            global::Alnotor.Soap.DataStorage.GetServerEventsBookRequest inValue = new global::Alnotor.Soap.DataStorage.GetServerEventsBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetServerEventsBookRequestBody();
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetServerEventsBook(inValue).Body.GetServerEventsBookResult;
        }
        
        /// <summary>
        /// Async message-level member for the server events book.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetServerEventsBookResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetServerEventsBookAsync(global::Alnotor.Soap.DataStorage.GetServerEventsBookRequest request) {
            return base.Channel.GetServerEventsBookAsync(request);
        }
        
        /// <summary>
        /// Async form returning the full response task without unwrapping the result string.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetServerEventsBookResponse> GetServerEventsBookAsync() {
            global::Alnotor.Soap.DataStorage.GetServerEventsBookRequest inValue = new global::Alnotor.Soap.DataStorage.GetServerEventsBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetServerEventsBookRequestBody();
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetServerEventsBookAsync(inValue);
        }
        
        /// <summary>
        /// Message-level read of a single connector by id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetConnectorResponse global::Alnotor.Soap.DataStorage.DataStorage.GetConnector(global::Alnotor.Soap.DataStorage.GetConnectorRequest request) {
            // Passes the request to the channel and returns the response unchanged.
            return base.Channel.GetConnector(request);
        }
        
        /// <summary>
        /// Returns the connector as a string from Body.GetConnectorResult; connectorId is the only
        /// Body field set, and it is not validated here.
        /// </summary>
        public string GetConnector(string connectorId) {
            global::Alnotor.Soap.DataStorage.GetConnectorRequest inValue = new global::Alnotor.Soap.DataStorage.GetConnectorRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetConnectorRequestBody();
            inValue.Body.connectorId = connectorId;
            // Reads the result through the response Body in one step, so a missing Body would
            // throw here.
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetConnector(inValue).Body.GetConnectorResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetConnectorResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetConnectorAsync(global::Alnotor.Soap.DataStorage.GetConnectorRequest request) {
            return base.Channel.GetConnectorAsync(request);
        }
        
        /// <summary>
        /// Async form for one connector, returning the response task; the caller reads
        /// Body.GetConnectorResult.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetConnectorResponse> GetConnectorAsync(string connectorId) {
            global::Alnotor.Soap.DataStorage.GetConnectorRequest inValue = new global::Alnotor.Soap.DataStorage.GetConnectorRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetConnectorRequestBody();
            inValue.Body.connectorId = connectorId;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetConnectorAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for adding a connector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.AddConnectorResponse global::Alnotor.Soap.DataStorage.DataStorage.AddConnector(global::Alnotor.Soap.DataStorage.AddConnectorRequest request) {
            // Forwards to the channel and returns its response.
            return base.Channel.AddConnector(request);
        }
        
        /// <summary>
        /// Adds a connector described by connectorXml; the response is dropped, so only an
        /// exception can report failure to the caller.
        /// </summary>
        public void AddConnector(string connectorXml, bool replaceIfExist) {
            global::Alnotor.Soap.DataStorage.AddConnectorRequest inValue = new global::Alnotor.Soap.DataStorage.AddConnectorRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.AddConnectorRequestBody();
            inValue.Body.connectorXml = connectorXml;
            // replaceIfExist is forwarded as a plain bool; what happens to an existing connector
            // with either value is decided by the service, not here.
            inValue.Body.replaceIfExist = replaceIfExist;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).AddConnector(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.AddConnectorResponse> global::Alnotor.Soap.DataStorage.DataStorage.AddConnectorAsync(global::Alnotor.Soap.DataStorage.AddConnectorRequest request) {
            return base.Channel.AddConnectorAsync(request);
        }
        
        /// <summary>
        /// Async form that exposes the AddConnectorResponse task so callers can await completion.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.AddConnectorResponse> AddConnectorAsync(string connectorXml, bool replaceIfExist) {
            global::Alnotor.Soap.DataStorage.AddConnectorRequest inValue = new global::Alnotor.Soap.DataStorage.AddConnectorRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.AddConnectorRequestBody();
            inValue.Body.connectorXml = connectorXml;
            inValue.Body.replaceIfExist = replaceIfExist;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).AddConnectorAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for reading a connector's state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetConnectorStateResponse global::Alnotor.Soap.DataStorage.DataStorage.GetConnectorState(global::Alnotor.Soap.DataStorage.GetConnectorStateRequest request) {
            // Pass-through to the channel.
            return base.Channel.GetConnectorState(request);
        }
        
        /// <summary>
        /// Unlike the other readers here, the result is typed as ConnectorState instead of a
        /// string, taken from Body.GetConnectorStateResult.
        /// </summary>
        public global::Alnotor.Soap.DataStorage.ConnectorState GetConnectorState(string connectorId) {
            global::Alnotor.Soap.DataStorage.GetConnectorStateRequest inValue = new global::Alnotor.Soap.DataStorage.GetConnectorStateRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetConnectorStateRequestBody();
            inValue.Body.connectorId = connectorId;
            // The typed value comes out of the response Body without conversion; any mapping from
            // the wire format to ConnectorState happens before this point.
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetConnectorState(inValue).Body.GetConnectorStateResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetConnectorStateResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetConnectorStateAsync(global::Alnotor.Soap.DataStorage.GetConnectorStateRequest request) {
            return base.Channel.GetConnectorStateAsync(request);
        }
        
        /// <summary>
        /// Async form returning the GetConnectorStateResponse task; the ConnectorState value stays
        /// inside its Body.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetConnectorStateResponse> GetConnectorStateAsync(string connectorId) {
            global::Alnotor.Soap.DataStorage.GetConnectorStateRequest inValue = new global::Alnotor.Soap.DataStorage.GetConnectorStateRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetConnectorStateRequestBody();
            inValue.Body.connectorId = connectorId;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetConnectorStateAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for enabling a connector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.EnableConnectorResponse global::Alnotor.Soap.DataStorage.DataStorage.EnableConnector(global::Alnotor.Soap.DataStorage.EnableConnectorRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.EnableConnector(request);
        }
        
        /// <summary>
        /// Enables the connector named by connectorId and drops the response; nothing here checks
        /// the current state first, so calling it twice sends two requests.
        /// </summary>
        public void EnableConnector(string connectorId) {
            global::Alnotor.Soap.DataStorage.EnableConnectorRequest inValue = new global::Alnotor.Soap.DataStorage.EnableConnectorRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.EnableConnectorRequestBody();
            inValue.Body.connectorId = connectorId;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).EnableConnector(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.EnableConnectorResponse> global::Alnotor.Soap.DataStorage.DataStorage.EnableConnectorAsync(global::Alnotor.Soap.DataStorage.EnableConnectorRequest request) {
            return base.Channel.EnableConnectorAsync(request);
        }
        
        /// <summary>
        /// Async form of EnableConnector returning the response task.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.EnableConnectorResponse> EnableConnectorAsync(string connectorId) {
            global::Alnotor.Soap.DataStorage.EnableConnectorRequest inValue = new global::Alnotor.Soap.DataStorage.EnableConnectorRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.EnableConnectorRequestBody();
            inValue.Body.connectorId = connectorId;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).EnableConnectorAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for disabling a connector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.DisableConnectorResponse global::Alnotor.Soap.DataStorage.DataStorage.DisableConnector(global::Alnotor.Soap.DataStorage.DisableConnectorRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.DisableConnector(request);
        }
        
        /// <summary>
        /// Disables the connector named by connectorId; like EnableConnector it sends only the id
        /// and returns nothing.
        /// </summary>
        public void DisableConnector(string connectorId) {
            global::Alnotor.Soap.DataStorage.DisableConnectorRequest inValue = new global::Alnotor.Soap.DataStorage.DisableConnectorRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.DisableConnectorRequestBody();
            inValue.Body.connectorId = connectorId;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).DisableConnector(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.DisableConnectorResponse> global::Alnotor.Soap.DataStorage.DataStorage.DisableConnectorAsync(global::Alnotor.Soap.DataStorage.DisableConnectorRequest request) {
            return base.Channel.DisableConnectorAsync(request);
        }
        
        /// <summary>
        /// Async form of DisableConnector returning the response task.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.DisableConnectorResponse> DisableConnectorAsync(string connectorId) {
            global::Alnotor.Soap.DataStorage.DisableConnectorRequest inValue = new global::Alnotor.Soap.DataStorage.DisableConnectorRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.DisableConnectorRequestBody();
            inValue.Body.connectorId = connectorId;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).DisableConnectorAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for initializing a connector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.InitializeConnectorResponse global::Alnotor.Soap.DataStorage.DataStorage.InitializeConnector(global::Alnotor.Soap.DataStorage.InitializeConnectorRequest request) {
            // Pass-through to the channel.
            return base.Channel.InitializeConnector(request);
        }
        
        /// <summary>
        /// Sends an initialize request for connectorId; nothing in the client ties this call to
        /// EnableConnector, DisableConnector or DeinitializeConnector, so any required order among
        /// them is left to callers and the service.
        /// </summary>
        public void InitializeConnector(string connectorId) {
            global::Alnotor.Soap.DataStorage.InitializeConnectorRequest inValue = new global::Alnotor.Soap.DataStorage.InitializeConnectorRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.InitializeConnectorRequestBody();
            inValue.Body.connectorId = connectorId;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).InitializeConnector(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.InitializeConnectorResponse> global::Alnotor.Soap.DataStorage.DataStorage.InitializeConnectorAsync(global::Alnotor.Soap.DataStorage.InitializeConnectorRequest request) {
            return base.Channel.InitializeConnectorAsync(request);
        }
        
        /// <summary>
        /// Async form of InitializeConnector returning the response task.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.InitializeConnectorResponse> InitializeConnectorAsync(string connectorId) {
            global::Alnotor.Soap.DataStorage.InitializeConnectorRequest inValue = new global::Alnotor.Soap.DataStorage.InitializeConnectorRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.InitializeConnectorRequestBody();
            inValue.Body.connectorId = connectorId;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).InitializeConnectorAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for deinitializing a connector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.DeinitializeConnectorResponse global::Alnotor.Soap.DataStorage.DataStorage.DeinitializeConnector(global::Alnotor.Soap.DataStorage.DeinitializeConnectorRequest request) {
            // Pass-through to the channel.
            return base.Channel.DeinitializeConnector(request);
        }
        
        /// <summary>
        /// Sends a deinitialize request carrying only connectorId and drops the response, mirroring
        /// InitializeConnector.
        /// </summary>
        public void DeinitializeConnector(string connectorId) {
            global::Alnotor.Soap.DataStorage.DeinitializeConnectorRequest inValue = new global::Alnotor.Soap.DataStorage.DeinitializeConnectorRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.DeinitializeConnectorRequestBody();
            inValue.Body.connectorId = connectorId;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).DeinitializeConnector(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.DeinitializeConnectorResponse> global::Alnotor.Soap.DataStorage.DataStorage.DeinitializeConnectorAsync(global::Alnotor.Soap.DataStorage.DeinitializeConnectorRequest request) {
            return base.Channel.DeinitializeConnectorAsync(request);
        }
        
        /// <summary>
        /// Async form of DeinitializeConnector returning the response task.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.DeinitializeConnectorResponse> DeinitializeConnectorAsync(string connectorId) {
            global::Alnotor.Soap.DataStorage.DeinitializeConnectorRequest inValue = new global::Alnotor.Soap.DataStorage.DeinitializeConnectorRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.DeinitializeConnectorRequestBody();
            inValue.Body.connectorId = connectorId;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).DeinitializeConnectorAsync(inValue);
        }
        
        /// <summary>
        /// Message-level member for setting one server event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.SetServerEventResponse global::Alnotor.Soap.DataStorage.DataStorage.SetServerEvent(global::Alnotor.Soap.DataStorage.SetServerEventRequest request) {
            // Forwards the request to the channel and returns its response.
            return base.Channel.SetServerEvent(request);
        }
        
        /// <summary>
        /// Sends one event as the eventName and eventCall pair; both strings are copied into the
        /// Body as given and the response is dropped.
        /// </summary>
        public void SetServerEvent(string eventName, string eventCall) {
            global::Alnotor.Soap.DataStorage.SetServerEventRequest inValue = new global::Alnotor.Soap.DataStorage.SetServerEventRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetServerEventRequestBody();
            inValue.Body.eventName = eventName;
            // eventCall is passed as text and is not parsed or checked here.
            inValue.Body.eventCall = eventCall;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetServerEvent(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetServerEventResponse> global::Alnotor.Soap.DataStorage.DataStorage.SetServerEventAsync(global::Alnotor.Soap.DataStorage.SetServerEventRequest request) {
            return base.Channel.SetServerEventAsync(request);
        }
        
        /// <summary>
        /// Async form of SetServerEvent returning the response task.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetServerEventResponse> SetServerEventAsync(string eventName, string eventCall) {
            global::Alnotor.Soap.DataStorage.SetServerEventRequest inValue = new global::Alnotor.Soap.DataStorage.SetServerEventRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetServerEventRequestBody();
            inValue.Body.eventName = eventName;
            inValue.Body.eventCall = eventCall;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetServerEventAsync(inValue);
        }
        
        /// <summary>
        /// Message-level write of the whole server events book, the counterpart of
        /// GetServerEventsBook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.SetServerEventsBookResponse global::Alnotor.Soap.DataStorage.DataStorage.SetServerEventsBook(global::Alnotor.Soap.DataStorage.SetServerEventsBookRequest request) {
            // Pass-through to the channel.
            return base.Channel.SetServerEventsBook(request);
        }
        
        /// <summary>
        /// Replaces or writes the server events book from one XML string, in contrast to
        /// SetServerEvent, which sends a single event.
        /// </summary>
        public void SetServerEventsBook(string xml) {
            global::Alnotor.Soap.DataStorage.SetServerEventsBookRequest inValue = new global::Alnotor.Soap.DataStorage.SetServerEventsBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetServerEventsBookRequestBody();
            inValue.Body.xml = xml;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetServerEventsBook(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetServerEventsBookResponse> global::Alnotor.Soap.DataStorage.DataStorage.SetServerEventsBookAsync(global::Alnotor.Soap.DataStorage.SetServerEventsBookRequest request) {
            return base.Channel.SetServerEventsBookAsync(request);
        }
        
        /// <summary>
        /// Async form exposing the SetServerEventsBookResponse task.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetServerEventsBookResponse> SetServerEventsBookAsync(string xml) {
            global::Alnotor.Soap.DataStorage.SetServerEventsBookRequest inValue = new global::Alnotor.Soap.DataStorage.SetServerEventsBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetServerEventsBookRequestBody();
            inValue.Body.xml = xml;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetServerEventsBookAsync(inValue);
        }
        
        /// <summary>
        /// Message-level read of one server session.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetServerSessionResponse global::Alnotor.Soap.DataStorage.DataStorage.GetServerSession(global::Alnotor.Soap.DataStorage.GetServerSessionRequest request) {
            // Forwards to the channel unchanged.
            return base.Channel.GetServerSession(request);
        }
        
        /// <summary>
        /// Returns the session as a string from Body.GetServerSessionResult for the given
        /// sessionId; the id is not checked on this side.
        /// </summary>
        public string GetServerSession(string sessionId) {
            global::Alnotor.Soap.DataStorage.GetServerSessionRequest inValue = new global::Alnotor.Soap.DataStorage.GetServerSessionRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetServerSessionRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetServerSession(inValue).Body.GetServerSessionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetServerSessionResponse> global::Alnotor.Soap.DataStorage.DataStorage.GetServerSessionAsync(global::Alnotor.Soap.DataStorage.GetServerSessionRequest request) {
            return base.Channel.GetServerSessionAsync(request);
        }
        
        /// <summary>
        /// Async form returning the response task; callers unwrap Body.GetServerSessionResult
        /// themselves.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.GetServerSessionResponse> GetServerSessionAsync(string sessionId) {
            global::Alnotor.Soap.DataStorage.GetServerSessionRequest inValue = new global::Alnotor.Soap.DataStorage.GetServerSessionRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.GetServerSessionRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).GetServerSessionAsync(inValue);
        }
        
        /// <summary>
        /// Message-level write of the server tasks book.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.SetServerTasksBookResponse global::Alnotor.Soap.DataStorage.DataStorage.SetServerTasksBook(global::Alnotor.Soap.DataStorage.SetServerTasksBookRequest request) {
            // Pass-through to the channel.
            return base.Channel.SetServerTasksBook(request);
        }
        
        /// <summary>
        /// Writes the server tasks book from one XML string and drops the response, following the
        /// same pattern as the other book writers.
        /// </summary>
        public void SetServerTasksBook(string xml) {
            global::Alnotor.Soap.DataStorage.SetServerTasksBookRequest inValue = new global::Alnotor.Soap.DataStorage.SetServerTasksBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetServerTasksBookRequestBody();
            inValue.Body.xml = xml;
            ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetServerTasksBook(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetServerTasksBookResponse> global::Alnotor.Soap.DataStorage.DataStorage.SetServerTasksBookAsync(global::Alnotor.Soap.DataStorage.SetServerTasksBookRequest request) {
            return base.Channel.SetServerTasksBookAsync(request);
        }
        
        /// <summary>
        /// Async form of SetServerTasksBook returning the response task.
        /// </summary>
        public System.Threading.Tasks.Task<global::Alnotor.Soap.DataStorage.SetServerTasksBookResponse> SetServerTasksBookAsync(string xml) {
            global::Alnotor.Soap.DataStorage.SetServerTasksBookRequest inValue = new global::Alnotor.Soap.DataStorage.SetServerTasksBookRequest();
            inValue.Body = new global::Alnotor.Soap.DataStorage.SetServerTasksBookRequestBody();
            inValue.Body.xml = xml;
            return ((global::Alnotor.Soap.DataStorage.DataStorage)(this)).SetServerTasksBookAsync(inValue);
        }
        
        /// <summary>
        /// Message-level read of the server tasks book, the counterpart of SetServerTasksBook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Alnotor.Soap.DataStorage.GetServerTasksBookResponse global::Alnotor.Soap.DataStorage.DataStorage.GetServerTasksBook(global::Alnotor.Soap.DataStorage.GetServerTasksBookRequest request) {
            // Returns the channel's response unchanged; the tasks book string sits in that
            // response's Body for the caller to read.
            return base.Channel.GetServerTasksBook(request);
        }
    }
}

#pragma warning restore 1591
