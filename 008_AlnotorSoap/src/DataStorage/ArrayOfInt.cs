namespace Alnotor.Soap.DataStorage
{
    using System.Collections.Generic;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfInt", Namespace="http://alnotor.ru/EasyWarehouse", ItemName="int")]
    public class ArrayOfInt : System.Collections.Generic.List<int>
    {
    }
}
