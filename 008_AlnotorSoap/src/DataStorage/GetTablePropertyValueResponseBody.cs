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
    public class GetTablePropertyValueResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetTablePropertyValueResult;
        
        public GetTablePropertyValueResponseBody()
        {
        }
        
        public GetTablePropertyValueResponseBody(string GetTablePropertyValueResult)
        {
            this.GetTablePropertyValueResult = GetTablePropertyValueResult;
        }
    }
}
#pragma warning restore
