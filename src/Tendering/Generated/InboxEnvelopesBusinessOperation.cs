/*
 * Defines the WCF message and data contracts for inbox envelope queries in tendering: by envelope
 * id (notes and non-compliances), by reply analysis identifier, by reply identifier (full and
 * light), by request unique identifier (workspace detail), and an envelope count by reply
 * identifier. Each contract is split into a base class in the Generated namespace, which holds the
 * fields and properties, and a derived class in the parent namespace that adds only constructors
 * and is the type callers use. A caller builds a request through a constructor that takes an
 * IRequestCaller or a RequestMessageInfo, sets its In parameters, and gets back a response whose
 * single body member, QueryResult, is a list of rows. None of these types runs any logic beyond
 * storing values, so all checks on identifiers, flags and results happen wherever the messages are
 * produced or consumed.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the MessageDataContract GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds the non-compliance rows and is this response's only MessageBodyMember. It stays
        /// null until something assigns it, so a reader has to tell "not set" apart from an empty
        /// list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeNonComplianceDataContract> _queryResult;
        
        /// <summary>
        /// NonSerialized keeps serializers that read fields from writing this extension store.
        /// Under message-contract rules it is also not a body part, because ExtensionData carries
        /// no MessageBodyMember attribute.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para>Gets or sets the query result.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeNonComplianceDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Exists to satisfy IExtensibleDataObject. It has no MessageBodyMember attribute, so
        /// message-contract serialization does not put it in the SOAP body, and nothing in this
        /// class reads or writes it.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessageGenerated {
        /// <summary>
        /// The only constructor is public and empty, so a response can be created without caller
        /// information, unlike the request messages. QueryResult and ExtensionData start as null.
        /// </summary>
        public GetInboxEnvelopeNonCompliancesByEnvelopeIdResponseMessage() {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the MessageDataContract GetInboxEnvelopeNotesByEnvelopeIdRequestMessage.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopeNotesByEnvelopeIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A long value type, so an unset request sends 0 rather than null. Nothing here rejects
        /// zero or negative ids.
        /// </summary>
        private long _envelopeId;
        
        /// <summary>
        /// Nullable bool, so the flag has three states: null, true and false. This class gives null
        /// no default and does not turn it into false; how each state is handled is up to the
        /// receiving side.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy can't create this request without
        /// supplying caller information through one of the public constructors.
        /// </summary>
        protected GetInboxEnvelopeNotesByEnvelopeIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller to the RequestMessageDataContract base unchanged; what the base stores
        /// from it is defined there, not in this class.
        /// </summary>
        public GetInboxEnvelopeNotesByEnvelopeIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// The alternative to the IRequestCaller constructor: it passes an existing
        /// RequestMessageInfo straight to the base. EnvelopeId and GetAuditFields are still left at
        /// their defaults and have to be set afterwards.
        /// </summary>
        public GetInboxEnvelopeNotesByEnvelopeIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// <para>In Parameter. Gets or sets the envelopeId.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long EnvelopeId {
            get {
                return this._envelopeId;
            }
            set {
                this._envelopeId = value;
            }
        }
        
        /// <summary>
        /// <para>In Parameter. Gets or sets the getAuditFields.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Present only to satisfy IExtensibleDataObject. It is not a MessageBodyMember, so it does
        /// not take part in the request body.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopeNotesByEnvelopeIdRequestMessage that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopeNotesByEnvelopeIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopeNotesByEnvelopeIdRequestMessageGenerated {
        /// <summary>
        /// The derived type keeps the parameterless constructor protected, matching its base, so
        /// public creation goes through one of the two constructors below.
        /// </summary>
        protected GetInboxEnvelopeNotesByEnvelopeIdRequestMessage() {
        }
        
        /// <summary>
        /// Forwards the caller through the Generated base to RequestMessageDataContract and adds
        /// nothing of its own.
        /// </summary>
        public GetInboxEnvelopeNotesByEnvelopeIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards the RequestMessageInfo through the Generated base unchanged. This is the type
        /// callers construct, and the base only holds the members.
        /// </summary>
        public GetInboxEnvelopeNotesByEnvelopeIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the MessageDataContract GetInboxEnvelopeNotesByEnvelopeIdResponseMessage.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopeNotesByEnvelopeIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Note rows for the envelope. Like every QueryResult here it starts null and is the
        /// response's only body member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeNoteDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para>Gets or sets the query result.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeNoteDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Kept out of the message body, since it has no MessageBodyMember attribute, and not used
        /// by any shown member of this class.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopeNotesByEnvelopeIdResponseMessage that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopeNotesByEnvelopeIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopeNotesByEnvelopeIdResponseMessageGenerated {
        /// <summary>
        /// Public and empty, so the service side can build this response directly and then assign
        /// QueryResult.
        /// </summary>
        public GetInboxEnvelopeNotesByEnvelopeIdResponseMessage() {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the MessageDataContract GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The field and property keep the spelling ReplyAnalysIdentifierUID, and renaming the
        /// property would change the body member name that WCF uses by default. It is a plain
        /// string: null until set, and there is no format or emptiness check here.
        /// </summary>
        private string _replyAnalysIdentifierUID;
        
        /// <summary>
        /// Same three-state flag as on the notes request. Null is passed through as null, not
        /// treated as false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected for the same reason as the other requests: outside code has to supply an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to the base class and leaves ReplyAnalysIdentifierUID null until a
        /// caller sets it.
        /// </summary>
        public GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Uses an existing RequestMessageInfo in place of a caller, and the base class decides
        /// what is kept from it.
        /// </summary>
        public GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// <para>In Parameter. Gets or sets the replyAnalysIdentifierUID.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReplyAnalysIdentifierUID {
            get {
                return this._replyAnalysIdentifierUID;
            }
            set {
                this._replyAnalysIdentifierUID = value;
            }
        }
        
        /// <summary>
        /// <para>In Parameter. Gets or sets the getAuditFields.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Not a body member, so extension data never travels in this request's message body
        /// through message-contract serialization.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessageGenerated {
        /// <summary>
        /// Keeps the parameterless constructor hidden from outside code, so callers use one of the
        /// two public constructors below.
        /// </summary>
        protected GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// A pass-through to the Generated base, which forwards in turn to
        /// RequestMessageDataContract.
        /// </summary>
        public GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Another pass-through constructor, taking RequestMessageInfo, with no added state.
        /// </summary>
        public GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the MessageDataContract GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Uses InboxEnvelopeDataContract rows, the same element type as both reply-identifier
        /// responses, so code that reads envelope lists can share handling across the three.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para>Gets or sets the query result.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Satisfies IExtensibleDataObject only. It stays outside the message body.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessageGenerated {
        /// <summary>
        /// Public empty constructor. QueryResult is null until the producer of the response assigns
        /// it.
        /// </summary>
        public GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage() {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the MessageDataContract GetInboxEnvelopesByReplyIdentifierLightRequestMessage.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByReplyIdentifierLightRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The same reply identifier string as on the full request. The two messages differ only in
        /// the extra PPI member.
        /// </summary>
        private string _replyIdentifierUID;
        
        /// <summary>
        /// This light request carries a PPI string that the full reply-identifier request does not
        /// have. PPI also appears on the workspace-detail request. Nothing here checks its value,
        /// so it can be null.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Three-state audit flag, passed through unchanged.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so creation outside the hierarchy needs caller information.
        /// </summary>
        protected GetInboxEnvelopesByReplyIdentifierLightRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller to the base. ReplyIdentifierUID, PPI and GetAuditFields all start at
        /// null.
        /// </summary>
        public GetInboxEnvelopesByReplyIdentifierLightRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards the RequestMessageInfo to the base, and the three In parameters still have to
        /// be set afterwards.
        /// </summary>
        public GetInboxEnvelopesByReplyIdentifierLightRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// <para>In Parameter. Gets or sets the replyIdentifierUID.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReplyIdentifierUID {
            get {
                return this._replyIdentifierUID;
            }
            set {
                this._replyIdentifierUID = value;
            }
        }
        
        /// <summary>
        /// <para>In Parameter. Gets or sets the PPI.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// <para>In Parameter. Gets or sets the getAuditFields.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject but is not serialized as a body part of the message.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopesByReplyIdentifierLightRequestMessage that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByReplyIdentifierLightRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesByReplyIdentifierLightRequestMessageGenerated {
        /// <summary>
        /// Matches the base by keeping the parameterless constructor protected.
        /// </summary>
        protected GetInboxEnvelopesByReplyIdentifierLightRequestMessage() {
        }
        
        /// <summary>
        /// Pass-through constructor with no logic of its own.
        /// </summary>
        public GetInboxEnvelopesByReplyIdentifierLightRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Pass-through constructor for an existing RequestMessageInfo.
        /// </summary>
        public GetInboxEnvelopesByReplyIdentifierLightRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the MessageDataContract GetInboxEnvelopesByReplyIdentifierLightResponseMessage.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByReplyIdentifierLightResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Declared with the same InboxEnvelopeDataContract element type as the full response, so
        /// the type alone does not show any difference in what the light call fills in.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para>Gets or sets the query result.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Outside the message body, like every ExtensionData on the message contracts here.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopesByReplyIdentifierLightResponseMessage that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByReplyIdentifierLightResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesByReplyIdentifierLightResponseMessageGenerated {
        /// <summary>
        /// Public empty constructor, with QueryResult left null.
        /// </summary>
        public GetInboxEnvelopesByReplyIdentifierLightResponseMessage() {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the MessageDataContract GetInboxEnvelopesByReplyIdentifierRequestMessage.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByReplyIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The full request has only the reply identifier and the audit flag. Adding PPI here would
        /// make it match the light request's shape.
        /// </summary>
        private string _replyIdentifierUID;
        
        /// <summary>
        /// Three-state flag. This class gives null no meaning of its own.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code can't create a request without caller information.
        /// </summary>
        protected GetInboxEnvelopesByReplyIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller to the base, and the In parameters are left at null.
        /// </summary>
        public GetInboxEnvelopesByReplyIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Passes the RequestMessageInfo to the base without changing it.
        /// </summary>
        public GetInboxEnvelopesByReplyIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// <para>In Parameter. Gets or sets the replyIdentifierUID.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReplyIdentifierUID {
            get {
                return this._replyIdentifierUID;
            }
            set {
                this._replyIdentifierUID = value;
            }
        }
        
        /// <summary>
        /// <para>In Parameter. Gets or sets the getAuditFields.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Satisfies IExtensibleDataObject. It is not a MessageBodyMember, so it is not in the
        /// body.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopesByReplyIdentifierRequestMessage that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByReplyIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesByReplyIdentifierRequestMessageGenerated {
        /// <summary>
        /// Protected parameterless constructor, matching the Generated base.
        /// </summary>
        protected GetInboxEnvelopesByReplyIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// Forwards the caller through the Generated base.
        /// </summary>
        public GetInboxEnvelopesByReplyIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards the RequestMessageInfo through the Generated base.
        /// </summary>
        public GetInboxEnvelopesByReplyIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the MessageDataContract GetInboxEnvelopesByReplyIdentifierResponseMessage.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByReplyIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A list of InboxEnvelopeDataContract rows, which is null until the response producer sets
        /// it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para>Gets or sets the query result.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<InboxEnvelopeDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Not a body part under message-contract rules.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopesByReplyIdentifierResponseMessage that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByReplyIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesByReplyIdentifierResponseMessageGenerated {
        /// <summary>
        /// Public empty constructor for building the response directly.
        /// </summary>
        public GetInboxEnvelopesByReplyIdentifierResponseMessage() {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering.example/marketplace/Tendering")]
    public class GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The first of six data members on this row type, and each one is marked IsRequired=true.
        /// When DataContractSerializer reads the row and any of these elements is missing,
        /// deserialization fails instead of leaving a default value.
        /// </summary>
        private string _replyIdentifier;
        
        /// <summary>
        /// A string and not a value type, so null is still allowed in memory. IsRequired only
        /// demands that the element be present on the wire.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// Holds the commercial name next to the company code. This row does nothing to hide either
        /// value itself.
        /// </summary>
        private string _commercialName;
        
        /// <summary>
        /// A DateTime value type, so a row that is never assigned carries DateTime.MinValue.
        /// IsRequired can't catch that, because the element is still written. Nothing here sets or
        /// checks the Kind.
        /// </summary>
        private System.DateTime _arrivalDateTime;
        
        /// <summary>
        /// A plain bool, so false and "not set" look the same. IsRequired=true still requires the
        /// element to be present when the row is read.
        /// </summary>
        private bool _displayPartiesIdentification;
        
        /// <summary>
        /// An int that starts at 0. Nothing here makes it unique or keeps it consistent with
        /// ArrivalDateTime, because the two values are stored independently.
        /// </summary>
        private int _arrivalOrder;
        
        /// <summary>
        /// NonSerialized matters because this type is marked [Serializable]: formatters that
        /// serialize fields then skip the extension store. DataContractSerializer goes by the
        /// DataMember attributes instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para>Gets or sets the ReplyIdentifier.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyIdentifier {
            get {
                return this._replyIdentifier;
            }
            set {
                this._replyIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the CompanyCode.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the CommercialName.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CommercialName {
            get {
                return this._commercialName;
            }
            set {
                this._commercialName = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the ArrivalDateTime.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ArrivalDateTime {
            get {
                return this._arrivalDateTime;
            }
            set {
                this._arrivalDateTime = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the DisplayPartiesIdentification.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DisplayPartiesIdentification {
            get {
                return this._displayPartiesIdentification;
            }
            set {
                this._displayPartiesIdentification = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the ArrivalOrder.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ArrivalOrder {
            get {
                return this._arrivalOrder;
            }
            set {
                this._arrivalOrder = value;
            }
        }

        /// <summary>
        /// Because this is a DataContract that implements IExtensibleDataObject,
        /// DataContractSerializer places elements it does not recognize here on read and writes
        /// them back on a later write. This lets a row pass through intact even when the sender's
        /// contract has extra members.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet", Namespace="http://tendering.example/marketplace/Tendering")]
    public class GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContractGenerated {
        /// <summary>
        /// The derived class is published as
        /// GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet in the same
        /// namespace through its DataContract Name, and the inherited members stay under the base
        /// class's contract. Its constructor is empty.
        /// </summary>
        public GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract() {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the MessageDataContract GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The lookup key for the workspace-detail query. It is a string that starts null, and
        /// nothing here checks its format.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// The same PPI string as on the light reply-identifier request, with no check on its
        /// value.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// This request has a three-state HideCompanyName flag and no GetAuditFields. This class
        /// gives null no meaning, and any hiding of CompanyName or CommercialName in the result
        /// rows is decided elsewhere.
        /// </summary>
        private System.Nullable<bool> _hideCompanyName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so callers have to go through one of the public constructors.
        /// </summary>
        protected GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller to the base, and all three In parameters start null.
        /// </summary>
        public GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards the RequestMessageInfo to the base unchanged.
        /// </summary>
        public GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// <para>In Parameter. Gets or sets the requestUniqueIdentifier.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para>In Parameter. Gets or sets the PPI.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// <para>In Parameter. Gets or sets the hideCompanyName.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> HideCompanyName {
            get {
                return this._hideCompanyName;
            }
            set {
                this._hideCompanyName = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject and is excluded from the message body.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessageGenerated {
        /// <summary>
        /// Protected parameterless constructor, matching the base.
        /// </summary>
        protected GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage() {
        }
        
        /// <summary>
        /// A pass-through constructor that takes the caller.
        /// </summary>
        public GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// A pass-through constructor that takes the RequestMessageInfo.
        /// </summary>
        public GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the MessageDataContract GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Unlike the other envelope responses, this list holds the workspace-detail result-set
        /// rows rather than InboxEnvelopeDataContract. The element type therefore decides which
        /// fields a client can read.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para>Gets or sets the query result.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Not a body member of the response.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessageGenerated {
        /// <summary>
        /// Public empty constructor, with QueryResult left null.
        /// </summary>
        public GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage() {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the GetInboxEnvelopesCountByReplyIdentifierQueryResultSet.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering.example/marketplace/Tendering")]
    public class GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The count is the only member of this row and is required. A response therefore sends its
        /// count as a row inside QueryResult, not as a bare int, and 0 is also the value of an
        /// unassigned row.
        /// </summary>
        private int _count;
        
        /// <summary>
        /// Skipped by field-based serializers because the type is [Serializable].
        /// DataContractSerializer handles it through IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para>Gets or sets the Count.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Count {
            get {
                return this._count;
            }
            set {
                this._count = value;
            }
        }

        /// <summary>
        /// Holds unknown elements that DataContractSerializer meets on read, so they survive being
        /// written out again.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInboxEnvelopesCountByReplyIdentifierQueryResultSet", Namespace="http://tendering.example/marketplace/Tendering")]
    public class GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContractGenerated {
        /// <summary>
        /// Published as GetInboxEnvelopesCountByReplyIdentifierQueryResultSet through the
        /// DataContract Name. The constructor is empty.
        /// </summary>
        public GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract() {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the MessageDataContract GetInboxEnvelopesCountByReplyIdentifierRequestMessage.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesCountByReplyIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The count request carries only the reply identifier, with no audit flag and no PPI. The
        /// string starts null and is not checked here.
        /// </summary>
        private string _replyIdentifierUID;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so creation outside the hierarchy needs caller information.
        /// </summary>
        protected GetInboxEnvelopesCountByReplyIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller to the base. ReplyIdentifierUID still has to be set.
        /// </summary>
        public GetInboxEnvelopesCountByReplyIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Passes the RequestMessageInfo to the base unchanged.
        /// </summary>
        public GetInboxEnvelopesCountByReplyIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// <para>In Parameter. Gets or sets the replyIdentifierUID.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReplyIdentifierUID {
            get {
                return this._replyIdentifierUID;
            }
            set {
                this._replyIdentifierUID = value;
            }
        }

        /// <summary>
        /// Satisfies IExtensibleDataObject but is not part of the message body.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopesCountByReplyIdentifierRequestMessage that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesCountByReplyIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesCountByReplyIdentifierRequestMessageGenerated {
        /// <summary>
        /// Protected parameterless constructor, matching the base.
        /// </summary>
        protected GetInboxEnvelopesCountByReplyIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// A pass-through constructor that takes the caller.
        /// </summary>
        public GetInboxEnvelopesCountByReplyIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// A pass-through constructor that takes the RequestMessageInfo.
        /// </summary>
        public GetInboxEnvelopesCountByReplyIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// <para>Generated Class that defines the MessageDataContract GetInboxEnvelopesCountByReplyIdentifierResponseMessage.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesCountByReplyIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A list type with nothing in it that limits it to one row. A reader takes the count from
        /// an element's Count, and the list is null until it is assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para>Gets or sets the query result.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Outside the message body, like every other message-contract ExtensionData here.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <para>The GetInboxEnvelopesCountByReplyIdentifierResponseMessage that defines the incoming data for  service operation.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetInboxEnvelopesCountByReplyIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopesCountByReplyIdentifierResponseMessageGenerated {
        /// <summary>
        /// Public empty constructor. The producer assigns QueryResult after creating the response.
        /// </summary>
        public GetInboxEnvelopesCountByReplyIdentifierResponseMessage() {
        }
    }
}
