/*
 * Carries a lookup of one commitment position by its UniqueIdentifier string, with GetAuditFields
 * as an optional flag, as a WCF message contract built on the shared request base class. The three
 * constructors only forward to the matching base constructors, so any handling of the caller or of
 * the request info takes place there. The public subclass repeats these constructors and is the
 * type that services take.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SIIFCommitmentPositionGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Only subclasses can call this parameterless form, so outside code must supply an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected SIIFCommitmentPositionGetByUniqueIdentifierRequestMessageGenerated() : 
                base() {
        }
        
        public SIIFCommitmentPositionGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SIIFCommitmentPositionGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Has three states: null when the caller never set it, and otherwise true or false.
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
