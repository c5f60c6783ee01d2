/*
 * Requests that a set of procedure teams be activated, given as an EntityIdListDataRecord of their
 * ids in the message body. ProcedureTeamActivateRequestMessageGenerated holds the body member and
 * passes either an IRequestCaller or a RequestMessageInfo on to the library request base. The
 * ProcedureTeamActivateRequestMessage subclass declares the same three constructors again, because
 * C# does not inherit constructors.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ProcedureTeamActivateRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The only body member. If it is left unset, the request goes out with a null id list.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _procedureTeamsToActivate;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The parameterless constructor is protected, so other code cannot call it directly and
        /// must build a request through one of the public constructors.
        /// </summary>
        protected ProcedureTeamActivateRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to the base constructor and does nothing else here.
        /// </summary>
        public ProcedureTeamActivateRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcedureTeamActivateRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ProcedureTeamsToActivate {
            get {
                return this._procedureTeamsToActivate;
            }
            set {
                this._procedureTeamsToActivate = value;
            }
        }
        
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
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ProcedureTeamActivateRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamActivateRequestMessageGenerated {
        
        /// <summary>
        /// Each constructor forwards to the matching base constructor. Dropping one would remove
        /// that way of building the request for users of this type.
        /// </summary>
        protected ProcedureTeamActivateRequestMessage() {
        }
        
        public ProcedureTeamActivateRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcedureTeamActivateRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
