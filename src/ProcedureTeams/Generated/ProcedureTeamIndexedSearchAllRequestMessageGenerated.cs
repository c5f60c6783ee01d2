/*
 * Request message for the indexed search-all query, with a single body member: the search-all
 * parameters object. It follows the same construction pattern as the other requests. The
 * parameterless constructors are protected, and the public ones pass a caller or request info to
 * the shared base.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureTeamIndexedSearchAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Typed as the named subclass rather than the generated base, so the schema refers to the
        /// subclass's contract name; it starts null.
        /// </summary>
        private ProcedureTeamIndexedSearchAllQueryParametersDataContract _queryParameters;
        
        protected ProcedureTeamIndexedSearchAllRequestMessageGenerated() {
        }
        
        public ProcedureTeamIndexedSearchAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcedureTeamIndexedSearchAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// As the only body member, this parameters object makes up the whole message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ProcedureTeamIndexedSearchAllQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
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
    public class ProcedureTeamIndexedSearchAllRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamIndexedSearchAllRequestMessageGenerated {
        /// <summary>
        /// Protected, so only subclasses can create an instance without a caller or request info.
        /// </summary>
        protected ProcedureTeamIndexedSearchAllRequestMessage() {
        }
        
        public ProcedureTeamIndexedSearchAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcedureTeamIndexedSearchAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
