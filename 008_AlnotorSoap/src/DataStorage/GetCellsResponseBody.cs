namespace Alnotor.Soap.DataStorage
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public partial class GetCellsResponseBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCellsResult;
        
        public GetCellsResponseBody()
        {
        }
        
        public GetCellsResponseBody(string GetCellsResult)
        {
            this.GetCellsResult = GetCellsResult;
        }
    }
}
