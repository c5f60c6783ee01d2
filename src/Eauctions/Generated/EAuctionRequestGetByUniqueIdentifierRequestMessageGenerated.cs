/*
 * Request contract for fetching one eAuction request by its string UniqueIdentifier, with the same
 * optional audit-field flag as the Id lookup. The constructors only pass a caller or request info
 * to RequestMessageDataContract. Both body members are set afterwards through plain properties.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Community;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [MessageContract()]
    public class EAuctionRequestGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// A reference type, so unlike the numeric Id it can be null or empty, and this class
        /// passes either through unchecked.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable, so an unset flag is sent as null rather than false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, relying on the base defaults; outside code has to use one of the two public
        /// constructors.
        /// </summary>
        protected EAuctionRequestGetByUniqueIdentifierRequestMessageGenerated() {
        }
        
        public EAuctionRequestGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public EAuctionRequestGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Body members are ordered alphabetically by default, so GetAuditFields is written before
        /// UniqueIdentifier.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }

        [MessageBodyMember]
        public Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Holds unmapped data only; it has no MessageBodyMember attribute and is not sent.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
