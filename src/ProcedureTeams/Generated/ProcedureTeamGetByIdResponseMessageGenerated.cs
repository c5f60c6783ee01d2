/*
 * Response message for the by-id request. Its one body member holds a single procedure-team
 * contract rather than a list, and a public parameterless constructor lets the service create the
 * response and then fill it.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureTeamGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until set. A sender can leave it null, so a reader checks for null before use.
        /// </summary>
        private ProcedureTeamDataContract _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ProcedureTeamDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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
    }
}

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ProcedureTeamGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamGetByIdResponseMessageGenerated {
        public ProcedureTeamGetByIdResponseMessage() {
        }
    }
}
#pragma warning restore 1591
