/*
 * Defines the response message for the company configuration model init call. It is a WCF message
 * contract whose one body member is the current user, a UserDataContract. The service side creates
 * it with the public parameterless constructor and then sets CurrentUser. A reader gets back
 * exactly the reference that was stored, with no copy or check. Extension data is kept for
 * IExtensibleDataObject and is not part of the message body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Security.Permissions;
    using System.Windows;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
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
    /// Adds a single user body member to what ResponseMessageDataContract carries.
    /// </summary>
    [MessageContractAttribute()]
    public class InitCompanyConfigurationModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// Backing field for CurrentUser. It is null until set, so a reader must handle a response
        /// that carries no user.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.UserDataContract _currentUser;

        /// <summary>
        /// NonSerialized excludes this field from field-based runtime serialization. Only
        /// ExtensionData reads or writes it.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only MessageBodyMember in this class, and so the one value it adds to the body.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Users.UserDataContract CurrentUser { get { return _currentUser; } set { _currentUser = value; } }

        /// <summary>
        /// Plain accessor that is not a body member. It is null until assigned.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        /// <summary>
        /// Empty public constructor, so every field starts as null.
        /// </summary>
        public InitCompanyConfigurationModelResponseMessageGenerated() {
        }
    }
}
