/*
 * Response message returning a code and a name as two WCF body parts, plus an extension-data slot
 * for IExtensibleDataObject. It has no constructor of its own, so instances start with both
 * strings null. InitPublicUserBusinessCardModelResponseMessage derives from it and adds only an
 * empty public constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.CodeDom;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ComponentModel.DataAnnotations;
    using System.Web.UI.DataVisualization.Charting;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Business;
    using Fenlalio.CommonLibrary.Services.Contracts.Cache;
    using Fenlalio.CommonLibrary.Services.Contracts.Cookies;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Content;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Services.Contracts.EventLogging;
    using Fenlalio.CommonLibrary.Services.Contracts.GlobalSearch;
    using Battle.BusinessPlayers.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Services.Contracts.Requests;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Users;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using Fenlalio.ReferenceData.Services.Contracts.Core.Input;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents.Input;
    using Fenlalio.CommonLibrary.Services.Contracts.Notifications;
    using Fenlalio.CommonLibrary.Services.Contracts.Processes;
    
    
    [MessageContract()]
    public class InitPublicUserBusinessCardModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Stored as given. Nothing here compares it with
        /// InitPublicUserBusinessCardModelRequestMessageGenerated.Code, so the two can differ.
        /// </summary>
        private string _code;
        
        /// <summary>
        /// Display name as a plain string; it is null if the sender never assigns it.
        /// </summary>
        private string _name;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The body element is named after the property, so renaming Code or Name changes the wire
        /// shape that clients rely on.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        /// The setter stores any string, including null or empty, without trimming or checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Extension data slot. It is not marked as a body member, so it is not sent as a message
        /// part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
