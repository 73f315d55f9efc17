using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;

#pragma warning disable
namespace Alnotor.Soap.DataStorage
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetDocumentTableInfoResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDocumentTableInfoResult;
        
        public GetDocumentTableInfoResponseBody()
        {
        }
        
        public GetDocumentTableInfoResponseBody(string GetDocumentTableInfoResult)
        {
            this.GetDocumentTableInfoResult = GetDocumentTableInfoResult;
        }
    }
}
#pragma warning restore
