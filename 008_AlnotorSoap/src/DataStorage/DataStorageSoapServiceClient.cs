/*
 * Defines the data-contract bodies for request and response messages exchanged with a SOAP
 * service, one pair per remote operation on a collection identified by a GUID string. Each request
 * class holds that operation's arguments as public fields, and the matching response class holds a
 * single field named after the operation with a Result suffix. The DataMember Order values fix the
 * sequence of XML elements on the wire, and each constructor's parameters follow that same order.
 * Several payloads, such as arguments, device info and queries, travel as XML text inside strings
 * rather than as nested contracts, so both sides must produce and parse that text themselves.
 */
namespace Alnotor.Soap.DataStorage
{
    /// <summary>
    /// Request body for invoking a method, named by methodName, on the collection identified by
    /// guidCollection. The data-contract namespace qualifies every element of this body, so it must
    /// match the namespace the peer expects or the fields will not bind on deserialization.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class CollectionInvokeRequestBody
    {
        /// <summary>
        /// Order values 0 to 3 set the element sequence in the serialized body.
        /// EmitDefaultValue=false means a null string is left out of the XML entirely, not written
        /// as an empty or nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string guidCollection;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string methodName;
        
        /// <summary>
        /// The arguments are a string, so any XML markup in it is escaped as text content rather
        /// than embedded as child elements, and the receiver has to parse it again.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string argsXml;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string deviceInfoXml;
        
        public CollectionInvokeRequestBody()
        {
        }
        
        /// <summary>
        /// Parameters follow the DataMember order: collection GUID, method name, arguments XML,
        /// device info XML. All four are strings, so swapping two of them still compiles but sends
        /// the values under the wrong elements.
        /// </summary>
        public CollectionInvokeRequestBody(string guidCollection, string methodName, string argsXml, string deviceInfoXml)
        {
            this.guidCollection = guidCollection;
            this.methodName = methodName;
            this.argsXml = argsXml;
            this.deviceInfoXml = deviceInfoXml;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class CollectionInvokeResponseBody
    {
        /// <summary>
        /// Holds the invocation result as a string. If the response carries no element for it,
        /// which is also what a null produces under EmitDefaultValue=false, the field keeps its
        /// default of null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CollectionInvokeResult;
        
        public CollectionInvokeResponseBody()
        {
        }
        
        public CollectionInvokeResponseBody(string CollectionInvokeResult)
        {
            this.CollectionInvokeResult = CollectionInvokeResult;
        }
    }
    
    /// <summary>
    /// Request body asking for the position of strValue within the collection identified by
    /// guidCollection, with the device info XML sent last.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class GetCollectionIndexOfRequestBody
    {
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string guidCollection;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strValue;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strDeviceInfoXml;
        
        public GetCollectionIndexOfRequestBody()
        {
        }
        
        /// <summary>
        /// Parameter order matches the DataMember order: collection GUID, value, device info XML.
        /// </summary>
        public GetCollectionIndexOfRequestBody(string guidCollection, string strValue, string strDeviceInfoXml)
        {
            this.guidCollection = guidCollection;
            this.strValue = strValue;
            this.strDeviceInfoXml = strDeviceInfoXml;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class GetCollectionIndexOfResponseBody
    {
        /// <summary>
        /// An int member without EmitDefaultValue=false, so a value of 0 is still written when
        /// serializing. On receipt, a missing element also leaves the field at 0, which cannot be
        /// told apart from a real index 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetCollectionIndexOfResult;
        
        public GetCollectionIndexOfResponseBody()
        {
        }
        
        public GetCollectionIndexOfResponseBody(int GetCollectionIndexOfResult)
        {
            this.GetCollectionIndexOfResult = GetCollectionIndexOfResult;
        }
    }
    
    /// <summary>
    /// Request body asking whether the collection identified by guidCollection contains strValue.
    /// Its fields and their order are the same as the IndexOf request's, so the two differ only in
    /// the contract type and the response they pair with.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class GetCollectionContainsRequestBody
    {
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string guidCollection;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strValue;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strDeviceInfoXml;
        
        public GetCollectionContainsRequestBody()
        {
        }
        
        public GetCollectionContainsRequestBody(string guidCollection, string strValue, string strDeviceInfoXml)
        {
            this.guidCollection = guidCollection;
            this.strValue = strValue;
            this.strDeviceInfoXml = strDeviceInfoXml;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class GetCollectionContainsResponseBody
    {
        /// <summary>
        /// A bool without EmitDefaultValue=false, so false is written explicitly. A response
        /// lacking the element also deserializes as false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool GetCollectionContainsResult;
        
        public GetCollectionContainsResponseBody()
        {
        }
        
        public GetCollectionContainsResponseBody(bool GetCollectionContainsResult)
        {
            this.GetCollectionContainsResult = GetCollectionContainsResult;
        }
    }
    
    /// <summary>
    /// Request body for reading a range of items from the collection identified by guidCollection,
    /// given as a start index and a count.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class GetCollectionItemsRequestBody
    {
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string guidCollection;
        
        /// <summary>
        /// nIndex and nCount are ints without EmitDefaultValue=false, so both are always emitted.
        /// For example, new GetCollectionItemsRequestBody("g", 0, 0, null) writes guidCollection,
        /// nIndex 0 and nCount 0, then omits strDeviceInfoXml because it is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int nIndex;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int nCount;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strDeviceInfoXml;
        
        public GetCollectionItemsRequestBody()
        {
        }
        
        public GetCollectionItemsRequestBody(string guidCollection, int nIndex, int nCount, string strDeviceInfoXml)
        {
            this.guidCollection = guidCollection;
            this.nIndex = nIndex;
            this.nCount = nCount;
            this.strDeviceInfoXml = strDeviceInfoXml;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class GetCollectionItemsResponseBody
    {
        /// <summary>
        /// The items come back as one string, not as a typed list, so any structure inside it must
        /// be parsed by the caller.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCollectionItemsResult;
        
        public GetCollectionItemsResponseBody()
        {
        }
        
        public GetCollectionItemsResponseBody(string GetCollectionItemsResult)
        {
            this.GetCollectionItemsResult = GetCollectionItemsResult;
        }
    }
    
    /// <summary>
    /// Request body for the item count of the collection identified by guidCollection. Device info
    /// is the second and last element.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class GetCollectionCountRequestBody
    {
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string guidCollection;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strDeviceInfoXml;
        
        public GetCollectionCountRequestBody()
        {
        }
        
        public GetCollectionCountRequestBody(string guidCollection, string strDeviceInfoXml)
        {
            this.guidCollection = guidCollection;
            this.strDeviceInfoXml = strDeviceInfoXml;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class GetCollectionCountResponseBody
    {
        /// <summary>
        /// The count is always present when serialized, including a count of 0. A response without
        /// the element also yields 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetCollectionCountResult;
        
        public GetCollectionCountResponseBody()
        {
        }
        
        public GetCollectionCountResponseBody(int GetCollectionCountResult)
        {
            this.GetCollectionCountResult = GetCollectionCountResult;
        }
    }
    
    /// <summary>
    /// Request body for finding items in the collection where the field strFieldName matches
    /// objValue. In this body the device info is the second element, not the last as in the
    /// IndexOf, Contains, Items and Count requests, and the constructor follows that order.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class GetCollectionFindRequestBody
    {
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string guidCollection;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strDeviceInfoXml;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strFieldName;
        
        /// <summary>
        /// Declared as object, so the serializer records the runtime type of the value in the XML,
        /// for example an int is written as a typed integer element. A runtime type the serializer
        /// has not been told about makes serialization fail. A null value is omitted because of
        /// EmitDefaultValue=false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public object objValue;
        
        public GetCollectionFindRequestBody()
        {
        }
        
        /// <summary>
        /// Arguments run collection GUID, device info XML, field name, value. Passing the field
        /// name second would put it under the device info element, since both are strings.
        /// </summary>
        public GetCollectionFindRequestBody(string guidCollection, string strDeviceInfoXml, string strFieldName, object objValue)
        {
            this.guidCollection = guidCollection;
            this.strDeviceInfoXml = strDeviceInfoXml;
            this.strFieldName = strFieldName;
            this.objValue = objValue;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class GetCollectionFindResponseBody
    {
        /// <summary>
        /// The matches are returned as a single string that the caller has to interpret.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCollectionFindResult;
        
        public GetCollectionFindResponseBody()
        {
        }
        
        public GetCollectionFindResponseBody(string GetCollectionFindResult)
        {
            this.GetCollectionFindResult = GetCollectionFindResult;
        }
    }
    
    /// <summary>
    /// Request body for finding documents in the collection where any property contains word.
    /// Unlike the other requests, it carries no device info field, so it has only two elements,
    /// ordered 0 and 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class FindDocumentsByAnyPropContainsWordRequestBody
    {
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string guidCollection;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string word;
        
        public FindDocumentsByAnyPropContainsWordRequestBody()
        {
        }
        
        /// <summary>
        /// Parameter order matches the DataMember order: collection GUID, then the word.
        /// </summary>
        public FindDocumentsByAnyPropContainsWordRequestBody(string guidCollection, string word)
        {
            this.guidCollection = guidCollection;
            this.word = word;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class FindDocumentsByAnyPropContainsWordResponseBody
    {
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string FindDocumentsByAnyPropContainsWordResult;
        
        public FindDocumentsByAnyPropContainsWordResponseBody()
        {
        }
        
        public FindDocumentsByAnyPropContainsWordResponseBody(string FindDocumentsByAnyPropContainsWordResult)
        {
            this.FindDocumentsByAnyPropContainsWordResult = FindDocumentsByAnyPropContainsWordResult;
        }
    }
    
    /// <summary>
    /// Request body for running a query, passed as XML text in queryXml, against the collection
    /// identified by guidCollection. Device info comes second and the query last.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class GetCollectionQueryRequestBody
    {
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string guidCollection;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strDeviceInfoXml;
        
        /// <summary>
        /// The query is carried as a string, so its markup is escaped as text on the wire, and a
        /// null query is omitted rather than sent empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string queryXml;
        
        public GetCollectionQueryRequestBody()
        {
        }
        
        /// <summary>
        /// Arguments run collection GUID, device info XML, query XML. All three are strings, so the
        /// compiler will not catch them being swapped.
        /// </summary>
        public GetCollectionQueryRequestBody(string guidCollection, string strDeviceInfoXml, string queryXml)
        {
            this.guidCollection = guidCollection;
            this.strDeviceInfoXml = strDeviceInfoXml;
            this.queryXml = queryXml;
        }
    }
    
    /// <summary>
    /// The query result arrives as a single string, null when the response has no such element.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class GetCollectionQueryResponseBody
    {
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCollectionQueryResult;
        
        public GetCollectionQueryResponseBody()
        {
        }
        
        public GetCollectionQueryResponseBody(string GetCollectionQueryResult)
        {
            this.GetCollectionQueryResult = GetCollectionQueryResult;
        }
    }
    
    /// <summary>
    /// Request body for summing the field named fieldName over the collection identified by
    /// guidCollection, with device info placed second as in the Find and Query requests.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class GetCollectionSumRequestBody
    {
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string guidCollection;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strDeviceInfoXml;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string fieldName;
        
        public GetCollectionSumRequestBody()
        {
        }
        
        /// <summary>
        /// Arguments run collection GUID, device info XML, field name.
        /// </summary>
        public GetCollectionSumRequestBody(string guidCollection, string strDeviceInfoXml, string fieldName)
        {
            this.guidCollection = guidCollection;
            this.strDeviceInfoXml = strDeviceInfoXml;
            this.fieldName = fieldName;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class GetCollectionSumResponseBody
    {
        /// <summary>
        /// The sum is typed as a string rather than a number, so the caller must parse it and
        /// handle null when the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCollectionSumResult;
        
        public GetCollectionSumResponseBody()
        {
        }
        
        public GetCollectionSumResponseBody(string GetCollectionSumResult)
        {
            this.GetCollectionSumResult = GetCollectionSumResult;
        }
    }
}
