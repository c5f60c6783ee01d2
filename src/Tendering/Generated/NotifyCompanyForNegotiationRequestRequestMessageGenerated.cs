/*
 * Defines the body of a request that notifies a company about a negotiation request. It has ten
 * body parts: nine strings for sender, company, negotiation request, its document, procedure
 * request, reply, round notice, a buyer value and a profile name, plus an int profile version.
 * Instances come from one of two public constructors, which hand caller details to the base
 * request class. The class makes no checks of its own, so any part may be null, or 0 for the
 * version, when sent.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System; 
    using System.Runtime.Serialization;
    using System.ServiceModel; 
    using Fenlalio.CommonLibrary.SOA; 

    /// <summary>
    /// Each MessageBodyMember property becomes its own element in the message body. With no Order,
    /// the parts are laid out alphabetically, so BuyerPPI comes first and SenderCode last,
    /// regardless of declaration order.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class NotifyCompanyForNegotiationRequestRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized, so [Serializable] formatters skip it.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        private string senderCodeField;

        private string companyCodeField;

        private string negotiationRequestUniqueIdentifierField;

        private string negotiationRequestDocUniqueNameField;

        private string procedureRequestUniqueIdentifierField;
        
        private string replyUniqueIdentifierField;
        
        private string roundNoticeUniqueIdentifierField;
        
        private string buyerPPIField;
        
        private string procedureProfileNameField; 
        
        private int procedureProfileVersionField;
        
        /// <summary>
        /// Protected: only this class and derived classes can build an instance without caller
        /// details. Outside code must use a public constructor.
        /// </summary>
        protected NotifyCompanyForNegotiationRequestRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Both public constructors forward their argument unchanged to the base constructor and
        /// set no body part.
        /// </summary>
        public NotifyCompanyForNegotiationRequestRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public NotifyCompanyForNegotiationRequestRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not one of the body parts; it exists to
        /// satisfy IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string SenderCode
        {
            get
            {
                return this.senderCodeField;
            }
            set
            {
                this.senderCodeField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return this.companyCodeField;
            }
            set
            {
                this.companyCodeField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string NegotiationRequestUniqueIdentifier
        {
            get
            {
                return this.negotiationRequestUniqueIdentifierField;
            }
            set
            {
                this.negotiationRequestUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Sorts before NegotiationRequestUniqueIdentifier, because "Doc" precedes "Uni"
        /// alphabetically.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string NegotiationRequestDocUniqueName
        {
            get
            {
                return this.negotiationRequestDocUniqueNameField;
            }
            set
            {
                this.negotiationRequestDocUniqueNameField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this.procedureRequestUniqueIdentifierField;
            }
            set
            {
                this.procedureRequestUniqueIdentifierField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string ReplyUniqueIdentifier
        {
            get
            {
                return this.replyUniqueIdentifierField;
            }
            set
            {
                this.replyUniqueIdentifierField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string RoundNoticeUniqueIdentifier
        {
            get
            {
                return this.roundNoticeUniqueIdentifierField;
            }
            set
            {
                this.roundNoticeUniqueIdentifierField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string BuyerPPI
        {
            get
            {
                return this.buyerPPIField;
            }
            set
            {
                this.buyerPPIField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string ProcedureProfileName
        {
            get
            {
                return this.procedureProfileNameField;
            }
            set
            {
                this.procedureProfileNameField = value;
            }
        }
        
        /// <summary>
        /// A plain int, not nullable, so an unset version goes out as 0 and cannot be told apart
        /// from a real 0.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public int ProcedureProfileVersion
        {
            get
            {
                return this.procedureProfileVersionField;
            }
            set
            {
                this.procedureProfileVersionField = value;
            }
        }
    }
}
