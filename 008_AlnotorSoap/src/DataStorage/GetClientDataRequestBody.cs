namespace Alnotor.Soap.DataStorage
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public partial class GetClientDataRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string deviceInfo;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string invokeArgsXml;
        
        public GetClientDataRequestBody()
        {
        }
        
        public GetClientDataRequestBody(string deviceInfo, string invokeArgsXml)
        {
            this.deviceInfo = deviceInfo;
            this.invokeArgsXml = invokeArgsXml;
        }
    }
}
