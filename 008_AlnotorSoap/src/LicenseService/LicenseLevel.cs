namespace Alnotor.Soap.LicenseService
{
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseLevel", Namespace="http://tempuri.org/")]
    public enum LicenseLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Base = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ext = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pro = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pro2 = 4,
    }
}
