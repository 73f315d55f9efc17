namespace Alnotor.Soap.DataStorage
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public partial class GetLabelTemplatesAsZipResponseBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetLabelTemplatesAsZipResult;
        
        public GetLabelTemplatesAsZipResponseBody()
        {
        }
        
        public GetLabelTemplatesAsZipResponseBody(string GetLabelTemplatesAsZipResult)
        {
            this.GetLabelTemplatesAsZipResult = GetLabelTemplatesAsZipResult;
        }
    }
}
