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
    public class SHExecuteOperationRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string documentId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string operationName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string argsXml;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string deviceInfoXml;
        
        public SHExecuteOperationRequestBody()
        {
        }
        
        public SHExecuteOperationRequestBody(string documentId, string operationName, string argsXml, string deviceInfoXml)
        {
            this.documentId = documentId;
            this.operationName = operationName;
            this.argsXml = argsXml;
            this.deviceInfoXml = deviceInfoXml;
        }
    }
}
#pragma warning restore
