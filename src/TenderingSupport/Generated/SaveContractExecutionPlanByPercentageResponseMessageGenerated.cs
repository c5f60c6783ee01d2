/*
 * Holds the response body for the percentage-based plan save: a success flag and the identifier of
 * a created plan, both WCF message body members with no logic beyond storing them.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    //Types
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using System;
    
    
    [MessageContract()]
    public partial class SaveContractExecutionPlanByPercentageResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Defaults to false, so a response built with the parameterless constructor and never
        /// updated reports failure.
        /// </summary>
        private bool _success;
        /// <summary>
        /// Null until set, and this type does not tie its value to Success.
        /// </summary>
        private string _createdPlanIdentifier;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
public bool Success {
            get {
return this._success;
}
            set {
this._success = value;
}
        }

        [MessageBodyMemberAttribute()]
public string CreatedPlanIdentifier {
            get {
return this._createdPlanIdentifier;
}
            set {
this._createdPlanIdentifier = value;
}
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        public SaveContractExecutionPlanByPercentageResponseMessageGenerated() {
        }
    }
}
