/*
 * Defines the response message for the company business card model init call. It is a WCF message
 * contract that declares no body members of its own, so anything in its body comes from
 * ResponseMessageDataContract. It implements IExtensibleDataObject by storing whatever extension
 * data it is handed and returning it unchanged. Its public parameterless constructor passes
 * nothing to the base.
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
    /// Deriving from ResponseMessageDataContract supplies the shared response members. This class
    /// adds only extension data.
    /// </summary>
    [MessageContractAttribute()]
    public class InitCompanyBusinessCardModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// NonSerialized excludes this field from field-based runtime serialization. It holds
        /// unmapped data only through ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
    /// <summary>
    /// Plain get and set with no copy or check. It is null until a serializer or caller assigns it.
    /// </summary>
    public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        /// <summary>
        /// Public and empty, unlike the protected request constructors, so any code may create a
        /// response and fill it afterwards.
        /// </summary>
        public InitCompanyBusinessCardModelResponseMessageGenerated() {
        }
    }
}
