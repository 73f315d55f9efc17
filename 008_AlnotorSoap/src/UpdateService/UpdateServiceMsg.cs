// Message contracts of the UpdateService operations in svcutil's unwrapped style: the request body holds the client method's
// parameters in order, the response body its <Op>Result (empty for void).
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Alnotor.Soap.UpdateService
{
    /// <summary>
    /// Order follows the client method's parameter order, and EmitDefaultValue=false means a null
    /// strAppInstance leaves the element out of the request rather than sending it as nil.
    /// </summary>
    [DataContract(Namespace="http://alnotor.ru/EasyWarehouse")] public class InitializeServiceRequestBody { [DataMember(EmitDefaultValue=false, Order=0)] public string strAppInstance; }
    /// <summary>
    /// Body of a void operation, so the response carries no result element.
    /// </summary>
    [DataContract] public class InitializeServiceResponseBody { }
    [DataContract(Namespace="http://alnotor.ru/EasyWarehouse")] public class IsSelfUpdateRequestBody { [DataMember(EmitDefaultValue=false, Order=0)] public string strVersion; }
    /// <summary>
    /// The bool result has no EmitDefaultValue=false, so false is still written rather than
    /// dropped.
    /// </summary>
    [DataContract(Namespace="http://alnotor.ru/EasyWarehouse")] public class IsSelfUpdateResponseBody { [DataMember(Order=0)] public bool IsSelfUpdateResult; }
    [DataContract(Namespace="http://alnotor.ru/EasyWarehouse")] public class IsMainUpdateRequestBody { [DataMember(EmitDefaultValue=false, Order=0)] public string strVersionClient; }
    [DataContract(Namespace="http://alnotor.ru/EasyWarehouse")] public class IsMainUpdateResponseBody { [DataMember(Order=0)] public bool IsMainUpdateResult; }
    /// <summary>
    /// strPreset is written first and dtClient second; dtClient has default emission, so it is
    /// written even when it holds its default value.
    /// </summary>
    [DataContract(Namespace="http://alnotor.ru/EasyWarehouse")] public class IsUserUpdateRequestBody { [DataMember(EmitDefaultValue=false, Order=0)] public string strPreset; [DataMember(Order=1)] public DateTime dtClient; }
    /// <summary>
    /// A null result string is left out of the XML, so on reading it stays at its default of null.
    /// </summary>
    [DataContract(Namespace="http://alnotor.ru/EasyWarehouse")] public class IsUserUpdateResponseBody { [DataMember(EmitDefaultValue=false, Order=0)] public string IsUserUpdateResult; }
    /// <summary>
    /// The operation takes no parameters, so the request body has no members.
    /// </summary>
    [DataContract] public class PrepareSelfUpdateRequestBody { }
    [DataContract(Namespace="http://alnotor.ru/EasyWarehouse")] public class PrepareSelfUpdateResponseBody { [DataMember(EmitDefaultValue=false, Order=0)] public string PrepareSelfUpdateResult; }
    [DataContract(Namespace="http://alnotor.ru/EasyWarehouse")] public class PrepareMainUpdateRequestBody { [DataMember(EmitDefaultValue=false, Order=0)] public string strPreset; }
    [DataContract(Namespace="http://alnotor.ru/EasyWarehouse")] public class PrepareMainUpdateResponseBody { [DataMember(EmitDefaultValue=false, Order=0)] public string PrepareMainUpdateResult; }
    /// <summary>
    /// Same layout as IsUserUpdateRequestBody: the preset at Order 0, then a DateTime that is
    /// always emitted.
    /// </summary>
    [DataContract(Namespace="http://alnotor.ru/EasyWarehouse")] public class PrepareUserUpdateRequestBody { [DataMember(EmitDefaultValue=false, Order=0)] public string strPreset; [DataMember(Order=1)] public DateTime dtLastUpdate; }
}
