/*
 * Provides operation wrappers and endpoint setup for the DataStorage SOAP service client. Most
 * operations appear in two forms. One is an explicit interface implementation that hands the
 * request message straight to base.Channel. The other is a public overload that builds the request
 * and its Body from plain arguments and then calls the explicit form through an interface cast.
 * Synchronous overloads unwrap the single result field from the response Body or return nothing,
 * while Async overloads return the whole response Task unchanged. Static helpers build a
 * BasicHttpBinding with maximal size limits and cookies enabled, together with a default endpoint
 * address.
 */
namespace Alnotor.Soap.DataStorage
{
    using System.Runtime.Serialization;
    using System;
    
    
    public partial class DataStorageClient : Alnotor.Soap.Communication.ExtendedClientBase<Alnotor.Soap.DataStorage.DataStorage>, Alnotor.Soap.DataStorage.DataStorage
    {
        
        /// <remarks/>
        public System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCollectionQueryResponse> GetCollectionQueryAsync(string guidCollection, string strDeviceInfoXml, string queryXml)
        {
            // Packs the collection id, device info XML and query XML into a
            // GetCollectionQueryRequest and returns the response Task as is. Nothing is awaited
            // here, so faults surface only when the caller awaits.
            Alnotor.Soap.DataStorage.GetCollectionQueryRequest inValue = new Alnotor.Soap.DataStorage.GetCollectionQueryRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.GetCollectionQueryRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.queryXml = queryXml;
            return ((Alnotor.Soap.DataStorage.DataStorage)(this)).GetCollectionQueryAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this request-message form from default IntelliSense
        /// lists, which leaves the argument-based overload as the visible entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.DataStorage.GetCollectionSumResponse Alnotor.Soap.DataStorage.DataStorage.GetCollectionSum(Alnotor.Soap.DataStorage.GetCollectionSumRequest request)
        {
            // Passes the message to the channel exposed by the base class, with no hooks or error
            // handling at this level, so channel exceptions reach the caller as thrown.
            return base.Channel.GetCollectionSum(request);
        }
        
        /// <summary>
        /// Sends the collection id, device info XML and field name. The result is typed string, so
        /// any numeric sum arrives as text.
        /// </summary>
        public string GetCollectionSum(string guidCollection, string strDeviceInfoXml, string fieldName)
        {
            Alnotor.Soap.DataStorage.GetCollectionSumRequest inValue = new Alnotor.Soap.DataStorage.GetCollectionSumRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.GetCollectionSumRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.fieldName = fieldName;
            // The cast is required because the request-message method is an explicit interface
            // implementation and can only be called through the DataStorage interface type;
            // without the cast the call would not compile.
            Alnotor.Soap.DataStorage.GetCollectionSumResponse retVal = ((Alnotor.Soap.DataStorage.DataStorage)(this)).GetCollectionSum(inValue);
            // This reads the result from the response Body; a response whose Body is null would
            // throw NullReferenceException here.
            return retVal.Body.GetCollectionSumResult;
        }

        /// <summary>
        /// The async request-message form returns the channel's Task directly, without wrapping it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCollectionSumResponse> Alnotor.Soap.DataStorage.DataStorage.GetCollectionSumAsync(Alnotor.Soap.DataStorage.GetCollectionSumRequest request)
        {
            return base.Channel.GetCollectionSumAsync(request);
        }
        
        /// <summary>
        /// The async counterpart returns the full response, so callers read
        /// Body.GetCollectionSumResult themselves after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetCollectionSumResponse> GetCollectionSumAsync(string guidCollection, string strDeviceInfoXml, string fieldName)
        {
            Alnotor.Soap.DataStorage.GetCollectionSumRequest inValue = new Alnotor.Soap.DataStorage.GetCollectionSumRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.GetCollectionSumRequestBody();
            inValue.Body.guidCollection = guidCollection;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.fieldName = fieldName;
            return ((Alnotor.Soap.DataStorage.DataStorage)(this)).GetCollectionSumAsync(inValue);
        }
        
        /// <summary>
        /// Explicit form for BeginGetDocumentInZip; like the other explicit forms it only forwards
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.DataStorage.BeginGetDocumentInZipResponse Alnotor.Soap.DataStorage.DataStorage.BeginGetDocumentInZip(Alnotor.Soap.DataStorage.BeginGetDocumentInZipRequest request)
        {
            return base.Channel.BeginGetDocumentInZip(request);
        }
        
        /// <summary>
        /// Despite the Begin prefix, this is an ordinary blocking service call that returns a
        /// string, not the .NET Begin/End IAsyncResult pattern. It takes the device info XML and
        /// the document id.
        /// </summary>
        public string BeginGetDocumentInZip(string strDeviceInfoXml, string documentId)
        {
            Alnotor.Soap.DataStorage.BeginGetDocumentInZipRequest inValue = new Alnotor.Soap.DataStorage.BeginGetDocumentInZipRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.BeginGetDocumentInZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.documentId = documentId;
            Alnotor.Soap.DataStorage.BeginGetDocumentInZipResponse retVal = ((Alnotor.Soap.DataStorage.DataStorage)(this)).BeginGetDocumentInZip(inValue);
            return retVal.Body.BeginGetDocumentInZipResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.BeginGetDocumentInZipResponse> Alnotor.Soap.DataStorage.DataStorage.BeginGetDocumentInZipAsync(Alnotor.Soap.DataStorage.BeginGetDocumentInZipRequest request)
        {
            return base.Channel.BeginGetDocumentInZipAsync(request);
        }
        
        /// <summary>
        /// Async form of BeginGetDocumentInZip. The string result stays inside the response Body of
        /// the returned Task.
        /// </summary>
        public System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.BeginGetDocumentInZipResponse> BeginGetDocumentInZipAsync(string strDeviceInfoXml, string documentId)
        {
            Alnotor.Soap.DataStorage.BeginGetDocumentInZipRequest inValue = new Alnotor.Soap.DataStorage.BeginGetDocumentInZipRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.BeginGetDocumentInZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.documentId = documentId;
            return ((Alnotor.Soap.DataStorage.DataStorage)(this)).BeginGetDocumentInZipAsync(inValue);
        }
        
        /// <summary>
        /// Explicit form for EndGetDocumentInZip; it forwards to the channel and returns the
        /// response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.DataStorage.EndGetDocumentInZipResponse Alnotor.Soap.DataStorage.DataStorage.EndGetDocumentInZip(Alnotor.Soap.DataStorage.EndGetDocumentInZipRequest request)
        {
            return base.Channel.EndGetDocumentInZip(request);
        }
        
        /// <summary>
        /// Takes the same two arguments as BeginGetDocumentInZip and returns nothing; the response
        /// from the interface call is discarded.
        /// </summary>
        public void EndGetDocumentInZip(string strDeviceInfoXml, string documentId)
        {
            Alnotor.Soap.DataStorage.EndGetDocumentInZipRequest inValue = new Alnotor.Soap.DataStorage.EndGetDocumentInZipRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.EndGetDocumentInZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.documentId = documentId;
            ((Alnotor.Soap.DataStorage.DataStorage)(this)).EndGetDocumentInZip(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.EndGetDocumentInZipResponse> Alnotor.Soap.DataStorage.DataStorage.EndGetDocumentInZipAsync(Alnotor.Soap.DataStorage.EndGetDocumentInZipRequest request)
        {
            return base.Channel.EndGetDocumentInZipAsync(request);
        }
        
        /// <summary>
        /// Still returns the response Task even though the synchronous form discards the response,
        /// so callers can await completion and observe faults.
        /// </summary>
        public System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.EndGetDocumentInZipResponse> EndGetDocumentInZipAsync(string strDeviceInfoXml, string documentId)
        {
            Alnotor.Soap.DataStorage.EndGetDocumentInZipRequest inValue = new Alnotor.Soap.DataStorage.EndGetDocumentInZipRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.EndGetDocumentInZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.documentId = documentId;
            return ((Alnotor.Soap.DataStorage.DataStorage)(this)).EndGetDocumentInZipAsync(inValue);
        }
        
        /// <summary>
        /// Explicit form for GetDocumentMobileFileName, forwarding the message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.DataStorage.GetDocumentMobileFileNameResponse Alnotor.Soap.DataStorage.DataStorage.GetDocumentMobileFileName(Alnotor.Soap.DataStorage.GetDocumentMobileFileNameRequest request)
        {
            return base.Channel.GetDocumentMobileFileName(request);
        }
        
        /// <summary>
        /// Sends only the document id and returns the string GetDocumentMobileFileNameResult from
        /// the response Body.
        /// </summary>
        public string GetDocumentMobileFileName(string documentId)
        {
            Alnotor.Soap.DataStorage.GetDocumentMobileFileNameRequest inValue = new Alnotor.Soap.DataStorage.GetDocumentMobileFileNameRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.GetDocumentMobileFileNameRequestBody();
            inValue.Body.documentId = documentId;
            Alnotor.Soap.DataStorage.GetDocumentMobileFileNameResponse retVal = ((Alnotor.Soap.DataStorage.DataStorage)(this)).GetDocumentMobileFileName(inValue);
            return retVal.Body.GetDocumentMobileFileNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentMobileFileNameResponse> Alnotor.Soap.DataStorage.DataStorage.GetDocumentMobileFileNameAsync(Alnotor.Soap.DataStorage.GetDocumentMobileFileNameRequest request)
        {
            return base.Channel.GetDocumentMobileFileNameAsync(request);
        }
        
        /// <summary>
        /// Async form; the file name stays in the response Body of the returned Task.
        /// </summary>
        public System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentMobileFileNameResponse> GetDocumentMobileFileNameAsync(string documentId)
        {
            Alnotor.Soap.DataStorage.GetDocumentMobileFileNameRequest inValue = new Alnotor.Soap.DataStorage.GetDocumentMobileFileNameRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.GetDocumentMobileFileNameRequestBody();
            inValue.Body.documentId = documentId;
            return ((Alnotor.Soap.DataStorage.DataStorage)(this)).GetDocumentMobileFileNameAsync(inValue);
        }
        
        /// <summary>
        /// Explicit form for GetDocumentByBarcodeInZip, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipResponse Alnotor.Soap.DataStorage.DataStorage.GetDocumentByBarcodeInZip(Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipRequest request)
        {
            return base.Channel.GetDocumentByBarcodeInZip(request);
        }
        
        /// <summary>
        /// Fills the body in the order barcode, docTypeName, deviceInfoString. Here the device info
        /// is passed in a parameter named deviceInfoString, not strDeviceInfoXml as in the other
        /// operations.
        /// </summary>
        public string GetDocumentByBarcodeInZip(string barcode, string docTypeName, string deviceInfoString)
        {
            Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipRequest inValue = new Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipRequestBody();
            inValue.Body.barcode = barcode;
            inValue.Body.docTypeName = docTypeName;
            inValue.Body.deviceInfoString = deviceInfoString;
            Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipResponse retVal = ((Alnotor.Soap.DataStorage.DataStorage)(this)).GetDocumentByBarcodeInZip(inValue);
            return retVal.Body.GetDocumentByBarcodeInZipResult;
        }
        
        /// <summary>
        /// Explicit async form; it returns the channel Task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipResponse> Alnotor.Soap.DataStorage.DataStorage.GetDocumentByBarcodeInZipAsync(Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipRequest request)
        {
            return base.Channel.GetDocumentByBarcodeInZipAsync(request);
        }
        
        /// <summary>
        /// Async overload with the same three body fields as the synchronous one, returning the
        /// full response.
        /// </summary>
        public System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipResponse> GetDocumentByBarcodeInZipAsync(string barcode, string docTypeName, string deviceInfoString)
        {
            Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipRequest inValue = new Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.GetDocumentByBarcodeInZipRequestBody();
            inValue.Body.barcode = barcode;
            inValue.Body.docTypeName = docTypeName;
            inValue.Body.deviceInfoString = deviceInfoString;
            return ((Alnotor.Soap.DataStorage.DataStorage)(this)).GetDocumentByBarcodeInZipAsync(inValue);
        }
        
        /// <summary>
        /// Explicit form for SetDocumentAttachment, forwarding the message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.DataStorage.SetDocumentAttachmentResponse Alnotor.Soap.DataStorage.DataStorage.SetDocumentAttachment(Alnotor.Soap.DataStorage.SetDocumentAttachmentRequest request)
        {
            return base.Channel.SetDocumentAttachment(request);
        }
        
        /// <summary>
        /// Uploads bytes: data is assigned directly to the body alongside the document id and
        /// attachment path, and the response is discarded.
        /// </summary>
        public void SetDocumentAttachment(string docId, string attachmentPath, byte[] data)
        {
            Alnotor.Soap.DataStorage.SetDocumentAttachmentRequest inValue = new Alnotor.Soap.DataStorage.SetDocumentAttachmentRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.SetDocumentAttachmentRequestBody();
            inValue.Body.docId = docId;
            inValue.Body.attachmentPath = attachmentPath;
            inValue.Body.data = data;
            ((Alnotor.Soap.DataStorage.DataStorage)(this)).SetDocumentAttachment(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetDocumentAttachmentResponse> Alnotor.Soap.DataStorage.DataStorage.SetDocumentAttachmentAsync(Alnotor.Soap.DataStorage.SetDocumentAttachmentRequest request)
        {
            return base.Channel.SetDocumentAttachmentAsync(request);
        }
        
        /// <summary>
        /// Async upload; the returned Task completes with the response message, which carries no
        /// unwrapped value here.
        /// </summary>
        public System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.SetDocumentAttachmentResponse> SetDocumentAttachmentAsync(string docId, string attachmentPath, byte[] data)
        {
            Alnotor.Soap.DataStorage.SetDocumentAttachmentRequest inValue = new Alnotor.Soap.DataStorage.SetDocumentAttachmentRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.SetDocumentAttachmentRequestBody();
            inValue.Body.docId = docId;
            inValue.Body.attachmentPath = attachmentPath;
            inValue.Body.data = data;
            return ((Alnotor.Soap.DataStorage.DataStorage)(this)).SetDocumentAttachmentAsync(inValue);
        }
        
        /// <summary>
        /// Explicit form for GetDocumentAttachment, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.DataStorage.GetDocumentAttachmentResponse Alnotor.Soap.DataStorage.DataStorage.GetDocumentAttachment(Alnotor.Soap.DataStorage.GetDocumentAttachmentRequest request)
        {
            return base.Channel.GetDocumentAttachment(request);
        }
        
        /// <summary>
        /// Returns the attachment bytes from GetDocumentAttachmentResult. How large an attachment
        /// can be received is bounded by the MaxReceivedMessageSize set in GetBindingForEndpoint.
        /// </summary>
        public byte[] GetDocumentAttachment(string docId, string attachmentPath)
        {
            Alnotor.Soap.DataStorage.GetDocumentAttachmentRequest inValue = new Alnotor.Soap.DataStorage.GetDocumentAttachmentRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.GetDocumentAttachmentRequestBody();
            inValue.Body.docId = docId;
            inValue.Body.attachmentPath = attachmentPath;
            Alnotor.Soap.DataStorage.GetDocumentAttachmentResponse retVal = ((Alnotor.Soap.DataStorage.DataStorage)(this)).GetDocumentAttachment(inValue);
            return retVal.Body.GetDocumentAttachmentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentAttachmentResponse> Alnotor.Soap.DataStorage.DataStorage.GetDocumentAttachmentAsync(Alnotor.Soap.DataStorage.GetDocumentAttachmentRequest request)
        {
            return base.Channel.GetDocumentAttachmentAsync(request);
        }
        
        /// <summary>
        /// Async form; callers read Body.GetDocumentAttachmentResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.GetDocumentAttachmentResponse> GetDocumentAttachmentAsync(string docId, string attachmentPath)
        {
            Alnotor.Soap.DataStorage.GetDocumentAttachmentRequest inValue = new Alnotor.Soap.DataStorage.GetDocumentAttachmentRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.GetDocumentAttachmentRequestBody();
            inValue.Body.docId = docId;
            inValue.Body.attachmentPath = attachmentPath;
            return ((Alnotor.Soap.DataStorage.DataStorage)(this)).GetDocumentAttachmentAsync(inValue);
        }
        
        /// <summary>
        /// Explicit form for BeginGetDocumentProductsInZip, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipResponse Alnotor.Soap.DataStorage.DataStorage.BeginGetDocumentProductsInZip(Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipRequest request)
        {
            return base.Channel.BeginGetDocumentProductsInZip(request);
        }
        
        /// <summary>
        /// Same shape as BeginGetDocumentInZip: device info XML and document id go in, and a string
        /// comes out of the response Body.
        /// </summary>
        public string BeginGetDocumentProductsInZip(string strDeviceInfoXml, string documentId)
        {
            Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipRequest inValue = new Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.documentId = documentId;
            Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipResponse retVal = ((Alnotor.Soap.DataStorage.DataStorage)(this)).BeginGetDocumentProductsInZip(inValue);
            return retVal.Body.BeginGetDocumentProductsInZipResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipResponse> Alnotor.Soap.DataStorage.DataStorage.BeginGetDocumentProductsInZipAsync(Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipRequest request)
        {
            return base.Channel.BeginGetDocumentProductsInZipAsync(request);
        }
        
        /// <summary>
        /// Async form; it returns the response Task without unwrapping the string result.
        /// </summary>
        public System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipResponse> BeginGetDocumentProductsInZipAsync(string strDeviceInfoXml, string documentId)
        {
            Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipRequest inValue = new Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.BeginGetDocumentProductsInZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.documentId = documentId;
            return ((Alnotor.Soap.DataStorage.DataStorage)(this)).BeginGetDocumentProductsInZipAsync(inValue);
        }
        
        /// <summary>
        /// Explicit form for EndGetDocumentProductsInZip, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipResponse Alnotor.Soap.DataStorage.DataStorage.EndGetDocumentProductsInZip(Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipRequest request)
        {
            return base.Channel.EndGetDocumentProductsInZip(request);
        }
        
        /// <summary>
        /// Mirrors EndGetDocumentInZip for the products call: the same two arguments, and no result
        /// is returned to the caller.
        /// </summary>
        public void EndGetDocumentProductsInZip(string strDeviceInfoXml, string documentId)
        {
            Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipRequest inValue = new Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.documentId = documentId;
            ((Alnotor.Soap.DataStorage.DataStorage)(this)).EndGetDocumentProductsInZip(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipResponse> Alnotor.Soap.DataStorage.DataStorage.EndGetDocumentProductsInZipAsync(Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipRequest request)
        {
            return base.Channel.EndGetDocumentProductsInZipAsync(request);
        }
        
        /// <summary>
        /// Async form; the response Task lets the caller await completion even though no value is
        /// used.
        /// </summary>
        public System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipResponse> EndGetDocumentProductsInZipAsync(string strDeviceInfoXml, string documentId)
        {
            Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipRequest inValue = new Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.EndGetDocumentProductsInZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            inValue.Body.documentId = documentId;
            return ((Alnotor.Soap.DataStorage.DataStorage)(this)).EndGetDocumentProductsInZipAsync(inValue);
        }
        
        /// <summary>
        /// Explicit form for NeedExchangeTerminal, forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.DataStorage.NeedExchangeTerminalResponse Alnotor.Soap.DataStorage.DataStorage.NeedExchangeTerminal(Alnotor.Soap.DataStorage.NeedExchangeTerminalRequest request)
        {
            return base.Channel.NeedExchangeTerminal(request);
        }
        
        /// <summary>
        /// Sends the device info XML and the onlyPersonal flag, and returns
        /// NeedExchangeTerminalResult from the response Body as a NeedExchangeState.
        /// </summary>
        public Alnotor.Soap.DataStorage.NeedExchangeState NeedExchangeTerminal(string deviceInfoXml, bool onlyPersonal)
        {
            Alnotor.Soap.DataStorage.NeedExchangeTerminalRequest inValue = new Alnotor.Soap.DataStorage.NeedExchangeTerminalRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.NeedExchangeTerminalRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            inValue.Body.onlyPersonal = onlyPersonal;
            Alnotor.Soap.DataStorage.NeedExchangeTerminalResponse retVal = ((Alnotor.Soap.DataStorage.DataStorage)(this)).NeedExchangeTerminal(inValue);
            return retVal.Body.NeedExchangeTerminalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.NeedExchangeTerminalResponse> Alnotor.Soap.DataStorage.DataStorage.NeedExchangeTerminalAsync(Alnotor.Soap.DataStorage.NeedExchangeTerminalRequest request)
        {
            return base.Channel.NeedExchangeTerminalAsync(request);
        }
        
        /// <summary>
        /// Async form; the NeedExchangeState stays in the response Body of the returned Task.
        /// </summary>
        public System.Threading.Tasks.Task<Alnotor.Soap.DataStorage.NeedExchangeTerminalResponse> NeedExchangeTerminalAsync(string deviceInfoXml, bool onlyPersonal)
        {
            Alnotor.Soap.DataStorage.NeedExchangeTerminalRequest inValue = new Alnotor.Soap.DataStorage.NeedExchangeTerminalRequest();
            inValue.Body = new Alnotor.Soap.DataStorage.NeedExchangeTerminalRequestBody();
            inValue.Body.deviceInfoXml = deviceInfoXml;
            inValue.Body.onlyPersonal = onlyPersonal;
            return ((Alnotor.Soap.DataStorage.DataStorage)(this)).NeedExchangeTerminalAsync(inValue);
        }

        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            // Turns the IAsyncResult-style BeginOpen/EndOpen of ICommunicationObject into a Task.
            // The callback and state are null because FromAsync itself calls EndOpen when the
            // operation completes.
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new Action<IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        /// <summary>
        /// Only BasicHttpBinding_DataStorage_soap is handled. Any other value, such as an integer
        /// cast to the enum, falls through to the InvalidOperationException that names the value.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_DataStorage_soap))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                // Buffer and message size limits are raised to int.MaxValue (2147483647 bytes) and
                // the reader quotas to their maximum, so large responses are not rejected by the
                // default limits.
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                // AllowCookies keeps response cookies for later calls on this client.
                // ClientHandlerEndpointBehavior copies UseCookies and CookieContainer from the WCF
                // handler into the handler that actually sends.
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Не удалось найти конечную точку с именем \"{0}\".", endpointConfiguration));
        }
        
        /// <summary>
        /// Returns a fixed loopback endpoint for the single known configuration.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_DataStorage_soap))
            {
                return new System.ServiceModel.EndpointAddress("http://127.0.0.1:9200/DataStorage.asmx");
            }
            // Same failure as in GetBindingForEndpoint for any unknown configuration value.
            throw new System.InvalidOperationException(string.Format("Не удалось найти конечную точку с именем \"{0}\".", endpointConfiguration));
        }
        
        /// <summary>
        /// The default binding and the default address both resolve through the same enum value, so
        /// they always describe the same endpoint.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return Alnotor.Soap.DataStorage.DataStorageClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_DataStorage_soap);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return Alnotor.Soap.DataStorage.DataStorageClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_DataStorage_soap);
        }
        
        /// <summary>
        /// There is only one member. A new member needs branches in both GetBindingForEndpoint and
        /// GetEndpointAddress, or both methods throw for it.
        /// </summary>
        public enum EndpointConfiguration
        {
            BasicHttpBinding_DataStorage_soap,
        }
    }
    
    /// <summary>
    /// Serializes as a collection contract named ArrayOfObject under the namespace given in the
    /// attribute, with each element written as anyType, so any object can be an item.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfObject", Namespace="http://alnotor.ru/EasyWarehouse", ItemName="anyType")]
    public class ArrayOfObject : System.Collections.Generic.List<object>
    {
    }
}
