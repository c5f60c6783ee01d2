/*
 * Carries a WCF message-contract request whose body has two separate members, a document and a
 * procedure request identifier, on top of the shared request message base. Callers build it
 * through the constructor that takes a caller or the one that takes request info. Each hands its
 * argument straight to the base class. Callers then set Document and
 * ProcedureRequestUniqueIdentifier. ExtensionData holds whatever the IExtensibleDataObject
 * contract carries along.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Class UpdateProcedureRequestAttachmentRequestMessageGenerated.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class UpdateProcedureRequestAttachmentRequestMessageGenerated : RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stored exactly as assigned with no copy or null check, so the caller and this message
        /// share the same document object.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _document;

        private string _procedureRequestUniqueIdentifier;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so that only subclasses, such as the hand-written class deriving from this
        /// one, can create an instance without a caller or request info.
        /// </summary>
        protected UpdateProcedureRequestAttachmentRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Passes the caller to the base class unchanged; this class sets none of its own fields at
        /// construction, so both body members start null until assigned.
        /// </summary>
        public UpdateProcedureRequestAttachmentRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public UpdateProcedureRequestAttachmentRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Get the Document value.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract Document
        {
            get
            {
                return this._document;
            }
            set
            {
                this._document = value;
            }
        }

        /// <summary>
        /// Get the ProcedureRequestUniqueIdentifier value.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this._procedureRequestUniqueIdentifier;
            }
            set
            {
                this._procedureRequestUniqueIdentifier = value;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
