/*
 * Request contract for fetching one eAuction request by its numeric Id, with an optional flag
 * asking for audit fields. The constructors only forward to RequestMessageDataContract, and both
 * body members are set afterwards through their properties.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Community;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [MessageContract()]
    public class EAuctionRequestGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// A value type: if it is never set the message carries 0, and this class does not reject
        /// that.
        /// </summary>
        private long _id;

        /// <summary>
        /// Nullable, so leaving it unset sends null instead of false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor that relies on the base defaults, so external code
        /// must use the caller or request-info constructors.
        /// </summary>
        protected EAuctionRequestGetByIdRequestMessageGenerated() {
        }
        
        public EAuctionRequestGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public EAuctionRequestGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Body members without an Order are laid out alphabetically, so GetAuditFields precedes Id
        /// on the wire whatever the declaration order.
        /// </summary>
        [MessageBodyMember]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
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
        /// Not marked as a body member, so it is not sent as part of the message.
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
