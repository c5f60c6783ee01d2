/*
 * Defines the request message for the company feedback edit model init call. It is a WCF message
 * contract whose body carries a feedback id and a controller init action name. A caller creates it
 * with the IRequestCaller or RequestMessageInfo constructor, which only forward to
 * RequestMessageDataContract, and then sets the two properties. FeedbackId is a long value type,
 * so an unset id reads as 0 rather than null. Nothing here rejects 0 or negative ids.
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
    /// Adds a numeric id and a string to the body of RequestMessageDataContract.
    /// </summary>
    [MessageContractAttribute()]
    public class InitCompanyFeedbackEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Backing field for FeedbackId. It defaults to 0, which the code here does not treat as
        /// special.
        /// </summary>
        private long _feedbackId;
        
        /// <summary>
        /// Backing field for ControllerInitActionName. It is null until set.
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
        protected InitCompanyFeedbackEditModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Forwards only the caller. FeedbackId stays 0 and the action name stays null until set.
        /// </summary>
        public InitCompanyFeedbackEditModelRequestMessageGenerated(IRequestCaller reqCaller) :  base(reqCaller) {
        }

        /// <summary>
        /// Forwards only the request info. The body members are set afterwards.
        /// </summary>
        public InitCompanyFeedbackEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) :  base(reqInfo) {
        }

        /// <summary>
        /// Body member and the only numeric one among the company init requests, so it can never be
        /// null.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public long FeedbackId { get { return _feedbackId; } set { _feedbackId = value; } }

        /// <summary>
        /// Body member with a plain get and set and no validation.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string ControllerInitActionName { get { return _controllerInitActionName; } set { _controllerInitActionName = value; } }

        /// <summary>
        /// Not a body member. It is null by default.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
    }
}
