/*
 * Reply that carries one TrainingLocationDataContract as CurrentLocation, written as a body
 * element, plus extension data. It declares no constructor, so the compiler-supplied public
 * parameterless one is used and CurrentLocation starts null until the service sets it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    ///Reference to InitTrainingLocationDisplayModelResponseMessage DataContract generated from XSD
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitTrainingLocationDisplayModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// No load or check happens here; a reply whose location was not set reaches the client
        /// with CurrentLocation null.
        /// </summary>
        private TrainingLocationDataContract _currentLocation;
        
        /// <summary>
        /// Kept outside the message body and out of [Serializable] field serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TrainingLocationDataContract CurrentLocation {
            get {
                return this._currentLocation;
            }
            set {
                this._currentLocation = value;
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
