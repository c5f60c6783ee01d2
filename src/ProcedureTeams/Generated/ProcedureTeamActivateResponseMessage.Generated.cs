/*
 * Reply to a procedure team activation request. It adds no body members of its own, so its content
 * comes from ResponseMessageDataContract, plus an extension data slot that is not part of the
 * body.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ProcedureTeamActivateResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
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
    
    
    /// <summary>
    /// Empty subclass that inherits the message contract unchanged.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ProcedureTeamActivateResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamActivateResponseMessageGenerated {
    }
}
#pragma warning restore 1591
