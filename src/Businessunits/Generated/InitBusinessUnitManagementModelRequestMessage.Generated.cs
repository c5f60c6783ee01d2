#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.TaskServices;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.CommonBusiness.Services.Contracts.Banner;
    using AlneDex.CommonBusiness.Services.Contracts.Common.References;
    using AlneDex.CommonBusiness.Services.Contracts.Companies;
    using AlneDex.CommonBusiness.Services.Contracts.Localheadreference;
    using AlneDex.CommonBusiness.Services.Contracts.OrderManagement.DataContracts;
    using AlneDex.CommonBusiness.Services.Contracts.OrderManagement.References;
    using AlneDex.CommonBusiness.Services.Contracts.Products.ProductCategory;
    using AlneDex.CommonBusiness.Services.Contracts.Products.ProductFamily;
    using AlneDex.CommonBusiness.Services.Contracts.Tenders.Participations;
    using AlneDex.CommonBusiness.Services.Contracts.Tenders.Participations.Step;
    using AlneDex.CommonBusiness.Services.Contracts.Tenders.References;
    using AlneDex.Services.Community.Contracts.CompanyRepresentative;
    using AlneDex.Services.Community.Contracts.Units;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using Fenlalio.CommonLibrary.Services.Contracts.Translation;
    using Fenlalio.ReferenceData.Services.Contracts.Area;
    using Fenlalio.ReferenceData.Services.Contracts.Currency;
    using Fenlalio.Translator.Services.Contracts.Translation;

    /// <summary>
    /// Message contract over the shared request base; the five attributed properties below make up
    /// the whole body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitBusinessUnitManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Typed parameters for the first search.
        /// InitBusinessUnitManagementModelResponseMessageGenerated carries a value of the same type
        /// in SearchCriteria.
        /// </summary>
        private CompanyBusinessUnitsSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// Keep the name as spelled: renaming the property would change the body member's element
        /// name on the wire.
        /// </summary>
        private string _perpectiveName;
        
        /// <summary>
        /// Plain string sent in the body alongside whatever caller data the base holds; the class
        /// relates the two in no way.
        /// </summary>
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Restricted to derived types; outside code must provide caller or request information.
        /// </summary>
        protected InitBusinessUnitManagementModelRequestMessageGenerated() {
        }
        
        public InitBusinessUnitManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards the request info to the base and does nothing else.
        /// </summary>
        public InitBusinessUnitManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyBusinessUnitsSearchQueryParametersDataContract InitialSearchParameters {
            get {
                return this._initialSearchParameters;
            }
            set {
                this._initialSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName {
            get {
                return this._perpectiveName;
            }
            set {
                this._perpectiveName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode {
            get {
                return this._loggedUserCode;
            }
            set {
                this._loggedUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode {
            get {
                return this._controllerScreenCode;
            }
            set {
                this._controllerScreenCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is left out of the message.
        /// </summary>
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

#pragma warning restore 1591
