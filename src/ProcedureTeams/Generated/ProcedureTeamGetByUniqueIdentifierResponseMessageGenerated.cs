/*
 * Response for the unique-identifier request, shaped like the by-id response. It has one body
 * member holding a single procedure-team contract and the ExtensionData slot for unknown elements.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureTeamGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Same type as the by-id response's result, so both lookups return interchangeable
        /// objects; null until set.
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
    public class ProcedureTeamGetByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamGetByUniqueIdentifierResponseMessageGenerated {
        public ProcedureTeamGetByUniqueIdentifierResponseMessage() {
        }
    }
}
#pragma warning restore 1591
