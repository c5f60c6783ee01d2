/*
 * Request message for the questions outline of a buyer catalog. It names the catalog by a numeric
 * id and the outline by an identifier string, plus an optional audit-fields flag. Each value is a
 * separate MessageBodyMember. Constructors forward an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract. The derived
 * GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierRequestMessage only repeats those
 * constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// String reference, null unless the caller assigns it.
        /// </summary>
        private string _outlineIdentifier;
        /// <summary>
        /// A plain long, not nullable, so a request that never sets it sends BuyerCatalogId 0.
        /// </summary>
        private long _buyerCatalogId;
        /// <summary>
        /// Nullable bool: true, false or null when the caller leaves it unset.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses can create the message without a caller or request info.
        /// </summary>
        protected GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierRequestMessageGenerated() : 
                base() {
        }
        
        public GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Sent as a body part, like BuyerCatalogId and GetAuditFields below.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public string OutlineIdentifier {
            get {
                return this._outlineIdentifier;
            }
            set {
                this._outlineIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public long BuyerCatalogId {
            get {
                return this._buyerCatalogId;
            }
            set {
                this._buyerCatalogId = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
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

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Constructors are not inherited in C#, so the derived type declares these. Each one only
        /// forwards to the base.
        /// </summary>
        protected GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierRequestMessage() : 
                base() {
        }
        
        public GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllQuestionsOutlineByCatalogIdAndOutlineIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
