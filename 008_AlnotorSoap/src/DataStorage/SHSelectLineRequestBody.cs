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
    public class SHSelectLineRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string docUid;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string queryXml;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string deviceInfoXml;
        
        public SHSelectLineRequestBody()
        {
        }
        
        public SHSelectLineRequestBody(string docUid, string queryXml, string deviceInfoXml)
        {
            this.docUid = docUid;
            this.queryXml = queryXml;
            this.deviceInfoXml = deviceInfoXml;
        }
    }
}
#pragma warning restore
