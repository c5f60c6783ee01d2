/*
 * Response message for deactivating training sessions. It declares no header or body members of
 * its own, so anything it carries comes from ResponseMessageDataContract. The subclass adds only a
 * public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;

    [MessageContract()]
    public partial class TrainingSessionDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Kept out of [Serializable] formatting and not a message member, so it is not written
        /// into the message.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;
    
    [MessageContract()]
    public partial class TrainingSessionDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionDeactivateResponseMessageGenerated {
        /// <summary>
        /// Public and empty, so a response can be created without caller or request information.
        /// </summary>
        public TrainingSessionDeactivateResponseMessage() {
        }
    }
}
