/*
 * Asks for one reply-analysis model by its identifier through a WCF message contract with two body
 * members: the identifier and an optional audit-fields flag. The public constructors pass a caller
 * or request info to the base request type. The accessors store values unchecked.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class GetReplyAnalysisModelByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private String _replyAnalyisUniqueIdentifier;
        /// <summary>
        /// Nullable so a caller can leave it out; null is kept apart from false.
        /// </summary>
        private Boolean? _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Reachable only from derived types; all fields start null.
        /// </summary>
        protected GetReplyAnalysisModelByUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        /// <summary>
        /// Constructor for service side requests
        /// </summary>
        public GetReplyAnalysisModelByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for client side requests
        /// </summary>
        public GetReplyAnalysisModelByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        /// <summary>
        /// The property name is the body element name, so renaming it changes the message shape
        /// that existing callers send.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public String ReplyAnalyisUniqueIdentifier
        {
            get
            {
                return _replyAnalyisUniqueIdentifier;
            }
            set
            {
                _replyAnalyisUniqueIdentifier = value;
            }
        }
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<Boolean> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Exposes the NonSerialized extension field for IExtensibleDataObject; it is not a message
        /// part.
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
