namespace Alnotor.Soap.DataStorage
{
    using System.Collections.Generic;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://alnotor.ru/EasyWarehouse", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string>
    {
    }
}
