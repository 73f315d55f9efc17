namespace Alnotor.Soap.ManagerService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class ManagerServiceSoapClient : Alnotor.Soap.Communication.ExtendedClientBase<Alnotor.Soap.ManagerService.ManagerServiceSoap>, Alnotor.Soap.ManagerService.ManagerServiceSoap {
        
        public ManagerServiceSoapClient() : 
                base(ManagerServiceSoapClient.GetDefaultBinding(), ManagerServiceSoapClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ManagerServiceSoap_soap.ToString();
        }
        
        public ManagerServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ManagerServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ManagerServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.ManagerService.GetVersionResponse Alnotor.Soap.ManagerService.ManagerServiceSoap.GetVersion(Alnotor.Soap.ManagerService.GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        public string GetVersion() {
            Alnotor.Soap.ManagerService.GetVersionRequest inValue = new Alnotor.Soap.ManagerService.GetVersionRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.GetVersionRequestBody();
            Alnotor.Soap.ManagerService.GetVersionResponse retVal = ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).GetVersion(inValue);
            return retVal.Body.GetVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.GetVersionResponse> Alnotor.Soap.ManagerService.ManagerServiceSoap.GetVersionAsync(Alnotor.Soap.ManagerService.GetVersionRequest request) {
            return base.Channel.GetVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.GetVersionResponse> GetVersionAsync() {
            Alnotor.Soap.ManagerService.GetVersionRequest inValue = new Alnotor.Soap.ManagerService.GetVersionRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.GetVersionRequestBody();
            return ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).GetVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.ManagerService.InitializeServiceResponse Alnotor.Soap.ManagerService.ManagerServiceSoap.InitializeService(Alnotor.Soap.ManagerService.InitializeServiceRequest request) {
            return base.Channel.InitializeService(request);
        }
        
        public void InitializeService(string targ) {
            Alnotor.Soap.ManagerService.InitializeServiceRequest inValue = new Alnotor.Soap.ManagerService.InitializeServiceRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.InitializeServiceRequestBody();
            inValue.Body.targ = targ;
            ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).InitializeService(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.InitializeServiceResponse> Alnotor.Soap.ManagerService.ManagerServiceSoap.InitializeServiceAsync(Alnotor.Soap.ManagerService.InitializeServiceRequest request) {
            return base.Channel.InitializeServiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.InitializeServiceResponse> InitializeServiceAsync(string targ) {
            Alnotor.Soap.ManagerService.InitializeServiceRequest inValue = new Alnotor.Soap.ManagerService.InitializeServiceRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.InitializeServiceRequestBody();
            inValue.Body.targ = targ;
            return ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).InitializeServiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.ManagerService.GetServerAppInstanceInfosResponse Alnotor.Soap.ManagerService.ManagerServiceSoap.GetServerAppInstanceInfos(Alnotor.Soap.ManagerService.GetServerAppInstanceInfosRequest request) {
            return base.Channel.GetServerAppInstanceInfos(request);
        }
        
        public string GetServerAppInstanceInfos() {
            Alnotor.Soap.ManagerService.GetServerAppInstanceInfosRequest inValue = new Alnotor.Soap.ManagerService.GetServerAppInstanceInfosRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.GetServerAppInstanceInfosRequestBody();
            Alnotor.Soap.ManagerService.GetServerAppInstanceInfosResponse retVal = ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).GetServerAppInstanceInfos(inValue);
            return retVal.Body.GetServerAppInstanceInfosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.GetServerAppInstanceInfosResponse> Alnotor.Soap.ManagerService.ManagerServiceSoap.GetServerAppInstanceInfosAsync(Alnotor.Soap.ManagerService.GetServerAppInstanceInfosRequest request) {
            return base.Channel.GetServerAppInstanceInfosAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.GetServerAppInstanceInfosResponse> GetServerAppInstanceInfosAsync() {
            Alnotor.Soap.ManagerService.GetServerAppInstanceInfosRequest inValue = new Alnotor.Soap.ManagerService.GetServerAppInstanceInfosRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.GetServerAppInstanceInfosRequestBody();
            return ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).GetServerAppInstanceInfosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.ManagerService.GetServerAppInstanceByIdResponse Alnotor.Soap.ManagerService.ManagerServiceSoap.GetServerAppInstanceById(Alnotor.Soap.ManagerService.GetServerAppInstanceByIdRequest request) {
            return base.Channel.GetServerAppInstanceById(request);
        }
        
        public string GetServerAppInstanceById(string id) {
            Alnotor.Soap.ManagerService.GetServerAppInstanceByIdRequest inValue = new Alnotor.Soap.ManagerService.GetServerAppInstanceByIdRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.GetServerAppInstanceByIdRequestBody();
            inValue.Body.id = id;
            Alnotor.Soap.ManagerService.GetServerAppInstanceByIdResponse retVal = ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).GetServerAppInstanceById(inValue);
            return retVal.Body.GetServerAppInstanceByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.GetServerAppInstanceByIdResponse> Alnotor.Soap.ManagerService.ManagerServiceSoap.GetServerAppInstanceByIdAsync(Alnotor.Soap.ManagerService.GetServerAppInstanceByIdRequest request) {
            return base.Channel.GetServerAppInstanceByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.GetServerAppInstanceByIdResponse> GetServerAppInstanceByIdAsync(string id) {
            Alnotor.Soap.ManagerService.GetServerAppInstanceByIdRequest inValue = new Alnotor.Soap.ManagerService.GetServerAppInstanceByIdRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.GetServerAppInstanceByIdRequestBody();
            inValue.Body.id = id;
            return ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).GetServerAppInstanceByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.ManagerService.GetServerAppDescriptionFileByIdResponse Alnotor.Soap.ManagerService.ManagerServiceSoap.GetServerAppDescriptionFileById(Alnotor.Soap.ManagerService.GetServerAppDescriptionFileByIdRequest request) {
            return base.Channel.GetServerAppDescriptionFileById(request);
        }
        
        public byte[] GetServerAppDescriptionFileById() {
            Alnotor.Soap.ManagerService.GetServerAppDescriptionFileByIdRequest inValue = new Alnotor.Soap.ManagerService.GetServerAppDescriptionFileByIdRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.GetServerAppDescriptionFileByIdRequestBody();
            Alnotor.Soap.ManagerService.GetServerAppDescriptionFileByIdResponse retVal = ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).GetServerAppDescriptionFileById(inValue);
            return retVal.Body.GetServerAppDescriptionFileByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.GetServerAppDescriptionFileByIdResponse> Alnotor.Soap.ManagerService.ManagerServiceSoap.GetServerAppDescriptionFileByIdAsync(Alnotor.Soap.ManagerService.GetServerAppDescriptionFileByIdRequest request) {
            return base.Channel.GetServerAppDescriptionFileByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.GetServerAppDescriptionFileByIdResponse> GetServerAppDescriptionFileByIdAsync() {
            Alnotor.Soap.ManagerService.GetServerAppDescriptionFileByIdRequest inValue = new Alnotor.Soap.ManagerService.GetServerAppDescriptionFileByIdRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.GetServerAppDescriptionFileByIdRequestBody();
            return ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).GetServerAppDescriptionFileByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.ManagerService.StartDataServerResponse Alnotor.Soap.ManagerService.ManagerServiceSoap.StartDataServer(Alnotor.Soap.ManagerService.StartDataServerRequest request) {
            return base.Channel.StartDataServer(request);
        }
        
        public void StartDataServer() {
            Alnotor.Soap.ManagerService.StartDataServerRequest inValue = new Alnotor.Soap.ManagerService.StartDataServerRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.StartDataServerRequestBody();
            ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).StartDataServer(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.StartDataServerResponse> Alnotor.Soap.ManagerService.ManagerServiceSoap.StartDataServerAsync(Alnotor.Soap.ManagerService.StartDataServerRequest request) {
            return base.Channel.StartDataServerAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.StartDataServerResponse> StartDataServerAsync() {
            Alnotor.Soap.ManagerService.StartDataServerRequest inValue = new Alnotor.Soap.ManagerService.StartDataServerRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.StartDataServerRequestBody();
            return ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).StartDataServerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.ManagerService.StopDataServerResponse Alnotor.Soap.ManagerService.ManagerServiceSoap.StopDataServer(Alnotor.Soap.ManagerService.StopDataServerRequest request) {
            return base.Channel.StopDataServer(request);
        }
        
        public void StopDataServer() {
            Alnotor.Soap.ManagerService.StopDataServerRequest inValue = new Alnotor.Soap.ManagerService.StopDataServerRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.StopDataServerRequestBody();
            ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).StopDataServer(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.StopDataServerResponse> Alnotor.Soap.ManagerService.ManagerServiceSoap.StopDataServerAsync(Alnotor.Soap.ManagerService.StopDataServerRequest request) {
            return base.Channel.StopDataServerAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.StopDataServerResponse> StopDataServerAsync() {
            Alnotor.Soap.ManagerService.StopDataServerRequest inValue = new Alnotor.Soap.ManagerService.StopDataServerRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.StopDataServerRequestBody();
            return ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).StopDataServerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.ManagerService.StartPrintServerResponse Alnotor.Soap.ManagerService.ManagerServiceSoap.StartPrintServer(Alnotor.Soap.ManagerService.StartPrintServerRequest request) {
            return base.Channel.StartPrintServer(request);
        }
        
        public void StartPrintServer() {
            Alnotor.Soap.ManagerService.StartPrintServerRequest inValue = new Alnotor.Soap.ManagerService.StartPrintServerRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.StartPrintServerRequestBody();
            ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).StartPrintServer(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.StartPrintServerResponse> Alnotor.Soap.ManagerService.ManagerServiceSoap.StartPrintServerAsync(Alnotor.Soap.ManagerService.StartPrintServerRequest request) {
            return base.Channel.StartPrintServerAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.StartPrintServerResponse> StartPrintServerAsync() {
            Alnotor.Soap.ManagerService.StartPrintServerRequest inValue = new Alnotor.Soap.ManagerService.StartPrintServerRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.StartPrintServerRequestBody();
            return ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).StartPrintServerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.ManagerService.StopPrintServerResponse Alnotor.Soap.ManagerService.ManagerServiceSoap.StopPrintServer(Alnotor.Soap.ManagerService.StopPrintServerRequest request) {
            return base.Channel.StopPrintServer(request);
        }
        
        public void StopPrintServer() {
            Alnotor.Soap.ManagerService.StopPrintServerRequest inValue = new Alnotor.Soap.ManagerService.StopPrintServerRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.StopPrintServerRequestBody();
            ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).StopPrintServer(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.StopPrintServerResponse> Alnotor.Soap.ManagerService.ManagerServiceSoap.StopPrintServerAsync(Alnotor.Soap.ManagerService.StopPrintServerRequest request) {
            return base.Channel.StopPrintServerAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.StopPrintServerResponse> StopPrintServerAsync() {
            Alnotor.Soap.ManagerService.StopPrintServerRequest inValue = new Alnotor.Soap.ManagerService.StopPrintServerRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.StopPrintServerRequestBody();
            return ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).StopPrintServerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.ManagerService.GetDataServerStatusResponse Alnotor.Soap.ManagerService.ManagerServiceSoap.GetDataServerStatus(Alnotor.Soap.ManagerService.GetDataServerStatusRequest request) {
            return base.Channel.GetDataServerStatus(request);
        }
        
        public void GetDataServerStatus() {
            Alnotor.Soap.ManagerService.GetDataServerStatusRequest inValue = new Alnotor.Soap.ManagerService.GetDataServerStatusRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.GetDataServerStatusRequestBody();
            ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).GetDataServerStatus(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.GetDataServerStatusResponse> Alnotor.Soap.ManagerService.ManagerServiceSoap.GetDataServerStatusAsync(Alnotor.Soap.ManagerService.GetDataServerStatusRequest request) {
            return base.Channel.GetDataServerStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.GetDataServerStatusResponse> GetDataServerStatusAsync() {
            Alnotor.Soap.ManagerService.GetDataServerStatusRequest inValue = new Alnotor.Soap.ManagerService.GetDataServerStatusRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.GetDataServerStatusRequestBody();
            return ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).GetDataServerStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Alnotor.Soap.ManagerService.GetPrintServerStatusResponse Alnotor.Soap.ManagerService.ManagerServiceSoap.GetPrintServerStatus(Alnotor.Soap.ManagerService.GetPrintServerStatusRequest request) {
            return base.Channel.GetPrintServerStatus(request);
        }
        
        public void GetPrintServerStatus() {
            Alnotor.Soap.ManagerService.GetPrintServerStatusRequest inValue = new Alnotor.Soap.ManagerService.GetPrintServerStatusRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.GetPrintServerStatusRequestBody();
            ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).GetPrintServerStatus(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.GetPrintServerStatusResponse> Alnotor.Soap.ManagerService.ManagerServiceSoap.GetPrintServerStatusAsync(Alnotor.Soap.ManagerService.GetPrintServerStatusRequest request) {
            return base.Channel.GetPrintServerStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<Alnotor.Soap.ManagerService.GetPrintServerStatusResponse> GetPrintServerStatusAsync() {
            Alnotor.Soap.ManagerService.GetPrintServerStatusRequest inValue = new Alnotor.Soap.ManagerService.GetPrintServerStatusRequest();
            inValue.Body = new Alnotor.Soap.ManagerService.GetPrintServerStatusRequestBody();
            return ((Alnotor.Soap.ManagerService.ManagerServiceSoap)(this)).GetPrintServerStatusAsync(inValue);
        }
        
        public void DisposeService() {
            base.Channel.DisposeService();
        }
        
        public System.Threading.Tasks.Task DisposeServiceAsync() {
            return base.Channel.DisposeServiceAsync();
        }
        
        public void Ping() {
            base.Channel.Ping();
        }
        
        public System.Threading.Tasks.Task PingAsync() {
            return base.Channel.PingAsync();
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ManagerServiceSoap_soap)) {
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
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ManagerServiceSoap_soap)) {
                return new System.ServiceModel.EndpointAddress("http://127.0.0.1:9001/ManagerService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Не удалось найти конечную точку с именем \"{0}\".", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ManagerServiceSoapClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ManagerServiceSoap_soap);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ManagerServiceSoapClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ManagerServiceSoap_soap);
        }
        
        public enum EndpointConfiguration {
            BasicHttpBinding_ManagerServiceSoap_soap,
        }
    }
}
