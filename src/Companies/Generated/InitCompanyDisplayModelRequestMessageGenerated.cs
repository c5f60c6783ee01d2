/*
 * Defines the request message for the company display model init call. It is a WCF message
 * contract carrying two strings in its body: a company code and a controller init action name. A
 * caller creates it through the IRequestCaller or RequestMessageInfo constructor, which only
 * forward to RequestMessageDataContract, and then sets both properties. Neither string is
 * validated here. Extension data is kept for IExtensibleDataObject and stays out of the body.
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
    
    
    [MessageContractAttribute()]
    public class InitCompanyDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Backing field for CompanyCode. It is null unless set, and an empty or unknown code is
        /// carried unchanged.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// Backing field for ControllerInitActionName. Like CompanyCode, it defaults to null and is
        /// not checked.
        /// </summary>
        private string _controllerInitActionName;

        /// <summary>
        /// NonSerialized keeps this field out of field-based runtime serialization. It is reached
        /// only through ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply caller or request info to create one.
        /// </summary>
        protected InitCompanyDisplayModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Forwards only the caller, so CompanyCode and ControllerInitActionName stay null until
        /// set.
        /// </summary>
        public InitCompanyDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) :  base(reqCaller) {
        }

        /// <summary>
        /// Forwards only the request info. The body members are set afterwards.
        /// </summary>
        public InitCompanyDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) :  base(reqInfo) {
        }

        /// <summary>
        /// Body member. The value is stored and returned exactly as the caller set it.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string CompanyCode { get { return _companyCode; } set { _companyCode = value; } }

        /// <summary>
        /// Body member alongside CompanyCode, with the same plain get and set.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string ControllerInitActionName { get { return _controllerInitActionName; } set { _controllerInitActionName = value; } }

        /// <summary>
        /// Not a body member. It is null by default.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
    }
}
