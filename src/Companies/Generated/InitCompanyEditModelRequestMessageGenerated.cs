/*
 * Defines the request message for the company edit model init call. It is a WCF message contract
 * whose body carries a company code and a controller init action name. Its shape matches the
 * display model request, but it is a separate type, so changing one does not change the other. A
 * caller creates it with the IRequestCaller or RequestMessageInfo constructor, which only forward
 * to RequestMessageDataContract, and then sets both strings. Neither string is validated here.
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
    /// Adds two string body members to RequestMessageDataContract.
    /// </summary>
    [MessageContractAttribute()]
    public class InitCompanyEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Backing field for CompanyCode. It is null until set, and the value is carried unchecked.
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
        protected InitCompanyEditModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Forwards only the caller. Both body members stay null until set.
        /// </summary>
        public InitCompanyEditModelRequestMessageGenerated(IRequestCaller reqCaller) :  base(reqCaller) {
        }

        /// <summary>
        /// Forwards only the request info. The body members are set afterwards.
        /// </summary>
        public InitCompanyEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) :  base(reqInfo) {
        }

        /// <summary>
        /// Body member. The code is stored and returned exactly as given.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string CompanyCode { get { return _companyCode; } set { _companyCode = value; } }

        /// <summary>
        /// Body member with the same plain get and set as CompanyCode.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string ControllerInitActionName { get { return _controllerInitActionName; } set { _controllerInitActionName = value; } }

        /// <summary>
        /// Not a body member. It is null by default.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
    }
}
