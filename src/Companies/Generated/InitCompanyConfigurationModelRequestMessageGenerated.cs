/*
 * Defines the request message for the company configuration model init call. It is a WCF message
 * contract with no body members of its own. Everything it carries comes from
 * RequestMessageDataContract, which is filled through the IRequestCaller or RequestMessageInfo
 * constructor, plus extension data kept for IExtensibleDataObject. Unlike the other company init
 * requests, it has no controller init action name or identifier to set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ComponentModel.DataAnnotations;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.BusinessObjects;
    using AlneDex.Services.Community.Contracts.Communities;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Groups;
    using AlneDex.Services.Community.Contracts.Notifications;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Services.Community.Contracts.Supplier;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.Services.Community.Contracts.SupportData;				
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Forum;
    using AlneDex.Services.Community.Contracts.Catalog;
    using AlneDex.Services.Community.Contracts.Supplier.Importing;
    using AlneDex.Services.Community.Contracts.Questionnaires;
    using AlneDex.Services.Community.Contracts.RFx;
    using Fenlalio.CommonLibrary.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.AuthProvider;
    using Fenlalio.CommonLibrary.Services.Contracts.Attachments;   
    
    /// <summary>
    /// Declares nothing besides extension data, so a caller creates it with a constructor and sends
    /// it as is.
    /// </summary>
    [MessageContractAttribute()]
    public class InitCompanyConfigurationModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based runtime serialization. ExtensionData
        /// is its only accessor.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so code outside the type hierarchy must pass caller or request info to create
        /// one.
        /// </summary>
        protected InitCompanyConfigurationModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Hands the caller to the base unchanged. There are no body members here to fill
        /// afterwards.
        /// </summary>
        public InitCompanyConfigurationModelRequestMessageGenerated(IRequestCaller reqCaller) :  base(reqCaller) {
        }

        /// <summary>
        /// Hands the request info to the base unchanged, the same way as the IRequestCaller
        /// constructor.
        /// </summary>
        public InitCompanyConfigurationModelRequestMessageGenerated(RequestMessageInfo reqInfo) :  base(reqInfo) {
        }


        /// <summary>
        /// Not a body member. It returns the last assigned value, which is null by default.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
    }
}
