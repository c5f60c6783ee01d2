/*
 * Defines the WCF request message sent to initialise the operation management bulk-action model: a
 * set of search parameters and four strings form the body. The constructors hand either a request
 * caller or request info to RequestMessageDataContract. Its body members are the same as those of
 * InitOperationManagementModelRequestMessageGenerated.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated {
    [MessageContract()]
    public class InitOperationManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private OperationIndexedSearchQueryParametersDataContract _initialSearchParameters;
        
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code cannot create the message without a caller or request info;
        /// derived types such as InitOperationManagementBulkActionModelRequestMessage can still
        /// chain to it.
        /// </summary>
        protected InitOperationManagementBulkActionModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Forwards reqCaller to the base constructor unchanged; no null check happens at this
        /// level.
        /// </summary>
        public InitOperationManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Same as the caller overload but forwards a RequestMessageInfo. In both cases the body
        /// members are left null and must be set afterwards.
        /// </summary>
        public InitOperationManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        /// This and the three string members after it are stored exactly as given, with no
        /// trimming, case change or empty check.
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
