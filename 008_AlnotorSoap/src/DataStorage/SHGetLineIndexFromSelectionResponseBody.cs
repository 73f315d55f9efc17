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
    public class SHGetLineIndexFromSelectionResponseBody
    {
        [DataMemberAttribute(Order=0)]
        public int SHGetLineIndexFromSelectionResult;
        
        public SHGetLineIndexFromSelectionResponseBody()
        {
        }
        
        public SHGetLineIndexFromSelectionResponseBody(int SHGetLineIndexFromSelectionResult)
        {
            this.SHGetLineIndexFromSelectionResult = SHGetLineIndexFromSelectionResult;
        }
    }
}
#pragma warning restore
