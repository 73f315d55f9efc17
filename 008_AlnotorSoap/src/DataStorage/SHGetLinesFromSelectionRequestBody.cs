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
    public class SHGetLinesFromSelectionRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string uid;
        
        [DataMemberAttribute(Order=1)]
        public int index;
        
        [DataMemberAttribute(Order=2)]
        public int count;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string deviceInfoXml;
        
        public SHGetLinesFromSelectionRequestBody()
        {
        }
        
        public SHGetLinesFromSelectionRequestBody(string uid, int index, int count, string deviceInfoXml)
        {
            this.uid = uid;
            this.index = index;
            this.count = count;
            this.deviceInfoXml = deviceInfoXml;
        }
    }
}
#pragma warning restore
