/*
 * Request message for the business item lines of a buyer catalog named by its unique identifier
 * string, together with a list of line identifiers and an optional audit-fields flag.
 * StringListDataRecord comes from Fenlalio.CommonLibrary.Collections, which is why this file
 * imports that namespace. Constructors forward an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract. The derived GetAllBusinessItemLinesByCatalogIdentifierRequestMessage
 * repeats them unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class GetAllBusinessItemLinesByCatalogIdentifierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Reference type with no initializer, so it is null unless the caller assigns a list.
        /// </summary>
        private StringListDataRecord _lineIdentifiers;
        /// <summary>
        /// The catalog is named here by a string identifier. The questions-outline request in this
        /// document uses a numeric BuyerCatalogId instead.
        /// </summary>
        private string _buyerCatalogUniqueIdentifier;
        /// <summary>
        /// Nullable bool: true, false or unset.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor, open to subclasses only.
        /// </summary>
        protected GetAllBusinessItemLinesByCatalogIdentifierRequestMessageGenerated() : 
                base() {
        }
        
        public GetAllBusinessItemLinesByCatalogIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllBusinessItemLinesByCatalogIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Each of the three properties is a separate body part of the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public StringListDataRecord LineIdentifiers {
            get {
                return this._lineIdentifiers;
            }
            set {
                this._lineIdentifiers = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public string BuyerCatalogUniqueIdentifier {
            get {
                return this._buyerCatalogUniqueIdentifier;
            }
            set {
                this._buyerCatalogUniqueIdentifier = value;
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
    public partial class GetAllBusinessItemLinesByCatalogIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetAllBusinessItemLinesByCatalogIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// The derived type declares these constructors again because they are not inherited. Each
        /// only forwards its argument.
        /// </summary>
        protected GetAllBusinessItemLinesByCatalogIdentifierRequestMessage() : 
                base() {
        }
        
        public GetAllBusinessItemLinesByCatalogIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllBusinessItemLinesByCatalogIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
