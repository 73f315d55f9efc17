using System.Runtime.Serialization;

namespace Alnotor.Soap.DataStorage;

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ConnectorState", Namespace="http://alnotor.ru/EasyWarehouse")]
public enum ConnectorState {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    NotInitialized = 0,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Initialized = 1,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Disabled = 2,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Enabled = 3,
}
