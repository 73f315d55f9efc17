using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Alnotor.Soap.DataStorage
{
    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CollectionInvokeResponse
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "CollectionInvokeResponse")]
        public CollectionInvokeResponseBody Body;

        public CollectionInvokeResponse()
        {
        }

        public CollectionInvokeResponse(CollectionInvokeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCollectionIndexOfRequest
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "GetCollectionIndexOf")]
        public GetCollectionIndexOfRequestBody Body;

        public GetCollectionIndexOfRequest()
        {
        }

        public GetCollectionIndexOfRequest(GetCollectionIndexOfRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCollectionIndexOfResponse
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "GetCollectionIndexOfResponse")]
        public GetCollectionIndexOfResponseBody Body;

        public GetCollectionIndexOfResponse()
        {
        }

        public GetCollectionIndexOfResponse(GetCollectionIndexOfResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCollectionContainsRequest
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "GetCollectionContains")]
        public GetCollectionContainsRequestBody Body;

        public GetCollectionContainsRequest()
        {
        }

        public GetCollectionContainsRequest(GetCollectionContainsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCollectionContainsResponse
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "GetCollectionContainsResponse")]
        public GetCollectionContainsResponseBody Body;

        public GetCollectionContainsResponse()
        {
        }

        public GetCollectionContainsResponse(GetCollectionContainsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCollectionItemsRequest
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "GetCollectionItems")]
        public GetCollectionItemsRequestBody Body;

        public GetCollectionItemsRequest()
        {
        }

        public GetCollectionItemsRequest(GetCollectionItemsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCollectionItemsResponse
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "GetCollectionItemsResponse")]
        public GetCollectionItemsResponseBody Body;

        public GetCollectionItemsResponse()
        {
        }

        public GetCollectionItemsResponse(GetCollectionItemsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCollectionCountRequest
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "GetCollectionCount")]
        public GetCollectionCountRequestBody Body;

        public GetCollectionCountRequest()
        {
        }

        public GetCollectionCountRequest(GetCollectionCountRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCollectionCountResponse
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "GetCollectionCountResponse")]
        public GetCollectionCountResponseBody Body;

        public GetCollectionCountResponse()
        {
        }

        public GetCollectionCountResponse(GetCollectionCountResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCollectionFindRequest
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "GetCollectionFind")]
        public GetCollectionFindRequestBody Body;

        public GetCollectionFindRequest()
        {
        }

        public GetCollectionFindRequest(GetCollectionFindRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCollectionFindResponse
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "GetCollectionFindResponse")]
        public GetCollectionFindResponseBody Body;

        public GetCollectionFindResponse()
        {
        }

        public GetCollectionFindResponse(GetCollectionFindResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class FindDocumentsByAnyPropContainsWordRequest
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "FindDocumentsByAnyPropContainsWord")]
        public FindDocumentsByAnyPropContainsWordRequestBody Body;

        public FindDocumentsByAnyPropContainsWordRequest()
        {
        }

        public FindDocumentsByAnyPropContainsWordRequest(FindDocumentsByAnyPropContainsWordRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class FindDocumentsByAnyPropContainsWordResponse
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "FindDocumentsByAnyPropContainsWordResponse")]
        public FindDocumentsByAnyPropContainsWordResponseBody Body;

        public FindDocumentsByAnyPropContainsWordResponse()
        {
        }

        public FindDocumentsByAnyPropContainsWordResponse(FindDocumentsByAnyPropContainsWordResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCollectionQueryRequest
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "GetCollectionQuery")]
        public GetCollectionQueryRequestBody Body;

        public GetCollectionQueryRequest()
        {
        }

        public GetCollectionQueryRequest(GetCollectionQueryRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCollectionQueryResponse
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "GetCollectionQueryResponse")]
        public GetCollectionQueryResponseBody Body;

        public GetCollectionQueryResponse()
        {
        }

        public GetCollectionQueryResponse(GetCollectionQueryResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCollectionSumRequest
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "GetCollectionSum")]
        public GetCollectionSumRequestBody Body;

        public GetCollectionSumRequest()
        {
        }

        public GetCollectionSumRequest(GetCollectionSumRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCollectionSumResponse
    {
        [MessageBodyMember(Namespace = "http://alnotor.ru/EasyWarehouse", Order = 0, Name = "GetCollectionSumResponse")]
        public GetCollectionSumResponseBody Body;

        public GetCollectionSumResponse()
        {
        }

        public GetCollectionSumResponse(GetCollectionSumResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
