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
    public class SHUnlockRequestBody
    {
        [DataMemberAttribute(Order=0)]
        public ArrayOfString uids;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string deviceInfoXml;
        
        public SHUnlockRequestBody()
        {
        }
        
        public SHUnlockRequestBody(ArrayOfString uids, string deviceInfoXml)
        {
            this.uids = uids;
            this.deviceInfoXml = deviceInfoXml;
        }
    }
}
#pragma warning restore
