namespace Alnotor.Soap.UpdateService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://alnotor.ru/EasyWarehouse")]
    public class PrepareUserUpdateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PrepareUserUpdateResult;

        public PrepareUserUpdateResponseBody() {
        }

        public PrepareUserUpdateResponseBody(string PrepareUserUpdateResult) {
            this.PrepareUserUpdateResult = PrepareUserUpdateResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateServiceSoapClient : Alnotor.Soap.Communication.ExtendedClientBase<Alnotor.Soap.UpdateService.UpdateServiceSoap>, Alnotor.Soap.UpdateService.UpdateServiceSoap {
        
        public UpdateServiceSoapClient() : 
                base(UpdateServiceSoapClient.GetDefaultBinding(), UpdateServiceSoapClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_UpdateServiceSoap_soap.ToString();
        }
        
        public UpdateServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(UpdateServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), UpdateServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UpdateServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(UpdateServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UpdateServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(UpdateServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UpdateServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.UpdateService.InitializeServiceResponse Alnotor.Soap.UpdateService.UpdateServiceSoap.InitializeService(Alnotor.Soap.UpdateService.InitializeServiceRequest request) {
            return base.Channel.InitializeService(request);
        }
        
        public void InitializeService(string strAppInstance) {
            Alnotor.Soap.UpdateService.InitializeServiceRequest inValue = new Alnotor.Soap.UpdateService.InitializeServiceRequest();
            inValue.Body = new Alnotor.Soap.UpdateService.InitializeServiceRequestBody();
            inValue.Body.strAppInstance = strAppInstance;
            ((Alnotor.Soap.UpdateService.UpdateServiceSoap)(this)).InitializeService(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.UpdateService.InitializeServiceResponse> Alnotor.Soap.UpdateService.UpdateServiceSoap.InitializeServiceAsync(Alnotor.Soap.UpdateService.InitializeServiceRequest request) {
            return base.Channel.InitializeServiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.UpdateService.InitializeServiceResponse> InitializeServiceAsync(string strAppInstance) {
            Alnotor.Soap.UpdateService.InitializeServiceRequest inValue = new Alnotor.Soap.UpdateService.InitializeServiceRequest();
            inValue.Body = new Alnotor.Soap.UpdateService.InitializeServiceRequestBody();
            inValue.Body.strAppInstance = strAppInstance;
            return ((Alnotor.Soap.UpdateService.UpdateServiceSoap)(this)).InitializeServiceAsync(inValue);
        }
        
        public void DisposeService() {
            base.Channel.DisposeService();
        }
        
        public System.Threading.Tasks.Task DisposeServiceAsync() {
            return base.Channel.DisposeServiceAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.UpdateService.IsSelfUpdateResponse Alnotor.Soap.UpdateService.UpdateServiceSoap.IsSelfUpdate(Alnotor.Soap.UpdateService.IsSelfUpdateRequest request) {
            return base.Channel.IsSelfUpdate(request);
        }
        
        public bool IsSelfUpdate(string strVersion) {
            Alnotor.Soap.UpdateService.IsSelfUpdateRequest inValue = new Alnotor.Soap.UpdateService.IsSelfUpdateRequest();
            inValue.Body = new Alnotor.Soap.UpdateService.IsSelfUpdateRequestBody();
            inValue.Body.strVersion = strVersion;
            Alnotor.Soap.UpdateService.IsSelfUpdateResponse retVal = ((Alnotor.Soap.UpdateService.UpdateServiceSoap)(this)).IsSelfUpdate(inValue);
            return retVal.Body.IsSelfUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.UpdateService.IsSelfUpdateResponse> Alnotor.Soap.UpdateService.UpdateServiceSoap.IsSelfUpdateAsync(Alnotor.Soap.UpdateService.IsSelfUpdateRequest request) {
            return base.Channel.IsSelfUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.UpdateService.IsSelfUpdateResponse> IsSelfUpdateAsync(string strVersion) {
            Alnotor.Soap.UpdateService.IsSelfUpdateRequest inValue = new Alnotor.Soap.UpdateService.IsSelfUpdateRequest();
            inValue.Body = new Alnotor.Soap.UpdateService.IsSelfUpdateRequestBody();
            inValue.Body.strVersion = strVersion;
            return ((Alnotor.Soap.UpdateService.UpdateServiceSoap)(this)).IsSelfUpdateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.UpdateService.IsMainUpdateResponse Alnotor.Soap.UpdateService.UpdateServiceSoap.IsMainUpdate(Alnotor.Soap.UpdateService.IsMainUpdateRequest request) {
            return base.Channel.IsMainUpdate(request);
        }
        
        public bool IsMainUpdate(string strVersionClient) {
            Alnotor.Soap.UpdateService.IsMainUpdateRequest inValue = new Alnotor.Soap.UpdateService.IsMainUpdateRequest();
            inValue.Body = new Alnotor.Soap.UpdateService.IsMainUpdateRequestBody();
            inValue.Body.strVersionClient = strVersionClient;
            Alnotor.Soap.UpdateService.IsMainUpdateResponse retVal = ((Alnotor.Soap.UpdateService.UpdateServiceSoap)(this)).IsMainUpdate(inValue);
            return retVal.Body.IsMainUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.UpdateService.IsMainUpdateResponse> Alnotor.Soap.UpdateService.UpdateServiceSoap.IsMainUpdateAsync(Alnotor.Soap.UpdateService.IsMainUpdateRequest request) {
            return base.Channel.IsMainUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.UpdateService.IsMainUpdateResponse> IsMainUpdateAsync(string strVersionClient) {
            Alnotor.Soap.UpdateService.IsMainUpdateRequest inValue = new Alnotor.Soap.UpdateService.IsMainUpdateRequest();
            inValue.Body = new Alnotor.Soap.UpdateService.IsMainUpdateRequestBody();
            inValue.Body.strVersionClient = strVersionClient;
            return ((Alnotor.Soap.UpdateService.UpdateServiceSoap)(this)).IsMainUpdateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.UpdateService.IsUserUpdateResponse Alnotor.Soap.UpdateService.UpdateServiceSoap.IsUserUpdate(Alnotor.Soap.UpdateService.IsUserUpdateRequest request) {
            return base.Channel.IsUserUpdate(request);
        }
        
        public string IsUserUpdate(string strPreset, System.DateTime dtClient) {
            Alnotor.Soap.UpdateService.IsUserUpdateRequest inValue = new Alnotor.Soap.UpdateService.IsUserUpdateRequest();
            inValue.Body = new Alnotor.Soap.UpdateService.IsUserUpdateRequestBody();
            inValue.Body.strPreset = strPreset;
            inValue.Body.dtClient = dtClient;
            Alnotor.Soap.UpdateService.IsUserUpdateResponse retVal = ((Alnotor.Soap.UpdateService.UpdateServiceSoap)(this)).IsUserUpdate(inValue);
            return retVal.Body.IsUserUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.UpdateService.IsUserUpdateResponse> Alnotor.Soap.UpdateService.UpdateServiceSoap.IsUserUpdateAsync(Alnotor.Soap.UpdateService.IsUserUpdateRequest request) {
            return base.Channel.IsUserUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.UpdateService.IsUserUpdateResponse> IsUserUpdateAsync(string strPreset, System.DateTime dtClient) {
            Alnotor.Soap.UpdateService.IsUserUpdateRequest inValue = new Alnotor.Soap.UpdateService.IsUserUpdateRequest();
            inValue.Body = new Alnotor.Soap.UpdateService.IsUserUpdateRequestBody();
            inValue.Body.strPreset = strPreset;
            inValue.Body.dtClient = dtClient;
            return ((Alnotor.Soap.UpdateService.UpdateServiceSoap)(this)).IsUserUpdateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.UpdateService.PrepareSelfUpdateResponse Alnotor.Soap.UpdateService.UpdateServiceSoap.PrepareSelfUpdate(Alnotor.Soap.UpdateService.PrepareSelfUpdateRequest request) {
            return base.Channel.PrepareSelfUpdate(request);
        }
        
        public string PrepareSelfUpdate() {
            Alnotor.Soap.UpdateService.PrepareSelfUpdateRequest inValue = new Alnotor.Soap.UpdateService.PrepareSelfUpdateRequest();
            inValue.Body = new Alnotor.Soap.UpdateService.PrepareSelfUpdateRequestBody();
            Alnotor.Soap.UpdateService.PrepareSelfUpdateResponse retVal = ((Alnotor.Soap.UpdateService.UpdateServiceSoap)(this)).PrepareSelfUpdate(inValue);
            return retVal.Body.PrepareSelfUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.UpdateService.PrepareSelfUpdateResponse> Alnotor.Soap.UpdateService.UpdateServiceSoap.PrepareSelfUpdateAsync(Alnotor.Soap.UpdateService.PrepareSelfUpdateRequest request) {
            return base.Channel.PrepareSelfUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.UpdateService.PrepareSelfUpdateResponse> PrepareSelfUpdateAsync() {
            Alnotor.Soap.UpdateService.PrepareSelfUpdateRequest inValue = new Alnotor.Soap.UpdateService.PrepareSelfUpdateRequest();
            inValue.Body = new Alnotor.Soap.UpdateService.PrepareSelfUpdateRequestBody();
            return ((Alnotor.Soap.UpdateService.UpdateServiceSoap)(this)).PrepareSelfUpdateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.UpdateService.PrepareMainUpdateResponse Alnotor.Soap.UpdateService.UpdateServiceSoap.PrepareMainUpdate(Alnotor.Soap.UpdateService.PrepareMainUpdateRequest request) {
            return base.Channel.PrepareMainUpdate(request);
        }
        
        public string PrepareMainUpdate(string strPreset) {
            Alnotor.Soap.UpdateService.PrepareMainUpdateRequest inValue = new Alnotor.Soap.UpdateService.PrepareMainUpdateRequest();
            inValue.Body = new Alnotor.Soap.UpdateService.PrepareMainUpdateRequestBody();
            inValue.Body.strPreset = strPreset;
            Alnotor.Soap.UpdateService.PrepareMainUpdateResponse retVal = ((Alnotor.Soap.UpdateService.UpdateServiceSoap)(this)).PrepareMainUpdate(inValue);
            return retVal.Body.PrepareMainUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.UpdateService.PrepareMainUpdateResponse> Alnotor.Soap.UpdateService.UpdateServiceSoap.PrepareMainUpdateAsync(Alnotor.Soap.UpdateService.PrepareMainUpdateRequest request) {
            return base.Channel.PrepareMainUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.UpdateService.PrepareMainUpdateResponse> PrepareMainUpdateAsync(string strPreset) {
            Alnotor.Soap.UpdateService.PrepareMainUpdateRequest inValue = new Alnotor.Soap.UpdateService.PrepareMainUpdateRequest();
            inValue.Body = new Alnotor.Soap.UpdateService.PrepareMainUpdateRequestBody();
            inValue.Body.strPreset = strPreset;
            return ((Alnotor.Soap.UpdateService.UpdateServiceSoap)(this)).PrepareMainUpdateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.UpdateService.PrepareUserUpdateResponse Alnotor.Soap.UpdateService.UpdateServiceSoap.PrepareUserUpdate(Alnotor.Soap.UpdateService.PrepareUserUpdateRequest request) {
            return base.Channel.PrepareUserUpdate(request);
        }
        
        public string PrepareUserUpdate(string strPreset, System.DateTime dtLastUpdate) {
            Alnotor.Soap.UpdateService.PrepareUserUpdateRequest inValue = new Alnotor.Soap.UpdateService.PrepareUserUpdateRequest();
            inValue.Body = new Alnotor.Soap.UpdateService.PrepareUserUpdateRequestBody();
            inValue.Body.strPreset = strPreset;
            inValue.Body.dtLastUpdate = dtLastUpdate;
            Alnotor.Soap.UpdateService.PrepareUserUpdateResponse retVal = ((Alnotor.Soap.UpdateService.UpdateServiceSoap)(this)).PrepareUserUpdate(inValue);
            return retVal.Body.PrepareUserUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.UpdateService.PrepareUserUpdateResponse> Alnotor.Soap.UpdateService.UpdateServiceSoap.PrepareUserUpdateAsync(Alnotor.Soap.UpdateService.PrepareUserUpdateRequest request) {
            return base.Channel.PrepareUserUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.UpdateService.PrepareUserUpdateResponse> PrepareUserUpdateAsync(string strPreset, System.DateTime dtLastUpdate) {
            Alnotor.Soap.UpdateService.PrepareUserUpdateRequest inValue = new Alnotor.Soap.UpdateService.PrepareUserUpdateRequest();
            inValue.Body = new Alnotor.Soap.UpdateService.PrepareUserUpdateRequestBody();
            inValue.Body.strPreset = strPreset;
            inValue.Body.dtLastUpdate = dtLastUpdate;
            return ((Alnotor.Soap.UpdateService.UpdateServiceSoap)(this)).PrepareUserUpdateAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_UpdateServiceSoap_soap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Не удалось найти конечную точку с именем \"{0}\".", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_UpdateServiceSoap_soap)) {
                return new System.ServiceModel.EndpointAddress("http://127.0.0.1:9002/UpdateService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Не удалось найти конечную точку с именем \"{0}\".", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return UpdateServiceSoapClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_UpdateServiceSoap_soap);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return UpdateServiceSoapClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_UpdateServiceSoap_soap);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_UpdateServiceSoap_soap,
        }
    }
}
