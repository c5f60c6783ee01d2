/*
 * Request contract for the get-all call. Its single body member, GetAuditFields, is an optional
 * flag. The three constructors hand a caller or request info to RequestMessageDataContract and do
 * nothing else.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Community;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each MessageBodyMember property becomes a part of the message body, while ExtensionData has
    /// no such attribute and is not sent as a part.
    /// </summary>
    [MessageContract]
    public class EAuctionRequestGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Nullable, so a request that never sets the flag carries null rather than false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Implicitly calls the parameterless base constructor, which leaves caller and request
        /// info unset. It is protected so that outside code uses the public constructors.
        /// </summary>
        protected EAuctionRequestGetAllRequestMessageGenerated() {
        }
        
        public EAuctionRequestGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards the request info to RequestMessageDataContract; the flag is not set here.
        /// </summary>
        public EAuctionRequestGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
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
