/*
 * Defines the WCF request message for initializing a dynamic company register model. The public
 * class only forwards its constructors to the Generated base. That base carries ten body members:
 * a company VAT string, a user name, a country code, the selected WantToDODataContract, two codes
 * named PCICode and SGRPCICode, three flags and the controller init action name. Callers construct
 * it with an IRequestCaller or a RequestMessageInfo that flows to RequestMessageDataContract, then
 * set the properties, none of which validates or normalizes its value. Unlike the nullable flags
 * in the response contracts here, the three flags are plain bool, so an unset flag cannot be told
 * apart from false.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Resources;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services;



using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract]
    public class InitDynamicCompanyRegisterModelRequestMessage  : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InitDynamicCompanyRegisterModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy must supply caller information to create
        /// this request.
        /// </summary>
        protected InitDynamicCompanyRegisterModelRequestMessage()
        {
        }

        public InitDynamicCompanyRegisterModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitDynamicCompanyRegisterModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{

    [MessageContract]
    public class InitDynamicCompanyRegisterModelRequestMessageGenerated  : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
        , System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Strings are stored as given. Empty, null, whitespace or differently cased values are not
        /// checked or trimmed here.
        /// </summary>
        private string _companyVAT;
        private string _userName;
        private string _countryCode;
        /// <summary>
        /// The setter accepts null, so the message itself does not ensure that a selection was
        /// made.
        /// </summary>
        private WantToDODataContract _selectedWantToDo;
        private string _pCICode;
        private string _sGRPCICode;
        /// <summary>
        /// The three flags are independent. Nothing here stops both registry flags and
        /// ComesFromRegisterNewCompany from being true at once.
        /// </summary>
        private bool _comesFromRegisterNewCompany;
        private bool _companyRegisteredInSIIF;
        private bool _companyRegisteredInSGR;
        private string _controllerInitActionName;


        protected InitDynamicCompanyRegisterModelRequestMessageGenerated() {
        }

        public InitDynamicCompanyRegisterModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
        }

        public InitDynamicCompanyRegisterModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
        }

        [MessageBodyMember()]
        public string CompanyVAT {
            get {
                return this._companyVAT;
            }
            set {
                this._companyVAT = value;
            }
        }

        [MessageBodyMember()]
        public string UserName {
            get {
                return this._userName;
            }
            set {
                this._userName = value;
            }
        }

        [MessageBodyMember()]
        public string CountryCode {
            get {
                return this._countryCode;
            }
            set {
                this._countryCode = value;
            }
        }

        [MessageBodyMember()]
        public WantToDODataContract SelectedWantToDo {
            get {
                return this._selectedWantToDo;
            }
            set {
                this._selectedWantToDo = value;
            }
        }

        [MessageBodyMember()]
        public string PCICode {
            get {
                return this._pCICode;
            }
            set {
                this._pCICode = value;
            }
        }

        [MessageBodyMember()]
        public string SGRPCICode {
            get {
                return this._sGRPCICode;
            }
            set {
                this._sGRPCICode = value;
            }
        }

        [MessageBodyMember()]
        public bool ComesFromRegisterNewCompany {
            get {
                return this._comesFromRegisterNewCompany;
            }
            set {
                this._comesFromRegisterNewCompany = value;
            }
        }

        [MessageBodyMember()]
        public bool CompanyRegisteredInSIIF {
            get {
                return this._companyRegisteredInSIIF;
            }
            set {
                this._companyRegisteredInSIIF = value;
            }
        }

        [MessageBodyMember()]
        public bool CompanyRegisteredInSGR {
            get {
                return this._companyRegisteredInSGR;
            }
            set {
                this._companyRegisteredInSGR = value;
            }
        }

        /// <summary>
        /// Same body member name as on the document classification requests, so all three carry
        /// this value the same way.
        /// </summary>
        [MessageBodyMember()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }

        /// <summary>
        /// Not a body member and excluded by NonSerialized. It only backs ExtensionData for
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
