/*
 * Request message carrying a user code and a controller action name as WCF message body parts.
 * Instances are built through one of two public constructors that hand a request caller or request
 * info to the RequestMessageDataContract base; the parameterless one is protected.
 * InitPrivateAreaUserMembershipsModelRequestMessage derives from this class and adds only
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
    
    
    /// <summary>
    /// Unlike the response classes, this class declares constructors, so no public parameterless
    /// constructor exists.
    /// </summary>
    [MessageContract()]
    public class InitPrivateAreaUserMembershipsModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// User code passed through untouched. Null or empty is accepted, because nothing here
        /// validates it.
        /// </summary>
        private string _userCode;
        
        /// <summary>
        /// Action name carried alongside the user code; the two are set separately and neither is
        /// checked.
        /// </summary>
        private string _controllerInitActionName;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy cannot create an instance without a
        /// caller or request info; derived classes can still call it.
        /// </summary>
        protected InitPrivateAreaUserMembershipsModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Passes the caller straight to the base constructor and adds no state. Both body members
        /// stay null until set.
        /// </summary>
        public InitPrivateAreaUserMembershipsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitPrivateAreaUserMembershipsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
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
        /// Extension data for IExtensibleDataObject. It has no MessageBodyMember attribute, so it
        /// is not one of the body parts.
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
