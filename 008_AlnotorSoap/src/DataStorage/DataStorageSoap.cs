namespace Alnotor.Soap.DataStorage
{
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NeedExchangeState", Namespace="http://alnotor.ru/EasyWarehouse")]
    public enum NeedExchangeState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NeedCalculationDistributedDocuments = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NeedExchange = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenSHDocumentResult", Namespace="http://alnotor.ru/EasyWarehouse")]
    public enum OpenSHDocumentResult : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DemoMode = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentNotFound = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotServerHosted = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlreadyFinished = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 5,
    }
}
