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
    public class SHGetLineIndexFromSelectionRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string uid;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lineuid;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string deviceInfoXml;
        
        public SHGetLineIndexFromSelectionRequestBody()
        {
        }
        
        public SHGetLineIndexFromSelectionRequestBody(string uid, string lineuid, string deviceInfoXml)
        {
            this.uid = uid;
            this.lineuid = lineuid;
            this.deviceInfoXml = deviceInfoXml;
        }
    }
}
#pragma warning restore
