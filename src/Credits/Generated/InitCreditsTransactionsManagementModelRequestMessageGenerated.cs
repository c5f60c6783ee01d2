/*
 * Request for the credits-transactions management model: a
 * CreditsTransactionsSearchQueryParametersDataContract for the initial search plus three strings
 * for perspective name, current company code and controller action name, each a MessageBodyMember
 * element. The search parameters use the same type as the search request's QueryParameters.
 * Constructors forward an IRequestCaller or RequestMessageInfo to RequestMessageDataContract and
 * set nothing else, so every member keeps its default until the sender assigns it.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [MessageContractAttribute()]
    public class InitCreditsTransactionsManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Shares its type with the search request's QueryParameters, so a change to that contract
        /// changes both messages.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryParametersDataContract _initialSearchParameters;

        /// <summary>
        /// The three strings are stored as given, with no null or empty checks.
        /// </summary>
        private string _perspectiveName;

        private string _currentCompanyCode;

        private string _controllerInitActionName;

        /// <summary>
        /// NonSerialized excludes this from [Serializable]-style serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: only subclasses can create the message without caller or request info.
        /// </summary>
        protected InitCreditsTransactionsManagementModelRequestMessageGenerated() {
        }

        public InitCreditsTransactionsManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitCreditsTransactionsManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
		
        [MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryParametersDataContract InitialSearchParameters {
            get {
                return this._initialSearchParameters;
            }
            set {
                this._initialSearchParameters = value;
            }
        }
		
        [MessageBodyMemberAttribute()]
        public string PerspectiveName {
            get {
                return this._perspectiveName;
            }
            set {
                this._perspectiveName = value;
            }
        }
		
        [MessageBodyMemberAttribute()]
        public string CurrentCompanyCode {
            get {
                return this._currentCompanyCode;
            }
            set {
                this._currentCompanyCode = value;
            }
        }
		
        [MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
		
        /// <summary>
        /// Holds unrecognised elements under IExtensibleDataObject; not a body member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
