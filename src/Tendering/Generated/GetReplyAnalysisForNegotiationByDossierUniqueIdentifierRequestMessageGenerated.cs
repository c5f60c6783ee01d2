/*
 * Carries the inputs of a reply-analysis query keyed by a buyer dossier identifier as a WCF
 * message contract. Each of the five properties marked as a message body member is written to and
 * read from the SOAP body, and the public constructors pass either a caller object or request info
 * to the base request type. Every accessor passes values straight to its field with no checks, so
 * nulls and empty strings reach the service unchanged.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private String _buyerDossierUniqueIdentifier;
        private String _requestUniqueIdentifier;
        /// <summary>
        /// Three-state flag: null stays distinct from false and is sent as its own state rather
        /// than being turned into false.
        /// </summary>
        private Boolean? _onlyQualifiedOrDisqualifiedOrInTreatmentReplies;
        private String _userCode;
        private String _loggedCompanyCode;
        /// <summary>
        /// Marked NonSerialized so formatters that honour that attribute leave the extension data
        /// out; only the ExtensionData property exposes it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use one of the public constructors; the derived request
        /// message chains its own protected constructor to this one.
        /// </summary>
        protected GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        /// <summary>
        /// Constructor for service side requests
        /// </summary>
        public GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for client side requests
        /// </summary>
        public GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        /// <summary>
        /// Like the other four body members, the setter stores the value as given, so an empty
        /// identifier is accepted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public String BuyerDossierUniqueIdentifier
        {
            get
            {
                return _buyerDossierUniqueIdentifier;
            }
            set
            {
                _buyerDossierUniqueIdentifier = value;
            }
        }
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public String RequestUniqueIdentifier
        {
            get
            {
                return _requestUniqueIdentifier;
            }
            set
            {
                _requestUniqueIdentifier = value;
            }
        }
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<Boolean> OnlyQualifiedOrDisqualifiedOrInTreatmentReplies
        {
            get
            {
                return _onlyQualifiedOrDisqualifiedOrInTreatmentReplies;
            }
            set
            {
                _onlyQualifiedOrDisqualifiedOrInTreatmentReplies = value;
            }
        }
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public String UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public String LoggedCompanyCode
        {
            get
            {
                return _loggedCompanyCode;
            }
            set
            {
                _loggedCompanyCode = value;
            }
        }

        /// <summary>
        /// Part of IExtensibleDataObject; it has no message body attribute, so it is not written as
        /// a body part of its own.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
