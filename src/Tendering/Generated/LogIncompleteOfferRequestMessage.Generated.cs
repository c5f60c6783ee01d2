/*
 * Defines the request for logging an incomplete offer, as a WCF message contract keyed by two
 * string identifiers. One identifies a reply and the other a negotiation reply, and both go into
 * the body. The generated base and the parent-namespace subclass declare matching constructors
 * that pass caller context or request information straight to the base request contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class LogIncompleteOfferRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// String identifier with no format checked here; it is null if never set.
        /// </summary>
        private string _replyUniqueIdentifier;

        /// <summary>
        /// Kept separate from ReplyUniqueIdentifier, and nothing in this class requires either one
        /// to be filled.
        /// </summary>
        private string _negotiationReplyUniqueIdentifier;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected to keep outside code on the public overloads that supply caller context.
        /// </summary>
        protected LogIncompleteOfferRequestMessageGenerated() {
        }

        public LogIncompleteOfferRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public LogIncompleteOfferRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Sent as a body part even when null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Second body part; both identifiers travel together in every request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string NegotiationReplyUniqueIdentifier {
            get {
                return this._negotiationReplyUniqueIdentifier;
            }
            set {
                this._negotiationReplyUniqueIdentifier = value;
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


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Runtime.Serialization;
using System;

[System.ServiceModel.MessageContractAttribute()]
public partial class LogIncompleteOfferRequestMessage : LogIncompleteOfferRequestMessageGenerated {
    /// <summary>
    /// Re-declared because the generated constructors are not inherited; all three only forward to
    /// the base.
    /// </summary>
    protected LogIncompleteOfferRequestMessage() {
    }

    public LogIncompleteOfferRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }

    public LogIncompleteOfferRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
}
}
