/*
 * Defines the request message for the company business card model init call. It is a WCF message
 * contract whose only body member is a controller init action name string. A caller builds it
 * through one of two public constructors, and each hands its argument unchanged to
 * RequestMessageDataContract, so this class keeps no caller or request info of its own.
 * ExtensionData, required by IExtensibleDataObject, holds data the serializer cannot map, and it
 * is not marked as a body member.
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
    /// Adds one string body member to what RequestMessageDataContract already carries.
    /// </summary>
    [MessageContractAttribute()]
    public class InitCompanyBusinessCardModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Backing field for ControllerInitActionName. It stays null until a caller sets it, and
        /// nothing here checks for null or empty.
        /// </summary>
        private string _controllerInitActionName;

        /// <summary>
        /// NonSerialized keeps this field out of field-based runtime serialization. It is read and
        /// written only through the ExtensionData property.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the type hierarchy cannot create a request without caller or
        /// request info. InitCompanyBusinessCardModelRequestMessage chains to it.
        /// </summary>
        protected InitCompanyBusinessCardModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Passes the caller straight to the base constructor and sets no body member, so
        /// ControllerInitActionName is still null afterwards.
        /// </summary>
        public InitCompanyBusinessCardModelRequestMessageGenerated(IRequestCaller reqCaller) :  base(reqCaller) {
        }

        /// <summary>
        /// Passes the request info straight to the base constructor. The body member still has to
        /// be set afterwards.
        /// </summary>
        public InitCompanyBusinessCardModelRequestMessageGenerated(RequestMessageInfo reqInfo) :  base(reqInfo) {
        }


        /// <summary>
        /// MessageBodyMember puts this value in the message body. It is the only body member this
        /// class declares.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string ControllerInitActionName { get { return _controllerInitActionName; } set { _controllerInitActionName = value; } }

        /// <summary>
        /// Not a body member. The getter returns whatever was last assigned, which is null by
        /// default.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
    }
}
