/*
 * Declares the response returned after persisting a functional role. Its only WCF body member is
 * one FunctionalRoleDataContract, on top of ResponseMessageDataContract.
 */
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
    /// Needs no caller or request info; the service creates it through the public parameterless
    /// constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistFunctionalRoleResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Separate from the request's FunctionalRole; nothing in this class links the two, so the
        /// service assigns it explicitly.
        /// </summary>
        private FunctionalRoleDataContract _functionalRole;
        
        /// <summary>
        /// NonSerialized excludes it from formatter serialization, and since it is not a body
        /// member, it is not in the message either.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The setter stores the value as given, with no validation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public FunctionalRoleDataContract FunctionalRole {
            get {
                return this._functionalRole;
            }
            set {
                this._functionalRole = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject member, kept as a plain property over its field.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Empty constructor; FunctionalRole stays at its default until assigned.
        /// </summary>
        public PersistFunctionalRoleResponseMessageGenerated()
        {
        }
    }
}

#pragma warning restore 1591
