/*
 * Request message carrying a single code and a controller action name as WCF body parts, with no
 * other state of its own. It must be created through a constructor that passes a request caller or
 * request info to the RequestMessageDataContract base, because the parameterless one is protected.
 * InitPublicUserBusinessCardModelRequestMessage derives from it and adds only matching
 * constructors.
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
    public class InitPublicUserBusinessCardModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Free-form code; nothing here fixes what it identifies, and null or empty is accepted.
        /// </summary>
        private string _code;
        
        /// <summary>
        /// Action name carried alongside the code; the two are set separately and neither is
        /// checked.
        /// </summary>
        private string _controllerInitActionName;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived classes can use it. Ordinary callers cannot build a request
        /// without going through a base constructor that takes a caller or request info.
        /// </summary>
        protected InitPublicUserBusinessCardModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Forwards the caller to the base unchanged; both body members start null.
        /// </summary>
        public InitPublicUserBusinessCardModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Alternative constructor taking request info; it also leaves both body members null.
        /// </summary>
        public InitPublicUserBusinessCardModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. It is not a body member, so it is not written as its
        /// own part.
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
