namespace Alnotor.Soap.DataStorage
{
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Object", Namespace="http://alnotor.ru/EasyWarehouse")]
    public class Object
    {
    }
}
