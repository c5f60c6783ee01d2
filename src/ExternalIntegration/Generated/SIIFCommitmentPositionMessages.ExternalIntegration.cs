/*
 * Carries a lookup of one commitment position by its numeric Id, with an optional GetAuditFields
 * flag, as a WCF message contract on the shared request base class. Only the get-by-id request
 * type is defined here. Its public subclass SIIFCommitmentPositionGetByIdRequestMessage forwards
 * the same three constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SIIFCommitmentPositionGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _id;
        
        private System.Nullable<bool> _getAuditFields;
        
        protected SIIFCommitmentPositionGetByIdRequestMessageGenerated() : 
                base() {
        }
        
        public SIIFCommitmentPositionGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SIIFCommitmentPositionGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Non-nullable, so the body cannot signal that no id was given. A request built without
        /// assigning this property goes out asking for id 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// Optional flag: null means it was not specified, which is distinct from false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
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
