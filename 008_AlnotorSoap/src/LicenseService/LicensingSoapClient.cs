namespace Alnotor.Soap.LicenseService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public class LicensingSoapClient : Alnotor.Soap.Communication.ExtendedClientBase<LicensingSoap>, LicensingSoap
    {

        public LicensingSoapClient() :
                base(LicensingSoapClient.GetDefaultBinding(), LicensingSoapClient.GetDefaultEndpointAddress())
        {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_LicensingSoap_soap.ToString();
        }

        public LicensingSoapClient(EndpointConfiguration endpointConfiguration) :
                base(LicensingSoapClient.GetBindingForEndpoint(endpointConfiguration), LicensingSoapClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public LicensingSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) :
                base(LicensingSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public LicensingSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) :
                base(LicensingSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public LicensingSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExistedLicenseResponse LicensingSoap.GetExistedLicense(GetExistedLicenseRequest request) => this.Channel.GetExistedLicense(request);

        public string GetExistedLicense(string app, string deviceId)
        {
            GetExistedLicenseRequest inValue = new GetExistedLicenseRequest();
            inValue.Body = new GetExistedLicenseRequestBody();
            inValue.Body.app = app;
            inValue.Body.deviceId = deviceId;
            GetExistedLicenseResponse retVal = ((LicensingSoap)(this)).GetExistedLicense(inValue);
            return retVal.Body.GetExistedLicenseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExistedLicenseResponse> LicensingSoap.GetExistedLicenseAsync(GetExistedLicenseRequest request) => this.Channel.GetExistedLicenseAsync(request);

        public System.Threading.Tasks.Task<GetExistedLicenseResponse> GetExistedLicenseAsync(string app, string deviceId)
        {
            GetExistedLicenseRequest inValue = new GetExistedLicenseRequest();
            inValue.Body = new GetExistedLicenseRequestBody();
            inValue.Body.app = app;
            inValue.Body.deviceId = deviceId;
            return ((LicensingSoap)(this)).GetExistedLicenseAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExistedLicenseInfoResponse LicensingSoap.GetExistedLicenseInfo(GetExistedLicenseInfoRequest request) => this.Channel.GetExistedLicenseInfo(request);

        public DeviceLicenseInfoEx[] GetExistedLicenseInfo(string app, string deviceId)
        {
            GetExistedLicenseInfoRequest inValue = new GetExistedLicenseInfoRequest();
            inValue.Body = new GetExistedLicenseInfoRequestBody();
            inValue.Body.app = app;
            inValue.Body.deviceId = deviceId;
            GetExistedLicenseInfoResponse retVal = ((LicensingSoap)(this)).GetExistedLicenseInfo(inValue);
            return retVal.Body.GetExistedLicenseInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExistedLicenseInfoResponse> LicensingSoap.GetExistedLicenseInfoAsync(GetExistedLicenseInfoRequest request) => this.Channel.GetExistedLicenseInfoAsync(request);

        public System.Threading.Tasks.Task<GetExistedLicenseInfoResponse> GetExistedLicenseInfoAsync(string app, string deviceId)
        {
            GetExistedLicenseInfoRequest inValue = new GetExistedLicenseInfoRequest();
            inValue.Body = new GetExistedLicenseInfoRequestBody();
            inValue.Body.app = app;
            inValue.Body.deviceId = deviceId;
            return ((LicensingSoap)(this)).GetExistedLicenseInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseResponse LicensingSoap.GetLicense(GetLicenseRequest request) => this.Channel.GetLicense(request);

        public string GetLicense(string deviceId, string activationCode)
        {
            GetLicenseRequest inValue = new GetLicenseRequest();
            inValue.Body = new GetLicenseRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.activationCode = activationCode;
            GetLicenseResponse retVal = ((LicensingSoap)(this)).GetLicense(inValue);
            return retVal.Body.GetLicenseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLicenseResponse> LicensingSoap.GetLicenseAsync(GetLicenseRequest request) => this.Channel.GetLicenseAsync(request);

        public System.Threading.Tasks.Task<GetLicenseResponse> GetLicenseAsync(string deviceId, string activationCode)
        {
            GetLicenseRequest inValue = new GetLicenseRequest();
            inValue.Body = new GetLicenseRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.activationCode = activationCode;
            return ((LicensingSoap)(this)).GetLicenseAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseExResponse LicensingSoap.GetLicenseEx(GetLicenseExRequest request) => this.Channel.GetLicenseEx(request);

        public string GetLicenseEx(string deviceId, string activationCode, string inn, string email, string phone, string firstName, string lastName, string siteUserId, string siteCarrotId)
        {
            GetLicenseExRequest inValue = new GetLicenseExRequest();
            inValue.Body = new GetLicenseExRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.activationCode = activationCode;
            inValue.Body.inn = inn;
            inValue.Body.email = email;
            inValue.Body.phone = phone;
            inValue.Body.firstName = firstName;
            inValue.Body.lastName = lastName;
            inValue.Body.siteUserId = siteUserId;
            inValue.Body.siteCarrotId = siteCarrotId;
            GetLicenseExResponse retVal = ((LicensingSoap)(this)).GetLicenseEx(inValue);
            return retVal.Body.GetLicenseExResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLicenseExResponse> LicensingSoap.GetLicenseExAsync(GetLicenseExRequest request) => this.Channel.GetLicenseExAsync(request);

        public System.Threading.Tasks.Task<GetLicenseExResponse> GetLicenseExAsync(string deviceId, string activationCode, string inn, string email, string phone, string firstName, string lastName, string siteUserId, string siteCarrotId)
        {
            GetLicenseExRequest inValue = new GetLicenseExRequest();
            inValue.Body = new GetLicenseExRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.activationCode = activationCode;
            inValue.Body.inn = inn;
            inValue.Body.email = email;
            inValue.Body.phone = phone;
            inValue.Body.firstName = firstName;
            inValue.Body.lastName = lastName;
            inValue.Body.siteUserId = siteUserId;
            inValue.Body.siteCarrotId = siteCarrotId;
            return ((LicensingSoap)(this)).GetLicenseExAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseExWithCookieResponse LicensingSoap.GetLicenseExWithCookie(GetLicenseExWithCookieRequest request) => this.Channel.GetLicenseExWithCookie(request);

        public string GetLicenseExWithCookie(string deviceId, string activationCode, string inn, string email, string phone, string firstName, string lastName, string siteUserId, string siteCarrotId, string cookie)
        {
            GetLicenseExWithCookieRequest inValue = new GetLicenseExWithCookieRequest();
            inValue.Body = new GetLicenseExWithCookieRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.activationCode = activationCode;
            inValue.Body.inn = inn;
            inValue.Body.email = email;
            inValue.Body.phone = phone;
            inValue.Body.firstName = firstName;
            inValue.Body.lastName = lastName;
            inValue.Body.siteUserId = siteUserId;
            inValue.Body.siteCarrotId = siteCarrotId;
            inValue.Body.cookie = cookie;
            GetLicenseExWithCookieResponse retVal = ((LicensingSoap)(this)).GetLicenseExWithCookie(inValue);
            return retVal.Body.GetLicenseExWithCookieResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLicenseExWithCookieResponse> LicensingSoap.GetLicenseExWithCookieAsync(GetLicenseExWithCookieRequest request) => this.Channel.GetLicenseExWithCookieAsync(request);

        public System.Threading.Tasks.Task<GetLicenseExWithCookieResponse> GetLicenseExWithCookieAsync(string deviceId, string activationCode, string inn, string email, string phone, string firstName, string lastName, string siteUserId, string siteCarrotId, string cookie)
        {
            GetLicenseExWithCookieRequest inValue = new GetLicenseExWithCookieRequest();
            inValue.Body = new GetLicenseExWithCookieRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.activationCode = activationCode;
            inValue.Body.inn = inn;
            inValue.Body.email = email;
            inValue.Body.phone = phone;
            inValue.Body.firstName = firstName;
            inValue.Body.lastName = lastName;
            inValue.Body.siteUserId = siteUserId;
            inValue.Body.siteCarrotId = siteCarrotId;
            inValue.Body.cookie = cookie;
            return ((LicensingSoap)(this)).GetLicenseExWithCookieAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvaibleLicensesResponse LicensingSoap.GetAvaibleLicenses(GetAvaibleLicensesRequest request) => this.Channel.GetAvaibleLicenses(request);

        public AppInfo[] GetAvaibleLicenses(string activationCode)
        {
            GetAvaibleLicensesRequest inValue = new GetAvaibleLicensesRequest();
            inValue.Body = new GetAvaibleLicensesRequestBody();
            inValue.Body.activationCode = activationCode;
            GetAvaibleLicensesResponse retVal = ((LicensingSoap)(this)).GetAvaibleLicenses(inValue);
            return retVal.Body.GetAvaibleLicensesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvaibleLicensesResponse> LicensingSoap.GetAvaibleLicensesAsync(GetAvaibleLicensesRequest request) => this.Channel.GetAvaibleLicensesAsync(request);

        public System.Threading.Tasks.Task<GetAvaibleLicensesResponse> GetAvaibleLicensesAsync(string activationCode)
        {
            GetAvaibleLicensesRequest inValue = new GetAvaibleLicensesRequest();
            inValue.Body = new GetAvaibleLicensesRequestBody();
            inValue.Body.activationCode = activationCode;
            return ((LicensingSoap)(this)).GetAvaibleLicensesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailableAppsResponse LicensingSoap.GetAvailableApps(GetAvailableAppsRequest request) => this.Channel.GetAvailableApps(request);

        public AppInfoExt[] GetAvailableApps(string activationCode)
        {
            GetAvailableAppsRequest inValue = new GetAvailableAppsRequest();
            inValue.Body = new GetAvailableAppsRequestBody();
            inValue.Body.activationCode = activationCode;
            GetAvailableAppsResponse retVal = ((LicensingSoap)(this)).GetAvailableApps(inValue);
            return retVal.Body.GetAvailableAppsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableAppsResponse> LicensingSoap.GetAvailableAppsAsync(GetAvailableAppsRequest request) => this.Channel.GetAvailableAppsAsync(request);

        public System.Threading.Tasks.Task<GetAvailableAppsResponse> GetAvailableAppsAsync(string activationCode)
        {
            GetAvailableAppsRequest inValue = new GetAvailableAppsRequest();
            inValue.Body = new GetAvailableAppsRequestBody();
            inValue.Body.activationCode = activationCode;
            return ((LicensingSoap)(this)).GetAvailableAppsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeviceLicensingInfoResponse LicensingSoap.GetDeviceLicensingInfo(GetDeviceLicensingInfoRequest request) => this.Channel.GetDeviceLicensingInfo(request);

        public DeviceLicenseInfo[] GetDeviceLicensingInfo(string activationCode)
        {
            GetDeviceLicensingInfoRequest inValue = new GetDeviceLicensingInfoRequest();
            inValue.Body = new GetDeviceLicensingInfoRequestBody();
            inValue.Body.activationCode = activationCode;
            GetDeviceLicensingInfoResponse retVal = ((LicensingSoap)(this)).GetDeviceLicensingInfo(inValue);
            return retVal.Body.GetDeviceLicensingInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDeviceLicensingInfoResponse> LicensingSoap.GetDeviceLicensingInfoAsync(GetDeviceLicensingInfoRequest request) => this.Channel.GetDeviceLicensingInfoAsync(request);

        public System.Threading.Tasks.Task<GetDeviceLicensingInfoResponse> GetDeviceLicensingInfoAsync(string activationCode)
        {
            GetDeviceLicensingInfoRequest inValue = new GetDeviceLicensingInfoRequest();
            inValue.Body = new GetDeviceLicensingInfoRequestBody();
            inValue.Body.activationCode = activationCode;
            return ((LicensingSoap)(this)).GetDeviceLicensingInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetActivationLicensingInfoResponse LicensingSoap.GetActivationLicensingInfo(GetActivationLicensingInfoRequest request) => this.Channel.GetActivationLicensingInfo(request);

        public ActivationCodeInfo GetActivationLicensingInfo(string activationCode)
        {
            GetActivationLicensingInfoRequest inValue = new GetActivationLicensingInfoRequest();
            inValue.Body = new GetActivationLicensingInfoRequestBody();
            inValue.Body.activationCode = activationCode;
            GetActivationLicensingInfoResponse retVal = ((LicensingSoap)(this)).GetActivationLicensingInfo(inValue);
            return retVal.Body.GetActivationLicensingInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetActivationLicensingInfoResponse> LicensingSoap.GetActivationLicensingInfoAsync(GetActivationLicensingInfoRequest request) => this.Channel.GetActivationLicensingInfoAsync(request);

        public System.Threading.Tasks.Task<GetActivationLicensingInfoResponse> GetActivationLicensingInfoAsync(string activationCode)
        {
            GetActivationLicensingInfoRequest inValue = new GetActivationLicensingInfoRequest();
            inValue.Body = new GetActivationLicensingInfoRequestBody();
            inValue.Body.activationCode = activationCode;
            return ((LicensingSoap)(this)).GetActivationLicensingInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsOEMActivationCodeResponse LicensingSoap.IsOEMActivationCode(IsOEMActivationCodeRequest request) => this.Channel.IsOEMActivationCode(request);

        public bool IsOEMActivationCode(string activationCode)
        {
            IsOEMActivationCodeRequest inValue = new IsOEMActivationCodeRequest();
            inValue.Body = new IsOEMActivationCodeRequestBody();
            inValue.Body.activationCode = activationCode;
            IsOEMActivationCodeResponse retVal = ((LicensingSoap)(this)).IsOEMActivationCode(inValue);
            return retVal.Body.IsOEMActivationCodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsOEMActivationCodeResponse> LicensingSoap.IsOEMActivationCodeAsync(IsOEMActivationCodeRequest request) => this.Channel.IsOEMActivationCodeAsync(request);

        public System.Threading.Tasks.Task<IsOEMActivationCodeResponse> IsOEMActivationCodeAsync(string activationCode)
        {
            IsOEMActivationCodeRequest inValue = new IsOEMActivationCodeRequest();
            inValue.Body = new IsOEMActivationCodeRequestBody();
            inValue.Body.activationCode = activationCode;
            return ((LicensingSoap)(this)).IsOEMActivationCodeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseForOEMResponse LicensingSoap.GetLicenseForOEM(GetLicenseForOEMRequest request) => this.Channel.GetLicenseForOEM(request);

        public string GetLicenseForOEM(string deviceId, string activationCode, string selectedAppId)
        {
            GetLicenseForOEMRequest inValue = new GetLicenseForOEMRequest();
            inValue.Body = new GetLicenseForOEMRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.activationCode = activationCode;
            inValue.Body.selectedAppId = selectedAppId;
            GetLicenseForOEMResponse retVal = ((LicensingSoap)(this)).GetLicenseForOEM(inValue);
            return retVal.Body.GetLicenseForOEMResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLicenseForOEMResponse> LicensingSoap.GetLicenseForOEMAsync(GetLicenseForOEMRequest request) => this.Channel.GetLicenseForOEMAsync(request);

        public System.Threading.Tasks.Task<GetLicenseForOEMResponse> GetLicenseForOEMAsync(string deviceId, string activationCode, string selectedAppId)
        {
            GetLicenseForOEMRequest inValue = new GetLicenseForOEMRequest();
            inValue.Body = new GetLicenseForOEMRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.activationCode = activationCode;
            inValue.Body.selectedAppId = selectedAppId;
            return ((LicensingSoap)(this)).GetLicenseForOEMAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseForOEMExResponse LicensingSoap.GetLicenseForOEMEx(GetLicenseForOEMExRequest request) => this.Channel.GetLicenseForOEMEx(request);

        public string GetLicenseForOEMEx(string deviceId, string activationCode, string selectedAppId, string inn, string email, string phone, string firstName, string lastName, string siteUserId, string siteCarrotId)
        {
            GetLicenseForOEMExRequest inValue = new GetLicenseForOEMExRequest();
            inValue.Body = new GetLicenseForOEMExRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.activationCode = activationCode;
            inValue.Body.selectedAppId = selectedAppId;
            inValue.Body.inn = inn;
            inValue.Body.email = email;
            inValue.Body.phone = phone;
            inValue.Body.firstName = firstName;
            inValue.Body.lastName = lastName;
            inValue.Body.siteUserId = siteUserId;
            inValue.Body.siteCarrotId = siteCarrotId;
            GetLicenseForOEMExResponse retVal = ((LicensingSoap)(this)).GetLicenseForOEMEx(inValue);
            return retVal.Body.GetLicenseForOEMExResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLicenseForOEMExResponse> LicensingSoap.GetLicenseForOEMExAsync(GetLicenseForOEMExRequest request) => this.Channel.GetLicenseForOEMExAsync(request);

        public System.Threading.Tasks.Task<GetLicenseForOEMExResponse> GetLicenseForOEMExAsync(string deviceId, string activationCode, string selectedAppId, string inn, string email, string phone, string firstName, string lastName, string siteUserId, string siteCarrotId)
        {
            GetLicenseForOEMExRequest inValue = new GetLicenseForOEMExRequest();
            inValue.Body = new GetLicenseForOEMExRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.activationCode = activationCode;
            inValue.Body.selectedAppId = selectedAppId;
            inValue.Body.inn = inn;
            inValue.Body.email = email;
            inValue.Body.phone = phone;
            inValue.Body.firstName = firstName;
            inValue.Body.lastName = lastName;
            inValue.Body.siteUserId = siteUserId;
            inValue.Body.siteCarrotId = siteCarrotId;
            return ((LicensingSoap)(this)).GetLicenseForOEMExAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExistedActiveLicenseResponse LicensingSoap.GetExistedActiveLicense(GetExistedActiveLicenseRequest request) => this.Channel.GetExistedActiveLicense(request);

        public string GetExistedActiveLicense(string appId, string configId, string deviceId)
        {
            GetExistedActiveLicenseRequest inValue = new GetExistedActiveLicenseRequest();
            inValue.Body = new GetExistedActiveLicenseRequestBody();
            inValue.Body.appId = appId;
            inValue.Body.configId = configId;
            inValue.Body.deviceId = deviceId;
            GetExistedActiveLicenseResponse retVal = ((LicensingSoap)(this)).GetExistedActiveLicense(inValue);
            return retVal.Body.GetExistedActiveLicenseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExistedActiveLicenseResponse> LicensingSoap.GetExistedActiveLicenseAsync(GetExistedActiveLicenseRequest request) => this.Channel.GetExistedActiveLicenseAsync(request);

        public System.Threading.Tasks.Task<GetExistedActiveLicenseResponse> GetExistedActiveLicenseAsync(string appId, string configId, string deviceId)
        {
            GetExistedActiveLicenseRequest inValue = new GetExistedActiveLicenseRequest();
            inValue.Body = new GetExistedActiveLicenseRequestBody();
            inValue.Body.appId = appId;
            inValue.Body.configId = configId;
            inValue.Body.deviceId = deviceId;
            return ((LicensingSoap)(this)).GetExistedActiveLicenseAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsLicenseActiveResponse LicensingSoap.IsLicenseActive(IsLicenseActiveRequest request) => this.Channel.IsLicenseActive(request);

        public bool IsLicenseActive(string deviceId, string activationCode)
        {
            IsLicenseActiveRequest inValue = new IsLicenseActiveRequest();
            inValue.Body = new IsLicenseActiveRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.activationCode = activationCode;
            IsLicenseActiveResponse retVal = ((LicensingSoap)(this)).IsLicenseActive(inValue);
            return retVal.Body.IsLicenseActiveResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsLicenseActiveResponse> LicensingSoap.IsLicenseActiveAsync(IsLicenseActiveRequest request) => this.Channel.IsLicenseActiveAsync(request);

        public System.Threading.Tasks.Task<IsLicenseActiveResponse> IsLicenseActiveAsync(string deviceId, string activationCode)
        {
            IsLicenseActiveRequest inValue = new IsLicenseActiveRequest();
            inValue.Body = new IsLicenseActiveRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.activationCode = activationCode;
            return ((LicensingSoap)(this)).IsLicenseActiveAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeactivateResponse LicensingSoap.Deactivate(DeactivateRequest request) => this.Channel.Deactivate(request);

        public string Deactivate(string deviceId, string appId)
        {
            DeactivateRequest inValue = new DeactivateRequest();
            inValue.Body = new DeactivateRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.appId = appId;
            DeactivateResponse retVal = ((LicensingSoap)(this)).Deactivate(inValue);
            return retVal.Body.DeactivateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeactivateResponse> LicensingSoap.DeactivateAsync(DeactivateRequest request) => this.Channel.DeactivateAsync(request);

        public System.Threading.Tasks.Task<DeactivateResponse> DeactivateAsync(string deviceId, string appId)
        {
            DeactivateRequest inValue = new DeactivateRequest();
            inValue.Body = new DeactivateRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.appId = appId;
            return ((LicensingSoap)(this)).DeactivateAsync(inValue);
        }

        public SimpleActivationCodeInfo[] GetActualLicenseState(ArrayOfString activationCodes, ArrayOfString deviceIds)
        {
            return this.Channel.GetActualLicenseState(activationCodes, deviceIds);
        }

        public System.Threading.Tasks.Task<SimpleActivationCodeInfo[]> GetActualLicenseStateAsync(ArrayOfString activationCodes, ArrayOfString deviceIds)
        {
            return this.Channel.GetActualLicenseStateAsync(activationCodes, deviceIds);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RebindResponse LicensingSoap.Rebind(RebindRequest request) => this.Channel.Rebind(request);

        public bool Rebind(string deviceId, string activationCode)
        {
            RebindRequest inValue = new RebindRequest();
            inValue.Body = new RebindRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.activationCode = activationCode;
            RebindResponse retVal = ((LicensingSoap)(this)).Rebind(inValue);
            return retVal.Body.RebindResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RebindResponse> LicensingSoap.RebindAsync(RebindRequest request) => this.Channel.RebindAsync(request);

        public System.Threading.Tasks.Task<RebindResponse> RebindAsync(string deviceId, string activationCode)
        {
            RebindRequest inValue = new RebindRequest();
            inValue.Body = new RebindRequestBody();
            inValue.Body.deviceId = deviceId;
            inValue.Body.activationCode = activationCode;
            return ((LicensingSoap)(this)).RebindAsync(inValue);
        }

        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_LicensingSoap_soap))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Не удалось найти конечную точку с именем \"{0}\".", endpointConfiguration));
        }

        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_LicensingSoap_soap))
            {
                return new System.ServiceModel.EndpointAddress("https://licenseserver.example/licensing/licensing.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Не удалось найти конечную точку с именем \"{0}\".", endpointConfiguration));
        }

        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return LicensingSoapClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_LicensingSoap_soap);
        }

        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return LicensingSoapClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_LicensingSoap_soap);
        }

        public enum EndpointConfiguration
        {
            BasicHttpBinding_LicensingSoap_soap,
        }
    }
}
