/*
 * Defines the WCF response message for OperationDeactivate, which declares no body members of its
 * own. The public OperationDeactivateResponseMessage derives from it unchanged, so whatever the
 * reply carries comes from ResponseMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated { 

    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.ServiceModel.MessageContract()]
    public partial class OperationDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This holds unknown data for IExtensibleDataObject and is the only state this type adds.
        /// </summary>
        public  ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Operations {

    /// <summary>
    /// Response Message Data Contract for OperationDeactivate.</summary>
    [System.ServiceModel.MessageContract()]
    
    public partial class OperationDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Operations.Generated.OperationDeactivateResponseMessageGenerated {
    }
}
