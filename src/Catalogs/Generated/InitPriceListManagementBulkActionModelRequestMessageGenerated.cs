/*
 * Request message carrying initial price-list search parameters plus four strings: perspective
 * name, logged user code, controller screen code and controller init action name. Each is a plain
 * pass-through property written as its own message body element. Its members match
 * InitPriceListManagementModelRequestMessageGenerated one for one, but the two types declare them
 * separately, so a change to one does not reach the other. Construction goes through the
 * RequestMessageDataContract base, which receives either an IRequestCaller or a
 * RequestMessageInfo.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    ///Reference to InitPriceListManagementBulkActionModelRequestMessage DataContract generated from XSD
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitPriceListManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private PriceListSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// PerpectiveName is also the element name WCF writes, so renaming it changes the wire
        /// contract and both ends must change together.
        /// </summary>
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use one of the two public overloads; the derived request
        /// type's own protected constructor chains to this one.
        /// </summary>
        protected InitPriceListManagementBulkActionModelRequestMessageGenerated() {
            ;
        }
        
        /// <summary>
        /// Hands reqCaller straight to the base; this type keeps nothing from it, and every body
        /// member starts null.
        /// </summary>
        public InitPriceListManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
            ;
        }

        /// <summary>
        /// Alternative to the caller overload: reqInfo goes to the base unchanged, and the body
        /// members again start null.
        /// </summary>
        public InitPriceListManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
            ;
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public PriceListSearchQueryParametersDataContract InitialSearchParameters {
            get {
                return this._initialSearchParameters;
            }
            set {
                this._initialSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName {
            get {
                return this._perpectiveName;
            }
            set {
                this._perpectiveName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode {
            get {
                return this._loggedUserCode;
            }
            set {
                this._loggedUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode {
            get {
                return this._controllerScreenCode;
            }
            set {
                this._controllerScreenCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the ExtensionData of type 'ExtensionDataObject'
        ///</summary>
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
