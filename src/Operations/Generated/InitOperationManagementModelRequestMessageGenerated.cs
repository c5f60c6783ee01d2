/*
 * Defines the WCF request message sent to initialise the operation management model, carrying
 * initial search parameters and four strings as body members. Its members and constructors match
 * InitOperationManagementBulkActionModelRequestMessageGenerated one for one, so a change to one
 * contract does not reach the other by itself.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated {
    [MessageContract()]
    public class InitOperationManagementModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Held by reference; changing the parameters object after assignment changes what this
        /// message carries.
        /// </summary>
        private OperationIndexedSearchQueryParametersDataContract _initialSearchParameters;
        
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, leaving InitOperationManagementModelRequestMessage and other derived types as
        /// the only callers; outside code must pass a caller or request info.
        /// </summary>
        protected InitOperationManagementModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Hands reqCaller to RequestMessageDataContract unchanged, leaving all body members null.
        /// </summary>
        public InitOperationManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// The RequestMessageInfo overload, likewise forwarded without checks at this level.
        /// </summary>
        public InitOperationManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Obtains and sets the value(s) of 'InitialSearchParameters'.
        /// </summary>
        [MessageBodyMember()]
        public OperationIndexedSearchQueryParametersDataContract InitialSearchParameters {
            get {
                return this._initialSearchParameters;
            }
            set {
                this._initialSearchParameters = value;
            }
        }
        
        /// <summary>
        /// Stored as given: null, empty and whitespace strings all pass through untouched.
        /// </summary>
        [MessageBodyMember()]
        public string PerpectiveName {
            get {
                return this._perpectiveName;
            }
            set {
                this._perpectiveName = value;
            }
        }
        
        [MessageBodyMember()]
        public string LoggedUserCode {
            get {
                return this._loggedUserCode;
            }
            set {
                this._loggedUserCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string ControllerScreenCode {
            get {
                return this._controllerScreenCode;
            }
            set {
                this._controllerScreenCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }

        /// <summary>
        /// Not a body member; it only holds the ExtensionDataObject assigned to it, null included.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
