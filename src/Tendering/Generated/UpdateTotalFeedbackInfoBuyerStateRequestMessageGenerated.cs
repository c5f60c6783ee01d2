/*
 * Defines the request message for the buyer-state update of total feedback information, as a WCF
 * message contract with four body members: a reply identifier, the buyer state object, an
 * extra-info string and an optional audit-fields flag. Callers build the outer subclass, whose
 * constructors pass an IRequestCaller or a RequestMessageInfo unchanged to the
 * RequestMessageDataContract base. ExtensionData is not a body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public partial class UpdateTotalFeedbackInfoBuyerStateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _replyUniqueIdentifier;
        
        private AlneDex.CommonBusiness.Services.Contracts.Events.BuyerStateDataContract _buyerState;
        
        private string _buyerStateExtraInfo;
        
        /// <summary>
        /// Nullable, so a caller can leave the flag unset; null, true and false are three distinct
        /// values.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized keeps this holder out of field-based formatters, and because it has no
        /// MessageBodyMember attribute it never travels in the message.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived classes can build an instance without a caller or request
        /// info; other code must use one of the two public overloads.
        /// </summary>
        protected UpdateTotalFeedbackInfoBuyerStateRequestMessageGenerated() {
        }

        public UpdateTotalFeedbackInfoBuyerStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public UpdateTotalFeedbackInfoBuyerStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Each MessageBodyMember property becomes its own part of the message body; a property
        /// without the attribute is left out of the message.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string ReplyUniqueIdentifier {
            get { return _replyUniqueIdentifier; }
            set { _replyUniqueIdentifier = value; }
        }

        [MessageBodyMemberAttribute()]
        public AlneDex.CommonBusiness.Services.Contracts.Events.BuyerStateDataContract BuyerState {
            get { return _buyerState; }
            set { _buyerState = value; }
        }

        [MessageBodyMemberAttribute()]
        public string BuyerStateExtraInfo {
            get { return _buyerStateExtraInfo; }
            set { _buyerStateExtraInfo = value; }
        }

        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public partial class UpdateTotalFeedbackInfoBuyerStateRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateTotalFeedbackInfoBuyerStateRequestMessageGenerated {
        
        /// <summary>
        /// The subclass adds no members, and each constructor forwards to the matching generated
        /// one, so behaviour changes belong in the generated base or in another partial declaration
        /// of this class.
        /// </summary>
        protected UpdateTotalFeedbackInfoBuyerStateRequestMessage() : 
                base() {
        }
        
        public UpdateTotalFeedbackInfoBuyerStateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateTotalFeedbackInfoBuyerStateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
