namespace Alnotor.Soap.LicenseService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;

    [ServiceContract(ConfigurationName="Alnotor.Soap.LicenseService.LicensingSoap")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public interface LicensingSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetExistedLicense", ReplyAction="*")]
        GetExistedLicenseResponse GetExistedLicense(GetExistedLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetExistedLicense", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExistedLicenseResponse> GetExistedLicenseAsync(GetExistedLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetExistedLicenseInfo", ReplyAction="*")]
        GetExistedLicenseInfoResponse GetExistedLicenseInfo(GetExistedLicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetExistedLicenseInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExistedLicenseInfoResponse> GetExistedLicenseInfoAsync(GetExistedLicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetLicense", ReplyAction="*")]
        GetLicenseResponse GetLicense(GetLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetLicense", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLicenseResponse> GetLicenseAsync(GetLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetLicenseEx", ReplyAction="*")]
        GetLicenseExResponse GetLicenseEx(GetLicenseExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetLicenseEx", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLicenseExResponse> GetLicenseExAsync(GetLicenseExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetLicenseExWithCookie", ReplyAction="*")]
        GetLicenseExWithCookieResponse GetLicenseExWithCookie(GetLicenseExWithCookieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetLicenseExWithCookie", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLicenseExWithCookieResponse> GetLicenseExWithCookieAsync(GetLicenseExWithCookieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetAvaibleLicenses", ReplyAction="*")]
        GetAvaibleLicensesResponse GetAvaibleLicenses(GetAvaibleLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetAvaibleLicenses", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAvaibleLicensesResponse> GetAvaibleLicensesAsync(GetAvaibleLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetAvailableApps", ReplyAction="*")]
        GetAvailableAppsResponse GetAvailableApps(GetAvailableAppsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetAvailableApps", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAvailableAppsResponse> GetAvailableAppsAsync(GetAvailableAppsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetDeviceLicensingInfo", ReplyAction="*")]
        GetDeviceLicensingInfoResponse GetDeviceLicensingInfo(GetDeviceLicensingInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetDeviceLicensingInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDeviceLicensingInfoResponse> GetDeviceLicensingInfoAsync(GetDeviceLicensingInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetActivationLicensingInfo", ReplyAction="*")]
        GetActivationLicensingInfoResponse GetActivationLicensingInfo(GetActivationLicensingInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetActivationLicensingInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActivationLicensingInfoResponse> GetActivationLicensingInfoAsync(GetActivationLicensingInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/IsOEMActivationCode", ReplyAction="*")]
        IsOEMActivationCodeResponse IsOEMActivationCode(IsOEMActivationCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/IsOEMActivationCode", ReplyAction="*")]
        System.Threading.Tasks.Task<IsOEMActivationCodeResponse> IsOEMActivationCodeAsync(IsOEMActivationCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetLicenseForOEM", ReplyAction="*")]
        GetLicenseForOEMResponse GetLicenseForOEM(GetLicenseForOEMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetLicenseForOEM", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLicenseForOEMResponse> GetLicenseForOEMAsync(GetLicenseForOEMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetLicenseForOEMEx", ReplyAction="*")]
        GetLicenseForOEMExResponse GetLicenseForOEMEx(GetLicenseForOEMExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetLicenseForOEMEx", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLicenseForOEMExResponse> GetLicenseForOEMExAsync(GetLicenseForOEMExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetExistedActiveLicense", ReplyAction="*")]
        GetExistedActiveLicenseResponse GetExistedActiveLicense(GetExistedActiveLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetExistedActiveLicense", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExistedActiveLicenseResponse> GetExistedActiveLicenseAsync(GetExistedActiveLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/IsLicenseActive", ReplyAction="*")]
        IsLicenseActiveResponse IsLicenseActive(IsLicenseActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/IsLicenseActive", ReplyAction="*")]
        System.Threading.Tasks.Task<IsLicenseActiveResponse> IsLicenseActiveAsync(IsLicenseActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/Deactivate", ReplyAction="*")]
        DeactivateResponse Deactivate(DeactivateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/Deactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<DeactivateResponse> DeactivateAsync(DeactivateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetActualLicenseState", ReplyAction="*")]
        SimpleActivationCodeInfo[] GetActualLicenseState(ArrayOfString activationCodes, ArrayOfString deviceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/GetActualLicenseState", ReplyAction="*")]
        System.Threading.Tasks.Task<SimpleActivationCodeInfo[]> GetActualLicenseStateAsync(ArrayOfString activationCodes, ArrayOfString deviceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/Rebind", ReplyAction="*")]
        RebindResponse Rebind(RebindRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LicensingSoap/Rebind", ReplyAction="*")]
        System.Threading.Tasks.Task<RebindResponse> RebindAsync(RebindRequest request);

    }


}
