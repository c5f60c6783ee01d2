/*
 * Request carrying a nullable long LocationId and the string ControllerInitActionName, each
 * written as a message body element. Construction goes through RequestMessageDataContract with
 * either an IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    ///Reference to InitTrainingLocationDisplayModelRequestMessage DataContract generated from XSD
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitTrainingLocationDisplayModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// LocationId is nullable, so a request built without setting it carries null rather than
        /// 0; this class does not check that a value is present.
        /// </summary>
        private System.Nullable<long> _locationId;
        
        /// <summary>
        /// Stored as given; the same property appears on the price-list management requests.
        /// </summary>
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so outside code must use one of the two public overloads; the derived
        /// request's protected constructor chains here.
        /// </summary>
        protected InitTrainingLocationDisplayModelRequestMessageGenerated() {
            ;
        }
        
        /// <summary>
        /// Passes reqCaller to the base unchanged; both body members start null.
        /// </summary>
        public InitTrainingLocationDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
            ;
        }

        public InitTrainingLocationDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
            ;
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> LocationId {
            get {
                return this._locationId;
            }
            set {
                this._locationId = value;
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
