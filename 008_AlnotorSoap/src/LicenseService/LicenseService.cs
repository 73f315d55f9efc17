namespace Alnotor.Soap.LicenseService
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ActivationCodeInfo", Namespace = "http://tempuri.org/")]
    public class ActivationCodeInfo : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string ActivationCodeField;

        private ActivationAppInfo AppField;

        private string CompanyField;

        private string InvoiceField;

        private string EMailField;

        private string DeviceIdField;

        private System.Nullable<System.DateTime> ActivationDateField;

        private ActivationAppInfo GivenAppField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string ActivationCode
        {
            get
            {
                return this.ActivationCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ActivationCodeField, value) != true))
                {
                    this.ActivationCodeField = value;
                    this.RaisePropertyChanged("ActivationCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ActivationAppInfo App
        {
            get
            {
                return this.AppField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AppField, value) != true))
                {
                    this.AppField = value;
                    this.RaisePropertyChanged("App");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string Company
        {
            get
            {
                return this.CompanyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CompanyField, value) != true))
                {
                    this.CompanyField = value;
                    this.RaisePropertyChanged("Company");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string Invoice
        {
            get
            {
                return this.InvoiceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InvoiceField, value) != true))
                {
                    this.InvoiceField = value;
                    this.RaisePropertyChanged("Invoice");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string EMail
        {
            get
            {
                return this.EMailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EMailField, value) != true))
                {
                    this.EMailField = value;
                    this.RaisePropertyChanged("EMail");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string DeviceId
        {
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DeviceIdField, value) != true))
                {
                    this.DeviceIdField = value;
                    this.RaisePropertyChanged("DeviceId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 6)]
        public System.Nullable<System.DateTime> ActivationDate
        {
            get
            {
                return this.ActivationDateField;
            }
            set
            {
                if ((this.ActivationDateField.Equals(value) != true))
                {
                    this.ActivationDateField = value;
                    this.RaisePropertyChanged("ActivationDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public ActivationAppInfo GivenApp
        {
            get
            {
                return this.GivenAppField;
            }
            set
            {
                if ((object.ReferenceEquals(this.GivenAppField, value) != true))
                {
                    this.GivenAppField = value;
                    this.RaisePropertyChanged("GivenApp");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ActivationAppInfo", Namespace = "http://tempuri.org/")]
    public class ActivationAppInfo : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string IdField;

        private string NameField;

        private string DisplayNameField;

        private string ShortNameField;

        private bool AddonField;

        private bool UpdateToField;

        private bool OEMField;

        private LicenseLevel LevelField;

        private string ErpSystemField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true))
                {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string ShortName
        {
            get
            {
                return this.ShortNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true))
                {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 4)]
        public bool Addon
        {
            get
            {
                return this.AddonField;
            }
            set
            {
                if ((this.AddonField.Equals(value) != true))
                {
                    this.AddonField = value;
                    this.RaisePropertyChanged("Addon");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 5)]
        public bool UpdateTo
        {
            get
            {
                return this.UpdateToField;
            }
            set
            {
                if ((this.UpdateToField.Equals(value) != true))
                {
                    this.UpdateToField = value;
                    this.RaisePropertyChanged("UpdateTo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 6)]
        public bool OEM
        {
            get
            {
                return this.OEMField;
            }
            set
            {
                if ((this.OEMField.Equals(value) != true))
                {
                    this.OEMField = value;
                    this.RaisePropertyChanged("OEM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 7)]
        public LicenseLevel Level
        {
            get
            {
                return this.LevelField;
            }
            set
            {
                if ((this.LevelField.Equals(value) != true))
                {
                    this.LevelField = value;
                    this.RaisePropertyChanged("Level");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 8)]
        public string ErpSystem
        {
            get
            {
                return this.ErpSystemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ErpSystemField, value) != true))
                {
                    this.ErpSystemField = value;
                    this.RaisePropertyChanged("ErpSystem");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ArrayOfString", Namespace = "http://tempuri.org/", ItemName = "string")]
    public class ArrayOfString : System.Collections.Generic.List<string>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SimpleActivationCodeInfo", Namespace = "http://tempuri.org/")]
    public class SimpleActivationCodeInfo : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string ActivationCodeField;

        private string AppIdField;

        private string LicUidField;

        private string DeviceIdField;

        private bool LicensedField;

        private bool ActivatedField;

        private System.Nullable<System.DateTime> ActivationDateField;

        private System.Nullable<System.DateTime> EndDateField;

        private System.Nullable<System.DateTime> SupportDateField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string ActivationCode
        {
            get
            {
                return this.ActivationCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ActivationCodeField, value) != true))
                {
                    this.ActivationCodeField = value;
                    this.RaisePropertyChanged("ActivationCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string AppId
        {
            get
            {
                return this.AppIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AppIdField, value) != true))
                {
                    this.AppIdField = value;
                    this.RaisePropertyChanged("AppId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string LicUid
        {
            get
            {
                return this.LicUidField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LicUidField, value) != true))
                {
                    this.LicUidField = value;
                    this.RaisePropertyChanged("LicUid");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string DeviceId
        {
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DeviceIdField, value) != true))
                {
                    this.DeviceIdField = value;
                    this.RaisePropertyChanged("DeviceId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 4)]
        public bool Licensed
        {
            get
            {
                return this.LicensedField;
            }
            set
            {
                if ((this.LicensedField.Equals(value) != true))
                {
                    this.LicensedField = value;
                    this.RaisePropertyChanged("Licensed");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 5)]
        public bool Activated
        {
            get
            {
                return this.ActivatedField;
            }
            set
            {
                if ((this.ActivatedField.Equals(value) != true))
                {
                    this.ActivatedField = value;
                    this.RaisePropertyChanged("Activated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 6)]
        public System.Nullable<System.DateTime> ActivationDate
        {
            get
            {
                return this.ActivationDateField;
            }
            set
            {
                if ((this.ActivationDateField.Equals(value) != true))
                {
                    this.ActivationDateField = value;
                    this.RaisePropertyChanged("ActivationDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 7)]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this.EndDateField;
            }
            set
            {
                if ((this.EndDateField.Equals(value) != true))
                {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 8)]
        public System.Nullable<System.DateTime> SupportDate
        {
            get
            {
                return this.SupportDateField;
            }
            set
            {
                if ((this.SupportDateField.Equals(value) != true))
                {
                    this.SupportDateField = value;
                    this.RaisePropertyChanged("SupportDate");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetExistedLicenseRequest
    {

        [MessageBodyMember(Name = "GetExistedLicense", Namespace = "http://tempuri.org/", Order = 0)]
        public GetExistedLicenseRequestBody Body;

        public GetExistedLicenseRequest()
        {
        }

        public GetExistedLicenseRequest(GetExistedLicenseRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetExistedLicenseRequestBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string app;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string deviceId;

        public GetExistedLicenseRequestBody()
        {
        }

        public GetExistedLicenseRequestBody(string app, string deviceId)
        {
            this.app = app;
            this.deviceId = deviceId;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetExistedLicenseResponse
    {

        [MessageBodyMember(Name = "GetExistedLicenseResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetExistedLicenseResponseBody Body;

        public GetExistedLicenseResponse()
        {
        }

        public GetExistedLicenseResponse(GetExistedLicenseResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetExistedLicenseResponseBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetExistedLicenseResult;

        public GetExistedLicenseResponseBody()
        {
        }

        public GetExistedLicenseResponseBody(string GetExistedLicenseResult)
        {
            this.GetExistedLicenseResult = GetExistedLicenseResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetExistedLicenseInfoRequest
    {

        [MessageBodyMember(Name = "GetExistedLicenseInfo", Namespace = "http://tempuri.org/", Order = 0)]
        public GetExistedLicenseInfoRequestBody Body;

        public GetExistedLicenseInfoRequest()
        {
        }

        public GetExistedLicenseInfoRequest(GetExistedLicenseInfoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetExistedLicenseInfoRequestBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string app;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string deviceId;

        public GetExistedLicenseInfoRequestBody()
        {
        }

        public GetExistedLicenseInfoRequestBody(string app, string deviceId)
        {
            this.app = app;
            this.deviceId = deviceId;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetExistedLicenseInfoResponse
    {

        [MessageBodyMember(Name = "GetExistedLicenseInfoResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetExistedLicenseInfoResponseBody Body;

        public GetExistedLicenseInfoResponse()
        {
        }

        public GetExistedLicenseInfoResponse(GetExistedLicenseInfoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetExistedLicenseInfoResponseBody
    {

        [DataMember(Order = 0)]
        public DeviceLicenseInfoEx[] GetExistedLicenseInfoResult;

        public GetExistedLicenseInfoResponseBody()
        {
        }

        public GetExistedLicenseInfoResponseBody(DeviceLicenseInfoEx[] GetExistedLicenseInfoResult)
        {
            this.GetExistedLicenseInfoResult = GetExistedLicenseInfoResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetLicenseRequest
    {

        [MessageBodyMember(Name = "GetLicense", Namespace = "http://tempuri.org/", Order = 0)]
        public GetLicenseRequestBody Body;

        public GetLicenseRequest()
        {
        }

        public GetLicenseRequest(GetLicenseRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetLicenseRequestBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string deviceId;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string activationCode;

        public GetLicenseRequestBody()
        {
        }

        public GetLicenseRequestBody(string deviceId, string activationCode)
        {
            this.deviceId = deviceId;
            this.activationCode = activationCode;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetLicenseResponse
    {

        [MessageBodyMember(Name = "GetLicenseResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetLicenseResponseBody Body;

        public GetLicenseResponse()
        {
        }

        public GetLicenseResponse(GetLicenseResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetLicenseResponseBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetLicenseResult;

        public GetLicenseResponseBody()
        {
        }

        public GetLicenseResponseBody(string GetLicenseResult)
        {
            this.GetLicenseResult = GetLicenseResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetLicenseExRequest
    {

        [MessageBodyMember(Name = "GetLicenseEx", Namespace = "http://tempuri.org/", Order = 0)]
        public GetLicenseExRequestBody Body;

        public GetLicenseExRequest()
        {
        }

        public GetLicenseExRequest(GetLicenseExRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetLicenseExRequestBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string deviceId;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string activationCode;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string inn;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string email;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string phone;

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string firstName;

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string lastName;

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string siteUserId;

        [DataMember(EmitDefaultValue = false, Order = 8)]
        public string siteCarrotId;

        public GetLicenseExRequestBody()
        {
        }

        public GetLicenseExRequestBody(string deviceId, string activationCode, string inn, string email, string phone, string firstName, string lastName, string siteUserId, string siteCarrotId)
        {
            this.deviceId = deviceId;
            this.activationCode = activationCode;
            this.inn = inn;
            this.email = email;
            this.phone = phone;
            this.firstName = firstName;
            this.lastName = lastName;
            this.siteUserId = siteUserId;
            this.siteCarrotId = siteCarrotId;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetLicenseExResponse
    {

        [MessageBodyMember(Name = "GetLicenseExResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetLicenseExResponseBody Body;

        public GetLicenseExResponse()
        {
        }

        public GetLicenseExResponse(GetLicenseExResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetLicenseExResponseBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetLicenseExResult;

        public GetLicenseExResponseBody()
        {
        }

        public GetLicenseExResponseBody(string GetLicenseExResult)
        {
            this.GetLicenseExResult = GetLicenseExResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetLicenseExWithCookieRequest
    {

        [MessageBodyMember(Name = "GetLicenseExWithCookie", Namespace = "http://tempuri.org/", Order = 0)]
        public GetLicenseExWithCookieRequestBody Body;

        public GetLicenseExWithCookieRequest()
        {
        }

        public GetLicenseExWithCookieRequest(GetLicenseExWithCookieRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetLicenseExWithCookieRequestBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string deviceId;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string activationCode;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string inn;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string email;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string phone;

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string firstName;

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string lastName;

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string siteUserId;

        [DataMember(EmitDefaultValue = false, Order = 8)]
        public string siteCarrotId;

        [DataMember(EmitDefaultValue = false, Order = 9)]
        public string cookie;

        public GetLicenseExWithCookieRequestBody()
        {
        }

        public GetLicenseExWithCookieRequestBody(string deviceId, string activationCode, string inn, string email, string phone, string firstName, string lastName, string siteUserId, string siteCarrotId, string cookie)
        {
            this.deviceId = deviceId;
            this.activationCode = activationCode;
            this.inn = inn;
            this.email = email;
            this.phone = phone;
            this.firstName = firstName;
            this.lastName = lastName;
            this.siteUserId = siteUserId;
            this.siteCarrotId = siteCarrotId;
            this.cookie = cookie;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetLicenseExWithCookieResponse
    {

        [MessageBodyMember(Name = "GetLicenseExWithCookieResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetLicenseExWithCookieResponseBody Body;

        public GetLicenseExWithCookieResponse()
        {
        }

        public GetLicenseExWithCookieResponse(GetLicenseExWithCookieResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetLicenseExWithCookieResponseBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetLicenseExWithCookieResult;

        public GetLicenseExWithCookieResponseBody()
        {
        }

        public GetLicenseExWithCookieResponseBody(string GetLicenseExWithCookieResult)
        {
            this.GetLicenseExWithCookieResult = GetLicenseExWithCookieResult;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetAvaibleLicensesRequest
    {

        [MessageBodyMember(Name = "GetAvaibleLicenses", Namespace = "http://tempuri.org/", Order = 0)]
        public GetAvaibleLicensesRequestBody Body;

        public GetAvaibleLicensesRequest()
        {
        }

        public GetAvaibleLicensesRequest(GetAvaibleLicensesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetAvaibleLicensesRequestBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string activationCode;

        public GetAvaibleLicensesRequestBody()
        {
        }

        public GetAvaibleLicensesRequestBody(string activationCode)
        {
            this.activationCode = activationCode;
        }
    }
}
