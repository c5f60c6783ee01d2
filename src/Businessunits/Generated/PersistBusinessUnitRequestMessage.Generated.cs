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
    /// Request side of the persist exchange; its body is the three attributed properties below.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistBusinessUnitRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private BusinessUnitDataContract _businessUnit;
        
        /// <summary>
        /// User codes are strings here, whereas GetUsersFromBUListRequestMessageGenerated sends
        /// long company codes. The list is stored as given, with no check for duplicates or
        /// empties.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _usersCodes;
        
        /// <summary>
        /// Plain string, null until assigned; the class does not compare it with any value inside
        /// BusinessUnit.
        /// </summary>
        private string _companyRefRootBusinessUnitsCode;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types can skip providing caller or request information.
        /// </summary>
        protected PersistBusinessUnitRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged; any use of it is up to RequestMessageDataContract.
        /// </summary>
        public PersistBusinessUnitRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PersistBusinessUnitRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public BusinessUnitDataContract BusinessUnit {
            get {
                return this._businessUnit;
            }
            set {
                this._businessUnit = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> UsersCodes {
            get {
                return this._usersCodes;
            }
            set {
                this._usersCodes = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyRefRootBusinessUnitsCode {
            get {
                return this._companyRefRootBusinessUnitsCode;
            }
            set {
                this._companyRefRootBusinessUnitsCode = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute and so does not go into the message.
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
