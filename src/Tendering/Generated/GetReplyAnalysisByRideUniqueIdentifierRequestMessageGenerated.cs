/*
 * A WCF message contract for the reply-analysis lookup by ride identifier. It has three body
 * parts, and caller context goes to RequestMessageDataContract through the constructors. The
 * derived class in the parent namespace forwards to these constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetReplyAnalysisByRideUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _rideUniqueIdentifier;
        
        /// <summary>
        /// PPI is an opaque string here, passed through with no check.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Three states: true, false, or null when unset. The service decides what null means.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so public construction always supplies caller information.
        /// </summary>
        protected GetReplyAnalysisByRideUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to the base message.
        /// </summary>
        public GetReplyAnalysisByRideUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Builds from a ready RequestMessageInfo.
        /// </summary>
        public GetReplyAnalysisByRideUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Without Order, WCF writes body parts alphabetically: GetAuditFields, PPI,
        /// RideUniqueIdentifier.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RideUniqueIdentifier {
            get {
                return this._rideUniqueIdentifier;
            }
            set {
                this._rideUniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Not a body part; present only for IExtensibleDataObject.
        /// </summary>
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
