/*
 * Request message with the same members as the bulk-action request: InitialSearchParameters plus
 * perspective, logged user code, controller screen code and controller init action strings. The
 * two are declared separately, so a change to one does not reach the other. Each property passes
 * straight through to a field that starts null. The RequestMessageDataContract base receives
 * whatever caller or info the public constructors are given.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    ///Reference to InitPriceListManagementModelRequestMessage DataContract generated from XSD
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitPriceListManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// InitialSearchParameters shares its type with SearchCriteria on the management reply, so
        /// values can move between them without conversion.
        /// </summary>
        private PriceListSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// The property name PerpectiveName doubles as the body element name, so renaming it alters
        /// the message that clients expect.
        /// </summary>
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the type hierarchy cannot create an instance without a caller
        /// or info; the derived request relies on it for its own protected constructor.
        /// </summary>
        protected InitPriceListManagementModelRequestMessageGenerated() {
            ;
        }
        
        /// <summary>
        /// Forwards reqCaller to the base unchanged; no body member is filled from it.
        /// </summary>
        public InitPriceListManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
            ;
        }

        /// <summary>
        /// Forwards reqInfo to the base unchanged, leaving body members null.
        /// </summary>
        public InitPriceListManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
