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
    public class GetTablePropertyValueRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tableName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string propertyName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string deviceInfoXml;
        
        public GetTablePropertyValueRequestBody()
        {
        }
        
        public GetTablePropertyValueRequestBody(string tableName, string propertyName, string deviceInfoXml)
        {
            this.tableName = tableName;
            this.propertyName = propertyName;
            this.deviceInfoXml = deviceInfoXml;
        }
    }
}
#pragma warning restore
