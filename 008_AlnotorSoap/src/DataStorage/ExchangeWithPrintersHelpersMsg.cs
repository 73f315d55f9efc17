using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Alnotor.Soap.DataStorage
{
    /// <summary>
    /// Request parameters for getting on list of printers in the system (PrintersBook)
    /// (request GetPrintersBook)
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetPrintersBookRequest
    {

        [MessageBodyMember(Name = "GetPrintersBook", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public GetPrintersBookRequestBody Body;


        public GetPrintersBookRequest()
        {
        }


        public GetPrintersBookRequest(GetPrintersBookRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Results of request GetPrintersBook
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetPrintersBookResponse
    {

        [MessageBodyMember(Name = "GetPrintersBookResponse", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public GetPrintersBookResponseBody Body;


        public GetPrintersBookResponse()
        {
        }


        public GetPrintersBookResponse(GetPrintersBookResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request parameters for getting the list of DRVRs in the system (CashRegisterBook)
    /// (request GetCashRegistersBook)
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetCashRegistersBookRequest
    {

        [MessageBodyMember(Name = "GetCashRegistersBook", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public GetCashRegistersBookRequestBody Body;


        public GetCashRegistersBookRequest()
        {
        }


        public GetCashRegistersBookRequest(GetCashRegistersBookRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Results of the request GetCashRegistersBook
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetCashRegistersBookResponse
    {

        [MessageBodyMember(Name = "GetCashRegistersBookResponse", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public GetCashRegistersBookResponseBody Body;


        public GetCashRegistersBookResponse()
        {
        }


        public GetCashRegistersBookResponse(GetCashRegistersBookResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request parameters for getting the list of system printers installed at the printing service
    /// (request GetSystemPrinterNames)
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetSystemPrinterNamesRequest
    {

        [MessageBodyMember(Name = "GetSystemPrinterNames", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public GetSystemPrinterNamesRequestBody Body;


        public GetSystemPrinterNamesRequest()
        {
        }


        public GetSystemPrinterNamesRequest(GetSystemPrinterNamesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Results of request GetSystemPrinterNames
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetSystemPrinterNamesResponse
    {

        [MessageBodyMember(Name = "GetSystemPrinterNamesResponse", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public GetSystemPrinterNamesResponseBody Body;


        public GetSystemPrinterNamesResponse()
        {
        }


        public GetSystemPrinterNamesResponse(GetSystemPrinterNamesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request parameters for setting the List of printers in the system (PrintersBook)
    /// (request SetPrintersBook)
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class SetPrintersBookRequest
    {

        [MessageBodyMember(Name = "SetPrintersBook", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public SetPrintersBookRequestBody Body;


        public SetPrintersBookRequest()
        {
        }


        public SetPrintersBookRequest(SetPrintersBookRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Results of the request SetPrintersBook
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class SetPrintersBookResponse
    {

        [MessageBodyMember(Name = "SetPrintersBookResponse", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public SetPrintersBookResponseBody Body;


        public SetPrintersBookResponse()
        {
        }


        public SetPrintersBookResponse(SetPrintersBookResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request parameters for setting the List of cash registers in the system (CashRegisterBook)
    /// (request SetCashRegistersBook)
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class SetCashRegistersBookRequest
    {

        [MessageBodyMember(Name = "SetCashRegistersBook", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public SetCashRegistersBookRequestBody Body;


        public SetCashRegistersBookRequest()
        {
        }


        public SetCashRegistersBookRequest(SetCashRegistersBookRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Results of the request SetCashRegistersBook
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class SetCashRegistersBookResponse
    {

        [MessageBodyMember(Name = "SetCashRegistersBookResponse", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public SetCashRegistersBookResponseBody Body;


        public SetCashRegistersBookResponse()
        {
        }


        public SetCashRegistersBookResponse(SetCashRegistersBookResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request parameters for getting on list of printers in the system (PrintersBook)
    /// (request GetPrintersInfo)
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetPrintersInfoRequest
    {

        [MessageBodyMember(Name = "GetPrintersInfo", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public GetPrintersInfoRequestBody Body;


        public GetPrintersInfoRequest()
        {
        }


        public GetPrintersInfoRequest(GetPrintersInfoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Results of the request GetPrintersInfo
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetPrintersInfoResponse
    {

        [MessageBodyMember(Name = "GetPrintersInfoResponse", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public GetPrintersInfoResponseBody Body;


        public GetPrintersInfoResponse()
        {
        }


        public GetPrintersInfoResponse(GetPrintersInfoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request parameters for printing labels based on a mapping, data, and a list of printers
    /// (request PrintLabelWithMapping)
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class PrintLabelWithMappingRequest
    {

        [MessageBodyMember(Name = "PrintLabelWithMapping", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public PrintLabelWithMappingRequestBody Body;


        public PrintLabelWithMappingRequest()
        {
        }


        public PrintLabelWithMappingRequest(PrintLabelWithMappingRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Результаты выполнения запроса печати этикетки по маппингу, данных и списка принтеров
    /// (запрос PrintLabelWithMapping)
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class PrintLabelWithMappingResponse
    {

        [MessageBodyMember(Name = "PrintLabelWithMappingResponse", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public PrintLabelWithMappingResponseBody Body;


        public PrintLabelWithMappingResponse()
        {
        }


        public PrintLabelWithMappingResponse(PrintLabelWithMappingResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request parameters for printing a label to a printer from the list by name
    /// (request PrintLabel)
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class PrintLabelRequest
    {

        [MessageBodyMember(Name = "PrintLabel", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public PrintLabelRequestBody Body;


        public PrintLabelRequest()
        {
        }


        public PrintLabelRequest(PrintLabelRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Result of the request to print a label to a printer from the list by name
    /// (request PrintLabel)
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class PrintLabelResponse
    {

        [MessageBodyMember(Name = "PrintLabelResponse", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public PrintLabelResponseBody Body;


        public PrintLabelResponse()
        {
        }


        public PrintLabelResponse(PrintLabelResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request parameters for printing a label to an arbitrary (non-system) printer of a known type (stamp printer, label printer etc.)
    /// (request PrintLabelTemplate)
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class PrintLabelTemplateRequest
    {

        [MessageBodyMember(Name = "PrintLabelTemplate", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public PrintLabelTemplateRequestBody Body;


        public PrintLabelTemplateRequest()
        {
        }


        public PrintLabelTemplateRequest(PrintLabelTemplateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Results of the request to print a label to an arbitrary (non-system) printer of a known type (stamp printer, label printer etc.)
    /// (query PrintLabelTemplate)
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class PrintLabelTemplateResponse
    {

        [MessageBodyMember(Name = "PrintLabelTemplateResponse", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public PrintLabelTemplateResponseBody Body;


        public PrintLabelTemplateResponse()
        {
        }


        public PrintLabelTemplateResponse(PrintLabelTemplateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Request parameters for saving the installation environment setting in the registry for the print service related to EasyWarehouse
    /// (query SaveRegistryKeyForPrinters)
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class SaveRegistryKeyForPrintersRequest
    {

        [MessageBodyMember(Name = "SaveRegistryKeyForPrinters", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public SaveRegistryKeyForPrintersRequestBody Body;


        public SaveRegistryKeyForPrintersRequest()
        {
        }


        public SaveRegistryKeyForPrintersRequest(SaveRegistryKeyForPrintersRequestBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// Results of the request to save the installation environment setting in the registry for the print service for EasyWarehouse
    /// (request SaveRegistryKeyForPrinters)
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class SaveRegistryKeyForPrintersResponse
    {

        [MessageBodyMember(Name = "SaveRegistryKeyForPrintersResponse", Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0)]
        public SaveRegistryKeyForPrintersResponseBody Body;


        public SaveRegistryKeyForPrintersResponse()
        {
        }


        public SaveRegistryKeyForPrintersResponse(SaveRegistryKeyForPrintersResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
