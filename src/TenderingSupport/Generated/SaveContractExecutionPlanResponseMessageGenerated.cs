/*
 * Holds the response body for the line-based plan save: a success flag and a list of updated
 * lines, both WCF message body members with plain storage.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    //Types
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using System;
    
    
    [MessageContract()]
    public partial class SaveContractExecutionPlanResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// False by default, so an untouched response reports failure.
        /// </summary>
        private bool _success;
        /// <summary>
        /// Uses BusinessItemLineDataContract, a different element type from the request's
        /// BusinessItemLines, and stays null until set.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineDataContract> _updatedLines;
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
public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineDataContract> UpdatedLines {
            get {
return this._updatedLines;
}
            set {
this._updatedLines = value;
}
        }

        /// <summary>
        /// Keeps members a DataContractSerializer did not recognise so they can be written back
        /// out.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        public SaveContractExecutionPlanResponseMessageGenerated() {
        }
    }
}
