/*
 * Request body for copying message attachments into a reply analysis: it names the request, the
 * buyer by BuyerPPI, the supplier address and the attachments to copy, each as a message body
 * member. Constructors forward a request caller or request info to the request base unchanged, and
 * every property is a plain field accessor with no validation, so nulls reach the service as sent.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Translator.ExceptionHelper;
    using Fenlalio.Translator.Services.Contracts;

    [MessageContract()]
    public class CopyMessageAttachmentsToReplyAnalysisRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so outside a subclass the message can only be built by supplying a caller or
        /// request info.
        /// </summary>
        protected CopyMessageAttachmentsToReplyAnalysisRequestMessageGenerated()
        {
        }
        
        public CopyMessageAttachmentsToReplyAnalysisRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CopyMessageAttachmentsToReplyAnalysisRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public string RequestIdentifier
        {
            get
            {
                return _requestIdentifier;
            }
            set
            {
                _requestIdentifier = value;
            }
        }
        
        [MessageBodyMember()]
        public string BuyerPPI
        {
            get
            {
                return _buyerPPI;
            }
            set
            {
                _buyerPPI = value;
            }
        }
        
        /// <summary>
        /// The member name as written here is the name on the wire, so renaming the property
        /// changes what clients must send.
        /// </summary>
        [MessageBodyMember()]
        public string SupplierAdress
        {
            get
            {
                return _supplierAdress;
            }
            set
            {
                _supplierAdress = value;
            }
        }
        
        /// <summary>
        /// A list of long values; it stays null until set, so a caller that skips it sends null
        /// rather than an empty list.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> AttachmentsList
        {
            get
            {
                return _attachmentsList;
            }
            set
            {
                _attachmentsList = value;
            }
        }
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _requestIdentifier;
        private string _buyerPPI;
        private string _supplierAdress;
        private CustomListDataContract<long> _attachmentsList;
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
