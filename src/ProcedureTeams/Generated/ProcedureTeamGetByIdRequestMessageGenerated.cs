/*
 * Request message for fetching one procedure team by numeric id. The id and the audit-fields flag
 * are direct body members, not fields of a nested parameters object. Construction follows the
 * other requests: a protected parameterless constructor, and public ones that pass a caller or
 * request info to the shared base.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureTeamGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A long that defaults to 0, so an id that was never assigned is sent as 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Null, true and false are three distinct values on the wire; this class assigns none of
        /// them a meaning.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so only subclasses can create an instance without a caller or request info.
        /// </summary>
        protected ProcedureTeamGetByIdRequestMessageGenerated() {
        }
        
        public ProcedureTeamGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcedureTeamGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Body members without an explicit Order are placed alphabetically, so GetAuditFields
        /// comes before Id in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
    public class ProcedureTeamGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamGetByIdRequestMessageGenerated {
        /// <summary>
        /// The three constructors mirror the generated ones one for one.
        /// </summary>
        protected ProcedureTeamGetByIdRequestMessage() {
        }
        
        public ProcedureTeamGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcedureTeamGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
