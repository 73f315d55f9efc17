namespace Alnotor.Soap.DataStorage
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public partial class CheckUpdateStatusRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string invokeArgsXml;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string deviceInfoXml;
        
        public CheckUpdateStatusRequestBody()
        {
        }
        
        public CheckUpdateStatusRequestBody(string invokeArgsXml, string deviceInfoXml)
        {
            this.invokeArgsXml = invokeArgsXml;
            this.deviceInfoXml = deviceInfoXml;
        }
    }
}
