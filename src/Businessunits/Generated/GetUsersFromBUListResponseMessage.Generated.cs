/*
 * Declares the response message that returns user references for the company-codes request, as a
 * WCF message contract over ResponseMessageDataContract. The service fills Users on an instance
 * made with the public parameterless constructor, and WCF writes that property as the body.
 * ExtensionData stays out of the message.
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
    /// Pairs with GetUsersFromBUListRequestMessageGenerated, but unlike the request it needs no
    /// caller or request info to be built.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUsersFromBUListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Not initialized here, so the service must assign it; the constructor leaves it at its
        /// default.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserRefDataContract> _users;
        
        /// <summary>
        /// NonSerialized only affects formatter-based serialization of this field. It does not
        /// touch the message contract, which already leaves ExtensionData out.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The sole body part; the setter stores the value as given, with no filtering, ordering or
        /// check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserRefDataContract> Users {
            get {
                return this._users;
            }
            set {
                this._users = value;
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
        /// Public and empty, so the service can build the response directly before it sets the
        /// properties.
        /// </summary>
        public GetUsersFromBUListResponseMessageGenerated()
        {
        }
    }
}

#pragma warning restore 1591
