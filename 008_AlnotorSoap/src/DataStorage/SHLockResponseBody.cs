using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;

#pragma warning disable
namespace Alnotor.Soap.DataStorage
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DataContractAttribute]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SHLockResponseBody
    {
        
        public SHLockResponseBody()
        {
        }
    }
}
#pragma warning restore
