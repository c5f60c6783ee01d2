/*
 * Response message for the credit lookup. It has a single body part, QueryResult, which holds a
 * TrainingSessionCreditDataContract. The subclass adds a public parameterless constructor, so a
 * response can be built without caller information, unlike the request types.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;

    [MessageContract()]
    public partial class TrainingSessionCreditGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until something assigns it, so a freshly constructed response carries no
        /// result.
        /// </summary>
        private TrainingSessionCreditDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [MessageBodyMember()]
        public  TrainingSessionCreditDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a header or body member, so it is not sent as part of the message.
        /// </summary>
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
    public partial class TrainingSessionCreditGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionCreditGetByIdResponseMessageGenerated {
        /// <summary>
        /// Public and empty. QueryResult must be assigned separately after construction.
        /// </summary>
        public TrainingSessionCreditGetByIdResponseMessage() {
        }
    }
}
