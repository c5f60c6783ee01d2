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
    /// MessageContract makes WCF build the SOAP message from the attributed members, so only
    /// MessageBodyMember properties travel in the body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUsersFromBUListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Never initialized here, so it stays at its default until a caller assigns a list, and no
        /// check is made for empty lists or duplicate codes.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _companyCodes;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types can create an instance without a caller or request
        /// info.
        /// </summary>
        protected GetUsersFromBUListRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base contract; any handling of it belongs to
        /// RequestMessageDataContract.
        /// </summary>
        public GetUsersFromBUListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetUsersFromBUListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CompanyCodes {
            get {
                return this._companyCodes;
            }
            set {
                this._companyCodes = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so whatever is stored here is not written into the
        /// message.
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
