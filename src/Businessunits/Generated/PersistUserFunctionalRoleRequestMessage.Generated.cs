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
    /// Message contract whose body is just the two attributed properties.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistUserFunctionalRoleRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A single role value; the class does not relate it to the entries of UsersCodes.
        /// </summary>
        private UserFunctionalRoleDataContract _userFunctionalRole;
        
        /// <summary>
        /// Same element type as PersistBusinessUnitRequestMessageGenerated.UsersCodes; the list is
        /// kept as given, duplicates and empties included.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _usersCodes;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so creating the message without caller or request info is left to derived
        /// types.
        /// </summary>
        protected PersistUserFunctionalRoleRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged; all handling of it lies in the base class.
        /// </summary>
        public PersistUserFunctionalRoleRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PersistUserFunctionalRoleRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Stores the assigned value with no validation, so the service receives exactly what was
        /// set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UserFunctionalRoleDataContract UserFunctionalRole {
            get {
                return this._userFunctionalRole;
            }
            set {
                this._userFunctionalRole = value;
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
        
        /// <summary>
        /// Has no body-member attribute, so it is not sent.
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
