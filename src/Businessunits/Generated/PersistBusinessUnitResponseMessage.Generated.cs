/*
 * Declares the response that returns one BusinessUnitDataContract after a persist call. It is a
 * WCF message contract over ResponseMessageDataContract, with that unit as its only body member.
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
    /// Built with the public parameterless constructor; unlike the request, it has no caller or
    /// request-info overloads.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistBusinessUnitResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Same type as the request's BusinessUnit, but a separate field. Nothing here copies or
        /// links one to the other, so the service must assign it.
        /// </summary>
        private BusinessUnitDataContract _businessUnit;
        
        /// <summary>
        /// NonSerialized affects formatter serialization of this field only; the message contract
        /// already leaves ExtensionData out of the body.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Stores whatever it is given, without validation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public BusinessUnitDataContract BusinessUnit {
            get {
                return this._businessUnit;
            }
            set {
                this._businessUnit = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Empty; BusinessUnit stays at its default until the service sets it.
        /// </summary>
        public PersistBusinessUnitResponseMessageGenerated()
        {
        }
    }
}

#pragma warning restore 1591
