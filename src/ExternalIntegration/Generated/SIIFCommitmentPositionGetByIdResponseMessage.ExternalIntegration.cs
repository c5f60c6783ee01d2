/*
 * Wraps the reply to a get-by-id query as a WCF message contract whose single body member is the
 * commitment position that was found. Services use the public subclass
 * SIIFCommitmentPositionGetByIdResponseMessage. No checks run here, so QueryResult stays null
 * unless something assigns it.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SIIFCommitmentPositionGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Typed as the public subclass, not the generated base, so the body element uses that
        /// subclass's contract name.
        /// </summary>
        private SIIFCommitmentPositionDataContract _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SIIFCommitmentPositionDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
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
