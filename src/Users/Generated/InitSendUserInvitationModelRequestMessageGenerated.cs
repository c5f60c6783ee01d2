/*
 * Request message carrying a nullable numeric user id, a selected company code, a nullable
 * administrative mode value and a controller action name, each as a WCF body part. Construction
 * goes through a request caller or request info handed to the RequestMessageDataContract base,
 * since the parameterless constructor is protected. Nothing here checks that the company code is
 * present when a mode is set, or the reverse. InitSendUserInvitationModelRequestMessage derives
 * from it and adds only constructors.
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
    public class InitSendUserInvitationModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Nullable long, so null (no id given) differs from 0. Any long value, negative included,
        /// is stored as given.
        /// </summary>
        private System.Nullable<long> _userId;
        
        /// <summary>
        /// Company code chosen in administrative mode; a free string, null by default.
        /// </summary>
        private string _administrativeModeSelectedCompanyCode;
        
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so AdministrativeModesDataContract is a
        /// struct or enum. Null here means no mode was supplied, which is distinct from the type's
        /// default value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract> _administrativeMode;
        
        private string _controllerInitActionName;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must use one of the public constructors below.
        /// </summary>
        protected InitSendUserInvitationModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Hands the caller to the base and leaves all four body members null.
        /// </summary>
        public InitSendUserInvitationModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitSendUserInvitationModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<long> UserId {
            get {
                return this._userId;
            }
            set {
                this._userId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public string AdministrativeModeSelectedCompanyCode {
            get {
                return this._administrativeModeSelectedCompanyCode;
            }
            set {
                this._administrativeModeSelectedCompanyCode = value;
            }
        }
        
        /// <summary>
        /// The getter returns null rather than a default mode when unset. Readers should test
        /// HasValue before reading Value, which throws InvalidOperationException on null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract> AdministrativeMode {
            get {
                return this._administrativeMode;
            }
            set {
                this._administrativeMode = value;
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
        /// Satisfies IExtensibleDataObject; it is not a body part.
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
