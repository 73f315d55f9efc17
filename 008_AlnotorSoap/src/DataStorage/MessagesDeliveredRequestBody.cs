namespace Alnotor.Soap.DataStorage
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public partial class MessagesDeliveredRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string deviceId;
        
        [DataMemberAttribute(Order=2)]
        public ArrayOfString messageIds;
        
        public MessagesDeliveredRequestBody()
        {
        }
        
        public MessagesDeliveredRequestBody(string userId, string deviceId, ArrayOfString messageIds)
        {
            this.userId = userId;
            this.deviceId = deviceId;
            this.messageIds = messageIds;
        }
    }
}
